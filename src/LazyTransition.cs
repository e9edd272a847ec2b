/*
 * Lets managed code drive a native LazyTransition, an Arbor state behaviour, by forwarding calls
 * and field access into the IL2CPP runtime. The static constructor resolves the native class once,
 * then looks up a handle for each field by name and for each method by token. Each wrapper method
 * turns this into a native object pointer, packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke and then rethrows any exception the native side reported. Each property
 * reads or writes the native field at its runtime offset. The nested CachedLambdas type does the
 * same for a nested native class that holds an instance and two delegates, one taking a float and
 * one taking an Exception.
 */
using System;
using Arbor;
using UniRx;
using UnityEngine;
using ST.Characters.Installers;
using ST.Animations.FrameworksAndDrivers;
using UniRx.Triggers;

namespace ST.Characters.Installers
{
	/// <summary>
	/// Instances carry no managed state of their own. Every value lives in the native object behind
	/// the base class pointer, so two wrappers around the same pointer see the same fields.
	/// </summary>
	public class LazyTransition : Arbor.StateBehaviour
	{
		/// <summary>
		/// Field handles, set once by the static constructor. They are later turned into byte
		/// offsets with il2cpp_field_get_offset on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_stateLink;
		private static readonly IntPtr NativeFieldInfoPtr_UseTransition;
		private static readonly IntPtr NativeFieldInfoPtr_subject;
		private static readonly IntPtr NativeFieldInfoPtr_AccessMilliseconds;
		private static readonly IntPtr NativeFieldInfoPtr_InputSlotObservable;
		private static readonly IntPtr NativeFieldInfoPtr_transitionObservable;
		/// <summary>
		/// Method handles, found by metadata token in the static constructor and passed straight to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CanTransition_Public_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_RestoreTransition_Public_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnStateBegin_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Transition_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnStateEnd_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_StartTransition_Public_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnSubjectNext;
		private static readonly IntPtr NativeMethodInfoPtr_OnTransitionCompleted;

		/// <summary>
		/// Returns the native method's boolean result. A true or false seen here comes only from
		/// the native code, and nothing is computed on the managed side.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(12)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 33230, RefRangeEnd = 33242, XrefRangeStart = 33230, XrefRangeEnd = 33242, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe global::System.Boolean CanTransition()
		{
			// The converted pointer is discarded here. The call serves only as a guard on this
			// before any native work starts.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ___exception = default;
			void** ___params = null;
			// A null parameter array is passed because the method takes no arguments. The return
			// comes back as a boxed native object rather than a raw bool.
			IntPtr ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanTransition_Public_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___params, ref ___exception);
			// If the native method threw, ___exception is non-zero and is raised here, before the
			// return value is touched. The unbox below therefore runs only after a normal return.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
			// Unboxes the returned object and reads its payload as a bool.
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
		}

		/// <summary>
		/// Forwards to the native method with no arguments and no result. Native exceptions surface
		/// as managed ones.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(11418)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5179, RefRangeEnd = 16597, XrefRangeStart = 5179, XrefRangeEnd = 16597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe void RestoreTransition()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ___exception = default;
			void** ___params = null;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestoreTransition_Public_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___params, ref ___exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 884293, XrefRangeEnd = 884360, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void OnStateBegin()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ___exception = default;
			void** ___params = null;
			// Looks up the override for the native object's actual class before invoking, so a
			// native subclass's OnStateBegin runs. The methods that pass their handle directly
			// call exactly the resolved method instead.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStateBegin_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___params, ref ___exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		/// <summary>
		/// Like OnStateBegin, it is dispatched virtually on the native object's runtime class.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(11418)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5179, RefRangeEnd = 16597, XrefRangeStart = 5179, XrefRangeEnd = 16597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void OnStateUpdate()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ___exception = default;
			void** ___params = null;
			// Virtual lookup happens on every call, not once, so each call follows the class of
			// the object this wrapper points at.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___params, ref ___exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		/// <summary>
		/// Invoked by its method handle directly, without virtual lookup, and takes no arguments.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 884360, XrefRangeEnd = 884361, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Transition()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ___exception = default;
			void** ___params = null;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Transition_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___params, ref ___exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		/// <summary>
		/// Dispatched through the native object's virtual method table, like the other Arbor state
		/// callbacks in this type.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 884361, XrefRangeEnd = 884365, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void OnStateEnd()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ___exception = default;
			void** ___params = null;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStateEnd_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___params, ref ___exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		/// <summary>
		/// Called directly through its handle, with no virtual lookup, so the method resolved in
		/// the static constructor is the one that runs.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 884365, XrefRangeEnd = 884377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe void StartTransition()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ___exception = default;
			void** ___params = null;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartTransition_Public_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___params, ref ___exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		/// <summary>
		/// The chained constructor first allocates a fresh native object and wraps its pointer.
		/// Only after that does this body run the native constructor on it, so the allocation must
		/// come first.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 884377, XrefRangeEnd = 884378, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe LazyTransition() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LazyTransition>.NativeClassPtr))
		{
			// No Il2CppObjectBaseToPtrNotNull guard comes first here, because the chained
			// constructor has just set the pointer.
			IntPtr ___exception = default;
			void** ___params = null;
			// Runs the native parameterless constructor on the freshly allocated object. An
			// exception thrown there is raised below, and this wrapper is left around a partly
			// initialised object.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___params, ref ___exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		/// <summary>
		/// Forwards with no arguments to the native method resolved under this name.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnTransitionCompleted()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ___exception = default;
			void** ___params = null;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTransitionCompleted, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___params, ref ___exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		/// <summary>
		/// Forwards a Unit value to the native method resolved under this name. Any exception it
		/// throws is raised in the caller.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnSubjectNext(UniRx.Unit value)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ___exception = default;
			// Unit is a value type, so the one argument slot holds the address of the copy on the
			// stack.
			void** ___params = stackalloc void*[1];
			___params[0] = &value;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSubjectNext, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___params, ref ___exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		/// <summary>
		/// Runs once, before the first use of any static handle, as the language guarantees. Every
		/// method and property depends on the handles it fills in.
		/// </summary>
		static LazyTransition()
		{
			// Finds the native class by assembly file name, namespace and class name. These three
			// strings must match the loaded native metadata, or every later lookup here works from
			// a bad class pointer.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LazyTransition>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ST.Character.Installer.dll", "ST.Characters.Installers", "LazyTransition");
			// Initialises the native class before any of its fields or methods are looked up.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LazyTransition>.NativeClassPtr);
			IntPtr classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LazyTransition>.NativeClassPtr;
			// Field lookups go by name, so each string must match a native field name exactly.
			NativeFieldInfoPtr_stateLink = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "stateLink");
			NativeFieldInfoPtr_UseTransition = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "UseTransition");
			NativeFieldInfoPtr_subject = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "subject");
			NativeFieldInfoPtr_AccessMilliseconds = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "AccessMilliseconds");
			NativeFieldInfoPtr_InputSlotObservable = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "InputSlotObservable");
			NativeFieldInfoPtr_transitionObservable = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "transitionObservable");
			// Methods are found by metadata token. The tokens run consecutively, one per wrapped
			// method, in the order the handle fields are declared.
			NativeMethodInfoPtr_CanTransition_Public_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663297);
			NativeMethodInfoPtr_RestoreTransition_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663298);
			NativeMethodInfoPtr_OnStateBegin_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663299);
			NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663300);
			NativeMethodInfoPtr_Transition_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663301);
			NativeMethodInfoPtr_OnStateEnd_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663302);
			NativeMethodInfoPtr_StartTransition_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663303);
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663304);
			NativeMethodInfoPtr_OnSubjectNext = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663305);
			NativeMethodInfoPtr_OnTransitionCompleted = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663306);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything. Every
		/// property getter below returns its reference-typed fields through wrappers built this
		/// way.
		/// </summary>
		public LazyTransition(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reference-typed field. The getter builds a new wrapper on each read, so two reads give
		/// equal pointers but distinct wrapper objects.
		/// </summary>
		public unsafe Arbor.StateLink stateLink
		{
			get
			{
				// Field address is the object pointer plus the field's offset, which is looked up
				// again on each access.
				IntPtr fieldPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateLink));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				// A zero pointer in the field is reported as null. Any other value gets a new
				// wrapper.
				return valuePtr == IntPtr.Zero ? null : new Arbor.StateLink(valuePtr);
			}
			set
			{
				IntPtr objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the runtime's write barrier rather than a plain pointer
				// write, because the field holds a reference the garbage collector tracks.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateLink)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value field read and written in place, with no wrapper and no write barrier, since it
		/// holds no reference.
		/// </summary>
		public unsafe bool UseTransition
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseTransition));
				// Reads the field as a single bool at the computed address.
				return *(bool*)fieldPtr;
			}
			set
			{
				*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseTransition)) = value;
			}
		}

		/// <summary>
		/// Holds the native subject as an ISubject of Unit. The getter wraps the pointer, and a
		/// zero field reads back as null.
		/// </summary>
		public unsafe UniRx.ISubject<UniRx.Unit> subject
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subject));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				// Same null-or-wrap rule as the other reference fields.
				return valuePtr == IntPtr.Zero ? null : new UniRx.ISubject<UniRx.Unit>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subject)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int field, read and written directly at its offset. The code imposes no range on
		/// it.
		/// </summary>
		public unsafe int AccessMilliseconds
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AccessMilliseconds));
				// Reads four bytes as an int. A write stores any int value unchecked.
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AccessMilliseconds)) = value;
			}
		}

		/// <summary>
		/// Native field of type InputSlotObservable, exposed with the same wrap-on-read and
		/// write-barrier-on-store pattern.
		/// </summary>
		public unsafe ST.Animations.FrameworksAndDrivers.InputSlotObservable InputSlotObservable
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputSlotObservable));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				return valuePtr == IntPtr.Zero ? null : new ST.Animations.FrameworksAndDrivers.InputSlotObservable(valuePtr);
			}
			set
			{
				IntPtr objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputSlotObservable)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds an observable of float values. Reads wrap the stored pointer, and writes go
		/// through the write barrier.
		/// </summary>
		public unsafe global::Il2CppSystem.IObservable<float> transitionObservable
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transitionObservable));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				return valuePtr == IntPtr.Zero ? null : new global::Il2CppSystem.IObservable<float>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transitionObservable)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the nested native class named in the attribute. Its one static instance and two
		/// static delegate fields are reached through static properties, not instance offsets.
		/// </summary>
		[System.Serializable]
		[Il2CppInterop.Common.Attributes.ObfuscatedName("ST.Characters.Installers.LazyTransition/<>c")]
		public sealed class CachedLambdas : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the three static fields and three methods, filled in by this nested
			/// type's static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Instance;
			private static readonly IntPtr NativeFieldInfoPtr_ProgressHandler;
			private static readonly IntPtr NativeFieldInfoPtr_ErrorHandler;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnTransitionProgress;
			private static readonly IntPtr NativeMethodInfoPtr_OnTransitionError;

			/// <summary>
			/// Allocates a native object of the nested class, then runs its native constructor on
			/// it, in the same order as the outer constructor.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(1864)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe CachedLambdas() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LazyTransition.CachedLambdas>.NativeClassPtr))
			{
				IntPtr ___exception = default;
				void** ___params = null;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___params, ref ___exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
			}

			/// <summary>
			/// Forwards an exception object to the native method. Native exceptions raised during
			/// the call are rethrown to the caller.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(11418)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5179, RefRangeEnd = 16597, XrefRangeStart = 5179, XrefRangeEnd = 16597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void OnTransitionError(global::Il2CppSystem.Exception error)
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ___exception = default;
				// One argument slot is enough for the single parameter.
				IntPtr* ___params = stackalloc IntPtr[1];
				// For a reference argument, the slot holds the object pointer itself. For value
				// arguments such as the float in OnTransitionProgress, it holds the address of the
				// value instead.
				___params[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(error);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTransitionError, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___params, ref ___exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
			}

			/// <summary>
			/// Forwards a float progress value to the native method with that name.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void OnTransitionProgress(float progress)
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ___exception = default;
				// A float is a value type, so the one argument slot holds its address rather than
				// the value itself.
				void** ___params = stackalloc void*[1];
				___params[0] = &progress;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTransitionProgress, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___params, ref ___exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
			}

			/// <summary>
			/// Resolves this type from the outer class's native pointer, so it relies on the outer
			/// class pointer already being set.
			/// </summary>
			static CachedLambdas()
			{
				// Finds the nested class by its name under the outer class.
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LazyTransition.CachedLambdas>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LazyTransition>.NativeClassPtr, "<>c");
				// Initialises the nested class before its static fields are read through the
				// handles below.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LazyTransition.CachedLambdas>.NativeClassPtr);
				IntPtr classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LazyTransition.CachedLambdas>.NativeClassPtr;
				// The three static fields are looked up by their native names. The getters below
				// read them in the same way as the outer lookups.
				NativeFieldInfoPtr_Instance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9");
				NativeFieldInfoPtr_ProgressHandler = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__8_1");
				NativeFieldInfoPtr_ErrorHandler = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__8_2");
				// The method tokens continue right after the outer class's tokens, one per wrapped
				// method.
				NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663308);
				NativeMethodInfoPtr_OnTransitionProgress = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663309);
				NativeMethodInfoPtr_OnTransitionError = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663310);
			}

			/// <summary>
			/// Wraps an existing native object of the nested class without constructing it.
			/// </summary>
			public CachedLambdas(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Static field, read into a local through il2cpp_field_static_get_value. A zero value
			/// reads back as null, and any other value gets a new wrapper each time.
			/// </summary>
			public static unsafe LazyTransition.CachedLambdas Instance
			{
				get
				{
					IntPtr valuePtr;
					// The runtime copies the field's value into valuePtr, whose address is passed
					// here.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &valuePtr);
					return valuePtr == IntPtr.Zero ? null : new LazyTransition.CachedLambdas(valuePtr);
				}
				set
				{
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static delegate field taking a float. Reading wraps the stored pointer, and a zero
			/// value reads back as null.
			/// </summary>
			public static unsafe global::Il2CppSystem.Action<float> ProgressHandler
			{
				get
				{
					IntPtr valuePtr;
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ProgressHandler, &valuePtr);
					return valuePtr == IntPtr.Zero ? null : new global::Il2CppSystem.Action<float>(valuePtr);
				}
				set
				{
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ProgressHandler, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static delegate field taking an Exception. It follows the same read and write
			/// pattern as ProgressHandler.
			/// </summary>
			public static unsafe global::Il2CppSystem.Action<global::Il2CppSystem.Exception> ErrorHandler
			{
				get
				{
					IntPtr valuePtr;
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ErrorHandler, &valuePtr);
					return valuePtr == IntPtr.Zero ? null : new global::Il2CppSystem.Action<global::Il2CppSystem.Exception>(valuePtr);
				}
				set
				{
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ErrorHandler, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
