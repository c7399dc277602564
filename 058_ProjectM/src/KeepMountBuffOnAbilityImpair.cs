/*
 * Binds the KeepMountBuffOnAbilityImpair ECS component, an explicit-layout struct with no declared
 * fields, to its native class and initializes that class once, when the managed type is first
 * used.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Keep Mount Buff On Ability Impair component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct KeepMountBuffOnAbilityImpair : IComponentData
{
	static KeepMountBuffOnAbilityImpair()
	{
		Il2CppClassPointerStore<KeepMountBuffOnAbilityImpair>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "KeepMountBuffOnAbilityImpair");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeepMountBuffOnAbilityImpair>.NativeClassPtr);
	}
}
