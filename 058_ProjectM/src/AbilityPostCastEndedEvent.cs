/*
 * Ties the AbilityPostCastEndedEvent component struct to the native class of the same name in
 * ProjectM.dll.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Ability Post Cast Ended Event component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AbilityPostCastEndedEvent : IComponentData
{
	static AbilityPostCastEndedEvent()
	{
		Il2CppClassPointerStore<AbilityPostCastEndedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "AbilityPostCastEndedEvent");
		// Must follow the store, since it reads the pointer saved there.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbilityPostCastEndedEvent>.NativeClassPtr);
	}
}
