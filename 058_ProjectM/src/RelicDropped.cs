using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// A dynamic buffer element of Relic Dropped entries.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct RelicDropped : IBufferElementData
{
	static RelicDropped()
	{
		Il2CppClassPointerStore<RelicDropped>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "RelicDropped");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RelicDropped>.NativeClassPtr);
	}
}
