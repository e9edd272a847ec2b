using System;

namespace ST.Animations.FrameworksAndDrivers;

/// <summary>
/// Managed view of the native animation transition list. The installers only hold it, so it only wraps the pointer.
/// </summary>
public class AnimationTransitionListAsset : Il2CppSystem.Object
{
	public AnimationTransitionListAsset(IntPtr pointer)
		: base(pointer)
	{
	}
}
