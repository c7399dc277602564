/*
 * Binds the map zone id struct to its native class in ProjectM.Terrain.dll, then runs the native
 * class initializer so its statics are ready.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Terrain;

/// <summary>
/// The map Zone Id data.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct MapZoneId
{
	static MapZoneId()
	{
		Il2CppClassPointerStore<MapZoneId>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "MapZoneId");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapZoneId>.NativeClassPtr);
	}
}
