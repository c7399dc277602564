using System;
using System.Runtime.InteropServices;
using Unity.Entities;
using Unity.Profiling;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Mathematics;
using ProjectM.Tiles;
using ProjectM.Pathfinding;
using UnityEngine;
using ProjectM.CubeRenderer;
namespace ProjectM;

public class ShowPathfindingTileSystemNew : SystemBase
{
	public enum ViewMode
	{
		Classic,
		ToggleFlags,
		PathfindTowardsMouse
	}

	[StructLayout(LayoutKind.Explicit)]
	public struct GetPathfindingJob
	{
		private static IntPtr NativeFieldInfoPtr_WorldBounds;

		private static IntPtr NativeFieldInfoPtr_DebugSettings;

		private static IntPtr NativeFieldInfoPtr_LocalPlayerPosition;

		private static IntPtr NativeFieldInfoPtr_SolvePath;

		private static IntPtr NativeFieldInfoPtr_TempPathfindingTileArray;

		private static IntPtr NativeFieldInfoPtr_TileWorld;

		private static IntPtr NativeFieldInfoPtr_Matrices;

		private static IntPtr NativeFieldInfoPtr_Colors;

		private static IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

		private static IntPtr NativeMethodInfoPtr_DrawTileLayer_Private_Void_TileCellCoordinate_byref_TileCell_TileLayerIndex_NativeParallelHashMap_2_TileCoordinate_Color_0;

		[FieldOffset(0)]
		public BoundsMinMax WorldBounds;

		[FieldOffset(16)]
		public DebugSettings DebugSettings;

		[FieldOffset(40)]
		public float3 LocalPlayerPosition;

		[FieldOffset(56)]
		public ProfilerMarker SolvePath;

		[FieldOffset(64)]
		public IntPtr TempPathfindingTileArray;

		[FieldOffset(80)]
		public TileWorld TileWorld;

		[FieldOffset(96)]
		public IntPtr Matrices;

		[FieldOffset(104)]
		public IntPtr Colors;

		static GetPathfindingJob()
		{
			Il2CppClassPointerStore<GetPathfindingJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShowPathfindingTileSystemNew>.NativeClassPtr, "GetPathfindingJob");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPathfindingJob>.NativeClassPtr);
			NativeFieldInfoPtr_WorldBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPathfindingJob>.NativeClassPtr, "WorldBounds");
			NativeFieldInfoPtr_DebugSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPathfindingJob>.NativeClassPtr, "DebugSettings");
			NativeFieldInfoPtr_LocalPlayerPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPathfindingJob>.NativeClassPtr, "LocalPlayerPosition");
			NativeFieldInfoPtr_SolvePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPathfindingJob>.NativeClassPtr, "SolvePath");
			NativeFieldInfoPtr_TempPathfindingTileArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPathfindingJob>.NativeClassPtr, "TempPathfindingTileArray");
			NativeFieldInfoPtr_TileWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPathfindingJob>.NativeClassPtr, "TileWorld");
			NativeFieldInfoPtr_Matrices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPathfindingJob>.NativeClassPtr, "Matrices");
			NativeFieldInfoPtr_Colors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPathfindingJob>.NativeClassPtr, "Colors");
			NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPathfindingJob>.NativeClassPtr, 100665763);
			NativeMethodInfoPtr_DrawTileLayer_Private_Void_TileCellCoordinate_byref_TileCell_TileLayerIndex_NativeParallelHashMap_2_TileCoordinate_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPathfindingJob>.NativeClassPtr, 100665764);
		}
	}

	public enum Size
	{
		One,
		Two
	}

	[StructLayout(LayoutKind.Explicit)]
	public struct DebugSettings
	{
		private static IntPtr NativeFieldInfoPtr_ViewMode;

		private static IntPtr NativeFieldInfoPtr_PathfindingTile;

		private static IntPtr NativeFieldInfoPtr_Mode;

		private static IntPtr NativeFieldInfoPtr_Size;

		private static IntPtr NativeFieldInfoPtr_SmoothingIterations;

		private static IntPtr NativeFieldInfoPtr_HideImpassable;

		private static IntPtr NativeFieldInfoPtr_HideTilesOutsideLayer;

		private static IntPtr NativeFieldInfoPtr_DrawCells;

		private static IntPtr NativeFieldInfoPtr_NoWeights;

		[FieldOffset(0)]
		public ViewMode ViewMode;

		[FieldOffset(4)]
		public PathfindingTile PathfindingTile;

		[FieldOffset(8)]
		public PathfindingMode Mode;

		[FieldOffset(12)]
		public Size Size;

		[FieldOffset(16)]
		public int SmoothingIterations;

		[FieldOffset(20)]
		public bool HideImpassable;

		[FieldOffset(21)]
		public bool HideTilesOutsideLayer;

		[FieldOffset(22)]
		public bool DrawCells;

		[FieldOffset(23)]
		public bool NoWeights;

		static DebugSettings()
		{
			Il2CppClassPointerStore<DebugSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShowPathfindingTileSystemNew>.NativeClassPtr, "DebugSettings");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugSettings>.NativeClassPtr);
			NativeFieldInfoPtr_ViewMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugSettings>.NativeClassPtr, "ViewMode");
			NativeFieldInfoPtr_PathfindingTile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugSettings>.NativeClassPtr, "PathfindingTile");
			NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugSettings>.NativeClassPtr, "Mode");
			NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugSettings>.NativeClassPtr, "Size");
			NativeFieldInfoPtr_SmoothingIterations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugSettings>.NativeClassPtr, "SmoothingIterations");
			NativeFieldInfoPtr_HideImpassable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugSettings>.NativeClassPtr, "HideImpassable");
			NativeFieldInfoPtr_HideTilesOutsideLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugSettings>.NativeClassPtr, "HideTilesOutsideLayer");
			NativeFieldInfoPtr_DrawCells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugSettings>.NativeClassPtr, "DrawCells");
			NativeFieldInfoPtr_NoWeights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugSettings>.NativeClassPtr, "NoWeights");
		}
	}

	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShowPathfindingTileSystemNew>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100665765);
		}
	}

	[StructLayout(LayoutKind.Explicit)]
	public struct DebugStats
	{
		private static IntPtr NativeFieldInfoPtr_CellCount;

		private static IntPtr NativeFieldInfoPtr_TotalLayerCount;

		private static IntPtr NativeFieldInfoPtr_UniquePathfindingLayers;

		private static IntPtr NativeFieldInfoPtr_UniqueHeightLayers;

		[FieldOffset(0)]
		public int CellCount;

		[FieldOffset(4)]
		public int TotalLayerCount;

		[FieldOffset(8)]
		public int UniquePathfindingLayers;

		[FieldOffset(12)]
		public int UniqueHeightLayers;

		static DebugStats()
		{
			Il2CppClassPointerStore<DebugStats>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShowPathfindingTileSystemNew>.NativeClassPtr, "DebugStats");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugStats>.NativeClassPtr);
			NativeFieldInfoPtr_CellCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugStats>.NativeClassPtr, "CellCount");
			NativeFieldInfoPtr_TotalLayerCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugStats>.NativeClassPtr, "TotalLayerCount");
			NativeFieldInfoPtr_UniquePathfindingLayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugStats>.NativeClassPtr, "UniquePathfindingLayers");
			NativeFieldInfoPtr_UniqueHeightLayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugStats>.NativeClassPtr, "UniqueHeightLayers");
		}
	}

	private static IntPtr NativeFieldInfoPtr__DebugCubeSystem;

	private static IntPtr NativeFieldInfoPtr__Query;

	private static IntPtr NativeFieldInfoPtr__Go;

	private static IntPtr NativeFieldInfoPtr__DebugSettings;

	private static IntPtr NativeFieldInfoPtr__DebugStats;

	private static IntPtr NativeFieldInfoPtr___TypeHandle;

	private static IntPtr NativeFieldInfoPtr___query_148885685_0;

	private static IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static IntPtr NativeMethodInfoPtr_OnStartRunning_Protected_Virtual_Void_0;

	private static IntPtr NativeMethodInfoPtr_OnStopRunning_Protected_Virtual_Void_0;

	private static IntPtr NativeMethodInfoPtr_SetSystemState_Private_Void_Boolean_0;

	private static IntPtr NativeMethodInfoPtr_OnDebugGUI_Private_Void_DebugHUDComponent_0;

	private static IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static IntPtr NativeMethodInfoPtr_DrawCellBounds_Public_Static_Void_byref_TileCell_TileCellCoordinate_Color_0;

	private static IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe CubeRenderer.DebugCubeSystem _DebugCubeSystem
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DebugCubeSystem));
			global::ProjectM.CubeRenderer.DebugCubeSystem result;
			if (value != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<global::ProjectM.CubeRenderer.DebugCubeSystem>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DebugCubeSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe EntityQuery _Query
	{
		get
		{
			return *(EntityQuery*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Query));
		}
		set
		{
			*(EntityQuery*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Query)) = value;
		}
	}

	public unsafe UnityEngine.GameObject _Go
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Go));
			UnityEngine.GameObject result;
			if (value != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Go)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DebugSettings _DebugSettings
	{
		get
		{
			return *(DebugSettings*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DebugSettings));
		}
		set
		{
			*(DebugSettings*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DebugSettings)) = value;
		}
	}

	public unsafe DebugStats _DebugStats
	{
		get
		{
			return *(DebugStats*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DebugStats));
		}
		set
		{
			*(DebugStats*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DebugStats)) = value;
		}
	}

	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			return *(TypeHandle*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
		}
		set
		{
			*(TypeHandle*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	public unsafe EntityQuery __query_148885685_0
	{
		get
		{
			return *(EntityQuery*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_148885685_0));
		}
		set
		{
			*(EntityQuery*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_148885685_0)) = value;
		}
	}

	static ShowPathfindingTileSystemNew()
	{
		Il2CppClassPointerStore<ShowPathfindingTileSystemNew>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ShowPathfindingTileSystemNew");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowPathfindingTileSystemNew>.NativeClassPtr);
		NativeFieldInfoPtr__DebugCubeSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowPathfindingTileSystemNew>.NativeClassPtr, "_DebugCubeSystem");
		NativeFieldInfoPtr__Query = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowPathfindingTileSystemNew>.NativeClassPtr, "_Query");
		NativeFieldInfoPtr__Go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowPathfindingTileSystemNew>.NativeClassPtr, "_Go");
		NativeFieldInfoPtr__DebugSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowPathfindingTileSystemNew>.NativeClassPtr, "_DebugSettings");
		NativeFieldInfoPtr__DebugStats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowPathfindingTileSystemNew>.NativeClassPtr, "_DebugStats");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowPathfindingTileSystemNew>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_148885685_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowPathfindingTileSystemNew>.NativeClassPtr, "__query_148885685_0");
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowPathfindingTileSystemNew>.NativeClassPtr, 100665753);
		NativeMethodInfoPtr_OnStartRunning_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowPathfindingTileSystemNew>.NativeClassPtr, 100665754);
		NativeMethodInfoPtr_OnStopRunning_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowPathfindingTileSystemNew>.NativeClassPtr, 100665755);
		NativeMethodInfoPtr_SetSystemState_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowPathfindingTileSystemNew>.NativeClassPtr, 100665756);
		NativeMethodInfoPtr_OnDebugGUI_Private_Void_DebugHUDComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowPathfindingTileSystemNew>.NativeClassPtr, 100665757);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowPathfindingTileSystemNew>.NativeClassPtr, 100665758);
		NativeMethodInfoPtr_DrawCellBounds_Public_Static_Void_byref_TileCell_TileCellCoordinate_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowPathfindingTileSystemNew>.NativeClassPtr, 100665759);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowPathfindingTileSystemNew>.NativeClassPtr, 100665760);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowPathfindingTileSystemNew>.NativeClassPtr, 100665761);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowPathfindingTileSystemNew>.NativeClassPtr, 100665762);
	}

	public ShowPathfindingTileSystemNew(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51291, XrefRangeEnd = 51324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreate()
	{
		IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_ = NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
		nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IL2CPP.il2cpp_object_get_virtual_method((IntPtr)num, NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(value, num, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51324, XrefRangeEnd = 51348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStartRunning()
	{
		IntPtr NativeMethodInfoPtr_OnStartRunning_Protected_Virtual_Void_ = NativeMethodInfoPtr_OnStartRunning_Protected_Virtual_Void_0;
		nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IL2CPP.il2cpp_object_get_virtual_method((IntPtr)num, NativeMethodInfoPtr_OnStartRunning_Protected_Virtual_Void_);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(value, num, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51348, XrefRangeEnd = 51362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStopRunning()
	{
		IntPtr NativeMethodInfoPtr_OnStopRunning_Protected_Virtual_Void_ = NativeMethodInfoPtr_OnStopRunning_Protected_Virtual_Void_0;
		nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IL2CPP.il2cpp_object_get_virtual_method((IntPtr)num, NativeMethodInfoPtr_OnStopRunning_Protected_Virtual_Void_);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(value, num, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51362, XrefRangeEnd = 51546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDebugGUI(DebugHUDComponent comp)
	{
		IntPtr NativeMethodInfoPtr_OnDebugGUI_Private_Void_DebugHUDComponent_ = NativeMethodInfoPtr_OnDebugGUI_Private_Void_DebugHUDComponent_0;
		nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(comp);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDebugGUI_Private_Void_DebugHUDComponent_, obj, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51546, XrefRangeEnd = 51624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_ = NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
		nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IL2CPP.il2cpp_object_get_virtual_method((IntPtr)num, NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(value, num, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51632, XrefRangeEnd = 51640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreateForCompiler()
	{
		IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_ = NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;
		nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IL2CPP.il2cpp_object_get_virtual_method((IntPtr)num, NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(value, num, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShowPathfindingTileSystemNew()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowPathfindingTileSystemNew>.NativeClassPtr))
	{
		IntPtr NativeMethodInfoPtr__ctor_Public_Void_ = NativeMethodInfoPtr__ctor_Public_Void_0;
		nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_, value, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
