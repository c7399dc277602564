using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM.Presentation;

/// <summary>
/// A dynamic buffer element of Fade Out Buffer entries.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct FadeOutBuffer : IBufferElementData
{
	static FadeOutBuffer()
	{
		Il2CppClassPointerStore<FadeOutBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Presentation", "FadeOutBuffer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FadeOutBuffer>.NativeClassPtr);
	}
}
