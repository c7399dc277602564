/*
 * Ties this ECS component struct to its native IL2CPP class, which is looked up and initialized
 * once in the static constructor.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Spawn Random Life Time component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SpawnRandomLifeTime : IComponentData
{
	static SpawnRandomLifeTime()
	{
		Il2CppClassPointerStore<SpawnRandomLifeTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "SpawnRandomLifeTime");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnRandomLifeTime>.NativeClassPtr);
	}
}
