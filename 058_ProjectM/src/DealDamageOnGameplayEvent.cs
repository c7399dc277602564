using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// One "deal Damage On Gameplay Event" entry of an entity's gameplay event buffer.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct DealDamageOnGameplayEvent : IBufferElementData
{
	static DealDamageOnGameplayEvent()
	{
		Il2CppClassPointerStore<DealDamageOnGameplayEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "DealDamageOnGameplayEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DealDamageOnGameplayEvent>.NativeClassPtr);
	}
}
