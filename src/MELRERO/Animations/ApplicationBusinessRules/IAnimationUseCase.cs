namespace MELRERO.Animations.ApplicationBusinessRules
{
	/// <summary>
	/// Plays a character's animations. Walk only holds it in a property.
	/// </summary>
	public interface IAnimationUseCase
	{
	}
}
