using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// The placement Type Data data; 56 bytes, as the structs that hold it lay it out.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 56)]
public struct PlacementTypeData
{
	static PlacementTypeData()
	{
		Il2CppClassPointerStore<PlacementTypeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "PlacementTypeData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlacementTypeData>.NativeClassPtr);
	}
}
