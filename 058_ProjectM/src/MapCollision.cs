/*
 * Binds the MapCollision struct, with explicit layout and no fields, to its native class and runs
 * that class's static initializer on first use.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// The collision of the map.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct MapCollision
{
	static MapCollision()
	{
		Il2CppClassPointerStore<MapCollision>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "MapCollision");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapCollision>.NativeClassPtr);
	}
}
