using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// A dynamic buffer element of Formation Offset Buffer entries.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct FormationOffsetBuffer : IBufferElementData
{
	static FormationOffsetBuffer()
	{
		Il2CppClassPointerStore<FormationOffsetBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "FormationOffsetBuffer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FormationOffsetBuffer>.NativeClassPtr);
	}
}
