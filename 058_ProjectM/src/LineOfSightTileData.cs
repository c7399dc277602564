/*
 * Binds the LineOfSightTileData struct to its native class, looked up under the ProjectM.Tiles
 * namespace, and initializes that class once.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Tiles;

/// <summary>
/// The line of sight of one tile.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct LineOfSightTileData
{
	static LineOfSightTileData()
	{
		Il2CppClassPointerStore<LineOfSightTileData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Tiles", "LineOfSightTileData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LineOfSightTileData>.NativeClassPtr);
	}
}
