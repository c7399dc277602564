// Stand-in for the game's mscorlib proxies System.Nullable`1, a nullable value that the parts only hand on, and
// System.Nullable, which tells the underlying type of a nullable type from the host's generic class.
using System;
using Il2CppInterop.Runtime;
using StandInHost;

namespace Il2CppSystem
{
	public class Nullable<T> : Il2CppSystem.ValueType
	{
		public Nullable(IntPtr pointer) : base(pointer) { }

		static Nullable() { Il2CppClassPointerStore<Nullable<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Nullable`1"); }
	}

	public static class Nullable
	{
		public static Type GetUnderlyingType(Type nullableType)
		{
			NativeRuntime.ClassInfo info = NativeRuntime.Class(nullableType.Class);
			return info?.GenericDefinition?.FullName == "System.Nullable`1" ? Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(info.GenericArguments[0].Handle)) : null;
		}
	}
}
