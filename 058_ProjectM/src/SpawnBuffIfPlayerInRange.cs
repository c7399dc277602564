/*
 * Binds this ECS component struct to its native IL2CPP class when the type initializes, so interop
 * code keyed by the type can resolve the class.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Spawn Buff If Player In Range component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SpawnBuffIfPlayerInRange : IComponentData
{
	static SpawnBuffIfPlayerInRange()
	{
		Il2CppClassPointerStore<SpawnBuffIfPlayerInRange>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "SpawnBuffIfPlayerInRange");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnBuffIfPlayerInRange>.NativeClassPtr);
	}
}
