/*
 * Binds the cooldown state component to its native class, then has the runtime initialize that
 * class.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Ability Cooldown State component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AbilityCooldownState : IComponentData
{
	/// <summary>
	/// Executes once per type, before its first use.
	/// </summary>
	static AbilityCooldownState()
	{
		Il2CppClassPointerStore<AbilityCooldownState>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "AbilityCooldownState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbilityCooldownState>.NativeClassPtr);
	}
}
