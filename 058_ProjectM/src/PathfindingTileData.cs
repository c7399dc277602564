/*
 * Binds PathfindingTileData, from the ProjectM.Tiles namespace, to its native class.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Tiles;

/// <summary>
/// The pathfinding of one tile.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct PathfindingTileData
{
	static PathfindingTileData()
	{
		Il2CppClassPointerStore<PathfindingTileData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Tiles", "PathfindingTileData");
		// Runs the native class initializer, which needs the pointer stored on the line before.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PathfindingTileData>.NativeClassPtr);
	}
}
