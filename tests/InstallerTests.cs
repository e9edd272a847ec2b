/*
 * Checks that the installer proxies pass their construction and calls on to native methods in
 * order and hand their arguments through. GameAssembly bodies stand in for the game's methods
 * wherever a test needs to see or shape what native code receives. Bodies set with Implement stay
 * in the static GameAssembly for the rest of the run, so a body that acts on one object checks
 * which object it was given.
 */
using System;
using Il2CppInterop.Runtime;
using ST.Characters.Installers.MonoInstallers;
using CharacterRegionInstaller = ST.Characters.Installers.PureInstallers.CharacterRegionInstaller;
using DirectionInstaller = ST.Characters.Installers.PureInstallers.DirectionInstaller;
using UnityEngine;
using Zenject;
using Xunit;
using static ST.Character.Installer.Tests.Native;

namespace ST.Character.Installer.Tests;

public unsafe class InstallerTests
{
	[Fact]
	public void CharacterAnimationInstallerInstalls()
	{
		var installer = new CharacterAnimationInstaller();
		installer.InstallBindings();
		Assert.Equal(new uint[] { 100663340, 100663339 }, TokensOn(installer));
		FieldsKeepTheirValues(installer);
	}

	[Fact]
	public void HideAIInstallerInstalls()
	{
		var installer = new HideAIInstaller();
		installer.InstallBindings();
		installer.SearchAreaChanged();
		Assert.Equal(new uint[] { 100663350, 100663348, 100663349 }, TokensOn(installer));
		FieldsKeepTheirValues(installer);
	}

	[Fact]
	public void PlayerMoveInstallerInstalls()
	{
		var installer = new PlayerMoveInstaller();
		installer.InstallBindings();
		Assert.Equal(new uint[] { 100663352, 100663351 }, TokensOn(installer));
		FieldsKeepTheirValues(installer);
	}

	[Fact]
	public void SimpleAIInstallerInstalls()
	{
		var installer = new SimpleAIInstaller();
		installer.InstallBindings();
		installer.SearchAreaChanged();
		Assert.Equal(new uint[] { 100663355, 100663353, 100663354 }, TokensOn(installer));
		FieldsKeepTheirValues(installer);
	}

	[Fact]
	public void CharacterRegionInstallerPassesItsArguments()
	{
		// Stays null unless the managed constructor reaches the native constructor's body.
		IntPtr[] constructed = null;
		IntPtr installedInto = default;
		GameAssembly.Implement(Method<CharacterRegionInstaller>(100663319), (obj, args) =>
		{
			// A reference argument's slot holds the object pointer itself, so the cast gives the
			// pointer with no dereference.
			constructed = new[] { (IntPtr)args[0], (IntPtr)args[1] };
			return IntPtr.Zero;
		});
		// An assignment is an expression, so the body also returns the container pointer as its
		// result.
		GameAssembly.Implement(Method<CharacterRegionInstaller>(100663321), (obj, args) => installedInto = (IntPtr)args[0]);
		var collider = New<Collider>();
		var transform = New<Transform>();
		var installer = new CharacterRegionInstaller(collider, transform);
		Assert.Equal(new[] { collider.Pointer, transform.Pointer }, constructed);
		// A null collider reaches native code as IntPtr.Zero. This second construction overwrites
		// constructed.
		new CharacterRegionInstaller(null, transform);
		Assert.Equal(new[] { IntPtr.Zero, transform.Pointer }, constructed);

		var container = New<DiContainer>();
		installer.InstallBindings();
		installer.InstallSubContainer(container);
		Assert.Equal(container.Pointer, installedInto);
		// Token 100663319 is the constructor, whose body saw the arguments, and 100663321 is the
		// call that received the container.
		Assert.Equal(new uint[] { 100663319, 100663320, 100663321 }, TokensOn(installer));
		FieldsKeepTheirValues(installer);
	}

	[Fact]
	public void DirectionInstallerPassesItsDirection()
	{
		// As the native constructor does, the body keeps the direction that it is handed.
		GameAssembly.Implement(Method<DirectionInstaller>(100663322), (obj, args) =>
		{
			// A value type's slot holds its address, so the Vector2 is read through it and written
			// to the native object by way of a fresh proxy.
			new DirectionInstaller(obj)._initialDirection = *(Vector2*)args[0];
			return IntPtr.Zero;
		});
		var installer = new DirectionInstaller(new Vector2(0.25f, -1.5f));
		Assert.Equal(new Vector2(0.25f, -1.5f), installer._initialDirection);
		installer.InstallBindings();
		Assert.Equal(new uint[] { 100663322, 100663323 }, TokensOn(installer));
	}

	[Fact]
	public void InstallBindingsRaisesTheNativeException()
	{
		var installer = new PlayerMoveInstaller();
		// The body throws only for this installer's object, so the body, which stays registered,
		// does not break PlayerMoveInstallers made elsewhere.
		GameAssembly.Implement(Method<PlayerMoveInstaller>(100663351), (obj, args) => obj == installer.Pointer ? throw new InvalidOperationException("no container") : IntPtr.Zero);
		// runtime_invoke catches the InvalidOperationException, stores its message in a native
		// System.Exception and hands that back through exc. Il2CppException then rethrows with "no
		// container".
		Assert.Equal("no container", Assert.Throws<Il2CppException>(installer.InstallBindings).Message);
	}
}
