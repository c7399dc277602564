/*
 * Resolves this component struct's native IL2CPP class and runs its static initialization, once
 * per type.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Station Servants component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct StationServants : IComponentData
{
	static StationServants()
	{
		Il2CppClassPointerStore<StationServants>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "StationServants");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StationServants>.NativeClassPtr);
	}
}
