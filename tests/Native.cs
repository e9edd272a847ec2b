using System;
using System.Linq;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using Xunit;

namespace ST.Character.Installer.Tests;

/// <summary>
/// What the tests do as the game: make native objects, look up native methods, and read the calls
/// made on their own objects (test classes run in parallel).
/// </summary>
internal static class Native
{
	public static IntPtr New(Type proxy)
	{
		return IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass(proxy.Assembly.GetName().Name + ".dll", proxy.Namespace, proxy.Name));
	}

	public static T New<T>() where T : Il2CppObjectBase
	{
		return (T)Activator.CreateInstance(typeof(T), New(typeof(T)));
	}

	public static IntPtr Method<T>(uint token)
	{
		return IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T>.NativeClassPtr, token);
	}

	public static uint[] TokensOn(Il2CppObjectBase obj)
	{
		return GameAssembly.Calls.Where(call => call.Object == obj.Pointer).Select(call => call.Token).ToArray();
	}

	/// <summary>
	/// Sets every property that the proxy declares to a value of its own, first to last and then last
	/// to first, and reads each back: a property on another's field loses its value in one of the
	/// two rounds.
	/// </summary>
	public static void FieldsKeepTheirValues(Il2CppObjectBase proxy)
	{
		PropertyInfo[] properties = proxy.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
		object[] values = properties.Select((property, i) => ValueFor(property.PropertyType, i)).ToArray();
		foreach (int[] order in new[] { Enumerable.Range(0, properties.Length).ToArray(), Enumerable.Range(0, properties.Length).Reverse().ToArray() })
		{
			foreach (int i in order)
			{
				properties[i].SetValue(proxy, values[i]);
			}
			for (int i = 0; i < properties.Length; i++)
			{
				Assert.Equal(Raw(values[i]), Raw(properties[i].GetValue(proxy)));
			}
		}
	}

	private static object ValueFor(Type type, int i)
	{
		if (type == typeof(float))
		{
			return i + 0.5f;
		}
		if (type == typeof(int))
		{
			return i + 1000;
		}
		if (type == typeof(bool))
		{
			return true;
		}
		return type == typeof(Vector2) ? new Vector2(i, -i) : Activator.CreateInstance(type, New(type));
	}

	private static object Raw(object value)
	{
		return value is Il2CppObjectBase obj ? obj.Pointer : value;
	}
}
