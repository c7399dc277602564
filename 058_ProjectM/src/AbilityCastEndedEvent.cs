/*
 * Ties this empty component to its native class in ProjectM.dll; with no managed fields, a baker
 * can only add it at its default value.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Ability Cast Ended Event component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AbilityCastEndedEvent : IComponentData
{
	static AbilityCastEndedEvent()
	{
		Il2CppClassPointerStore<AbilityCastEndedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "AbilityCastEndedEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbilityCastEndedEvent>.NativeClassPtr);
	}
}
