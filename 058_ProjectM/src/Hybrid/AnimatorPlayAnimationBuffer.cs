using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM.Hybrid;

/// <summary>
/// A dynamic buffer element of Animator Play Animation Buffer entries.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AnimatorPlayAnimationBuffer : IBufferElementData
{
	static AnimatorPlayAnimationBuffer()
	{
		Il2CppClassPointerStore<AnimatorPlayAnimationBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Hybrid", "AnimatorPlayAnimationBuffer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatorPlayAnimationBuffer>.NativeClassPtr);
	}
}
