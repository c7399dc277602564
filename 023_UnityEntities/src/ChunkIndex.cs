using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities;

/// <summary>
/// The index of a chunk in the entity component store, four bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 4)]
public struct ChunkIndex
{
	[FieldOffset(0)]
	public int Value;

	static ChunkIndex()
	{
		Il2CppClassPointerStore<ChunkIndex>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ChunkIndex");
	}
}
