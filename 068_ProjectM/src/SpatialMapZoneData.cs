/*
 * Resolves the native class of the spatial map zone data struct by assembly, namespace and name,
 * stores it for interop lookups, and runs its native static initializer.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Terrain;

/// <summary>
/// The spatial Map Zone Data data.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SpatialMapZoneData
{
	static SpatialMapZoneData()
	{
		Il2CppClassPointerStore<SpatialMapZoneData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "SpatialMapZoneData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpatialMapZoneData>.NativeClassPtr);
	}
}
