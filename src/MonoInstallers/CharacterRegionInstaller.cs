/*
 * Declares a Zenject MonoInstaller that exposes a capsule collider, a target transform, and crotch
 * and head float offsets as public settable properties for setup.
 */
namespace ST.Characters.Installers.MonoInstallers;

public class CharacterRegionInstaller : Zenject.MonoInstaller
{
    public UnityEngine.CapsuleCollider capsuleCollider { get; set; }

    public UnityEngine.Transform targetTransform { get; set; }

    public float _crotchOffset { get; set; }

    public float _headOffset { get; set; }

    public override void InstallBindings()
    {
    }

    public void InstallSubContainer(Zenject.DiContainer subContainer)
    {
    }

    public CharacterRegionInstaller() : base()
    {
    }
}
