using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// One "change Energy On Gameplay Event" entry of an entity's gameplay event buffer.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ChangeEnergyOnGameplayEvent : IBufferElementData
{
	static ChangeEnergyOnGameplayEvent()
	{
		Il2CppClassPointerStore<ChangeEnergyOnGameplayEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ChangeEnergyOnGameplayEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeEnergyOnGameplayEvent>.NativeClassPtr);
	}
}
