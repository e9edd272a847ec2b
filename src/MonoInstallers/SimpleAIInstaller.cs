/*
 * Exposes a native runtime object of the same class to managed code, with no logic of its own. The
 * static constructor resolves the native class, field and method handles once, before any instance
 * member can run. Properties reach the native object's fields by adding each field's offset to the
 * object's address. Methods forward to the native implementations through il2cpp_runtime_invoke
 * and turn any native exception into a managed one. The parameterless constructor creates a new
 * native object, while the IntPtr constructor wraps one that already exists.
 */
using System;

using UnityEngine;
using UnityEngine.AI;
using Zenject;
using Arbor;
using CriwareExtensions;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

#nullable disable

namespace ST.Characters.Installers.MonoInstallers;

public class SimpleAIInstaller : MonoInstaller<SimpleAIInstaller>
{
    /// <summary>
    /// Looks up the method on the object's runtime class with il2cpp_object_get_virtual_method, so
    /// an override in a native subclass runs instead of this class's own body. No arguments are
    /// passed (null), and the return value is ignored.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 885277, XrefRangeEnd = 885358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void InstallBindings()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives a native exception object if the call throws and stays zero otherwise.
        // RaiseExceptionIfNecessary then rethrows it on the managed side.
        IntPtr intPtr = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SimpleAIInstaller.NativeMethodInfoPtr_InstallBindings_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Unlike InstallBindings, this invokes the stored method handle directly without a virtual
    /// lookup, so overrides are not dispatched.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 885358, XrefRangeEnd = 885363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SearchAreaChanged()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IL2CPP.il2cpp_runtime_invoke(SimpleAIInstaller.NativeMethodInfoPtr_SearchAreaChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The chained constructor first allocates a native object of this class and wraps it. The body
    /// then runs the native constructor on it, so field setup done by that constructor happens only
    /// because of this invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 885363, XrefRangeEnd = 885392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SimpleAIInstaller() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimpleAIInstaller>.NativeClassPtr))
    {
        IntPtr intPtr = default;
        IL2CPP.il2cpp_runtime_invoke(SimpleAIInstaller.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Because C# runs a static constructor before the first use of the class, every accessor and
    /// method below can rely on these handles being set.
    /// </summary>
    static SimpleAIInstaller()
    {
        Il2CppClassPointerStore<SimpleAIInstaller>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Character.Installer.dll", "ST.Characters.Installers.MonoInstallers", "SimpleAIInstaller");
        // Initializes the native class before any handle lookup or object creation uses it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleAIInstaller>.NativeClassPtr);
        // Fields are resolved by name, so each string must match the native field's name exactly.
        SimpleAIInstaller.NativeFieldInfoPtr_navMeshAgent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleAIInstaller>.NativeClassPtr, "navMeshAgent");
        SimpleAIInstaller.NativeFieldInfoPtr_searchCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleAIInstaller>.NativeClassPtr, "searchCollider");
        SimpleAIInstaller.NativeFieldInfoPtr_runAwayAreaMagnitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleAIInstaller>.NativeClassPtr, "runAwayAreaMagnitude");
        SimpleAIInstaller.NativeFieldInfoPtr_searchAreaMagnitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleAIInstaller>.NativeClassPtr, "searchAreaMagnitude");
        SimpleAIInstaller.NativeFieldInfoPtr_searchAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleAIInstaller>.NativeClassPtr, "searchAngle");
        SimpleAIInstaller.NativeFieldInfoPtr__nodeGraph = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleAIInstaller>.NativeClassPtr, "_nodeGraph");
        SimpleAIInstaller.NativeFieldInfoPtr__combatBGM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleAIInstaller>.NativeClassPtr, "_combatBGM");
        // Methods are resolved by metadata token rather than by name, so these numbers must match
        // the native assembly they are loaded from.
        SimpleAIInstaller.NativeMethodInfoPtr_InstallBindings_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleAIInstaller>.NativeClassPtr, 100663353);
        SimpleAIInstaller.NativeMethodInfoPtr_SearchAreaChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleAIInstaller>.NativeClassPtr, 100663354);
        SimpleAIInstaller.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleAIInstaller>.NativeClassPtr, 100663355);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or running the native
    /// constructor; the getters below build their wrappers the same way.
    /// </summary>
    public SimpleAIInstaller(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reference-field pattern: the getter reads the pointer stored at the field's offset. A zero
    /// pointer gives null; anything else gets a new wrapper on every read, so two reads of the same
    /// native object give distinct managed objects and must not be compared by reference.
    /// </summary>
    public unsafe NavMeshAgent navMeshAgent
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimpleAIInstaller.NativeFieldInfoPtr_navMeshAgent));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            NavMeshAgent result;
            if (intPtr2 == IntPtr.Zero)
                result = null;
            else
                result = new NavMeshAgent(intPtr2);
            return result;
        }
        // Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector records the
        // new reference; a plain pointer write would bypass that barrier.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SimpleAIInstaller.NativeFieldInfoPtr_navMeshAgent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as navMeshAgent, for a SphereCollider reference.
    /// </summary>
    public unsafe SphereCollider searchCollider
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimpleAIInstaller.NativeFieldInfoPtr_searchCollider));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            SphereCollider result;
            if (intPtr2 == IntPtr.Zero)
                result = null;
            else
                result = new SphereCollider(intPtr2);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SimpleAIInstaller.NativeFieldInfoPtr_searchCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value field: the getter reads the float stored directly at the field's offset, with no
    /// pointer indirection and no null case.
    /// </summary>
    public unsafe float runAwayAreaMagnitude
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimpleAIInstaller.NativeFieldInfoPtr_runAwayAreaMagnitude));
            return *(float*)intPtr;
        }
        // A plain store is enough here because a float holds no reference that the garbage
        // collector must track.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimpleAIInstaller.NativeFieldInfoPtr_runAwayAreaMagnitude)) = value;
        }
    }

    /// <summary>
    /// Same direct float access as runAwayAreaMagnitude, at this field's own offset.
    /// </summary>
    public unsafe float searchAreaMagnitude
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimpleAIInstaller.NativeFieldInfoPtr_searchAreaMagnitude));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimpleAIInstaller.NativeFieldInfoPtr_searchAreaMagnitude)) = value;
        }
    }

    /// <summary>
    /// Same direct float access; the stored value is returned and written unchanged, with no unit
    /// conversion or clamping.
    /// </summary>
    public unsafe float searchAngle
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimpleAIInstaller.NativeFieldInfoPtr_searchAngle));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimpleAIInstaller.NativeFieldInfoPtr_searchAngle)) = value;
        }
    }

    /// <summary>
    /// Same reference-field pattern as navMeshAgent, for a NodeGraph.
    /// </summary>
    public unsafe NodeGraph _nodeGraph
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimpleAIInstaller.NativeFieldInfoPtr__nodeGraph));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            NodeGraph result;
            if (intPtr2 == IntPtr.Zero)
                result = null;
            else
                result = new NodeGraph(intPtr2);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SimpleAIInstaller.NativeFieldInfoPtr__nodeGraph)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference-field pattern, for a SerializedSoundData; each non-null read returns a fresh
    /// wrapper.
    /// </summary>
    public unsafe SerializedSoundData _combatBGM
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimpleAIInstaller.NativeFieldInfoPtr__combatBGM));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            SerializedSoundData result;
            if (intPtr2 == IntPtr.Zero)
                result = null;
            else
                result = new SerializedSoundData(intPtr2);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SimpleAIInstaller.NativeFieldInfoPtr__combatBGM)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles are written once by the static constructor and are read-only afterwards; every
    /// accessor turns them into byte offsets on each call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_navMeshAgent;

    private static readonly IntPtr NativeFieldInfoPtr_searchCollider;

    private static readonly IntPtr NativeFieldInfoPtr_runAwayAreaMagnitude;

    private static readonly IntPtr NativeFieldInfoPtr_searchAreaMagnitude;

    private static readonly IntPtr NativeFieldInfoPtr_searchAngle;

    private static readonly IntPtr NativeFieldInfoPtr__nodeGraph;

    private static readonly IntPtr NativeFieldInfoPtr__combatBGM;

    /// <summary>
    /// Method handles used by the forwarding methods and the constructor above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InstallBindings_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SearchAreaChanged_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
