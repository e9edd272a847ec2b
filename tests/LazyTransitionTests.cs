/*
 * Tests for the LazyTransition proxy and its nested CachedLambdas. Each test gives native method
 * bodies through GameAssembly.Implement, calls the proxies, and checks what reached the native
 * side. Native.TokensOn filters the recorded calls by object pointer, so each test sees only the
 * calls made on its own objects.
 */
using System;
using Il2CppInterop.Runtime;
using ST.Characters.Installers;
using Xunit;
using static ST.Character.Installer.Tests.Native;

namespace ST.Character.Installer.Tests;

public unsafe class LazyTransitionTests
{
	[Fact]
	public void ConstructorRunsAndFieldsKeepTheirValues()
	{
		var transition = new LazyTransition();
		// The constructor alone records one call, which is why every later expected list starts
		// with this token.
		Assert.Equal(new uint[] { 100663304 }, TokensOn(transition));
		// Sets each declared property in two orders and reads them all back, so two properties
		// sharing one field would fail.
		Native.FieldsKeepTheirValues(transition);
		transition.stateLink = null;
		Assert.Null(transition.stateLink);
	}

	[Fact]
	public void StateHooksReachTheirNativeMethods()
	{
		var transition = new LazyTransition();
		transition.OnStateBegin();
		transition.OnStateUpdate();
		transition.OnStateEnd();
		// Tokens are recorded in call order: the constructor's first, then the three hooks in the
		// order they were called.
		Assert.Equal(new uint[] { 100663304, 100663299, 100663300, 100663302 }, TokensOn(transition));
	}

	[Fact]
	public void TransitionMethodsReachTheirNativeMethods()
	{
		GameAssembly.Implement(Method<LazyTransition>(100663297), (obj, args) => GameAssembly.Box(new LazyTransition(obj).UseTransition));
		var transition = new LazyTransition();
		transition.UseTransition = true;
		Assert.True(transition.CanTransition());
		transition.UseTransition = false;
		Assert.False(transition.CanTransition());

		transition.StartTransition();
		transition.Transition();
		transition.RestoreTransition();
		transition.OnTransitionCompleted();
		transition.OnSubjectNext(default);
		Assert.Equal(new uint[] { 100663304, 100663297, 100663297, 100663303, 100663301, 100663298, 100663306, 100663305 }, TokensOn(transition));
	}

	[Fact]
	public void CachedLambdasHoldTheirHandlersAndPassArguments()
	{
		var lambdas = new LazyTransition.CachedLambdas();
		var progressHandler = New<Il2CppSystem.Action<float>>();
		var errorHandler = New<Il2CppSystem.Action<Il2CppSystem.Exception>>();
		LazyTransition.CachedLambdas.Instance = lambdas;
		LazyTransition.CachedLambdas.ProgressHandler = progressHandler;
		LazyTransition.CachedLambdas.ErrorHandler = errorHandler;
		Assert.Equal(lambdas.Pointer, LazyTransition.CachedLambdas.Instance.Pointer);
		Assert.Equal(progressHandler.Pointer, LazyTransition.CachedLambdas.ProgressHandler.Pointer);
		Assert.Equal(errorHandler.Pointer, LazyTransition.CachedLambdas.ErrorHandler.Pointer);
		// These properties are static and shared, so the test resets them to null instead of
		// leaving handlers behind.
		LazyTransition.CachedLambdas.Instance = null;
		LazyTransition.CachedLambdas.ProgressHandler = null;
		LazyTransition.CachedLambdas.ErrorHandler = null;
		Assert.Null(LazyTransition.CachedLambdas.Instance);
		Assert.Null(LazyTransition.CachedLambdas.ProgressHandler);
		Assert.Null(LazyTransition.CachedLambdas.ErrorHandler);

		IntPtr errorArgument = default;
		float progressArgument = default;
		GameAssembly.Implement(Method<LazyTransition.CachedLambdas>(100663310), (obj, args) => errorArgument = (IntPtr)args[0]);
		GameAssembly.Implement(Method<LazyTransition.CachedLambdas>(100663309), (obj, args) =>
		{
			progressArgument = *(float*)args[0];
			return IntPtr.Zero;
		});
		var error = New<Il2CppSystem.Exception>();
		lambdas.OnTransitionError(error);
		lambdas.OnTransitionProgress(0.75f);
		Assert.Equal(error.Pointer, errorArgument);
		Assert.Equal(0.75f, progressArgument);
		Assert.Equal(new uint[] { 100663308, 100663310, 100663309 }, TokensOn(lambdas));
	}

	[Fact]
	public void CanTransitionRaisesTheNativeExceptionBeforeUnboxing()
	{
		// The exception thrown by the native body must reach the caller as an Il2CppException with
		// the same message.
		GameAssembly.Implement(Method<LazyTransition>(100663297), (obj, args) => throw new InvalidOperationException("no state to go to"));
		var transition = new LazyTransition();
		Assert.Equal("no state to go to", Assert.Throws<Il2CppException>(() => transition.CanTransition()).Message);
	}
}
