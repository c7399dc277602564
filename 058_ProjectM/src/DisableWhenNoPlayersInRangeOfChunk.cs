using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The disable When No Players In Range Of Chunk data; 8 bytes, as the structs that hold it lay it out.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 8)]
public struct DisableWhenNoPlayersInRangeOfChunk : IComponentData
{
	static DisableWhenNoPlayersInRangeOfChunk()
	{
		Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunk>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "DisableWhenNoPlayersInRangeOfChunk");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunk>.NativeClassPtr);
	}
}
