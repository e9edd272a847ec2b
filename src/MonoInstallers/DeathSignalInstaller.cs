/*
 * A Zenject mono installer whose InstallBindings adds no bindings.
 */
using Zenject;

namespace ST.Characters.Installers.MonoInstallers
{
	public class DeathSignalInstaller : MonoInstaller
	{
		public override void InstallBindings()
		{
		}
	}
}
