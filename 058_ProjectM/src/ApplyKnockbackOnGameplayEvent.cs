using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// One "apply Knockback On Gameplay Event" entry of an entity's gameplay event buffer.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ApplyKnockbackOnGameplayEvent : IBufferElementData
{
	static ApplyKnockbackOnGameplayEvent()
	{
		Il2CppClassPointerStore<ApplyKnockbackOnGameplayEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ApplyKnockbackOnGameplayEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplyKnockbackOnGameplayEvent>.NativeClassPtr);
	}
}
