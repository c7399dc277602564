using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// One "change Ability On Gameplay Event" entry of an entity's gameplay event buffer.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ChangeAbilityOnGameplayEvent : IBufferElementData
{
	static ChangeAbilityOnGameplayEvent()
	{
		Il2CppClassPointerStore<ChangeAbilityOnGameplayEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ChangeAbilityOnGameplayEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeAbilityOnGameplayEvent>.NativeClassPtr);
	}
}
