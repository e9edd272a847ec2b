/*
 * Wraps a native CharacterRegionInstaller object so that managed code can read and write its
 * collider and target-transform fields and call its constructor, InstallBindings and
 * InstallSubContainer. The static constructor resolves the native class and caches the field and
 * method handles that every accessor and call below depends on. Field accessors find each field by
 * adding its runtime offset to the object's native address. Calls pack their arguments into a
 * pointer array, invoke through the runtime, and turn any reported native exception into a thrown
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Zenject;

namespace ST.Characters.Installers.PureInstallers;

public class CharacterRegionInstaller : Installer<Collider, Transform, CharacterRegionInstaller>
{
	/// <summary>
	/// Resolved by field name in the static constructor; only its runtime offset is used, to locate
	/// the field inside each instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__collider;

	private static readonly IntPtr NativeFieldInfoPtr__targetTransform;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to the
	/// runtime invoke calls below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Collider_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_InstallBindings_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InstallSubContainer_Private_Void_DiContainer_0;

	public unsafe Collider _collider
	{
		get
		{
			// The field holds a raw object reference. Zero maps to null; otherwise a new Collider
			// wrapper is built around the same native object, so two reads give distinct wrapper
			// instances.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collider);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Collider val;
			if (intPtr2 == IntPtr.Zero)
			{
				val = null;
			}
			else
			{
				val = new Collider(intPtr2);
			}
			return val;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the GC write barrier rather than a plain pointer store, so the native
			// collector sees the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collider), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform _targetTransform
	{
		get
		{
			// Same zero-to-null mapping as _collider, producing a fresh Transform wrapper on each
			// non-null read.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetTransform);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Transform val;
			if (intPtr2 == IntPtr.Zero)
			{
				val = null;
			}
			else
			{
				val = new Transform(intPtr2);
			}
			return val;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 884419, XrefRangeEnd = 884424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CharacterRegionInstaller(Collider collider, Transform targetTransform)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterRegionInstaller>.NativeClassPtr))
	{
		// The this(IntPtr) chain has already allocated the native object; this body then runs the
		// native constructor on it.
		IntPtr ptr = default(IntPtr);
		// Reference arguments are passed as native object pointers, in the order collider, then
		// targetTransform.
		void** argsArray = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(collider),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(targetTransform)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Collider_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsArray, ref ptr);
		// If the native constructor reported an exception, it is thrown here. The native object
		// has already been allocated by then.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 884424, XrefRangeEnd = 884495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InstallBindings()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		void** argsArray = null;
		// Looks up the override on the object's actual native class before invoking, so a
		// subclass's native InstallBindings runs. No arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InstallBindings_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsArray, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 884495, XrefRangeEnd = 884507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InstallSubContainer(DiContainer subContainer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		void** argsArray = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(subContainer) };
		// Unlike InstallBindings, this is invoked through the cached handle directly, with no
		// virtual lookup. The sub-container is passed as its native pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InstallSubContainer_Private_Void_DiContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsArray, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static CharacterRegionInstaller()
	{
		// Class init runs the native static initializer before the field and method handles are
		// resolved against the class.
		Il2CppClassPointerStore<CharacterRegionInstaller>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Character.Installer.dll", "ST.Characters.Installers.PureInstallers", "CharacterRegionInstaller");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterRegionInstaller>.NativeClassPtr);
		NativeFieldInfoPtr__collider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterRegionInstaller>.NativeClassPtr, "_collider");
		NativeFieldInfoPtr__targetTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterRegionInstaller>.NativeClassPtr, "_targetTransform");
		NativeMethodInfoPtr__ctor_Public_Void_Collider_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterRegionInstaller>.NativeClassPtr, 100663319);
		NativeMethodInfoPtr_InstallBindings_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterRegionInstaller>.NativeClassPtr, 100663320);
		NativeMethodInfoPtr_InstallSubContainer_Private_Void_DiContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterRegionInstaller>.NativeClassPtr, 100663321);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything. The public constructor chains
	/// here after calling il2cpp_object_new.
	/// </summary>
	public CharacterRegionInstaller(IntPtr pointer)
		: base(pointer)
	{
	}
}
