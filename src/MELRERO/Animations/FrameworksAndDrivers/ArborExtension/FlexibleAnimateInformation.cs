namespace MELRERO.Animations.FrameworksAndDrivers.ArborExtension
{
	/// <summary>
	/// Animation settings that an Arbor node can take from a constant or a parameter. Walk only
	/// holds it in a property.
	/// </summary>
	public class FlexibleAnimateInformation
	{
	}
}
