// Stand-ins for the generated proxies of the game's mscorlib (Il2CppSystem): each wraps a native
// object by its pointer and does nothing else.
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem
{
	public class Object : Il2CppObjectBase
	{
		public Object(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class Exception : Object
	{
		public Exception(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class IObservable<T> : Object
	{
		public IObservable(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class Action<T> : Object
	{
		public Action(IntPtr pointer) : base(pointer)
		{
		}
	}
}
