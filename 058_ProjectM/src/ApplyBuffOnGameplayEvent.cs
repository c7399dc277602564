using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// One "apply Buff On Gameplay Event" entry of an entity's gameplay event buffer.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ApplyBuffOnGameplayEvent : IBufferElementData
{
	static ApplyBuffOnGameplayEvent()
	{
		Il2CppClassPointerStore<ApplyBuffOnGameplayEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ApplyBuffOnGameplayEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplyBuffOnGameplayEvent>.NativeClassPtr);
	}
}
