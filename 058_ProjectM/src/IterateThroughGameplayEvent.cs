using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM.Shared;

/// <summary>
/// One "iterate Through Gameplay Event" entry of an entity's gameplay event buffer.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct IterateThroughGameplayEvent : IBufferElementData
{
	static IterateThroughGameplayEvent()
	{
		Il2CppClassPointerStore<IterateThroughGameplayEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Shared", "IterateThroughGameplayEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IterateThroughGameplayEvent>.NativeClassPtr);
	}
}
