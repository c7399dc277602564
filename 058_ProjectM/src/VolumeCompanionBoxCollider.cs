/*
 * Links the VolumeCompanionBoxCollider ECS component to the native class of the same name in
 * ProjectM.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Volume Companion Box Collider component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct VolumeCompanionBoxCollider : IComponentData
{
	static VolumeCompanionBoxCollider()
	{
		Il2CppClassPointerStore<VolumeCompanionBoxCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "VolumeCompanionBoxCollider");
		// Initializes the native class only after its pointer has been stored above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VolumeCompanionBoxCollider>.NativeClassPtr);
	}
}
