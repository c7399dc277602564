using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// A dynamic buffer element of Animation State Buffer entries.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AnimationStateBuffer : IBufferElementData
{
	static AnimationStateBuffer()
	{
		Il2CppClassPointerStore<AnimationStateBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "AnimationStateBuffer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationStateBuffer>.NativeClassPtr);
	}
}
