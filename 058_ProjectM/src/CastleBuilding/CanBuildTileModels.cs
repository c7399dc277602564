/*
 * Registers a value struct that maps no fields: the static constructor resolves the native class
 * by assembly, namespace and name, and initializes it.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.CastleBuilding;

[StructLayout(LayoutKind.Explicit)]
public struct CanBuildTileModels
{
	static CanBuildTileModels()
	{
		Il2CppClassPointerStore<CanBuildTileModels>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "CanBuildTileModels");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanBuildTileModels>.NativeClassPtr);	}
}
