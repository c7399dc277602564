using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// How a tile model is placed in height.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct HeightPlacementConfig
{
	static HeightPlacementConfig()
	{
		Il2CppClassPointerStore<HeightPlacementConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "HeightPlacementConfig");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeightPlacementConfig>.NativeClassPtr);
	}
}
