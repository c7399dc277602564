/*
 * Mirrors two native structs: a read-only tile spatial lookup, and a nested job struct that
 * carries one query. The job holds the bounds, the tile types, a copy of the lookup, and two
 * native lists, one for overlapping cells and one for result entities. Both static constructors
 * resolve their native class, run its initializer, and then fetch field and method handles from
 * it. The nested type is found through the outer type's stored class pointer. The outer struct
 * exposes only pointer-sized slots at fixed offsets, so its contents cannot be read as typed
 * values here.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Collections;
using Unity.Entities;

namespace ProjectM.Tiles;

[StructLayout(LayoutKind.Explicit)]
public struct TileModelSpatialLookupRO
{
	[StructLayout(LayoutKind.Explicit)]
	public struct GetEntitiesJob
	{
		private static readonly IntPtr NativeFieldInfoPtr_Bounds;

		private static readonly IntPtr NativeFieldInfoPtr_TileTypes;

		private static readonly IntPtr NativeFieldInfoPtr_TileModelSpatialLookupRO;

		private static readonly IntPtr NativeFieldInfoPtr_OverlappingCells;

		private static readonly IntPtr NativeFieldInfoPtr_Result;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// Offsets follow the native layout: Bounds fills bytes 0 to 15, TileTypes sits at 16, and
		/// the embedded lookup starts at 24. That lookup is 96 bytes wide, so 24 + 96 = 120 places
		/// OverlappingCells, and Result follows eight bytes later at 128.
		/// </summary>
		[FieldOffset(0)]
		public BoundsMinMax Bounds;

		[FieldOffset(16)]
		public TileType TileTypes;

		[FieldOffset(24)]
		public TileModelSpatialLookupRO TileModelSpatialLookupRO;

		[FieldOffset(120)]
		public NativeList<TileModelSpatialCell> OverlappingCells;

		[FieldOffset(128)]
		public NativeList<Entity> Result;

		static GetEntitiesJob()
		{
			// This uses the outer type's stored class pointer, so that pointer has to be set
			// before this lookup can find GetEntitiesJob.
			Il2CppClassPointerStore<GetEntitiesJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TileModelSpatialLookupRO>.NativeClassPtr, "GetEntitiesJob");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetEntitiesJob>.NativeClassPtr);
			NativeFieldInfoPtr_Bounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetEntitiesJob>.NativeClassPtr, "Bounds");
			NativeFieldInfoPtr_TileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetEntitiesJob>.NativeClassPtr, "TileTypes");
			NativeFieldInfoPtr_TileModelSpatialLookupRO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetEntitiesJob>.NativeClassPtr, "TileModelSpatialLookupRO");
			NativeFieldInfoPtr_OverlappingCells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetEntitiesJob>.NativeClassPtr, "OverlappingCells");
			NativeFieldInfoPtr_Result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetEntitiesJob>.NativeClassPtr, "Result");
			NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetEntitiesJob>.NativeClassPtr, 100675917);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_LookupMap;

	private static readonly IntPtr NativeFieldInfoPtr_BoundsType;

	private static readonly IntPtr NativeFieldInfoPtr_DestroyType;

	private static readonly IntPtr NativeMethodInfoPtr_GetEntitiesWithJob_Public_Void_BoundsMinMax_TileType_NativeList_1_Entity_NativeList_1_TileModelSpatialCell_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEntities_Public_NativeList_1_Entity_byref_BoundsMinMax_TileType_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEntities_Public_Void_byref_BoundsMinMax_TileType_NativeList_1_Entity_NativeList_1_TileModelSpatialCell_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRawSpatialCellEnumerator_Public_Enumerator_TileModelSpatialCell_TileModelSpatialEntity_TileModelSpatialCell_0;

	/// <summary>
	/// Only three slots are mapped. The gaps between offsets 0, 16 and 56, and the bytes after 56
	/// up to the 96 this struct occupies where it is embedded, are left unnamed, so any copy must
	/// move the whole struct rather than these fields alone.
	/// </summary>
	[FieldOffset(0)]
	public IntPtr LookupMap;

	[FieldOffset(16)]
	public IntPtr BoundsType;

	[FieldOffset(56)]
	public IntPtr DestroyType;

	static TileModelSpatialLookupRO()
	{
		Il2CppClassPointerStore<TileModelSpatialLookupRO>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Tiles", "TileModelSpatialLookupRO");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TileModelSpatialLookupRO>.NativeClassPtr);
		NativeFieldInfoPtr_LookupMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileModelSpatialLookupRO>.NativeClassPtr, "LookupMap");
		NativeFieldInfoPtr_BoundsType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileModelSpatialLookupRO>.NativeClassPtr, "BoundsType");
		NativeFieldInfoPtr_DestroyType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileModelSpatialLookupRO>.NativeClassPtr, "DestroyType");
		// Token lookup picks each overload exactly, since two methods here share the name
		// GetEntities.
		NativeMethodInfoPtr_GetEntitiesWithJob_Public_Void_BoundsMinMax_TileType_NativeList_1_Entity_NativeList_1_TileModelSpatialCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelSpatialLookupRO>.NativeClassPtr, 100675913);
		NativeMethodInfoPtr_GetEntities_Public_NativeList_1_Entity_byref_BoundsMinMax_TileType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelSpatialLookupRO>.NativeClassPtr, 100675914);
		NativeMethodInfoPtr_GetEntities_Public_Void_byref_BoundsMinMax_TileType_NativeList_1_Entity_NativeList_1_TileModelSpatialCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelSpatialLookupRO>.NativeClassPtr, 100675915);
		NativeMethodInfoPtr_GetRawSpatialCellEnumerator_Public_Enumerator_TileModelSpatialCell_TileModelSpatialEntity_TileModelSpatialCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelSpatialLookupRO>.NativeClassPtr, 100675916);
	}
}
