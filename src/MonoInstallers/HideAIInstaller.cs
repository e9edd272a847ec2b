/*
 * Exposes the native IL2CPP HideAIInstaller object to managed code as a Zenject MonoInstaller. Its
 * serialized fields are read and written directly in native memory: a NavMeshAgent, a
 * SphereCollider, three float values, an Arbor NodeGraph and a SerializedSoundData. The static
 * constructor resolves the class, each field and each method once, and every property adds that
 * field's runtime offset to the object's native pointer. InstallBindings, SearchAreaChanged and
 * the parameterless constructor run the native code through il2cpp_runtime_invoke and rethrow any
 * exception it reports.
 */
using System;
using UnityEngine;
using UnityEngine.AI;
using CriwareExtensions;
using Arbor;
using Zenject;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Fields;
namespace ST.Characters.Installers.MonoInstallers;

public class HideAIInstaller : MonoInstaller
{
	/// <summary>
	/// Native field handles, filled once by the static constructor; the properties ask the runtime
	/// for each handle's offset on every access rather than storing offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_navMeshAgent;
	private static readonly IntPtr NativeFieldInfoPtr_searchCollider;
	private static readonly IntPtr NativeFieldInfoPtr_runAwayAreaMagnitude;
	private static readonly IntPtr NativeFieldInfoPtr_searchAreaMagnitude;
	private static readonly IntPtr NativeFieldInfoPtr_searchAngle;
	private static readonly IntPtr NativeFieldInfoPtr__nodeGraph;
	private static readonly IntPtr NativeFieldInfoPtr__combatBGM;
	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InstallBindings_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SearchAreaChanged_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Reference-typed field: the getter reads the raw object pointer at the field's offset, and
	/// the setter stores through the runtime's write barrier.
	/// </summary>
	public unsafe NavMeshAgent navMeshAgent
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_navMeshAgent));
			// A zero pointer maps to null; otherwise a fresh NavMeshAgent proxy is built around
			// the pointer on each read, so two reads give distinct managed objects for the same
			// native one.
			return (intPtr2 == IntPtr.Zero) ? null : new NavMeshAgent(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Going through il2cpp_gc_wbarrier_set_field rather than a plain pointer write lets
			// the garbage collector see the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_navMeshAgent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SphereCollider searchCollider
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchCollider));
			return (intPtr2 == IntPtr.Zero) ? null : new SphereCollider(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float fields hold no object reference, so both getter and setter dereference the field
	/// address directly, with no null mapping and no write barrier.
	/// </summary>
	public unsafe float runAwayAreaMagnitude
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runAwayAreaMagnitude));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runAwayAreaMagnitude)) = value;
		}
	}

	public unsafe float searchAreaMagnitude
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchAreaMagnitude));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchAreaMagnitude)) = value;
		}
	}

	public unsafe float searchAngle
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchAngle));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchAngle)) = value;
		}
	}

	public unsafe NodeGraph _nodeGraph
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nodeGraph));
			return (intPtr2 == IntPtr.Zero) ? null : new NodeGraph(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nodeGraph)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SerializedSoundData _combatBGM
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__combatBGM));
			return (intPtr2 == IntPtr.Zero) ? null : new SerializedSoundData(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__combatBGM)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Looks up the override for this object's runtime class with il2cpp_object_get_virtual_method,
	/// so a native subclass's InstallBindings runs instead of only the base slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 885144, XrefRangeEnd = 885218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void InstallBindings()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		// The exception slot starts at zero and is set by the runtime only if the native method
		// throws.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InstallBindings_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Converts a non-zero exception pointer into a managed exception; when it is zero, the
		// call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unlike InstallBindings, this passes the method handle straight to il2cpp_runtime_invoke
	/// without a virtual lookup, so exactly the method resolved from this class runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 885218, XrefRangeEnd = 885223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SearchAreaChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SearchAreaChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native instance of the resolved class, wraps it through the pointer
	/// constructor, then runs the native constructor on it so its fields get their native initial
	/// values.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 885223, XrefRangeEnd = 885234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HideAIInstaller()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HideAIInstaller>.NativeClassPtr))
	{
		IntPtr intPtr = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor; the getters
	/// above use this form to build proxies.
	/// </summary>
	public HideAIInstaller(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The order matters here: the class pointer must be stored and the class initialised before
	/// any field or method lookup, because all of them take that pointer.
	/// </summary>
	static HideAIInstaller()
	{
		// Finds the class by assembly, namespace and type name; every other handle in this type
		// depends on the result.
		Il2CppClassPointerStore<HideAIInstaller>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Character.Installer.dll", "ST.Characters.Installers.MonoInstallers", "HideAIInstaller");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HideAIInstaller>.NativeClassPtr);
		// Field names must match the native field names exactly, since the lookup is by string.
		NativeFieldInfoPtr_navMeshAgent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideAIInstaller>.NativeClassPtr, "navMeshAgent");
		NativeFieldInfoPtr_searchCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideAIInstaller>.NativeClassPtr, "searchCollider");
		NativeFieldInfoPtr_runAwayAreaMagnitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideAIInstaller>.NativeClassPtr, "runAwayAreaMagnitude");
		NativeFieldInfoPtr_searchAreaMagnitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideAIInstaller>.NativeClassPtr, "searchAreaMagnitude");
		NativeFieldInfoPtr_searchAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideAIInstaller>.NativeClassPtr, "searchAngle");
		NativeFieldInfoPtr__nodeGraph = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideAIInstaller>.NativeClassPtr, "_nodeGraph");
		NativeFieldInfoPtr__combatBGM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideAIInstaller>.NativeClassPtr, "_combatBGM");
		// The three methods are found by metadata token rather than by name; the tokens are
		// consecutive for the three methods.
		NativeMethodInfoPtr_InstallBindings_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideAIInstaller>.NativeClassPtr, 100663348u);
		NativeMethodInfoPtr_SearchAreaChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideAIInstaller>.NativeClassPtr, 100663349u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideAIInstaller>.NativeClassPtr, 100663350u);
	}
}
