/*
 * Associates the VolumeCompanionSphereCollider ECS component with its native IL2CPP class and
 * initializes that class when the managed type is first touched.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Volume Companion Sphere Collider component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct VolumeCompanionSphereCollider : IComponentData
{
	static VolumeCompanionSphereCollider()
	{
		// Matched by assembly, namespace and type name.
		Il2CppClassPointerStore<VolumeCompanionSphereCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "VolumeCompanionSphereCollider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VolumeCompanionSphereCollider>.NativeClassPtr);
	}
}
