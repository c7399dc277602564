using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// A dynamic buffer element of Float Modification Buffer entries.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct FloatModificationBuffer : IBufferElementData
{
	static FloatModificationBuffer()
	{
		Il2CppClassPointerStore<FloatModificationBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "FloatModificationBuffer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloatModificationBuffer>.NativeClassPtr);
	}
}
