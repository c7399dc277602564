/*
 * Ties the AbilityInterruptedEvent component struct to the native class of that name in
 * ProjectM.dll's ProjectM namespace.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Ability Interrupted Event component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AbilityInterruptedEvent : IComponentData
{
	/// <summary>
	/// Runs once, on first use of the type.
	/// </summary>
	static AbilityInterruptedEvent()
	{
		Il2CppClassPointerStore<AbilityInterruptedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "AbilityInterruptedEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbilityInterruptedEvent>.NativeClassPtr);
	}
}
