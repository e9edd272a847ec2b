using System;

namespace ST.Characters.FrameworksAndDrivers;

/// <summary>
/// Managed view of the native player movement adapter. PlayerMoveInstaller only holds it, so it only wraps the pointer.
/// </summary>
public class PlayerMovableAdapter : Il2CppSystem.Object
{
	public PlayerMovableAdapter(IntPtr pointer)
		: base(pointer)
	{
	}
}
