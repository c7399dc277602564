/*
 * Declares an ECS component struct whose static constructor finds the native class of the same
 * name in the same namespace and runs its initializer.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Unit Uptime Setting component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct UnitUptimeSetting : IComponentData
{
	static UnitUptimeSetting()
	{
		Il2CppClassPointerStore<UnitUptimeSetting>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "UnitUptimeSetting");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitUptimeSetting>.NativeClassPtr);
	}
}
