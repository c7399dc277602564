using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Tiles;

/// <summary>
/// A cell of the tile model spatial lookup.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct TileModelSpatialCell
{
	static TileModelSpatialCell()
	{
		Il2CppClassPointerStore<TileModelSpatialCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Tiles", "TileModelSpatialCell");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TileModelSpatialCell>.NativeClassPtr);
	}
}
