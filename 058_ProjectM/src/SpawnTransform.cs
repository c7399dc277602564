/*
 * Resolves the native IL2CPP class behind this component struct and runs its static
 * initialization, once per type.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Spawn Transform component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SpawnTransform : IComponentData
{
	static SpawnTransform()
	{
		Il2CppClassPointerStore<SpawnTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "SpawnTransform");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnTransform>.NativeClassPtr);
	}
}
