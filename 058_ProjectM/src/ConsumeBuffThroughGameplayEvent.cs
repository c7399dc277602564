using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM.Shared;

/// <summary>
/// One "consume Buff Through Gameplay Event" entry of an entity's gameplay event buffer.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ConsumeBuffThroughGameplayEvent : IBufferElementData
{
	static ConsumeBuffThroughGameplayEvent()
	{
		Il2CppClassPointerStore<ConsumeBuffThroughGameplayEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Shared", "ConsumeBuffThroughGameplayEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsumeBuffThroughGameplayEvent>.NativeClassPtr);
	}
}
