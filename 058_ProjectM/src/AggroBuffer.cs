using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// A dynamic buffer element of Aggro Buffer entries.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AggroBuffer : IBufferElementData
{
	static AggroBuffer()
	{
		Il2CppClassPointerStore<AggroBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "AggroBuffer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AggroBuffer>.NativeClassPtr);
	}
}
