/*
 * Wraps a native DirectionInstaller that holds a Vector2 initial direction, exposing that field, a
 * constructor taking the direction, and a virtually dispatched InstallBindings. The static
 * constructor resolves the native class and caches the field offset handle and method handles that
 * the other members depend on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Zenject;

namespace ST.Characters.Installers.PureInstallers;

public class DirectionInstaller : Installer<Vector2, DirectionInstaller>
{
	private static readonly IntPtr NativeFieldInfoPtr__initialDirection;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_InstallBindings_Public_Virtual_Void_0;

	public unsafe Vector2 _initialDirection
	{
		get
		{
			// The Vector2 is stored inline in the native object, not by reference. The getter
			// therefore copies the struct straight from the field's offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialDirection);
			return *(Vector2*)intPtr;
		}
		set
		{
			// The setter overwrites the struct in place with no GC write barrier, because no
			// object reference is stored.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialDirection);
			*(Vector2*)intPtr = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DirectionInstaller(Vector2 initialDirection)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DirectionInstaller>.NativeClassPtr))
	{
		// The native object was allocated by the this(IntPtr) chain; the native constructor is
		// then run on it with the direction.
		IntPtr ptr = default(IntPtr);
		// Vector2 is a value type, so its argument slot holds the address of the copy on the stack.
		void** argsArray = stackalloc void*[1] { &initialDirection };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsArray, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 884510, XrefRangeEnd = 884554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InstallBindings()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		void** argsArray = null;
		// Dispatches virtually on the object's actual native class, so a subclass's native
		// override is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InstallBindings_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsArray, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static DirectionInstaller()
	{
		// The class must be initialised before the field and method handles below are looked up on
		// it.
		Il2CppClassPointerStore<DirectionInstaller>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Character.Installer.dll", "ST.Characters.Installers.PureInstallers", "DirectionInstaller");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirectionInstaller>.NativeClassPtr);
		NativeFieldInfoPtr__initialDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionInstaller>.NativeClassPtr, "_initialDirection");
		NativeMethodInfoPtr__ctor_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionInstaller>.NativeClassPtr, 100663322);
		NativeMethodInfoPtr_InstallBindings_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionInstaller>.NativeClassPtr, 100663323);
	}

	/// <summary>
	/// Wraps an already existing native object; the public constructor reaches this after
	/// allocating one.
	/// </summary>
	public DirectionInstaller(IntPtr pointer)
		: base(pointer)
	{
	}
}
