// Stand-in for the older interop runtime (UnhollowerBaseLib / UnhollowerRuntimeLib) that about a
// fifth of the proxies call: the same stand-in host under the older names, so objects of both styles mix.
using System;
using Il2CppInterop.Runtime;

namespace UnhollowerBaseLib
{
	public abstract unsafe class IL2CPP : Il2CppInterop.Runtime.IL2CPP
	{
		// Declared here as well, so that files importing the older class with "using static" see them.
		public static new IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className) => Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(assemblyName, namespaze, className);
		public static new IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName) => Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(enclosingType, nestedTypeName);
		public static new IntPtr GetIl2CppField(IntPtr clazz, string fieldName) => Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(clazz, fieldName);
		public static new IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token) => Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(clazz, token);
		public static new IntPtr Il2CppObjectBaseToPtr(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase obj) => Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
		public static new IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase obj) => Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
		public static new void il2cpp_runtime_class_init(IntPtr klass) => Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(klass);
		public static new IntPtr il2cpp_object_new(IntPtr klass) => Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(klass);
		public static new uint il2cpp_field_get_offset(IntPtr field) => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(field);
		public static new void il2cpp_field_static_get_value(IntPtr field, void* value) => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(field, value);
		public static new void il2cpp_field_static_set_value(IntPtr field, void* value) => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(field, value);
		public static new IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, ref IntPtr exc) => Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, obj, param, ref exc);
		public static new IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(obj, method);
		public static new IntPtr il2cpp_value_box(IntPtr klass, IntPtr data) => Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(klass, data);
		public static new IntPtr il2cpp_object_unbox(IntPtr obj) => Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
		public static new IntPtr il2cpp_class_get_type(IntPtr klass) => Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(klass);
	}

	public abstract class Il2CppClassPointerStore<T> : Il2CppInterop.Runtime.Il2CppClassPointerStore<T>
	{
	}

	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
	public class Il2CppObjectBase : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
	{
		public Il2CppObjectBase(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class Il2CppException : Il2CppInterop.Runtime.Il2CppException
	{
		public Il2CppException(IntPtr exception)
			: base(exception)
		{
		}
	}

	public abstract class Il2CppArrayBase<T> : Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>
	{
		protected Il2CppArrayBase(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class Il2CppStructArray<T> : Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<T> where T : unmanaged
	{
		public Il2CppStructArray(IntPtr nativeObject) : base(nativeObject) { }

		public Il2CppStructArray(T[] arr) : base(arr) { }

		public static implicit operator Il2CppStructArray<T>(T[] arr) => arr == null ? null : new Il2CppStructArray<T>(arr);
	}

	/// <summary>
	/// Unlike the older runtime's class, which also converts a T[] implicitly, this stub declares
	/// no conversion to its own type, so a managed array has to go through the array constructor.
	/// </summary>
	public class Il2CppReferenceArray<T> : Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<T> where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
	{
		public Il2CppReferenceArray(IntPtr nativeObject) : base(nativeObject) { }

		public Il2CppReferenceArray(T[] arr) : base(arr) { }
	}

	/// <summary>
	/// Only the pointer constructor is declared here. The older runtime's class also builds one
	/// from a string[] and converts a string[] implicitly, and neither is offered under this type.
	/// </summary>
	public class Il2CppStringArray : Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray
	{
		public Il2CppStringArray(IntPtr nativeObject) : base(nativeObject) { }
	}
}

namespace UnhollowerBaseLib.Attributes
{
	public class CallerCountAttribute : Il2CppInterop.Common.Attributes.CallerCountAttribute
	{
		public CallerCountAttribute(int count) : base(count) { }
	}

	public class CachedScanResultsAttribute : Il2CppInterop.Common.Attributes.CachedScanResultsAttribute
	{
	}

	public class ObfuscatedNameAttribute : Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute
	{
		public ObfuscatedNameAttribute(string obfuscatedName) : base(obfuscatedName) { }
	}
}

namespace UnhollowerRuntimeLib
{
	public abstract class DelegateSupport
	{
		public static TIl2Cpp ConvertDelegate<TIl2Cpp>(Delegate @delegate) where TIl2Cpp : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
		{
			return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<TIl2Cpp>(@delegate);
		}
	}
}
