using System;

namespace ST.Animations.FrameworksAndDrivers;

/// <summary>
/// Managed view of the native animation player. The installers only hold it, so it only wraps the pointer.
/// </summary>
public class SimpleAnimationPlayer : Il2CppSystem.Object
{
	public SimpleAnimationPlayer(IntPtr pointer)
		: base(pointer)
	{
	}
}
