/*
 * Binds the tile coordinate value type to its native class in the ProjectM.Tiles namespace on
 * first use.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Tiles;

/// <summary>
/// The coordinate of a tile.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct TileCoordinate
{
	static TileCoordinate()
	{
		Il2CppClassPointerStore<TileCoordinate>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Tiles", "TileCoordinate");
		// Initializes the native class only after its pointer has been stored above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TileCoordinate>.NativeClassPtr);
	}
}
