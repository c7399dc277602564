// Stand-in for the game's mscorlib proxy System.Nullable: the underlying type of a nullable type, from the host's
// generic class.
using Il2CppInterop.Runtime;
using StandInHost;

namespace Il2CppSystem
{
	public static class Nullable
	{
		public static Type GetUnderlyingType(Type nullableType)
		{
			NativeRuntime.ClassInfo info = NativeRuntime.Class(nullableType.Class);
			return info?.GenericDefinition?.FullName == "System.Nullable`1" ? Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(info.GenericArguments[0].Handle)) : null;
		}
	}
}
