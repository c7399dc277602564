/*
 * Binds the HybridModelPlayerTransformData component to its native class, resolving it once by
 * name and then running the class's static initialization in the IL2CPP runtime.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM.Hybrid;

/// <summary>
/// The Hybrid Model Player Transform Data component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct HybridModelPlayerTransformData : IComponentData
{
	static HybridModelPlayerTransformData()
	{
		Il2CppClassPointerStore<HybridModelPlayerTransformData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Hybrid", "HybridModelPlayerTransformData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HybridModelPlayerTransformData>.NativeClassPtr);
	}
}
