using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Tiles;

/// <summary>
/// The cell Intersection data; 36 bytes, as the structs that hold it lay it out.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 36)]
public struct CellIntersection
{
	static CellIntersection()
	{
		Il2CppClassPointerStore<CellIntersection>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Tiles", "CellIntersection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CellIntersection>.NativeClassPtr);
	}
}
