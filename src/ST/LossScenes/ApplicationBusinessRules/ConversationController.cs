using System;

namespace ST.LossScenes.ApplicationBusinessRules;

/// <summary>
/// Managed view of the native conversation controller. The installers only hold it, so it only wraps the pointer.
/// </summary>
public class ConversationController : Il2CppSystem.Object
{
	public ConversationController(IntPtr pointer)
		: base(pointer)
	{
	}
}
