/*
 * Exposes the native PlayerMoveInstaller, a Zenject MonoInstaller<PlayerMoveInstaller>, to managed
 * code. Its three reference fields are accessed by adding each field's runtime offset to the
 * object's native pointer: a CapsuleCollider, a PlayerMovableAdapter and a Transform. The static
 * constructor resolves the class, fields and methods once, and the properties, InstallBindings and
 * the constructors use those handles. Native calls go through il2cpp_runtime_invoke, and a
 * reported native exception is rethrown as a managed one.
 */
using System;
using UnityEngine;
using ST.Characters.FrameworksAndDrivers;
using Zenject;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Fields;
namespace ST.Characters.Installers.MonoInstallers;

public class PlayerMoveInstaller : MonoInstaller<PlayerMoveInstaller>
{
	/// <summary>
	/// Field handles set once in the static constructor; each property access asks the runtime for
	/// the offset again.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_capsuleCollider;
	private static readonly IntPtr NativeFieldInfoPtr_movableAdapter;
	private static readonly IntPtr NativeFieldInfoPtr__playerPosition;
	private static readonly IntPtr NativeMethodInfoPtr_InstallBindings_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Each of the three properties follows one pattern: read the pointer at the field offset, and
	/// store through the garbage collector's write barrier.
	/// </summary>
	public unsafe CapsuleCollider capsuleCollider
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_capsuleCollider));
			// A zero pointer becomes null; any other value is wrapped in a new proxy on every
			// read.
			return (intPtr2 == IntPtr.Zero) ? null : new CapsuleCollider(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the garbage collector aware that this object now references
			// the stored collider.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_capsuleCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PlayerMovableAdapter movableAdapter
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movableAdapter));
			return (intPtr2 == IntPtr.Zero) ? null : new PlayerMovableAdapter(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movableAdapter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform _playerPosition
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerPosition));
			return (intPtr2 == IntPtr.Zero) ? null : new Transform(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerPosition)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dispatches through the object's runtime class, so an overriding native InstallBindings is
	/// the one executed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 885234, XrefRangeEnd = 885274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void InstallBindings()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InstallBindings_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Throws a managed exception only when the native call set the exception slot to a
		// non-zero pointer.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a native instance, wraps it, then runs the native constructor so native field
	/// initialisers take effect.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 885274, XrefRangeEnd = 885277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerMoveInstaller()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerMoveInstaller>.NativeClassPtr))
	{
		IntPtr intPtr = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an already existing native object; no allocation or native constructor call happens.
	/// </summary>
	public PlayerMoveInstaller(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The class pointer is stored and the class initialised first, because every later field and
	/// method lookup takes that pointer as input.
	/// </summary>
	static PlayerMoveInstaller()
	{
		Il2CppClassPointerStore<PlayerMoveInstaller>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Character.Installer.dll", "ST.Characters.Installers.MonoInstallers", "PlayerMoveInstaller");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerMoveInstaller>.NativeClassPtr);
		NativeFieldInfoPtr_capsuleCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMoveInstaller>.NativeClassPtr, "capsuleCollider");
		NativeFieldInfoPtr_movableAdapter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMoveInstaller>.NativeClassPtr, "movableAdapter");
		NativeFieldInfoPtr__playerPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMoveInstaller>.NativeClassPtr, "_playerPosition");
		// Methods are resolved by metadata token rather than by name; the two tokens are
		// consecutive.
		NativeMethodInfoPtr_InstallBindings_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMoveInstaller>.NativeClassPtr, 100663351u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMoveInstaller>.NativeClassPtr, 100663352u);
	}
}
