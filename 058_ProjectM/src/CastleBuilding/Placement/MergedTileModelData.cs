/*
 * Matches a native value type that holds merged tile placement data: two native lists and a lookup
 * pointer at fixed byte offsets, so that copies to and from native memory line up. A static
 * constructor resolves the native class, its field handles and handles for its native methods by
 * metadata token. The nested NestedTileModelData and MergedTile structs match the element types of
 * the two lists and resolve their own handles from the outer class pointer. MergedTile pairs a
 * world tile coordinate with its PlacementData. NestedTileModelData records a tile's position,
 * rotation, height levels, tile data and prefab flag.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Il2CppTypes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Tiles;
using Unity.Collections;
using Unity.Mathematics;

namespace ProjectM.CastleBuilding.Placement;

/// <summary>
/// The members sit at offsets 0, 8 and 16, so each gets 8 bytes in this layout.
/// GetMergedPlacementData.AddPlacementTileParams puts an Output of this type at offset 0 and starts
/// TilePosition at 24, which depends on this total width.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct MergedTileModelData
{
	private static readonly nint NativeFieldInfoPtr_NestedTilemodels;

	private static readonly nint NativeFieldInfoPtr_MergedPlacementIndexLookup;

	private static readonly nint NativeFieldInfoPtr_MergedPlacement;

	[FieldOffset(0)]
	public NativeList<NestedTileModelData> NestedTilemodels;

	/// <summary>
	/// This is held as an untyped pointer: reading entries through it requires the native
	/// container's layout, which this struct does not describe.
	/// </summary>
	[FieldOffset(8)]
	public IntPtr MergedPlacementIndexLookup;

	[FieldOffset(16)]
	public NativeList<MergedTile> MergedPlacement;

	/// <summary>
	/// Like the handles declared below, this one is static readonly, so only the static constructor
	/// can assign it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;

	/// <summary>
	/// Fields declared after this constructor are still assigned here, because static readonly
	/// fields can be set anywhere inside the static constructor whatever their declaration order.
	/// </summary>
	static MergedTileModelData()
	{
		Il2CppClassPointerStore<MergedTileModelData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding.Placement", "MergedTileModelData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MergedTileModelData>.NativeClassPtr);
		NativeFieldInfoPtr_NestedTilemodels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MergedTileModelData>.NativeClassPtr, "NestedTilemodels");
		NativeFieldInfoPtr_MergedPlacementIndexLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MergedTileModelData>.NativeClassPtr, "MergedPlacementIndexLookup");
		NativeFieldInfoPtr_MergedPlacement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MergedTileModelData>.NativeClassPtr, "MergedPlacement");
		NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergedTileModelData>.NativeClassPtr, 100681621);
		NativeMethodInfoPtr_Allocate_Public_Static_MergedTileModelData_Int32_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergedTileModelData>.NativeClassPtr, 100681622);
		NativeMethodInfoPtr_AddTileData_Public_Void_int3_PlacementData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergedTileModelData>.NativeClassPtr, 100681623);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergedTileModelData>.NativeClassPtr, 100681624);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergedTileModelData>.NativeClassPtr, 100681625);
	}

	private static readonly nint NativeMethodInfoPtr_Allocate_Public_Static_MergedTileModelData_Int32_Allocator_0;

	private static readonly nint NativeMethodInfoPtr_AddTileData_Public_Void_int3_PlacementData_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

	/// <summary>
	/// TilePosition fills bytes 0 to 7 and TileRotation takes the single byte at 8. HeightLevels
	/// starts at 9 and must fit before TileData at 16. TileData has at most 8 bytes before
	/// IsPrefabEntity at 24.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct NestedTileModelData
	{
		private static readonly nint NativeFieldInfoPtr_TilePosition;

		private static readonly nint NativeFieldInfoPtr_TileRotation;

		private static readonly nint NativeFieldInfoPtr_HeightLevels;

		private static readonly nint NativeFieldInfoPtr_TileData;

		private static readonly nint NativeFieldInfoPtr_IsPrefabEntity;

		[FieldOffset(0)]
		public int2 TilePosition;

		[FieldOffset(8)]
		public TileRotation TileRotation;

		[FieldOffset(9)]
		public TileModelHeightLevels HeightLevels;

		[FieldOffset(16)]
		public TileData TileData;

		[FieldOffset(24)]
		public bool IsPrefabEntity;

		static NestedTileModelData()
		{
			// The type is resolved as nested inside MergedTileModelData's native class, so it
			// reads the outer pointer that MergedTileModelData's static constructor stores.
			Il2CppClassPointerStore<NestedTileModelData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MergedTileModelData>.NativeClassPtr, "NestedTileModelData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NestedTileModelData>.NativeClassPtr);
			NativeFieldInfoPtr_TilePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NestedTileModelData>.NativeClassPtr, "TilePosition");
			NativeFieldInfoPtr_TileRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NestedTileModelData>.NativeClassPtr, "TileRotation");
			NativeFieldInfoPtr_HeightLevels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NestedTileModelData>.NativeClassPtr, "HeightLevels");
			NativeFieldInfoPtr_TileData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NestedTileModelData>.NativeClassPtr, "TileData");
			NativeFieldInfoPtr_IsPrefabEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NestedTileModelData>.NativeClassPtr, "IsPrefabEntity");
		}
	}

	/// <summary>
	/// WorldTile is an int3 of 12 bytes at offset 0, which leaves bytes 12 to 15 unnamed before
	/// Placement at 16. Elements of NativeList&lt;MergedTile&gt; are read with this layout, so
	/// changing an offset would shift every element after the first.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct MergedTile
	{
		private static readonly nint NativeFieldInfoPtr_WorldTile;

		private static readonly nint NativeFieldInfoPtr_Placement;

		[FieldOffset(0)]
		public int3 WorldTile;

		[FieldOffset(16)]
		public PlacementData Placement;

		static MergedTile()
		{
			// This depends on MergedTileModelData's class pointer already being stored, because
			// the type is looked up as nested inside it.
			Il2CppClassPointerStore<MergedTile>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MergedTileModelData>.NativeClassPtr, "MergedTile");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MergedTile>.NativeClassPtr);
			NativeFieldInfoPtr_WorldTile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MergedTile>.NativeClassPtr, "WorldTile");
			// Field handles are resolved by name string, so they keep pointing at the native
			// fields even if the managed field offsets above are edited.
			NativeFieldInfoPtr_Placement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MergedTile>.NativeClassPtr, "Placement");
		}
	}
}
