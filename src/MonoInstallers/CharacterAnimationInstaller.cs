/*
 * A managed proxy for a native IL2CPP instance of a Zenject MonoInstaller subclass, reached
 * through Il2CppInterop. The static constructor finds the native class, runs its class
 * initializer, and caches one handle for each field (looked up by name) and each method (looked up
 * by token). Every property reads or writes the native object's memory at that field's offset.
 * InstallBindings and the parameterless constructor pass their calls to the native methods and
 * rethrow any native exception as a managed one. C# type-initializer rules make sure those handles
 * exist before any instance member runs.
 */
using System;
using Il2CppInterop.Runtime;

namespace ST.Characters.Installers.MonoInstallers;

/// <summary>
/// Apart from the native pointer passed to the base class, the class keeps no managed instance
/// state, so every property value lives in native memory and is read from there on each access.
/// </summary>
public class CharacterAnimationInstaller : Zenject.MonoInstaller
{
    /// <summary>
    /// Each NativeFieldInfoPtr_* handle is set once in the static constructor and is used only to
    /// ask the runtime for that field's byte offset inside a native instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_simpleAnimationPlayer;
    
    private static readonly IntPtr NativeFieldInfoPtr_spriteRenderer;
    
    private static readonly IntPtr NativeFieldInfoPtr__initialDirection;
    
    private static readonly IntPtr NativeFieldInfoPtr_useSubImage;
    
    private static readonly IntPtr NativeFieldInfoPtr__animationConversationStateData;
    
    private static readonly IntPtr NativeFieldInfoPtr_image;
    
    private static readonly IntPtr NativeFieldInfoPtr_subAnimationPlayer;
    
    private static readonly IntPtr NativeFieldInfoPtr_criAtomSource;
    
    private static readonly IntPtr NativeFieldInfoPtr_animationTransitionListAsset;
    
    private static readonly IntPtr NativeFieldInfoPtr_conversationController;
    
    /// <summary>
    /// The method handles are resolved by metadata token rather than by name, so they stay valid
    /// only while the tokens match the native assembly that gets loaded.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InstallBindings_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 884885, XrefRangeEnd = 884954, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void InstallBindings()
    {
        // The pointer returned here is discarded, and the call is kept only for the check it makes
        // on this instance before the virtual lookup uses it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A virtual lookup on the actual native object means an override in a native subclass runs
        // in place of the base slot, matching normal override dispatch.
        IntPtr targetMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InstallBindings_Public_Virtual_Void_0);
        // The pointer starts at zero, and the invoke writes a native exception object into it only
        // if the called method throws.
        IntPtr exceptionPtr = IntPtr.Zero;
        // The method takes no parameters, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(targetMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
        // This must come right after the invoke: it turns a nonzero exceptionPtr into a managed
        // exception, so native failures are not silently ignored.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 884954, XrefRangeEnd = 884965, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CharacterAnimationInstaller() : 
            this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAnimationInstaller>.NativeClassPtr))
    {
        IntPtr exceptionPtr = IntPtr.Zero;
        // The native constructor is called directly through its cached handle, without a virtual
        // lookup, because constructors are not dispatched virtually.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    static CharacterAnimationInstaller()
    {
        // The assembly, namespace and class strings must match the native metadata exactly,
        // because every lookup below uses the class pointer stored here and every wrapper of this
        // type shares it.
        Il2CppClassPointerStore<CharacterAnimationInstaller>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Character.Installer.dll", "ST.Characters.Installers.MonoInstallers", "CharacterAnimationInstaller");
        // The native static initializer runs before any field or method is resolved, so the class
        // is fully set up before instances are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAnimationInstaller>.NativeClassPtr);
        // Field handles are found by their exact native field names, so renaming a field on the
        // native side would break the matching property.
        NativeFieldInfoPtr_simpleAnimationPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimationInstaller>.NativeClassPtr, "simpleAnimationPlayer");
        NativeFieldInfoPtr_spriteRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimationInstaller>.NativeClassPtr, "spriteRenderer");
        NativeFieldInfoPtr__initialDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimationInstaller>.NativeClassPtr, "_initialDirection");
        NativeFieldInfoPtr_useSubImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimationInstaller>.NativeClassPtr, "useSubImage");
        NativeFieldInfoPtr__animationConversationStateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimationInstaller>.NativeClassPtr, "_animationConversationStateData");
        NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimationInstaller>.NativeClassPtr, "image");
        NativeFieldInfoPtr_subAnimationPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimationInstaller>.NativeClassPtr, "subAnimationPlayer");
        NativeFieldInfoPtr_criAtomSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimationInstaller>.NativeClassPtr, "criAtomSource");
        NativeFieldInfoPtr_animationTransitionListAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimationInstaller>.NativeClassPtr, "animationTransitionListAsset");
        NativeFieldInfoPtr_conversationController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimationInstaller>.NativeClassPtr, "conversationController");
        NativeMethodInfoPtr_InstallBindings_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAnimationInstaller>.NativeClassPtr, 100663339);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAnimationInstaller>.NativeClassPtr, 100663340);
    }
    
    /// <summary>
    /// This constructor wraps an existing native object without allocating anything. The property
    /// getters of other proxies use it, and so does the parameterless constructor after it has
    /// allocated a new object.
    /// </summary>
    public CharacterAnimationInstaller(IntPtr pointer) : 
            base(pointer)
    {
    }
    
    public unsafe ST.Animations.FrameworksAndDrivers.SimpleAnimationPlayer simpleAnimationPlayer
    {
        get
        {
            // The getters all follow one pattern: field address = instance base + field offset.
            // For example, with the base at 0x1000 and an offset of 0x18, the slot read is at
            // 0x1018.
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPointer = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_simpleAnimationPlayer));
            IntPtr __result = *(IntPtr*)fieldPointer;
            ST.Animations.FrameworksAndDrivers.SimpleAnimationPlayer result;
            // A zero slot becomes null. Any other value gets a new wrapper on every read, so two
            // reads of the same field give different managed objects, and comparing them by
            // reference tells you nothing.
            if (__result == IntPtr.Zero)
                result = null;
            else
                result = new ST.Animations.FrameworksAndDrivers.SimpleAnimationPlayer(__result);
            return result;
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through the GC write barrier lets the native collector track the new
            // reference. A raw pointer store into the slot would skip that bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_simpleAnimationPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// The getter and setter work the same way as simpleAnimationPlayer's, only for the
    /// SpriteRenderer slot.
    /// </summary>
    public unsafe UnityEngine.SpriteRenderer spriteRenderer
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPointer = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer));
            IntPtr __result = *(IntPtr*)fieldPointer;
            UnityEngine.SpriteRenderer result;
            if (__result == IntPtr.Zero)
                result = null;
            else
                result = new UnityEngine.SpriteRenderer(__result);
            return result;
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// The getter reads a pointer and null-checks it, so this direction value is held as an object
    /// reference in the instance, not stored inline.
    /// </summary>
    public unsafe ST.Geometry.ApplicationBusinessRules.SerializedDirection _initialDirection
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPointer = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialDirection));
            IntPtr __result = *(IntPtr*)fieldPointer;
            ST.Geometry.ApplicationBusinessRules.SerializedDirection result;
            if (__result == IntPtr.Zero)
                result = null;
            else
                result = new ST.Geometry.ApplicationBusinessRules.SerializedDirection(__result);
            return result;
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialDirection)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// This is the one value-type field here, so its value sits directly at the field offset with
    /// no wrapper and no null case.
    /// </summary>
    public unsafe bool useSubImage
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPointer = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useSubImage));
            // The bool is read straight from the computed address, so the result reflects the
            // native memory at the moment of the call.
            return *(bool*)fieldPointer;
        }
        set
        {
            // The store writes the bool directly into the instance. No write barrier is needed
            // because no object reference changes.
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useSubImage)) = value;
        }
    }
    
    /// <summary>
    /// This follows the same reference pattern as the other object fields. A null result means the
    /// native slot is empty.
    /// </summary>
    public unsafe ST.LossScenes.FrameworksAndDrivers.AnimationConversationStateData _animationConversationStateData
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPointer = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animationConversationStateData));
            IntPtr __result = *(IntPtr*)fieldPointer;
            ST.LossScenes.FrameworksAndDrivers.AnimationConversationStateData result;
            if (__result == IntPtr.Zero)
                result = null;
            else
                result = new ST.LossScenes.FrameworksAndDrivers.AnimationConversationStateData(__result);
            return result;
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animationConversationStateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// This returns a new GameObject wrapper around whatever the slot holds, or null when the slot
    /// is zero.
    /// </summary>
    public unsafe UnityEngine.GameObject image
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPointer = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image));
            IntPtr __result = *(IntPtr*)fieldPointer;
            UnityEngine.GameObject result;
            if (__result == IntPtr.Zero)
                result = null;
            else
                result = new UnityEngine.GameObject(__result);
            return result;
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// This has the same type as simpleAnimationPlayer but its own field handle and offset, so the
    /// two players are separate slots that can differ or both be null.
    /// </summary>
    public unsafe ST.Animations.FrameworksAndDrivers.SimpleAnimationPlayer subAnimationPlayer
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPointer = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subAnimationPlayer));
            IntPtr __result = *(IntPtr*)fieldPointer;
            ST.Animations.FrameworksAndDrivers.SimpleAnimationPlayer result;
            if (__result == IntPtr.Zero)
                result = null;
            else
                result = new ST.Animations.FrameworksAndDrivers.SimpleAnimationPlayer(__result);
            return result;
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subAnimationPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// This is a pointer read with a null check and a barrier-protected write, like the other
    /// reference fields.
    /// </summary>
    public unsafe CriWare.CriAtomSource criAtomSource
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPointer = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_criAtomSource));
            IntPtr __result = *(IntPtr*)fieldPointer;
            CriWare.CriAtomSource result;
            if (__result == IntPtr.Zero)
                result = null;
            else
                result = new CriWare.CriAtomSource(__result);
            return result;
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_criAtomSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// This follows the same getter and setter pattern. The value is read again from native memory
    /// on each access and never cached.
    /// </summary>
    public unsafe ST.Animations.FrameworksAndDrivers.AnimationTransitionListAsset animationTransitionListAsset
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPointer = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationTransitionListAsset));
            IntPtr __result = *(IntPtr*)fieldPointer;
            ST.Animations.FrameworksAndDrivers.AnimationTransitionListAsset result;
            if (__result == IntPtr.Zero)
                result = null;
            else
                result = new ST.Animations.FrameworksAndDrivers.AnimationTransitionListAsset(__result);
            return result;
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationTransitionListAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// This is the last reference field and follows the same pattern. Setting it replaces the
    /// native reference through the write barrier.
    /// </summary>
    public unsafe ST.LossScenes.ApplicationBusinessRules.ConversationController conversationController
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPointer = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conversationController));
            IntPtr __result = *(IntPtr*)fieldPointer;
            ST.LossScenes.ApplicationBusinessRules.ConversationController result;
            if (__result == IntPtr.Zero)
                result = null;
            else
                result = new ST.LossScenes.ApplicationBusinessRules.ConversationController(__result);
            return result;
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conversationController)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
