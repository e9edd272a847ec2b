// Stand-ins for the generated proxies of Zenject's types. The Zenject context that installs them is
// the game's, so these only wrap a native object and give the installers a hook to override.
using System;
using Il2CppInterop.Runtime;

namespace Zenject
{
	public class DiContainer : Il2CppSystem.Object
	{
		public DiContainer(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class MonoInstaller : Il2CppSystem.Object
	{
		static MonoInstaller()
		{
			Il2CppClassPointerStore<MonoInstaller>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "MonoInstaller");
		}

		/// <summary>
		/// Makes its own native object, for installers declared in managed code only.
		/// </summary>
		public MonoInstaller() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoInstaller>.NativeClassPtr))
		{
		}

		public MonoInstaller(IntPtr pointer) : base(pointer)
		{
		}

		public virtual void InstallBindings()
		{
		}
	}

	public class MonoInstaller<TDerived> : MonoInstaller
	{
		public MonoInstaller(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class Installer<TParam1, TDerived> : Il2CppSystem.Object
	{
		public Installer(IntPtr pointer) : base(pointer)
		{
		}

		public virtual void InstallBindings()
		{
		}
	}

	public class Installer<TParam1, TParam2, TDerived> : Il2CppSystem.Object
	{
		public Installer(IntPtr pointer) : base(pointer)
		{
		}

		public virtual void InstallBindings()
		{
		}
	}
}
