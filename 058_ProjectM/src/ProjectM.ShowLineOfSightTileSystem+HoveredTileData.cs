/*
 * Gives managed code a typed view of three value types nested in the native line-of-sight tile
 * system, so their bytes can be read and written in place. HoveredTileData holds the flags, height
 * level and tile layer. GetLineOfSightJob holds the bounds, mouse tile, character position, tile
 * world and the addresses of its native buffers. TypeHandle has no instance fields in this view.
 * Each static constructor finds the nested native class through the outer system's class pointer,
 * initializes it, and then caches field and method handles. So the outer class pointer must
 * already be set before any of these types is first touched.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Tiles;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Transforms;

#nullable enable
namespace ProjectM;

public partial class ShowLineOfSightTileSystem
{
	/// <summary>
	/// Explicit layout lets managed reads and writes go straight to the native struct's bytes, so
	/// each FieldOffset must match the native layout exactly.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct HoveredTileData
	{
		/// <summary>
		/// Field handles are looked up once by name in the static constructor and kept for the life
		/// of the process.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_LineOfSightTileFlags;

		private static readonly nint NativeFieldInfoPtr_HeightLevel;

		private static readonly nint NativeFieldInfoPtr_TileLayer;

		/// <summary>
		/// Offsets 0, 1 and 2 mirror the native struct. Moving one of them would make every read
		/// from native memory land on the wrong field.
		/// </summary>
		[FieldOffset(0)]
		public LineOfSightTileFlags LineOfSightTileFlags;

		[FieldOffset(1)]
		public byte HeightLevel;

		[FieldOffset(2)]
		public TileLayerIndex TileLayer;

		/// <summary>
		/// The order matters. The class pointer is stored first because both the init call and the
		/// field lookups take it. The runtime class is then initialized before its fields are
		/// queried.
		/// </summary>
		static HoveredTileData()
		{
			// Finds the nested class by its name inside the outer system's class, so the name must
			// match the native name exactly.
			Il2CppClassPointerStore<HoveredTileData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShowLineOfSightTileSystem>.NativeClassPtr, "HoveredTileData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HoveredTileData>.NativeClassPtr);
			NativeFieldInfoPtr_LineOfSightTileFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoveredTileData>.NativeClassPtr, "LineOfSightTileFlags");
			NativeFieldInfoPtr_HeightLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoveredTileData>.NativeClassPtr, "HeightLevel");
			NativeFieldInfoPtr_TileLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoveredTileData>.NativeClassPtr, "TileLayer");
		}
	}

	/// <summary>
	/// Copies of this struct carry the job's inputs, including bounds, height level, mouse tile,
	/// character position and tile world, along with the addresses of its native buffers.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct GetLineOfSightJob
	{
		private static readonly nint NativeFieldInfoPtr_WorldBounds;

		private static readonly nint NativeFieldInfoPtr_HeightLevel;

		private static readonly nint NativeFieldInfoPtr_MouseTile;

		private static readonly nint NativeFieldInfoPtr_LocalCharacterPos;

		private static readonly nint NativeFieldInfoPtr_TileWorld;

		private static readonly nint NativeFieldInfoPtr_ClosestTargetIndex;

		private static readonly nint NativeFieldInfoPtr_TargetsPositions;

		private static readonly nint NativeFieldInfoPtr_TargetResult;

		private static readonly nint NativeFieldInfoPtr_TileCellsThatPassedThrough;

		private static readonly nint NativeFieldInfoPtr_Matrices;

		private static readonly nint NativeFieldInfoPtr_Colors;

		private static readonly nint NativeFieldInfoPtr_HoveredTileDataRef;

		/// <summary>
		/// These method handles are cached here, but no wrapper in this struct invokes them.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_DrawTileLayer_Private_Void_TileCellCoordinate_byref_TileCell_TileLayerIndex_NativeParallelHashMap_2_int3_Color_0;

		[FieldOffset(0)]
		public BoundsMinMax WorldBounds;

		[FieldOffset(16)]
		public byte HeightLevel;

		[FieldOffset(20)]
		public int2 MouseTile;

		[FieldOffset(28)]
		public float3 LocalCharacterPos;

		[FieldOffset(40)]
		public TileWorld TileWorld;

		[FieldOffset(56)]
		public int ClosestTargetIndex;

		/// <summary>
		/// The native buffers are exposed only as raw IntPtr values, so managed code sees their
		/// start and not their contents. The jumps from 64 to 80 and from 80 to 96 show that some
		/// of the native fields span more than eight bytes.
		/// </summary>
		[FieldOffset(64)]
		public IntPtr TargetsPositions;

		[FieldOffset(80)]
		public IntPtr TargetResult;

		[FieldOffset(96)]
		public IntPtr TileCellsThatPassedThrough;

		[FieldOffset(104)]
		public IntPtr Matrices;

		[FieldOffset(112)]
		public IntPtr Colors;

		[FieldOffset(120)]
		public IntPtr HoveredTileDataRef;

		static GetLineOfSightJob()
		{
			Il2CppClassPointerStore<GetLineOfSightJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShowLineOfSightTileSystem>.NativeClassPtr, "GetLineOfSightJob");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetLineOfSightJob>.NativeClassPtr);
			NativeFieldInfoPtr_WorldBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLineOfSightJob>.NativeClassPtr, "WorldBounds");
			NativeFieldInfoPtr_HeightLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLineOfSightJob>.NativeClassPtr, "HeightLevel");
			NativeFieldInfoPtr_MouseTile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLineOfSightJob>.NativeClassPtr, "MouseTile");
			NativeFieldInfoPtr_LocalCharacterPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLineOfSightJob>.NativeClassPtr, "LocalCharacterPos");
			NativeFieldInfoPtr_TileWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLineOfSightJob>.NativeClassPtr, "TileWorld");
			NativeFieldInfoPtr_ClosestTargetIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLineOfSightJob>.NativeClassPtr, "ClosestTargetIndex");
			NativeFieldInfoPtr_TargetsPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLineOfSightJob>.NativeClassPtr, "TargetsPositions");
			NativeFieldInfoPtr_TargetResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLineOfSightJob>.NativeClassPtr, "TargetResult");
			NativeFieldInfoPtr_TileCellsThatPassedThrough = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLineOfSightJob>.NativeClassPtr, "TileCellsThatPassedThrough");
			NativeFieldInfoPtr_Matrices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLineOfSightJob>.NativeClassPtr, "Matrices");
			NativeFieldInfoPtr_Colors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLineOfSightJob>.NativeClassPtr, "Colors");
			NativeFieldInfoPtr_HoveredTileDataRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLineOfSightJob>.NativeClassPtr, "HoveredTileDataRef");
			// Methods are found by metadata token rather than by name. A token that no longer
			// matches the loaded class would yield an unusable handle.
			NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLineOfSightJob>.NativeClassPtr, 100665737);
			NativeMethodInfoPtr_DrawTileLayer_Private_Void_TileCellCoordinate_byref_TileCell_TileLayerIndex_NativeParallelHashMap_2_int3_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLineOfSightJob>.NativeClassPtr, 100665738);
		}
	}

	/// <summary>
	/// Only the method handle for assigning handles is cached here; no instance fields are exposed.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShowLineOfSightTileSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100665739);
		}
	}
}
