// Stand-ins for the generated proxies of UniRx's types: ISubject<T> wraps a native object by its
// pointer, Unit is the empty value. UniRx.Triggers is named only in a using directive, so it holds
// one internal placeholder: an empty namespace does not cross an assembly.
using System;

namespace UniRx
{
	public class ISubject<T> : Il2CppSystem.Object
	{
		public ISubject(IntPtr pointer) : base(pointer)
		{
		}
	}

	public struct Unit
	{
	}
}

namespace UniRx.Triggers
{
	internal static class Placeholder
	{
	}
}
