using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// A dynamic buffer element of Transform Buff Target On Gameplay Event entries.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct TransformBuffTargetOnGameplayEvent : IBufferElementData
{
	static TransformBuffTargetOnGameplayEvent()
	{
		Il2CppClassPointerStore<TransformBuffTargetOnGameplayEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "TransformBuffTargetOnGameplayEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformBuffTargetOnGameplayEvent>.NativeClassPtr);
	}
}
