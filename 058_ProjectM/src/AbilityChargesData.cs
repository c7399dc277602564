/*
 * Registers the native class of the charges data component when the type is first used.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Ability Charges Data component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AbilityChargesData : IComponentData
{
	static AbilityChargesData()
	{
		// Looked up in ProjectM.dll under the ProjectM namespace, matching the class name exactly.
		Il2CppClassPointerStore<AbilityChargesData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "AbilityChargesData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbilityChargesData>.NativeClassPtr);
	}
}
