/*
 * Mirrors a native IL2CPP struct so its fields can be read and written directly in managed memory:
 * an embedded read-only lookup, followed by two native lists, one of result entities and one of
 * overlapping cells. The static constructor first resolves the native class and runs its class
 * initializer. It then looks up field and method handles against that stored class pointer, so the
 * pointer must be set before any of those lookups run.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Collections;
using Unity.Entities;

namespace ProjectM.Tiles;

[StructLayout(LayoutKind.Explicit)]
public struct TileModelSpatialLookup
{
	private static readonly IntPtr NativeFieldInfoPtr_ReadonlyData;

	private static readonly IntPtr NativeFieldInfoPtr_Results;

	private static readonly IntPtr NativeFieldInfoPtr_OverlappingCells;

	private static readonly IntPtr NativeMethodInfoPtr_GetEntities_Public_Void_byref_BoundsMinMax_TileType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEntitiesCopy_Public_NativeList_1_Entity_byref_BoundsMinMax_TileType_Allocator_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEntities_Public_Void_byref_BoundsMinMax_TileType_NativeList_1_Entity_0;

	/// <summary>
	/// The explicit offsets must match the native layout byte for byte. The embedded
	/// TileModelSpatialLookupRO spans bytes 0 to 95, so Results starts at 96, and OverlappingCells,
	/// eight bytes later, starts at 104.
	/// </summary>
	[FieldOffset(0)]
	public TileModelSpatialLookupRO ReadonlyData;

	[FieldOffset(96)]
	public NativeList<Entity> Results;

	[FieldOffset(104)]
	public NativeList<TileModelSpatialCell> OverlappingCells;

	static TileModelSpatialLookup()
	{
		Il2CppClassPointerStore<TileModelSpatialLookup>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Tiles", "TileModelSpatialLookup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TileModelSpatialLookup>.NativeClassPtr);
		NativeFieldInfoPtr_ReadonlyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileModelSpatialLookup>.NativeClassPtr, "ReadonlyData");
		NativeFieldInfoPtr_Results = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileModelSpatialLookup>.NativeClassPtr, "Results");
		NativeFieldInfoPtr_OverlappingCells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileModelSpatialLookup>.NativeClassPtr, "OverlappingCells");
		// Methods are found by metadata token, which tells apart the two GetEntities overloads
		// that share a name.
		NativeMethodInfoPtr_GetEntities_Public_Void_byref_BoundsMinMax_TileType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelSpatialLookup>.NativeClassPtr, 100675918);
		NativeMethodInfoPtr_GetEntitiesCopy_Public_NativeList_1_Entity_byref_BoundsMinMax_TileType_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelSpatialLookup>.NativeClassPtr, 100675919);
		NativeMethodInfoPtr_GetEntities_Public_Void_byref_BoundsMinMax_TileType_NativeList_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelSpatialLookup>.NativeClassPtr, 100675920);
	}
}
