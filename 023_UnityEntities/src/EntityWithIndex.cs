using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities;

/// <summary>
/// An entity with the chunk that holds it and its index in that chunk.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct EntityWithIndex
{
	[FieldOffset(0)]
	public Entity entity;

	[FieldOffset(8)]
	public ArchetypeChunk chunk;

	[FieldOffset(24)]
	public int indexInChunk;

	static EntityWithIndex()
	{
		Il2CppClassPointerStore<EntityWithIndex>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityWithIndex");
	}
}
