using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Tiles;

/// <summary>
/// The tile Cell Coordinate data; 4 bytes, as the structs that hold it lay it out.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 4)]
public struct TileCellCoordinate
{
	static TileCellCoordinate()
	{
		Il2CppClassPointerStore<TileCellCoordinate>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Tiles", "TileCellCoordinate");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TileCellCoordinate>.NativeClassPtr);
	}
}
