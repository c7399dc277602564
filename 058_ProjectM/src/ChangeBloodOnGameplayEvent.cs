using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// One "change Blood On Gameplay Event" entry of an entity's gameplay event buffer.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ChangeBloodOnGameplayEvent : IBufferElementData
{
	static ChangeBloodOnGameplayEvent()
	{
		Il2CppClassPointerStore<ChangeBloodOnGameplayEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ChangeBloodOnGameplayEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeBloodOnGameplayEvent>.NativeClassPtr);
	}
}
