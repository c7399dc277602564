/*
 * Links the chunk-local tile cell coordinate value type to its native class when the type is first
 * used.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Tiles;

/// <summary>
/// A tile cell within a chunk.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ChunkTileCellCoordinate
{
	static ChunkTileCellCoordinate()
	{
		Il2CppClassPointerStore<ChunkTileCellCoordinate>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Tiles", "ChunkTileCellCoordinate");
		// Runs the native static initializer on the pointer stored just above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkTileCellCoordinate>.NativeClassPtr);
	}
}
