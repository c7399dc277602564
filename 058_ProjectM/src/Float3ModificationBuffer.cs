using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// A dynamic buffer element of Float3 Modification Buffer entries.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Float3ModificationBuffer : IBufferElementData
{
	static Float3ModificationBuffer()
	{
		Il2CppClassPointerStore<Float3ModificationBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "Float3ModificationBuffer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Float3ModificationBuffer>.NativeClassPtr);
	}
}
