using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// A dynamic buffer element of Replace Ability On Slot Buff entries.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ReplaceAbilityOnSlotBuff : IBufferElementData
{
	static ReplaceAbilityOnSlotBuff()
	{
		Il2CppClassPointerStore<ReplaceAbilityOnSlotBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ReplaceAbilityOnSlotBuff");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReplaceAbilityOnSlotBuff>.NativeClassPtr);
	}
}
