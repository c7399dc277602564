/*
 * Binds the field-less BuildMode struct to the native IL2CPP class of the same name and runs that
 * class's initializer once.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.CastleBuilding;

[StructLayout(LayoutKind.Explicit)]
public struct BuildMode
{
	static BuildMode()
	{
		Il2CppClassPointerStore<BuildMode>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "BuildMode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildMode>.NativeClassPtr);
	}
}
