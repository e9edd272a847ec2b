// Replacement for Il2CppInterop's Il2CppClassPointerStore<T>: the native class pointer of each
// proxy type, which the proxy's static constructor stores.
using System;
using System.Runtime.CompilerServices;

namespace Il2CppInterop.Runtime;

public static class Il2CppClassPointerStore<T>
{
	public static IntPtr NativeClassPtr;

	/// <summary>
	/// Runs T's static constructor, which stores the pointer, so a nested proxy that reads its outer
	/// class's pointer first finds it set.
	/// </summary>
	static Il2CppClassPointerStore()
	{
		RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
	}
}
