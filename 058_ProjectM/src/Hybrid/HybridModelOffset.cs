/*
 * Gives the HybridModelOffset component a handle on its native class, found in ProjectM.dll under
 * ProjectM.Hybrid and initialized right after it is stored.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM.Hybrid;

/// <summary>
/// The Hybrid Model Offset component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct HybridModelOffset : IComponentData
{
	static HybridModelOffset()
	{
		Il2CppClassPointerStore<HybridModelOffset>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Hybrid", "HybridModelOffset");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HybridModelOffset>.NativeClassPtr);
	}
}
