// Stand-in for the interop runtime's IL2CPP entry points, forwarding to the stand-in host (stubs/Host).
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using StandInHost;

namespace Il2CppInterop.Runtime;

public abstract unsafe class IL2CPP
{
	public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className)
	{
		return NativeRuntime.GetClass(assemblyName, namespaze, className);
	}

	public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName)
	{
		return NativeRuntime.GetNestedClass(enclosingType, nestedTypeName);
	}

	public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName)
	{
		return NativeRuntime.GetField(clazz, fieldName);
	}

	public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token)
	{
		return NativeRuntime.GetMethod(clazz, "#" + token);
	}

	public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, uint token)
	{
		return GetIl2CppMethodByToken(clazz, (int)token);
	}

	public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, long token)
	{
		return GetIl2CppMethodByToken(clazz, (int)token);
	}

	public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes)
	{
		return NativeRuntime.GetMethod(clazz, returnTypeName + " " + methodName + (isGeneric ? "<>" : "") + "(" + string.Join(",", argTypes ?? Array.Empty<string>()) + ")");
	}

	public static string RenderTypeName<T>(bool addRefMarker = false)
	{
		return RenderTypeName(typeof(T), addRefMarker);
	}

	public static string RenderTypeName(Type t, bool addRefMarker = false)
	{
		if (addRefMarker)
		{
			return RenderTypeName(t) + "&";
		}
		if (t.IsArray)
		{
			return RenderTypeName(t.GetElementType()) + "[]";
		}
		if (t.IsByRef)
		{
			return RenderTypeName(t.GetElementType()) + "&";
		}
		if (t.IsPointer)
		{
			return RenderTypeName(t.GetElementType()) + "*";
		}
		if (t.IsGenericType)
		{
			string name = t.GetGenericTypeDefinition().FullName ?? t.Name;
			return name + "<" + string.Join(",", t.GetGenericArguments().Select(a => RenderTypeName(a))) + ">";
		}
		string full = t.FullName ?? t.Name;
		return full.StartsWith("Il2Cpp", StringComparison.Ordinal) && full.Contains('.') ? full.Substring(full.IndexOf('.') + 1) : full;
	}

	/// <summary>An engine internal call ("Namespace.Class::method"): a delegate of its signature that runs
	/// the host's method of that name, handed every argument (the instance first) as a pointer to its value.</summary>
	public static T ResolveICall<T>(string signature) where T : Delegate
	{
		int split = signature.LastIndexOf("::", StringComparison.Ordinal);
		string type = signature.Substring(0, split);
		int dot = type.LastIndexOf('.');
		IntPtr method = NativeRuntime.GetMethod(NativeRuntime.GetClass(null, dot < 0 ? "" : type.Substring(0, dot), type.Substring(dot + 1)), "icall " + signature.Substring(split + 2));
		System.Reflection.MethodInfo invoke = typeof(T).GetMethod("Invoke");
		ParameterExpression[] parameters = invoke.GetParameters().Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
		Type result = invoke.ReturnType == typeof(void) ? typeof(object) : invoke.ReturnType;
		Expression call = Expression.Call(typeof(IL2CPP).GetMethod(nameof(InvokeICall), BindingFlags.NonPublic | BindingFlags.Static).MakeGenericMethod(result),
			Expression.Constant(method), Expression.NewArrayInit(typeof(object), parameters.Select(p => Expression.Convert(p, typeof(object)))));
		return Expression.Lambda<T>(call, parameters).Compile();
	}

	private static R InvokeICall<R>(IntPtr method, object[] args)
	{
		void** values = stackalloc void*[Math.Max(args.Length, 1)];
		for (int i = 0; i < args.Length; i++)
		{
			values[i] = (void*)Marshal.AllocHGlobal(Math.Max(NativeRuntime.ValueSizeOf(args[i]?.GetType()), 8));
			Marshal.StructureToPtr(args[i], (IntPtr)values[i], false);
		}
		IntPtr exception = IntPtr.Zero;
		IntPtr returned = NativeRuntime.Invoke(method, IntPtr.Zero, values, ref exception);
		for (int i = 0; i < args.Length; i++)
		{
			Marshal.FreeHGlobal((IntPtr)values[i]);
		}
		Il2CppException.RaiseExceptionIfNecessary(exception);
		if (typeof(R) == typeof(IntPtr))
		{
			return (R)(object)returned;
		}
		return typeof(R).IsValueType ? System.Runtime.CompilerServices.Unsafe.Read<R>((void*)NativeRuntime.Unbox(returned)) : default;
	}

	public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj)
	{
		return obj?.Pointer ?? IntPtr.Zero;
	}

	public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
	{
		return obj?.Pointer ?? throw new NullReferenceException();
	}

	public static IntPtr ManagedStringToIl2Cpp(string str)
	{
		return NativeRuntime.NewString(str);
	}

	public static string Il2CppStringToManaged(IntPtr il2CppString)
	{
		return NativeRuntime.ReadString(il2CppString);
	}

	public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWouldBeBoxed)
	{
		if (isFieldPointer)
		{
			if (typeof(T).IsValueType || !valueTypeWouldBeBoxed)
			{
				if (typeof(T).IsValueType)
				{
					return System.Runtime.CompilerServices.Unsafe.Read<T>((void*)objectPointer);
				}
			}
			objectPointer = *(IntPtr*)objectPointer;
		}
		if (typeof(T) == typeof(string))
		{
			return (T)(object)Il2CppStringToManaged(objectPointer);
		}
		if (typeof(T).IsValueType)
		{
			return objectPointer == IntPtr.Zero ? default : System.Runtime.CompilerServices.Unsafe.Read<T>((void*)NativeRuntime.Unbox(objectPointer));
		}
		return objectPointer == IntPtr.Zero ? default : Il2CppObjectPool.Get<T>(objectPointer);
	}

	/// <summary>
	/// Empty in this stub, so the class is never initialized here; in IL2CPP,
	/// il2cpp_runtime_class_init runs the class's static initialization before its static fields
	/// are used.
	/// </summary>
	public static void il2cpp_runtime_class_init(IntPtr klass)
	{
	}

	public static IntPtr il2cpp_object_new(IntPtr klass)
	{
		return NativeRuntime.NewObject(klass);
	}

	public static IntPtr il2cpp_object_get_class(IntPtr obj)
	{
		return NativeRuntime.ObjectClass(obj);
	}

	public static uint il2cpp_field_get_offset(IntPtr field)
	{
		return NativeRuntime.FieldOffset(field);
	}

	public static void il2cpp_field_static_get_value(IntPtr field, void* value)
	{
		NativeRuntime.StaticGet(field, value);
	}

	public static void il2cpp_field_static_set_value(IntPtr field, void* value)
	{
		NativeRuntime.StaticSet(field, value);
	}

	public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, ref IntPtr exc)
	{
		return NativeRuntime.Invoke(method, obj, param, ref exc);
	}

	// The generated files pass the exception slot both by ref and as out; C# tells the two apart
	// only by another parameter, so the out form carries an unused one.
	public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc, int outForm = 0)
	{
		exc = IntPtr.Zero;
		return NativeRuntime.Invoke(method, obj, param, ref exc);
	}

	public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method)
	{
		return NativeRuntime.VirtualMethod(obj, method);
	}

	public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data)
	{
		return NativeRuntime.Box(klass, data);
	}

	public static IntPtr il2cpp_object_unbox(IntPtr obj)
	{
		return NativeRuntime.Unbox(obj);
	}

	public static IntPtr il2cpp_class_get_type(IntPtr klass)
	{
		return NativeRuntime.ClassGetType(klass);
	}

	public static IntPtr il2cpp_class_from_type(IntPtr type)
	{
		return NativeRuntime.ClassFromType(type);
	}

	public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr gcObj)
	{
		NativeRuntime.WriteField(obj, targetAddress, gcObj);
	}

	/// <summary>
	/// Ignores refclass; in IL2CPP, il2cpp_method_get_object uses refclass as the reflected class
	/// of the returned method object, or the method's own class when refclass is null.
	/// </summary>
	public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass)
	{
		return Il2CppSystem.Reflection.MethodInfo.FromHandle(method);
	}

	public static IntPtr il2cpp_method_get_from_reflection(IntPtr method)
	{
		return Il2CppSystem.Reflection.MethodInfo.HandleOf(method);
	}
}
