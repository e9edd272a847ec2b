/*
 * Exposes inspector-set references for a composite animation setup: a sprite animation player and
 * renderer, a Spine skeleton with its mesh renderer, a starting direction, an optional sub-image
 * and player, conversation state data and a CriWare audio source.
 */
using ST.Animations.FrameworksAndDrivers;
using ST.Geometry.ApplicationBusinessRules;
using ST.LossScenes.FrameworksAndDrivers;
using Spine.Unity;
using UnityEngine;
using Zenject;

namespace ST.Characters.Installers.MonoInstallers
{
	/// <summary>
	/// Declares only public fields, which Unity serializes for the inspector; it does not override
	/// InstallBindings.
	/// </summary>
	public class CompositeAnimationMonoInstaller : MonoInstaller
	{
		public SimpleAnimationPlayer simpleAnimationPlayer;

		public SpriteRenderer spriteRenderer;

		public SkeletonAnimation _skeletonAnimation;

		public MeshRenderer _spineRenderer;

		public SerializedDirection _initialDirection;

		public bool useSubImage;

		public GameObject image;

		public SimpleAnimationPlayer subAnimationPlayer;

		public AnimationConversationStateData _animationConversationStateData;

		public CriWare.CriAtomSource criAtomSource;
	}
}
