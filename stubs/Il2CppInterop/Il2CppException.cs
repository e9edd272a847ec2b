// Replacement for Il2CppInterop's Il2CppException: a native exception rethrown on the managed side.
using System;

namespace Il2CppInterop.Runtime;

public class Il2CppException : Exception
{
	public Il2CppException(IntPtr exception)
		: base(GameAssembly.il2cpp_exception_get_message(exception))
	{
	}

	public static void RaiseExceptionIfNecessary(IntPtr returnedException)
	{
		if (returnedException != IntPtr.Zero)
		{
			throw new Il2CppException(returnedException);
		}
	}
}
