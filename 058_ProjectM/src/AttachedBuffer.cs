using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// A dynamic buffer element of Attached Buffer entries.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AttachedBuffer : IBufferElementData
{
	static AttachedBuffer()
	{
		Il2CppClassPointerStore<AttachedBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "AttachedBuffer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttachedBuffer>.NativeClassPtr);
	}
}
