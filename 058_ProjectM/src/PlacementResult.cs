using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// The placement Result data; 96 bytes, as the structs that hold it lay it out.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 96)]
public struct PlacementResult
{
	static PlacementResult()
	{
		Il2CppClassPointerStore<PlacementResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "PlacementResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlacementResult>.NativeClassPtr);
	}
}
