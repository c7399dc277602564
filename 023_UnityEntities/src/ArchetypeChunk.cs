using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities;

/// <summary>
/// A chunk of entities of one archetype, as jobs are handed it: the chunk at 0 and the store that
/// owns it at 8, 16 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 16)]
public unsafe struct ArchetypeChunk
{
	[FieldOffset(0)]
	public Chunk* m_Chunk;

	[FieldOffset(8)]
	public EntityComponentStore* m_EntityComponentStore;

	static ArchetypeChunk()
	{
		Il2CppClassPointerStore<ArchetypeChunk>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ArchetypeChunk");
	}
}
