// Stand-in for the game's mscorlib proxies (Il2CppSystem): the base classes every proxy derives from.
using System;
using Il2CppInterop.Runtime;
using StandInHost;

namespace Il2CppSystem
{
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
	public class Object : UnhollowerBaseLib.Il2CppObjectBase
	{
		public Object(IntPtr pointer)
			: base(pointer)
		{
		}

		public Object()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object>.NativeClassPtr))
		{
		}

		static Object()
		{
			Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Object");
		}

		/// <summary>
		/// The game's GetType runs natively; this stub builds the type object straight from the
		/// object's class handle.
		/// </summary>
		public new Type GetType()
		{
			return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(ObjectClass));
		}

		public override string ToString()
		{
			// A boxed value reads as the value, as the runtime's own ToString gives it.
			System.Type type = System.Type.GetType(NativeRuntime.ClassName(ObjectClass) ?? "") ?? NativeRuntime.ManagedType(ObjectClass);
			return type != null && type.IsValueType ? Delegate.ToManaged(this, type)?.ToString() : NativeRuntime.ClassName(ObjectClass);
		}

		/// <summary>
		/// Pointer identity replaces the game's native Equals here, so equal boxed values at
		/// different addresses compare unequal.
		/// </summary>
		public override bool Equals(object obj)
		{
			return obj is Object other && other.Pointer == Pointer;
		}

		/// <summary>The game's virtual Object.Equals, which proxies override.</summary>
		public virtual bool Equals(Object obj)
		{
			return Equals((object)obj);
		}

		/// <summary>
		/// Hashes the pointer instead of calling the game's native GetHashCode.
		/// </summary>
		public override int GetHashCode()
		{
			return Pointer.GetHashCode();
		}

		public static implicit operator Object(string value)
		{
			return value == null ? null : new String(IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
	public class ValueType : Object
	{
		public ValueType(IntPtr pointer)
			: base(pointer)
		{
		}

		static ValueType()
		{
			Il2CppClassPointerStore<ValueType>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "ValueType");
		}
	}

	public class Enum : ValueType
	{
		public Enum(IntPtr pointer)
			: base(pointer)
		{
		}

		static Enum()
		{
			Il2CppClassPointerStore<Enum>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Enum");
		}

		/// <summary>
		/// The names come from the managed enum that the host maps the class to, not from the
		/// game's native GetNames.
		/// </summary>
		public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray GetNames(Type enumType)
		{
			return new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray(System.Enum.GetNames(NativeRuntime.ManagedType(enumType.Class)));
		}

		public static Object Parse(Type enumType, string value)
		{
			return Delegate.ToNative(System.Enum.Parse(NativeRuntime.ManagedType(enumType.Class), value));
		}
	}

	public sealed class String : Object
	{
		public String(IntPtr pointer)
			: base(pointer)
		{
		}

		static String()
		{
			Il2CppClassPointerStore<String>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "String");
		}

		public override string ToString()
		{
			return IL2CPP.Il2CppStringToManaged(Pointer);
		}

		public static implicit operator String(string value)
		{
			return value == null ? null : new String(IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public class Attribute : Object
	{
		public Attribute(IntPtr pointer)
			: base(pointer)
		{
		}

		static Attribute()
		{
			Il2CppClassPointerStore<Attribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Attribute");
		}
	}

	public class Exception : Object
	{
		public Exception(IntPtr pointer)
			: base(pointer)
		{
		}

		static Exception()
		{
			Il2CppClassPointerStore<Exception>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Exception");
		}
	}

	public struct RuntimeTypeHandle
	{
		public IntPtr value;
	}

	public class IAsyncResult : Object
	{
		public IAsyncResult(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
