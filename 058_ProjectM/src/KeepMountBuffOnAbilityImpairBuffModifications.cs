/*
 * Links the KeepMountBuffOnAbilityImpairBuffModifications component struct to the native class
 * with the identical name in ProjectM.dll.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Keep Mount Buff On Ability Impair Buff Modifications component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct KeepMountBuffOnAbilityImpairBuffModifications : IComponentData
{
	static KeepMountBuffOnAbilityImpairBuffModifications()
	{
		Il2CppClassPointerStore<KeepMountBuffOnAbilityImpairBuffModifications>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "KeepMountBuffOnAbilityImpairBuffModifications");
		// Must follow the assignment above: initialization reads the cached pointer, which would
		// still be unset if the two lines were swapped.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeepMountBuffOnAbilityImpairBuffModifications>.NativeClassPtr);
	}
}
