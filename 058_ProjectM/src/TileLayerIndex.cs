/*
 * Binds the tile layer index value type to its native class the first time the type is touched.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// The index of a tile layer.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct TileLayerIndex
{
	static TileLayerIndex()
	{
		Il2CppClassPointerStore<TileLayerIndex>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "TileLayerIndex");
		// Must come after the store, since it initializes the class the stored pointer names.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TileLayerIndex>.NativeClassPtr);
	}
}
