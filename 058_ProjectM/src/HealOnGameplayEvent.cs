using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// One "heal On Gameplay Event" entry of an entity's gameplay event buffer.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct HealOnGameplayEvent : IBufferElementData
{
	static HealOnGameplayEvent()
	{
		Il2CppClassPointerStore<HealOnGameplayEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "HealOnGameplayEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HealOnGameplayEvent>.NativeClassPtr);
	}
}
