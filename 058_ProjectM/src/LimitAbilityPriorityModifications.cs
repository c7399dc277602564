/*
 * Binds the LimitAbilityPriorityModifications ECS component to its native class in ProjectM.dll,
 * storing the class pointer per managed type and then running the native static initializer with
 * it.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Limit Ability Priority Modifications component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct LimitAbilityPriorityModifications : IComponentData
{
	static LimitAbilityPriorityModifications()
	{
		Il2CppClassPointerStore<LimitAbilityPriorityModifications>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "LimitAbilityPriorityModifications");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LimitAbilityPriorityModifications>.NativeClassPtr);
	}
}
