// Replacement for Il2CppInterop's Il2CppObjectBase: the managed side of a native object, holding
// only its pointer.
using System;

namespace Il2CppInterop.Runtime.InteropTypes;

public class Il2CppObjectBase
{
	public Il2CppObjectBase(IntPtr pointer)
	{
		if (pointer == IntPtr.Zero)
		{
			throw new NullReferenceException();
		}
		Pointer = pointer;
	}

	public IntPtr Pointer { get; }
}
