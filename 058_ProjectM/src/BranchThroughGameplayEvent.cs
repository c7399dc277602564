using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM.Shared;

/// <summary>
/// One "branch Through Gameplay Event" entry of an entity's gameplay event buffer.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct BranchThroughGameplayEvent : IBufferElementData
{
	static BranchThroughGameplayEvent()
	{
		Il2CppClassPointerStore<BranchThroughGameplayEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Shared", "BranchThroughGameplayEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BranchThroughGameplayEvent>.NativeClassPtr);
	}
}
