/*
 * Binds the HybridModelLocomotionData component to its native ProjectM.Hybrid class once, on first
 * static use.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM.Hybrid;

/// <summary>
/// The Hybrid Model Locomotion Data component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct HybridModelLocomotionData : IComponentData
{
	static HybridModelLocomotionData()
	{
		// Stored before initialization because the following call reads the pointer back from this
		// same store.
		Il2CppClassPointerStore<HybridModelLocomotionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Hybrid", "HybridModelLocomotionData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HybridModelLocomotionData>.NativeClassPtr);
	}
}
