// Replacement for the members of Il2CppInterop.Runtime.IL2CPP that the proxies in src/ call. Each
// hands on to the GameAssembly stand-in, which plays the game's native runtime.
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime;

public static unsafe class IL2CPP
{
	public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj)
	{
		return obj?.Pointer ?? IntPtr.Zero;
	}

	public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
	{
		return obj?.Pointer ?? throw new NullReferenceException();
	}

	/// <summary>
	/// Never zero here, as GameAssembly makes unknown classes and fields on lookup; Il2CppInterop
	/// logs and returns zero.
	/// </summary>
	public static IntPtr GetIl2CppClass(string assemblyName, string namespaceName, string className)
	{
		return GameAssembly.il2cpp_class_from_name(assemblyName, namespaceName, className);
	}

	public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName)
	{
		return GameAssembly.il2cpp_class_get_nested_type(enclosingType, nestedTypeName);
	}

	public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName)
	{
		return GameAssembly.il2cpp_class_get_field_from_name(clazz, fieldName);
	}

	public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, uint token)
	{
		return GameAssembly.il2cpp_class_get_method_from_token(clazz, token);
	}

	public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, ref IntPtr exc)
	{
		return GameAssembly.il2cpp_runtime_invoke(method, obj, param, ref exc);
	}

	public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method)
	{
		return GameAssembly.il2cpp_object_get_virtual_method(obj, method);
	}

	public static IntPtr il2cpp_object_unbox(IntPtr obj)
	{
		return GameAssembly.il2cpp_object_unbox(obj);
	}

	public static IntPtr il2cpp_object_new(IntPtr klass)
	{
		return GameAssembly.il2cpp_object_new(klass);
	}

	public static void il2cpp_runtime_class_init(IntPtr klass)
	{
		GameAssembly.il2cpp_runtime_class_init(klass);
	}

	public static uint il2cpp_field_get_offset(IntPtr field)
	{
		return GameAssembly.il2cpp_field_get_offset(field);
	}

	public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr gcObj)
	{
		GameAssembly.il2cpp_gc_wbarrier_set_field(obj, targetAddress, gcObj);
	}

	public static void il2cpp_field_static_get_value(IntPtr field, void* value)
	{
		GameAssembly.il2cpp_field_static_get_value(field, value);
	}

	public static void il2cpp_field_static_set_value(IntPtr field, void* value)
	{
		GameAssembly.il2cpp_field_static_set_value(field, value);
	}
}
