/*
 * Binds this ECS component struct to its native IL2CPP class, which is resolved by name and
 * initialized once when the type initializes.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Set Dynamic Collision Hardness Modifications component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SetDynamicCollisionHardnessModifications : IComponentData
{
	static SetDynamicCollisionHardnessModifications()
	{
		Il2CppClassPointerStore<SetDynamicCollisionHardnessModifications>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "SetDynamicCollisionHardnessModifications");
		// Runs native static initialization for the class pointer just stored.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetDynamicCollisionHardnessModifications>.NativeClassPtr);
	}
}
