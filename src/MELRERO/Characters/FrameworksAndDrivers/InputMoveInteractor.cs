namespace MELRERO.Characters.FrameworksAndDrivers
{
	/// <summary>
	/// Movement input for a character. Walk only holds it in a property.
	/// </summary>
	public class InputMoveInteractor
	{
	}
}
