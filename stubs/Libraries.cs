// Stand-ins for the generated proxies of Spine's, CriWare's and CriwareExtensions' types:
// each wraps a native object by its pointer and does nothing else.
using System;

namespace Spine.Unity
{
	public class SkeletonAnimation : Il2CppSystem.Object
	{
		public SkeletonAnimation(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace CriWare
{
	public class CriAtomSource : Il2CppSystem.Object
	{
		public CriAtomSource(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace CriwareExtensions
{
	public class SerializedSoundData : Il2CppSystem.Object
	{
		public SerializedSoundData(IntPtr pointer) : base(pointer)
		{
		}
	}
}
