using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// A dynamic buffer element of Create Gameplay Events On Ability Impaired entries.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CreateGameplayEventsOnAbilityImpaired : IBufferElementData
{
	static CreateGameplayEventsOnAbilityImpaired()
	{
		Il2CppClassPointerStore<CreateGameplayEventsOnAbilityImpaired>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "CreateGameplayEventsOnAbilityImpaired");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateGameplayEventsOnAbilityImpaired>.NativeClassPtr);
	}
}
