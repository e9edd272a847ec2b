using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using MELRERO.Characters.Installers;
using ST.Characters.Installers;
using ST.Characters.Installers.MonoInstallers;
using UnityEngine;
using UnityEngine.AI;
using Zenject;
using PureCharacterRegionInstaller = ST.Characters.Installers.PureInstallers.CharacterRegionInstaller;
using DirectionInstaller = ST.Characters.Installers.PureInstallers.DirectionInstaller;

/// <summary>
/// Plays the host on the stand-ins in stubs/: the game's runtime gives CanTransition its body, Arbor
/// and a mod drive LazyTransition, and a Zenject context sets up and installs the installers. Each
/// value read back through a proxy is printed, then every native call.
/// </summary>
public static unsafe class Program
{
	/// <summary>
	/// Maps a native object's pointer to the name it was given. A pointer that is named twice keeps
	/// the later name, and one that was never named prints as hex.
	/// </summary>
	private static readonly Dictionary<IntPtr, string> names = new Dictionary<IntPtr, string>();

	public static void Main()
	{
		// The game's runtime: CanTransition answers from the object's UseTransition field.
		IntPtr lazyTransitionClass = IL2CPP.GetIl2CppClass("ST.Character.Installer.dll", "ST.Characters.Installers", "LazyTransition");
		// GameAssembly hands out one handle per class and field name, and each offset follows the
		// order of first lookups. If this is the class's first field lookup, UseTransition gets
		// offset 16 (HeaderSize 16 + 0 × 8).
		IntPtr useTransitionField = IL2CPP.GetIl2CppField(lazyTransitionClass, "UseTransition");
		// The body reads the bool at the object's address plus the field's offset and boxes it, so
		// CanTransition reports whatever was last written to UseTransition.
		GameAssembly.Implement(IL2CPP.GetIl2CppMethodByToken(lazyTransitionClass, 100663297), (obj, args) => GameAssembly.Box(*(bool*)(obj + (int)IL2CPP.il2cpp_field_get_offset(useTransitionField))));

		// Arbor and a mod.
		var transition = Named(new LazyTransition(), "transition");
		// The stub proxy has only a pointer constructor, so a zeroed native object of Arbor's
		// StateLink class is allocated for it first.
		var stateLink = Named(new Arbor.StateLink(New("Arbor.dll", "Arbor", "StateLink")), "stateLink");
		transition.AccessMilliseconds = 300;
		transition.UseTransition = true;
		transition.stateLink = stateLink;
		// Each value is read back through the proxy, so the printout shows what the native object
		// holds after the writes above.
		Console.WriteLine($"transition.AccessMilliseconds = {transition.AccessMilliseconds}");
		Console.WriteLine($"transition.UseTransition = {transition.UseTransition}");
		Console.WriteLine($"transition.stateLink = {NameOf(transition.stateLink)}");
		transition.OnStateBegin();
		transition.StartTransition();
		transition.OnStateUpdate();
		// Goes through runtime_invoke to the body given above, which reads back the true written
		// to UseTransition.
		Console.WriteLine($"transition.CanTransition() = {transition.CanTransition()}");
		transition.Transition();
		transition.OnTransitionCompleted();
		transition.OnStateEnd();

		var lambdas = Named(new LazyTransition.CachedLambdas(), "lambdas");
		// The two calls below go through the static Instance rather than the local, so it has to
		// be stored first.
		LazyTransition.CachedLambdas.Instance = lambdas;
		Console.WriteLine($"CachedLambdas.Instance = {NameOf(LazyTransition.CachedLambdas.Instance)}");
		LazyTransition.CachedLambdas.Instance.OnTransitionProgress(0.5f);
		// The error wraps an object of mscorlib's System.Exception class, which is the same class
		// GameAssembly uses for the exceptions it hands back.
		LazyTransition.CachedLambdas.Instance.OnTransitionError(Named(new Il2CppSystem.Exception(New("mscorlib.dll", "System", "Exception")), "error"));

		// The Zenject context.
		var transform = Named(new Transform(New("UnityEngine.CoreModule.dll", "UnityEngine", "Transform")), "transform");
		var capsuleCollider = Named(new CapsuleCollider(New("UnityEngine.PhysicsModule.dll", "UnityEngine", "CapsuleCollider")), "capsuleCollider");
		// The container is shared by both InstallSubContainer calls, so both record the same
		// object.
		var container = Named(new DiContainer(New("Zenject.dll", "Zenject", "DiContainer")), "container");

		var animationInstaller = Named(new CharacterAnimationInstaller(), "animationInstaller");
		animationInstaller.useSubImage = true;
		animationInstaller.spriteRenderer = Named(new SpriteRenderer(New("UnityEngine.CoreModule.dll", "UnityEngine", "SpriteRenderer")), "spriteRenderer");
		Console.WriteLine($"animationInstaller.useSubImage = {animationInstaller.useSubImage}");
		Console.WriteLine($"animationInstaller.spriteRenderer = {NameOf(animationInstaller.spriteRenderer)}");
		animationInstaller.InstallBindings();

		var hideAIInstaller = Named(new HideAIInstaller(), "hideAIInstaller");
		hideAIInstaller.searchAngle = 90f;
		hideAIInstaller.navMeshAgent = Named(new NavMeshAgent(New("UnityEngine.AIModule.dll", "UnityEngine.AI", "NavMeshAgent")), "navMeshAgent");
		Console.WriteLine($"hideAIInstaller.searchAngle = {hideAIInstaller.searchAngle}");
		Console.WriteLine($"hideAIInstaller.navMeshAgent = {NameOf(hideAIInstaller.navMeshAgent)}");
		hideAIInstaller.InstallBindings();
		hideAIInstaller.SearchAreaChanged();

		var playerMoveInstaller = Named(new PlayerMoveInstaller(), "playerMoveInstaller");
		playerMoveInstaller.capsuleCollider = capsuleCollider;
		playerMoveInstaller._playerPosition = transform;
		Console.WriteLine($"playerMoveInstaller.capsuleCollider = {NameOf(playerMoveInstaller.capsuleCollider)}");
		Console.WriteLine($"playerMoveInstaller._playerPosition = {NameOf(playerMoveInstaller._playerPosition)}");
		playerMoveInstaller.InstallBindings();

		var simpleAIInstaller = Named(new SimpleAIInstaller(), "simpleAIInstaller");
		simpleAIInstaller.searchAreaMagnitude = 4.5f;
		simpleAIInstaller.runAwayAreaMagnitude = 6f;
		simpleAIInstaller.searchCollider = Named(new SphereCollider(New("UnityEngine.PhysicsModule.dll", "UnityEngine", "SphereCollider")), "searchCollider");
		Console.WriteLine($"simpleAIInstaller.searchAreaMagnitude = {simpleAIInstaller.searchAreaMagnitude}");
		Console.WriteLine($"simpleAIInstaller.runAwayAreaMagnitude = {simpleAIInstaller.runAwayAreaMagnitude}");
		Console.WriteLine($"simpleAIInstaller.searchCollider = {NameOf(simpleAIInstaller.searchCollider)}");
		simpleAIInstaller.InstallBindings();
		simpleAIInstaller.SearchAreaChanged();

		// Built with the same collider and transform that playerMoveInstaller holds.
		var regionInstaller = Named(new PureCharacterRegionInstaller(capsuleCollider, transform), "regionInstaller");
		regionInstaller.InstallBindings();
		regionInstaller.InstallSubContainer(container);
		var directionInstaller = Named(new DirectionInstaller(new Vector2(1f, 0f)), "directionInstaller");
		// The field is overwritten after construction, so the printout shows (0, -1) whatever the
		// constructor did with (1, 0).
		directionInstaller._initialDirection = new Vector2(0f, -1f);
		Console.WriteLine($"directionInstaller._initialDirection = ({directionInstaller._initialDirection.x}, {directionInstaller._initialDirection.y})");
		directionInstaller.InstallBindings();

		// The managed-only declarations make their own native objects and call nothing native.
		var walk = Named(new Walk(), "walk");
		walk.OnStart();
		walk.OnExecute();
		walk.OnEnd();
		Named(new DeathSignalInstaller(), "deathSignalInstaller").InstallBindings();
		Named(new CompositeAnimationMonoInstaller(), "compositeInstaller").InstallBindings();
		var monoRegionInstaller = Named(new CharacterRegionInstaller(), "monoRegionInstaller");
		monoRegionInstaller.InstallBindings();
		monoRegionInstaller.InstallSubContainer(container);

		Console.WriteLine("native calls:");
		// Calls is a copy taken under the lock. Objects that were never passed to Named print as
		// hex pointers.
		foreach (GameAssembly.Call call in GameAssembly.Calls)
		{
			Console.WriteLine($"  {call.Class} {call.Token} on {NameOf(call.Object)}");
		}
	}

	private static IntPtr New(string image, string namespaze, string name)
	{
		return IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass(image, namespaze, name));
	}

	/// <summary>
	/// Returns the proxy unchanged so that construction and naming fit in one expression.
	/// </summary>
	private static T Named<T>(T proxy, string name) where T : Il2CppObjectBase
	{
		names[proxy.Pointer] = name;
		return proxy;
	}

	private static string NameOf(Il2CppObjectBase proxy)
	{
		// A null proxy prints "null" rather than failing on its Pointer.
		return proxy == null ? "null" : NameOf(proxy.Pointer);
	}

	private static string NameOf(IntPtr pointer)
	{
		// The "x" format gives lowercase hex with no prefix.
		return names.TryGetValue(pointer, out string name) ? name : pointer.ToString("x");
	}
}
