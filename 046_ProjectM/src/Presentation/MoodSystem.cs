/*
 * Exposes a native IL2CPP game system, MoodSystem, to managed code by holding raw runtime handles
 * for its fields and methods and forwarding calls through them. The static constructor resolves
 * every handle once: first the class pointer, then its static initialization, then fields by name
 * and methods by metadata token. The four wrapper methods shown all follow the same path: pin the
 * wrapped object's native pointer, pick the method handle, invoke it through the runtime, and turn
 * any native exception into a managed throw. Together the handles map the native system's state,
 * its entity queries, its music and mood-blending helpers and its lambda jobs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM.Presentation;

public partial class MoodSystem : SystemBase
{
	/// <summary>
	/// Handles from here to the query fields are opaque runtime field descriptors, filled by name
	/// lookup in the static constructor; they stay zero until that constructor runs, so no field
	/// access through them is valid before the class is first touched.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__OnBlendMoodsProfilerMarker;

	private static readonly nint NativeFieldInfoPtr__CommonClientDataSystem;

	private static readonly nint NativeFieldInfoPtr__TileModelLookupSystemData;

	private static readonly nint NativeFieldInfoPtr__PrefabCollectionSystem;

	private static readonly nint NativeFieldInfoPtr__StudioManagerSystem;

	private static readonly nint NativeFieldInfoPtr__MoodLightingManager;

	private static readonly nint NativeFieldInfoPtr__NewMoodVolumesQuery;

	/// <summary>
	/// Stored as a field handle only; reading or writing the native value needs the object pointer
	/// plus this handle, so the managed class keeps no copy of the mood collections themselves.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__RegisteredMoods;

	private static readonly nint NativeFieldInfoPtr__MoodImportance;

	private static readonly nint NativeFieldInfoPtr__LocalMoods;

	private static readonly nint NativeFieldInfoPtr__BlendedMoodCurrent;

	private static readonly nint NativeFieldInfoPtr__BlendedMoodTarget;

	private static readonly nint NativeFieldInfoPtr__Data;

	private static readonly nint NativeFieldInfoPtr__IndoorMusicSequenceState;

	private static readonly nint NativeFieldInfoPtr__BlackAmbientProbe;

	/// <summary>
	/// Handle for the native type-handle field; like every handle in this block it is resolved by
	/// its exact native name, so a rename on the native side would leave the lookup without a
	/// match.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	/// <summary>
	/// These six query handles share one numeric stem and differ only by the trailing index 0 to 5;
	/// each is resolved separately, so they must be kept in step with the six name strings in the
	/// static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___query_1647230845_0;

	private static readonly nint NativeFieldInfoPtr___query_1647230845_1;

	private static readonly nint NativeFieldInfoPtr___query_1647230845_2;

	private static readonly nint NativeFieldInfoPtr___query_1647230845_3;

	private static readonly nint NativeFieldInfoPtr___query_1647230845_4;

	private static readonly nint NativeFieldInfoPtr___query_1647230845_5;

	/// <summary>
	/// Method handles from here on are resolved by metadata token rather than by name, so overloads
	/// with the same name still get distinct handles; the long names spell out visibility, return
	/// type and parameter types to keep them unique.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	/// <summary>
	/// The Nullable_Unboxed part of this name marks a nullable entity parameter passed by value,
	/// which a wrapper would have to marshal as a value-type argument rather than as an object
	/// pointer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_UpdateIndoorMusic_Private_Void_Nullable_Unboxed_1_Entity_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_PlayIndoorMusic_Private_Void_Entity_0;

	private static readonly nint NativeMethodInfoPtr_EnsureIndoorMusicSequenceActive_Private_Boolean_Entity_0;

	private static readonly nint NativeMethodInfoPtr_SetMusicPlayerTrack_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetCurrentMusicPlayerTrack_Private_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetMusicPlayerPaused_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_PlayDefaultIndoorMusic_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DisableIndoorMusic_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_TryGetMusicPlayerTrack_Private_Boolean_Entity_byref_Int32_0;

	/// <summary>
	/// The byref parameter here is a value tuple of an entity and a music player, so a wrapper
	/// would pass its address as the out slot for the native call to fill.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_TryGetActiveTerritoryMusicPlayer_Private_Boolean_byref_ValueTuple_Unboxed_2_Entity_MusicPlayer_Shared_0;

	private static readonly nint NativeMethodInfoPtr_TryParsePositionTerritory_Private_Boolean_EntityManager_float2_byref_CastleTerritory_0;

	/// <summary>
	/// This handle carries the longest signature of the helpers: one position, one manager
	/// component and one flag in, and six byref outputs that the native method writes back through
	/// pointers.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetLocalVolumeMood_Private_Void_float3_MoodManagerComponent_Boolean_byref_Single_byref_MoodSetting_byref_MoodSetting_byref_Single_byref_Single_byref_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_BlendInternalMood_Private_Static_Void_VolumeStack_BlendedMood_MoodSetting_byref_DayNightCycle_byref_MoodInternalProbeBlendingRequest_0;

	private static readonly nint NativeMethodInfoPtr_OnBlendMoods_Private_Void_VolumeStack_0;

	private static readonly nint NativeMethodInfoPtr_SqDistanceToOOBB_Private_Static_Single_float3_byref_float4x4_float3_0;

	private static readonly nint NativeMethodInfoPtr_SqDistPointAABB_Private_Static_Single_float3_float3_0;

	private static readonly nint NativeMethodInfoPtr_DistanceToExtend_Private_Static_Void_Single_Single_byref_Single_0;

	private static readonly nint NativeMethodInfoPtr_IsIndoor_Private_Boolean_float3_TileModelSpatialLookup_ComponentLookup_1_CastleRoofOrnaments_ComponentLookup_1_CastleStairs_ComponentLookup_1_CastleFloor_ComponentLookup_1_TilePosition_ComponentLookup_1_TileData_0;

	private static readonly nint NativeMethodInfoPtr_GetVolumeProfilesAndWeightFromMoodAndTimeOfDay_Private_Static_MoodProfileState_MoodSetting_byref_DayNightCycle_0;

	private static readonly nint NativeMethodInfoPtr_TryGetMoodInChunk_Private_Static_Boolean_EntityManager_byref_TerrainChunkLookup_float3_byref_Entity_byref_MoodSetting_0;

	/// <summary>
	/// The four lambda-job handles point at the Execute bodies of jobs; their byref parameters are
	/// captured locals the job reads and writes, such as the position, index array and local-mood
	/// list.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_MoodSystem_2E7FF8D_LambdaJob_0_Execute_Private_Void_byref_Boolean_byref_Nullable_Unboxed_1_Entity_0;

	private static readonly nint NativeMethodInfoPtr_MoodSystem_7FDE7C49_LambdaJob_1_Execute_Private_Void_byref_float3_byref_NativeArray_1_Int32_byref_NativeList_1_LocalMood_0;

	private static readonly nint NativeMethodInfoPtr_MoodSystem_7FDE7C49_LambdaJob_2_Execute_Private_Void_byref_float3_byref_NativeArray_1_Int32_byref_NativeList_1_LocalMood_0;

	private static readonly nint NativeMethodInfoPtr_MoodSystem_A44DBB7_LambdaJob_3_Execute_Private_Void_byref_float3_byref_TileModelSpatialLookup_byref_ComponentLookup_1_CastleRoofOrnaments_byref_ComponentLookup_1_CastleStairs_byref_ComponentLookup_1_CastleFloor_byref_ComponentLookup_1_TilePosition_byref_ComponentLookup_1_TileData_byref_Boolean_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The four handles with the PDM suffix differ only by trailing index and are resolved by
	/// consecutive tokens in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_PDM_3;

	/// <summary>
	/// Runs once, before the first use of MoodSystem; every method wrapper depends on the handles
	/// it fills, and the class pointer must be set before any field or method lookup because each
	/// lookup takes it as its first argument.
	/// </summary>
	static MoodSystem()
	{
		// Finds the native class by assembly file, namespace and type name and stores it in the
		// shared per-type pointer store, where other interop code can also read it for MoodSystem.
		Il2CppClassPointerStore<MoodSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM.Presentation", "MoodSystem");
		// Runs the native class's own static initialization now, so that the native static state
		// is ready before any wrapped method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoodSystem>.NativeClassPtr);
		// Each field lookup passes the exact native field name, including leading underscores; the
		// double-underscore names such as the type handle and queries are matched literally as
		// well.
		NativeFieldInfoPtr__OnBlendMoodsProfilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoodSystem>.NativeClassPtr, "_OnBlendMoodsProfilerMarker");
		NativeFieldInfoPtr__CommonClientDataSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoodSystem>.NativeClassPtr, "_CommonClientDataSystem");
		NativeFieldInfoPtr__TileModelLookupSystemData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoodSystem>.NativeClassPtr, "_TileModelLookupSystemData");
		NativeFieldInfoPtr__PrefabCollectionSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoodSystem>.NativeClassPtr, "_PrefabCollectionSystem");
		NativeFieldInfoPtr__StudioManagerSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoodSystem>.NativeClassPtr, "_StudioManagerSystem");
		NativeFieldInfoPtr__MoodLightingManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoodSystem>.NativeClassPtr, "_MoodLightingManager");
		NativeFieldInfoPtr__NewMoodVolumesQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoodSystem>.NativeClassPtr, "_NewMoodVolumesQuery");
		NativeFieldInfoPtr__RegisteredMoods = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoodSystem>.NativeClassPtr, "_RegisteredMoods");
		NativeFieldInfoPtr__MoodImportance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoodSystem>.NativeClassPtr, "_MoodImportance");
		NativeFieldInfoPtr__LocalMoods = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoodSystem>.NativeClassPtr, "_LocalMoods");
		NativeFieldInfoPtr__BlendedMoodCurrent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoodSystem>.NativeClassPtr, "_BlendedMoodCurrent");
		NativeFieldInfoPtr__BlendedMoodTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoodSystem>.NativeClassPtr, "_BlendedMoodTarget");
		NativeFieldInfoPtr__Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoodSystem>.NativeClassPtr, "_Data");
		NativeFieldInfoPtr__IndoorMusicSequenceState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoodSystem>.NativeClassPtr, "_IndoorMusicSequenceState");
		NativeFieldInfoPtr__BlackAmbientProbe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoodSystem>.NativeClassPtr, "_BlackAmbientProbe");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoodSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1647230845_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoodSystem>.NativeClassPtr, "__query_1647230845_0");
		NativeFieldInfoPtr___query_1647230845_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoodSystem>.NativeClassPtr, "__query_1647230845_1");
		NativeFieldInfoPtr___query_1647230845_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoodSystem>.NativeClassPtr, "__query_1647230845_2");
		NativeFieldInfoPtr___query_1647230845_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoodSystem>.NativeClassPtr, "__query_1647230845_3");
		NativeFieldInfoPtr___query_1647230845_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoodSystem>.NativeClassPtr, "__query_1647230845_4");
		NativeFieldInfoPtr___query_1647230845_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoodSystem>.NativeClassPtr, "__query_1647230845_5");
		// Tokens identify each method uniquely inside the class's assembly; a token that does not
		// match the loaded assembly would give a handle the later invoke calls cannot use.
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoodSystem>.NativeClassPtr, 100664925);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoodSystem>.NativeClassPtr, 100664926);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoodSystem>.NativeClassPtr, 100664927);
		NativeMethodInfoPtr_UpdateIndoorMusic_Private_Void_Nullable_Unboxed_1_Entity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoodSystem>.NativeClassPtr, 100664928);
		NativeMethodInfoPtr_PlayIndoorMusic_Private_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoodSystem>.NativeClassPtr, 100664929);
		NativeMethodInfoPtr_EnsureIndoorMusicSequenceActive_Private_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoodSystem>.NativeClassPtr, 100664930);
		NativeMethodInfoPtr_SetMusicPlayerTrack_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoodSystem>.NativeClassPtr, 100664931);
		NativeMethodInfoPtr_GetCurrentMusicPlayerTrack_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoodSystem>.NativeClassPtr, 100664932);
		NativeMethodInfoPtr_SetMusicPlayerPaused_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoodSystem>.NativeClassPtr, 100664933);
		NativeMethodInfoPtr_PlayDefaultIndoorMusic_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoodSystem>.NativeClassPtr, 100664934);
		NativeMethodInfoPtr_DisableIndoorMusic_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoodSystem>.NativeClassPtr, 100664935);
		NativeMethodInfoPtr_TryGetMusicPlayerTrack_Private_Boolean_Entity_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoodSystem>.NativeClassPtr, 100664936);
		NativeMethodInfoPtr_TryGetActiveTerritoryMusicPlayer_Private_Boolean_byref_ValueTuple_Unboxed_2_Entity_MusicPlayer_Shared_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoodSystem>.NativeClassPtr, 100664937);
		NativeMethodInfoPtr_TryParsePositionTerritory_Private_Boolean_EntityManager_float2_byref_CastleTerritory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoodSystem>.NativeClassPtr, 100664938);
		NativeMethodInfoPtr_GetLocalVolumeMood_Private_Void_float3_MoodManagerComponent_Boolean_byref_Single_byref_MoodSetting_byref_MoodSetting_byref_Single_byref_Single_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoodSystem>.NativeClassPtr, 100664939);
		NativeMethodInfoPtr_BlendInternalMood_Private_Static_Void_VolumeStack_BlendedMood_MoodSetting_byref_DayNightCycle_byref_MoodInternalProbeBlendingRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoodSystem>.NativeClassPtr, 100664940);
		NativeMethodInfoPtr_OnBlendMoods_Private_Void_VolumeStack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoodSystem>.NativeClassPtr, 100664941);
		NativeMethodInfoPtr_SqDistanceToOOBB_Private_Static_Single_float3_byref_float4x4_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoodSystem>.NativeClassPtr, 100664942);
		NativeMethodInfoPtr_SqDistPointAABB_Private_Static_Single_float3_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoodSystem>.NativeClassPtr, 100664943);
		NativeMethodInfoPtr_DistanceToExtend_Private_Static_Void_Single_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoodSystem>.NativeClassPtr, 100664944);
		NativeMethodInfoPtr_IsIndoor_Private_Boolean_float3_TileModelSpatialLookup_ComponentLookup_1_CastleRoofOrnaments_ComponentLookup_1_CastleStairs_ComponentLookup_1_CastleFloor_ComponentLookup_1_TilePosition_ComponentLookup_1_TileData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoodSystem>.NativeClassPtr, 100664945);
		NativeMethodInfoPtr_GetVolumeProfilesAndWeightFromMoodAndTimeOfDay_Private_Static_MoodProfileState_MoodSetting_byref_DayNightCycle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoodSystem>.NativeClassPtr, 100664946);
		NativeMethodInfoPtr_TryGetMoodInChunk_Private_Static_Boolean_EntityManager_byref_TerrainChunkLookup_float3_byref_Entity_byref_MoodSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoodSystem>.NativeClassPtr, 100664947);
		NativeMethodInfoPtr_MoodSystem_2E7FF8D_LambdaJob_0_Execute_Private_Void_byref_Boolean_byref_Nullable_Unboxed_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoodSystem>.NativeClassPtr, 100664948);
		NativeMethodInfoPtr_MoodSystem_7FDE7C49_LambdaJob_1_Execute_Private_Void_byref_float3_byref_NativeArray_1_Int32_byref_NativeList_1_LocalMood_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoodSystem>.NativeClassPtr, 100664949);
		NativeMethodInfoPtr_MoodSystem_7FDE7C49_LambdaJob_2_Execute_Private_Void_byref_float3_byref_NativeArray_1_Int32_byref_NativeList_1_LocalMood_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoodSystem>.NativeClassPtr, 100664950);
		NativeMethodInfoPtr_MoodSystem_A44DBB7_LambdaJob_3_Execute_Private_Void_byref_float3_byref_TileModelSpatialLookup_byref_ComponentLookup_1_CastleRoofOrnaments_byref_ComponentLookup_1_CastleStairs_byref_ComponentLookup_1_CastleFloor_byref_ComponentLookup_1_TilePosition_byref_ComponentLookup_1_TileData_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoodSystem>.NativeClassPtr, 100664951);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoodSystem>.NativeClassPtr, 100664952);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoodSystem>.NativeClassPtr, 100664953);
		// The constructor handle is resolved like the other methods; it is what would let managed
		// code build a native instance through the runtime.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoodSystem>.NativeClassPtr, 100664954);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoodSystem>.NativeClassPtr, 100664956);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoodSystem>.NativeClassPtr, 100664957);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoodSystem>.NativeClassPtr, 100664958);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoodSystem>.NativeClassPtr, 100664959);
	}

	/// <summary>
	/// Forwards the system's creation callback into the native implementation; the managed override
	/// holds no logic of its own, so any setup happens entirely on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1949955, XrefRangeEnd = 1950044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreate()
	{
		// The returned pointer is not kept; the same pointer is fetched again for the invoke call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a native exception pointer from the invoke call; it starts as zero so that a
		// value other than zero afterwards means the native method threw.
		IntPtr exception = default(IntPtr);
		// Null because the method takes no parameters; a method with arguments would need an array
		// of pointers to each argument value.
		void** arguments = null;
		// Resolves the handle against the object's runtime class, so if the native object is of a
		// subclass that overrides OnCreate, that override runs instead of the base body.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0);
		// Invokes on the wrapped native object; the return value is ignored because the method is
		// void.
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
		// Rethrows any native exception as a managed one, so failures inside the native callback
		// reach managed callers instead of being silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards the destruction callback to the native side with the same virtual lookup as
	/// OnCreate, so a native override of OnDestroy is honored.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1950044, XrefRangeEnd = 1950079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** arguments = null;
		// Lookup uses the OnDestroy handle; swapping handles between these three wrappers would
		// run the wrong lifecycle step with no type error, since all are plain pointers.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
		// Surfaces native teardown errors to the managed caller after the invoke returns.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards the per-frame update to the native implementation; the mood blending and music work
	/// run there, so this wrapper adds only the cost of one runtime invoke per call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1950079, XrefRangeEnd = 1950240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** arguments = null;
		// As in the other lifecycle wrappers, resolving through the object lets a native override
		// of OnUpdate take effect.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
		// Converts a native exception from the update into a managed throw on the calling thread.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Reads the native system's current music-player track as an integer; unlike the lifecycle
	/// wrappers this handle is invoked directly with no virtual lookup, since the method is private
	/// and not overridable.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1950291, XrefRangeEnd = 1950295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetCurrentMusicPlayerTrack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Named num but used only as the exception slot for the invoke call.
		IntPtr num = default(IntPtr);
		void** arguments = null;
		// The runtime returns the int result as a boxed native object, so the raw integer is not
		// available until it is unboxed below.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentMusicPlayerTrack_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref num);
		// Throwing here comes before the unbox, so a failed call never reaches the dereference of
		// a result that was not produced.
		Il2CppException.RaiseExceptionIfNecessary(num);
		// Unboxing yields a pointer to the value inside the boxed object; reading it as int copies
		// the track number out, for example giving 3 if the native method returned 3.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
}
