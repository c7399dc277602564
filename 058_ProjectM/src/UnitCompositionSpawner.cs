/*
 * Declares an ECS component struct with explicit layout. Its static constructor resolves the
 * matching native class by name and runs its initializer, so interop can map the two.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Unit Composition Spawner component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct UnitCompositionSpawner : IComponentData
{
	static UnitCompositionSpawner()
	{
		Il2CppClassPointerStore<UnitCompositionSpawner>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "UnitCompositionSpawner");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitCompositionSpawner>.NativeClassPtr);
	}
}
