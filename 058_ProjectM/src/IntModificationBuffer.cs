using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// A dynamic buffer element of Int Modification Buffer entries.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct IntModificationBuffer : IBufferElementData
{
	static IntModificationBuffer()
	{
		Il2CppClassPointerStore<IntModificationBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "IntModificationBuffer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntModificationBuffer>.NativeClassPtr);
	}
}
