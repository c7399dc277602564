/*
 * Makes a native placement helper class callable from managed code through Il2CppInterop. A static
 * constructor resolves the native class once and then fetches its method handles by metadata
 * token. CreateJobData sends a SystemBase to the native method through one of those handles and
 * copies the boxed result into a managed JobData. The nested structs RelevantTileBounds, JobData
 * and AddPlacementTileParams match native value types byte for byte through explicit field
 * offsets. Each nested struct resolves its own native class and field handles from the outer class
 * pointer when it is first touched.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Il2CppTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM;
using ProjectM.Tiles;
using Unity.Entities;
using Unity.Mathematics;

namespace ProjectM.CastleBuilding.Placement;

/// <summary>
/// A managed proxy derived from Il2CppSystem.Object: an instance only wraps a native object
/// pointer, and the static members talk to the native runtime through handles resolved once per
/// type.
/// </summary>
public abstract class GetMergedPlacementData : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_CreateJobData_Public_Static_JobData_byref_JobData_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247986, XrefRangeEnd = 247995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static JobData CreateJobData(SystemBase systemBase)
	{
		// The native invoke takes its arguments as an array of pointers with one slot per
		// parameter, and stackalloc keeps that array alive for the whole call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(systemBase);
		IntPtr exception;
		// Because the method is static, the instance pointer is IntPtr.Zero; a native exception
		// comes back through the out parameter rather than unwinding through managed frames.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateJobData_Public_Static_JobData_SystemBase_0, IntPtr.Zero, (void**)args, out exception);
		// This has to run before unboxing: if the native call threw, result is not a usable boxed
		// value, so the error is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_object_unbox yields a pointer to the value inside the boxed object, and
		// dereferencing it as JobData copies the bytes at JobData's declared offsets, so that
		// layout must match the native one exactly.
		return *(JobData*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// This is the handle CreateJobData invokes; the static constructor fills it, and the runtime
	/// runs that constructor before CreateJobData is first called.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CreateJobData_Public_Static_JobData_SystemBase_0;

	private static readonly nint NativeMethodInfoPtr_GetForEntity_Public_Static_Void_byref_JobData_byref_MergedTileModelData_Entity_int2_Single_TileRotation_byref_Nullable_Unboxed_1_RelevantTileBounds_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_TryAddTileModelData_Private_Static_Void_byref_JobData_byref_MergedTileModelData_Entity_int2_Single_TileRotation_byref_Nullable_Unboxed_1_RelevantTileBounds_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_TryAddPlacmementTile_Private_Static_Void_byref_AddPlacementTileParams_byref_TileDatas2dArray_1_PlacementData_Int32_0;

	/// <summary>
	/// The class pointer is stored first because every later lookup passes it; class init then runs
	/// the native static initializer before any method handle is fetched by token.
	/// </summary>
	static GetMergedPlacementData()
	{
		Il2CppClassPointerStore<GetMergedPlacementData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding.Placement", "GetMergedPlacementData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetMergedPlacementData>.NativeClassPtr);
		NativeMethodInfoPtr_CreateJobData_Public_Static_JobData_byref_JobData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMergedPlacementData>.NativeClassPtr, 100681626);
		NativeMethodInfoPtr_CreateJobData_Public_Static_JobData_byref_JobData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMergedPlacementData>.NativeClassPtr, 100681627);
		NativeMethodInfoPtr_CreateJobData_Public_Static_JobData_SystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMergedPlacementData>.NativeClassPtr, 100681628);
		NativeMethodInfoPtr_GetForEntity_Public_Static_Void_byref_JobData_byref_MergedTileModelData_Entity_int2_Single_TileRotation_byref_Nullable_Unboxed_1_RelevantTileBounds_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMergedPlacementData>.NativeClassPtr, 100681629);
		NativeMethodInfoPtr_TryAddTileModelData_Private_Static_Void_byref_JobData_byref_MergedTileModelData_Entity_int2_Single_TileRotation_byref_Nullable_Unboxed_1_RelevantTileBounds_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMergedPlacementData>.NativeClassPtr, 100681630);
		NativeMethodInfoPtr_TryAddPlacmementTile_Private_Static_Void_byref_AddPlacementTileParams_byref_TileDatas2dArray_1_PlacementData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMergedPlacementData>.NativeClassPtr, 100681631);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given pointer; no native constructor runs
	/// here.
	/// </summary>
	public GetMergedPlacementData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Fixed-offset mirror of a native value: WorldBounds may use at most the 16 bytes before
	/// HeightLevels begins at offset 16.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct RelevantTileBounds
	{
		private static readonly nint NativeFieldInfoPtr_WorldBounds;

		private static readonly nint NativeFieldInfoPtr_HeightLevels;

		[FieldOffset(0)]
		public BoundsMinMax WorldBounds;

		[FieldOffset(16)]
		public TileModelHeightLevels HeightLevels;

		static RelevantTileBounds()
		{
			// The type is looked up as a nested type of the outer native class, so this depends on
			// the pointer that GetMergedPlacementData's static constructor stores.
			Il2CppClassPointerStore<RelevantTileBounds>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetMergedPlacementData>.NativeClassPtr, "RelevantTileBounds");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RelevantTileBounds>.NativeClassPtr);
			NativeFieldInfoPtr_WorldBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelevantTileBounds>.NativeClassPtr, "WorldBounds");
			NativeFieldInfoPtr_HeightLevels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelevantTileBounds>.NativeClassPtr, "HeightLevels");
		}
	}

	/// <summary>
	/// Filled by CreateJobData from the native result. Its four IntPtr fields sit at offsets 0, 40,
	/// 80 and 120, which leaves 32 bytes after each one that no managed field exposes; changing any
	/// offset would misread the copied value.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct JobData
	{
		private static readonly nint NativeFieldInfoPtr_GetTileData;

		private static readonly nint NativeFieldInfoPtr_GetLinkedEntityGroup;

		private static readonly nint NativeFieldInfoPtr_GetTilePosition;

		private static readonly nint NativeFieldInfoPtr_GetLocalToWorld;

		[FieldOffset(0)]
		public IntPtr GetTileData;

		[FieldOffset(40)]
		public IntPtr GetLinkedEntityGroup;

		[FieldOffset(80)]
		public IntPtr GetTilePosition;

		[FieldOffset(120)]
		public IntPtr GetLocalToWorld;

		static JobData()
		{
			Il2CppClassPointerStore<JobData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetMergedPlacementData>.NativeClassPtr, "JobData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JobData>.NativeClassPtr);
			NativeFieldInfoPtr_GetTileData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobData>.NativeClassPtr, "GetTileData");
			NativeFieldInfoPtr_GetLinkedEntityGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobData>.NativeClassPtr, "GetLinkedEntityGroup");
			NativeFieldInfoPtr_GetTilePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobData>.NativeClassPtr, "GetTilePosition");
			NativeFieldInfoPtr_GetLocalToWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobData>.NativeClassPtr, "GetLocalToWorld");
		}
	}

	/// <summary>
	/// Output fills offsets 0 to 23 and TilePosition fills 24 to 31. TileRotation at 32 and
	/// IsPrefabEntity at 33 give the rotation one byte. Bytes 34 and 35 have no name before
	/// PivotSettings at 36, and HeightLevels starts at 48.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct AddPlacementTileParams
	{
		private static readonly nint NativeFieldInfoPtr_Output;

		private static readonly nint NativeFieldInfoPtr_TilePosition;

		private static readonly nint NativeFieldInfoPtr_TileRotation;

		private static readonly nint NativeFieldInfoPtr_IsPrefabEntity;

		private static readonly nint NativeFieldInfoPtr_PivotSettings;

		private static readonly nint NativeFieldInfoPtr_HeightLevels;

		[FieldOffset(0)]
		public MergedTileModelData Output;

		[FieldOffset(24)]
		public int2 TilePosition;

		[FieldOffset(32)]
		public TileRotation TileRotation;

		[FieldOffset(33)]
		public bool IsPrefabEntity;

		[FieldOffset(36)]
		public TilePivotSettings PivotSettings;

		[FieldOffset(48)]
		public TileModelHeightLevels HeightLevels;

		static AddPlacementTileParams()
		{
			Il2CppClassPointerStore<AddPlacementTileParams>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetMergedPlacementData>.NativeClassPtr, "AddPlacementTileParams");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddPlacementTileParams>.NativeClassPtr);
			// Each field handle is found by its native field name string, so renaming a managed
			// field does not change which native field is resolved.
			NativeFieldInfoPtr_Output = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddPlacementTileParams>.NativeClassPtr, "Output");
			NativeFieldInfoPtr_TilePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddPlacementTileParams>.NativeClassPtr, "TilePosition");
			NativeFieldInfoPtr_TileRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddPlacementTileParams>.NativeClassPtr, "TileRotation");
			NativeFieldInfoPtr_IsPrefabEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddPlacementTileParams>.NativeClassPtr, "IsPrefabEntity");
			NativeFieldInfoPtr_PivotSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddPlacementTileParams>.NativeClassPtr, "PivotSettings");
			NativeFieldInfoPtr_HeightLevels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddPlacementTileParams>.NativeClassPtr, "HeightLevels");
		}
	}
}
