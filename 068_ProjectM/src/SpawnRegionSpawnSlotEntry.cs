/*
 * Mirrors one native spawn-slot struct so managed code can read and write its fields directly in
 * memory. The explicit byte offsets pin each field to the native layout. The static constructor
 * binds the type to its native class, runs that class's initializer, and then resolves a field
 * handle for each of the six fields by name. These steps depend on the class pointer being set
 * first.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// With explicit layout, each field sits exactly at its stated byte offset. Moving or resizing one
/// field would shift how every value after it is read from native memory.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SpawnRegionSpawnSlotEntry
{
	private static readonly IntPtr NativeFieldInfoPtr_BlockRespawnUntil;

	private static readonly IntPtr NativeFieldInfoPtr_Entity;

	private static readonly IntPtr NativeFieldInfoPtr_ActiveSpawnPointIndex;

	private static readonly IntPtr NativeFieldInfoPtr_ActiveSpawnGroupIndex;

	private static readonly IntPtr NativeFieldInfoPtr_ActiveSpawnBlockingRadius;

	private static readonly IntPtr NativeFieldInfoPtr_HasSpawned;

	[FieldOffset(0)]
	public double BlockRespawnUntil;

	/// <summary>
	/// Starts at 8 because the double before it fills bytes 0 to 7. An Entity is two ints, 8 bytes,
	/// so the next field begins at 16.
	/// </summary>
	[FieldOffset(8)]
	public Entity Entity;

	[FieldOffset(16)]
	public int ActiveSpawnPointIndex;

	[FieldOffset(20)]
	public int ActiveSpawnGroupIndex;

	[FieldOffset(24)]
	public float ActiveSpawnBlockingRadius;

	[FieldOffset(28)]
	public bool HasSpawned;

	/// <summary>
	/// Field lookups use the class pointer stored on the first line, so that assignment must stay
	/// ahead of them.
	/// </summary>
	static SpawnRegionSpawnSlotEntry()
	{
		Il2CppClassPointerStore<SpawnRegionSpawnSlotEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM", "SpawnRegionSpawnSlotEntry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnRegionSpawnSlotEntry>.NativeClassPtr);
		NativeFieldInfoPtr_BlockRespawnUntil = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnRegionSpawnSlotEntry>.NativeClassPtr, "BlockRespawnUntil");
		NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnRegionSpawnSlotEntry>.NativeClassPtr, "Entity");
		NativeFieldInfoPtr_ActiveSpawnPointIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnRegionSpawnSlotEntry>.NativeClassPtr, "ActiveSpawnPointIndex");
		NativeFieldInfoPtr_ActiveSpawnGroupIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnRegionSpawnSlotEntry>.NativeClassPtr, "ActiveSpawnGroupIndex");
		NativeFieldInfoPtr_ActiveSpawnBlockingRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnRegionSpawnSlotEntry>.NativeClassPtr, "ActiveSpawnBlockingRadius");
		NativeFieldInfoPtr_HasSpawned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnRegionSpawnSlotEntry>.NativeClassPtr, "HasSpawned");
	}
}
