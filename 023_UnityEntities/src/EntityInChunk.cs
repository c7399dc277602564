using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities;

/// <summary>
/// Where the entity component store keeps an entity; the store holds these by pointer.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct EntityInChunk
{
	static EntityInChunk()
	{
		Il2CppClassPointerStore<EntityInChunk>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityInChunk");
	}
}
