/*
 * Maps HybridModelStrafeLocomotionData onto its native ProjectM.Hybrid class.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM.Hybrid;

/// <summary>
/// The Hybrid Model Strafe Locomotion Data component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct HybridModelStrafeLocomotionData : IComponentData
{
	/// <summary>
	/// A default value of this struct does not trigger this constructor; the first reference to one
	/// of its static members does.
	/// </summary>
	static HybridModelStrafeLocomotionData()
	{
		Il2CppClassPointerStore<HybridModelStrafeLocomotionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Hybrid", "HybridModelStrafeLocomotionData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HybridModelStrafeLocomotionData>.NativeClassPtr);
	}
}
