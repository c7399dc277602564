using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Tiles;

/// <summary>
/// The placement Flag Collection data; 80 bytes, as the structs that hold it lay it out.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 80)]
public struct PlacementFlagCollection
{
	static PlacementFlagCollection()
	{
		Il2CppClassPointerStore<PlacementFlagCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Tiles", "PlacementFlagCollection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlacementFlagCollection>.NativeClassPtr);
	}
}
