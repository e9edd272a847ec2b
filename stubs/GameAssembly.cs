// Stand-in for the game's native IL2CPP runtime (GameAssembly). The game itself is not rebuilt:
// a class, field or method comes into being on its first lookup, an object is a zeroed block of
// unmanaged memory, and a method runs only the body that the caller, playing the game, gives it.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

public static unsafe class GameAssembly
{
	/// <summary>
	/// A native method's body: it gets the object and the argument array (a value type's slot holds
	/// its address, a reference's slot the object pointer) and returns a boxed result.
	/// </summary>
	public delegate IntPtr MethodBody(IntPtr obj, void** args);

	/// <summary>
	/// One runtime_invoke: the full name of the class the method was found on, its token and the
	/// object it ran on.
	/// </summary>
	public readonly record struct Call(string Class, uint Token, IntPtr Object);

	// An object starts with its class pointer and a monitor; each field then gets a slot wide
	// enough for a reference or any value the proxies hold.
	private const int HeaderSize = 16;

	private const int SlotSize = 8;

	// Every object has room for this many fields, so one that the game made before its class's
	// fields were looked up still holds them all.
	private const int FieldSlots = 16;

	private sealed class ClassInfo
	{
		public string FullName;

		public int FieldCount;
	}

	private static readonly object Sync = new object();

	private static readonly Dictionary<string, IntPtr> classesByName = new Dictionary<string, IntPtr>();

	private static readonly Dictionary<IntPtr, ClassInfo> classes = new Dictionary<IntPtr, ClassInfo>();

	private static readonly Dictionary<(IntPtr, string), IntPtr> fields = new Dictionary<(IntPtr, string), IntPtr>();

	private static readonly Dictionary<(IntPtr, uint), IntPtr> methods = new Dictionary<(IntPtr, uint), IntPtr>();

	private static readonly Dictionary<IntPtr, MethodBody> bodies = new Dictionary<IntPtr, MethodBody>();

	private static readonly List<Call> calls = new List<Call>();

	/// <summary>
	/// Every runtime_invoke so far, in call order.
	/// </summary>
	public static IReadOnlyList<Call> Calls
	{
		get
		{
			lock (Sync)
			{
				return calls.ToArray();
			}
		}
	}

	/// <summary>
	/// Gives a native method the body it runs; null takes the body away again.
	/// </summary>
	public static void Implement(IntPtr method, MethodBody body)
	{
		lock (Sync)
		{
			bodies[method] = body;
		}
	}

	public static IntPtr Box<T>(T value) where T : unmanaged
	{
		IntPtr box = Allocate(il2cpp_class_from_name("mscorlib.dll", typeof(T).Namespace, typeof(T).Name), HeaderSize + sizeof(T));
		*(T*)(box + HeaderSize) = value;
		return box;
	}

	public static IntPtr il2cpp_class_from_name(string image, string namespaze, string name)
	{
		return ClassNamed(image + "|" + namespaze + "." + name, namespaze + "." + name);
	}

	public static IntPtr il2cpp_class_get_nested_type(IntPtr outer, string name)
	{
		string outerName;
		lock (Sync)
		{
			outerName = classes[outer].FullName;
		}
		return ClassNamed(outer + "/" + name, outerName + "/" + name);
	}

	/// <summary>
	/// A field's handle holds its offset, then its static slot.
	/// </summary>
	public static IntPtr il2cpp_class_get_field_from_name(IntPtr klass, string name)
	{
		lock (Sync)
		{
			if (!fields.TryGetValue((klass, name), out IntPtr field))
			{
				ClassInfo info = classes[klass];
				if (info.FieldCount == FieldSlots)
				{
					throw new InvalidOperationException(info.FullName + " has more fields than an object has room for");
				}
				field = Allocate(IntPtr.Zero, 16);
				*(uint*)field = (uint)(HeaderSize + info.FieldCount++ * SlotSize);
				fields.Add((klass, name), field);
			}
			return field;
		}
	}

	/// <summary>
	/// A method's handle holds its class, then its token.
	/// </summary>
	public static IntPtr il2cpp_class_get_method_from_token(IntPtr klass, uint token)
	{
		lock (Sync)
		{
			if (!methods.TryGetValue((klass, token), out IntPtr method))
			{
				method = Allocate(klass, 16);
				*(uint*)(method + 8) = token;
				methods.Add((klass, token), method);
			}
			return method;
		}
	}

	public static IntPtr il2cpp_object_new(IntPtr klass)
	{
		return Allocate(klass, HeaderSize + FieldSlots * SlotSize);
	}

	/// <summary>
	/// Records the call, then runs the method's body. A method with no body returns a zeroed box;
	/// a body that throws hands back a native exception with its message instead.
	/// </summary>
	public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** args, ref IntPtr exc)
	{
		MethodBody body;
		lock (Sync)
		{
			calls.Add(new Call(classes[*(IntPtr*)method].FullName, *(uint*)(method + 8), obj));
			bodies.TryGetValue(method, out body);
		}
		if (body == null)
		{
			return Box(0L);
		}
		try
		{
			return body(obj, args);
		}
		catch (Exception e)
		{
			exc = NewException(e.Message);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// There are no native subclasses here, so a method is its own override.
	/// </summary>
	public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method)
	{
		return method;
	}

	public static IntPtr il2cpp_object_unbox(IntPtr obj)
	{
		return obj + HeaderSize;
	}

	/// <summary>
	/// The stand-in's classes have no static initialisers to run.
	/// </summary>
	public static void il2cpp_runtime_class_init(IntPtr klass)
	{
	}

	public static uint il2cpp_field_get_offset(IntPtr field)
	{
		return *(uint*)field;
	}

	public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr gcObj)
	{
		*(IntPtr*)targetAddress = gcObj;
	}

	public static void il2cpp_field_static_get_value(IntPtr field, void* value)
	{
		*(IntPtr*)value = *(IntPtr*)(field + 8);
	}

	public static void il2cpp_field_static_set_value(IntPtr field, void* value)
	{
		*(IntPtr*)(field + 8) = (IntPtr)value;
	}

	/// <summary>
	/// The message of a native exception that runtime_invoke handed back.
	/// </summary>
	public static string il2cpp_exception_get_message(IntPtr exception)
	{
		return Marshal.PtrToStringUni(*(IntPtr*)(exception + (int)il2cpp_field_get_offset(MessageField())));
	}

	private static IntPtr NewException(string message)
	{
		IntPtr messageField = MessageField();
		IntPtr exception = il2cpp_object_new(il2cpp_class_from_name("mscorlib.dll", "System", "Exception"));
		*(IntPtr*)(exception + (int)il2cpp_field_get_offset(messageField)) = Marshal.StringToHGlobalUni(message);
		return exception;
	}

	private static IntPtr MessageField()
	{
		return il2cpp_class_get_field_from_name(il2cpp_class_from_name("mscorlib.dll", "System", "Exception"), "_message");
	}

	private static IntPtr ClassNamed(string key, string fullName)
	{
		lock (Sync)
		{
			if (!classesByName.TryGetValue(key, out IntPtr klass))
			{
				klass = Allocate(IntPtr.Zero, HeaderSize);
				classesByName.Add(key, klass);
				classes.Add(klass, new ClassInfo { FullName = fullName });
			}
			return klass;
		}
	}

	/// <summary>
	/// A zeroed block whose first word is the given class. Nothing is freed: the game's collector
	/// is not rebuilt.
	/// </summary>
	private static IntPtr Allocate(IntPtr klass, int size)
	{
		IntPtr block = (IntPtr)NativeMemory.AllocZeroed((nuint)size);
		*(IntPtr*)block = klass;
		return block;
	}
}
