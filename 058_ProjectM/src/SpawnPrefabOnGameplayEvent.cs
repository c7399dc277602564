/*
 * Binds this dynamic buffer element struct to its native IL2CPP class, which is resolved by
 * assembly, namespace and name and initialized once.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// Spawns a prefab when a gameplay event fires.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SpawnPrefabOnGameplayEvent : IBufferElementData
{
	static SpawnPrefabOnGameplayEvent()
	{
		Il2CppClassPointerStore<SpawnPrefabOnGameplayEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "SpawnPrefabOnGameplayEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnPrefabOnGameplayEvent>.NativeClassPtr);
	}
}
