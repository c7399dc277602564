// Stand-in for the interop runtime's per-type store of native class pointers.
using System;
using System.Runtime.CompilerServices;
using StandInHost;

namespace Il2CppInterop.Runtime;

public abstract class Il2CppClassPointerStore<T>
{
	private static IntPtr nativeClassPtr;

	public static IntPtr NativeClassPtr
	{
		get => nativeClassPtr;
		set
		{
			nativeClassPtr = value;
			NativeRuntime.BindManagedType(value, typeof(T));
		}
	}

	static Il2CppClassPointerStore()
	{
		Type type = typeof(T);
		// The runtime's own types are bound here; a proxy binds itself in its type initializer.
		string system = SystemName(type);
		if (system != null)
		{
			NativeClassPtr = NativeRuntime.GetClass("mscorlib.dll", "System", system);
		}
		else if (type.IsEnum)
		{
			// An enum proxy has no type initializer: it is bound by its name, within its declaring class if nested.
			NativeClassPtr = type.IsNested ? NativeRuntime.GetNestedClass(NativeRuntime.ClassPointerOf(type.DeclaringType), type.Name)
				: NativeRuntime.GetClass(null, type.Namespace?.StartsWith("Il2CppSystem", StringComparison.Ordinal) == true ? type.Namespace.Substring(6) : type.Namespace, type.Name);
		}
		else if (Nullable.GetUnderlyingType(type) is Type underlying)
		{
			NativeClassPtr = NativeRuntime.MakeGenericClass(NativeRuntime.GetClass("mscorlib.dll", "System", "Nullable`1"), new[] { NativeRuntime.ClassPointerOf(underlying) });
		}
		else if (!type.ContainsGenericParameters)
		{
			RuntimeHelpers.RunClassConstructor(type.TypeHandle);
		}
	}

	private static string SystemName(Type type)
	{
		if (type.IsPrimitive || type == typeof(string) || type == typeof(void) || type == typeof(decimal) || type == typeof(object))
		{
			return type.Name;
		}
		return null;
	}
}
