using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The camera of the local player as the hybrid renderer sees it.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct HybridCameraData : IComponentData
{
	static HybridCameraData()
	{
		Il2CppClassPointerStore<HybridCameraData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "HybridCameraData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HybridCameraData>.NativeClassPtr);
	}
}
