/*
 * Binds the VolumeCompanion ECS component to its native class in ProjectM.dll and runs that
 * class's initializer.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Volume Companion component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct VolumeCompanion : IComponentData
{
	static VolumeCompanion()
	{
		// Stores the class that was looked up for this struct type.
		Il2CppClassPointerStore<VolumeCompanion>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "VolumeCompanion");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VolumeCompanion>.NativeClassPtr);
	}
}
