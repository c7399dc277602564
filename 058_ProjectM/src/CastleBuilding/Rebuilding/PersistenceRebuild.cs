/*
 * Mirrors a native castle-rebuild record as a managed struct whose fields sit at fixed byte
 * offsets, so managed code can read and write the same memory the IL2CPP runtime uses. The static
 * constructor resolves the runtime class by assembly, namespace and name. It then looks up a field
 * handle for each of the seven fields by name and caches it.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using ProjectM.Terrain;

namespace ProjectM.CastleBuilding.Rebuilding;

/// <summary>
/// Explicit layout places each field at its stated byte offset, and these offsets must match the
/// native layout.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct PersistenceRebuild
{
	private static readonly IntPtr NativeFieldInfoPtr_RebuildTerritory;

	private static readonly IntPtr NativeFieldInfoPtr_SourceTerritory;

	private static readonly IntPtr NativeFieldInfoPtr_RebuildSpatialMapZone;

	private static readonly IntPtr NativeFieldInfoPtr_State;

	private static readonly IntPtr NativeFieldInfoPtr_CommonItems;

	private static readonly IntPtr NativeFieldInfoPtr_UniqueItems;

	private static readonly IntPtr NativeFieldInfoPtr_UniqueItemsByPrefabGuid;

	[FieldOffset(0)]
	public MapZoneId RebuildTerritory;

	[FieldOffset(3)]
	public MapZoneId SourceTerritory;

	[FieldOffset(8)]
	public SpatialMapZoneData RebuildSpatialMapZone;

	[FieldOffset(36)]
	public CastleRebuildState State;

	/// <summary>
	/// The three item fields start 16 bytes apart, and each exposes only a raw pointer at the start
	/// of its slot.
	/// </summary>
	[FieldOffset(40)]
	public IntPtr CommonItems;

	[FieldOffset(56)]
	public IntPtr UniqueItems;

	[FieldOffset(72)]
	public IntPtr UniqueItemsByPrefabGuid;

	/// <summary>
	/// The class is initialised in the runtime before any field lookups are made.
	/// </summary>
	static PersistenceRebuild()
	{
		Il2CppClassPointerStore<PersistenceRebuild>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding.Rebuilding", "PersistenceRebuild");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PersistenceRebuild>.NativeClassPtr);
		NativeFieldInfoPtr_RebuildTerritory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersistenceRebuild>.NativeClassPtr, "RebuildTerritory");
		NativeFieldInfoPtr_SourceTerritory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersistenceRebuild>.NativeClassPtr, "SourceTerritory");
		NativeFieldInfoPtr_RebuildSpatialMapZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersistenceRebuild>.NativeClassPtr, "RebuildSpatialMapZone");
		NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersistenceRebuild>.NativeClassPtr, "State");
		NativeFieldInfoPtr_CommonItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersistenceRebuild>.NativeClassPtr, "CommonItems");
		NativeFieldInfoPtr_UniqueItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersistenceRebuild>.NativeClassPtr, "UniqueItems");
		NativeFieldInfoPtr_UniqueItemsByPrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersistenceRebuild>.NativeClassPtr, "UniqueItemsByPrefabGuid");
	}
}
