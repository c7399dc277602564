using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities;

/// <summary>
/// Names a system of a world: the entity standing for it at 0, its slot in the world's state
/// allocator at 8 and the world version it was stamped with at 12; 16 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 16)]
public struct SystemHandle
{
	[FieldOffset(0)]
	public Entity m_Entity;

	[FieldOffset(8)]
	public ushort m_Index;

	[FieldOffset(10)]
	public ushort m_Generation;

	[FieldOffset(12)]
	public int Version;

	static SystemHandle()
	{
		Il2CppClassPointerStore<SystemHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "SystemHandle");
	}

	internal unsafe SystemState* ToState(WorldUnmanagedImpl world) => world.ResolveSystemState(this);

	public static bool operator ==(SystemHandle a, SystemHandle b) => a.m_Entity.Index == b.m_Entity.Index && a.m_Entity.Version == b.m_Entity.Version && a.m_Index == b.m_Index && a.m_Generation == b.m_Generation && a.Version == b.Version;

	public static bool operator !=(SystemHandle a, SystemHandle b) => !(a == b);

	public override bool Equals(object obj) => obj is SystemHandle other && this == other;

	public override int GetHashCode() => HashCode.Combine(m_Entity.Index, m_Index, m_Generation, Version);
}
