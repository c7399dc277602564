using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// A dynamic buffer element of Drop Table Buffer entries.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct DropTableBuffer : IBufferElementData
{
	static DropTableBuffer()
	{
		Il2CppClassPointerStore<DropTableBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "DropTableBuffer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropTableBuffer>.NativeClassPtr);
	}
}
