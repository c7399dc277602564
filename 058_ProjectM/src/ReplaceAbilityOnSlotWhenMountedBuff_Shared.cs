using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Replace Ability On Slot When Mounted Buff Shared component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ReplaceAbilityOnSlotWhenMountedBuff_Shared : IComponentData
{
	static ReplaceAbilityOnSlotWhenMountedBuff_Shared()
	{
		Il2CppClassPointerStore<ReplaceAbilityOnSlotWhenMountedBuff_Shared>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ReplaceAbilityOnSlotWhenMountedBuff_Shared");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReplaceAbilityOnSlotWhenMountedBuff_Shared>.NativeClassPtr);
	}

	/// <summary>
	/// An ability slot whose ability a mounted buff replaces, collected while the buff is removed.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ToModifyData
	{
		static ToModifyData()
		{
			Il2CppClassPointerStore<ToModifyData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReplaceAbilityOnSlotWhenMountedBuff_Shared>.NativeClassPtr, "ToModifyData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToModifyData>.NativeClassPtr);
		}
	}
}
