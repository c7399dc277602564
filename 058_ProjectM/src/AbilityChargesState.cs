/*
 * Binds the charges state component to its native class; it maps no fields, so only its default
 * value can be written from here.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Ability Charges State component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AbilityChargesState : IComponentData
{
	static AbilityChargesState()
	{
		Il2CppClassPointerStore<AbilityChargesState>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "AbilityChargesState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbilityChargesState>.NativeClassPtr);
	}
}
