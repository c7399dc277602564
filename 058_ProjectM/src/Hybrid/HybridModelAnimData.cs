/*
 * Ties the HybridModelAnimData component to its native class; the assembly, namespace and type
 * name strings must match the native class exactly for the lookup to find it.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM.Hybrid;

/// <summary>
/// The Hybrid Model Anim Data component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct HybridModelAnimData : IComponentData
{
	static HybridModelAnimData()
	{
		Il2CppClassPointerStore<HybridModelAnimData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Hybrid", "HybridModelAnimData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HybridModelAnimData>.NativeClassPtr);
	}
}
