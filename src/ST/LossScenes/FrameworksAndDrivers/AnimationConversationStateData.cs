using System;

namespace ST.LossScenes.FrameworksAndDrivers;

/// <summary>
/// Managed view of the native conversation animation data. The installers only hold it, so it only wraps the pointer.
/// </summary>
public class AnimationConversationStateData : Il2CppSystem.Object
{
	public AnimationConversationStateData(IntPtr pointer)
		: base(pointer)
	{
	}
}
