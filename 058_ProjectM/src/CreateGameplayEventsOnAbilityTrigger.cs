/*
 * Binds this dynamic buffer element to its native ProjectM class.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The create Gameplay Events On Ability Trigger data.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CreateGameplayEventsOnAbilityTrigger : IBufferElementData
{
	static CreateGameplayEventsOnAbilityTrigger()
	{
		// The class pointer must be stored before the next line runs the native static initializer
		// on it.
		Il2CppClassPointerStore<CreateGameplayEventsOnAbilityTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "CreateGameplayEventsOnAbilityTrigger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateGameplayEventsOnAbilityTrigger>.NativeClassPtr);
	}
}
