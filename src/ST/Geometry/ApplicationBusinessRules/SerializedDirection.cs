using System;

namespace ST.Geometry.ApplicationBusinessRules;

/// <summary>
/// Managed view of the native serialized direction. The installers only hold it, so it only wraps the pointer.
/// </summary>
public class SerializedDirection : Il2CppSystem.Object
{
	public SerializedDirection(IntPtr pointer)
		: base(pointer)
	{
	}
}
