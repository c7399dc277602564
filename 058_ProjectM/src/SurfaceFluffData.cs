/*
 * Binds a value type with no managed fields to its native class, which is found by assembly,
 * namespace and name.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Tiles;

/// <summary>
/// The surface fluff of one tile.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SurfaceFluffData
{
	static SurfaceFluffData()
	{
		Il2CppClassPointerStore<SurfaceFluffData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Tiles", "SurfaceFluffData");
		// Runs the native class's static initializer, which needs the pointer stored on the line
		// above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurfaceFluffData>.NativeClassPtr);
	}
}
