using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// The placement Data data; 288 bytes, as the structs that hold it lay it out.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 288)]
public struct PlacementData
{
	static PlacementData()
	{
		Il2CppClassPointerStore<PlacementData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "PlacementData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlacementData>.NativeClassPtr);
	}
}
