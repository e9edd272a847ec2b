using System;

namespace ST.Animations.FrameworksAndDrivers;

/// <summary>
/// Managed view of the native input slot observable. LazyTransition only holds it, so it only wraps the pointer.
/// </summary>
public class InputSlotObservable : Il2CppSystem.Object
{
	public InputSlotObservable(IntPtr pointer)
		: base(pointer)
	{
	}
}
