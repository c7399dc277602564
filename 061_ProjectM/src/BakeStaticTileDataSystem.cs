/*
 * Exposes a native ECS system that bakes static tile data for terrain chunks, plus its nested job,
 * builder and key types, to managed code through the IL2CPP runtime. Each type's static
 * constructor resolves the native class, then caches field handles by name and method handles by
 * metadata token; the wrappers and properties below depend on those handles, so they work only
 * after that constructor has run. Method wrappers pack arguments into a pointer array, call
 * il2cpp_runtime_invoke, and rethrow any exception the native call reported. Properties on
 * reference-backed types read and write memory at the wrapped object's address plus the field's
 * native offset. Explicit-layout structs mirror native memory directly, so their offsets must
 * match the native layout exactly.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using ProjectM.Tiles;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// Managed handle for one native system instance: the wrapper holds only a native object pointer,
/// and all behaviour runs natively. The static handle fields below are shared by every instance and
/// are filled once by the static constructor.
/// </summary>
public class BakeStaticTileDataSystem : SystemBase
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor, and the properties later turn
	/// them into byte offsets within this object. A name that does not match the native field would
	/// leave the corresponding property pointing at the wrong memory.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__SurfaceFluffQuery;
	private static readonly nint NativeFieldInfoPtr__TerrainQuery;
	private static readonly nint NativeFieldInfoPtr___TypeHandle;
	private static readonly nint NativeFieldInfoPtr___query_578846066_0;
	private static readonly nint NativeFieldInfoPtr___query_1872245863_0;
	/// <summary>
	/// Method handles are resolved by token. Each handle's name encodes visibility, return type and
	/// parameter types, so overloads such as the two GetOrCacheTileDatas variants stay distinct.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_BuildWalkableMaskAndFlightCollision_Private_Void_StandardFlagsBuilder_Dictionary_2_TileModelLayerEnum_List_1_EntityData_0;
	private static readonly nint NativeMethodInfoPtr_BakeChunkCellBaseHeightLevels_Private_Void_Entity_StandardFlagsBuilder_TilePosition_0;
	private static readonly nint NativeMethodInfoPtr_CalculateChunkMaxLevels_Private_NativeArray_1_Byte_TilePosition_Allocator_0;
	private static readonly nint NativeMethodInfoPtr_CalculateCellMinLevels_Private_NativeArray_1_Byte_StandardFlagsBuilder_Entity_Allocator_0;
	private static readonly nint NativeMethodInfoPtr_WritePlacementFlagsBasedOnBlockBuilding_Private_Void_StandardFlagsBuilder_ChunkTileCellCoordinate_ChunkCellBaseHeightLevel_StaticPlacementCellBuilder_0;
	private static readonly nint NativeMethodInfoPtr_BuildStandardCellFlags_Private_Static_Void_StandardFlagsBuilder_Entity_EntityManager_Il2CppStructArray_1_ChunkCellBaseHeightLevel_0;
	private static readonly nint NativeMethodInfoPtr_CalculateUsedTileLayersAndFlags_Private_Static_Void_Byte_Int32_StaticTileCellBuilder_Int32_byref_Int32_byref_StaticTileModelLayerFlag_0;
	private static readonly nint NativeMethodInfoPtr_WriteBitMasks_Private_Static_Void_WriteBitMasksInput_byref_UInt16_0;
	private static readonly nint NativeMethodInfoPtr_WriteBitMaskIndex_Private_Static_Void_byref_Nullable_Unboxed_1_BitMask2D_16x16_BitMask2D_16x16_Byte_BitMaskCollectionBuilder_List_1_BitMaskIndex_0;
	private static readonly nint NativeMethodInfoPtr_WriteTilesForCell_Private_Static_Void_List_1_TileModelSpatialEntity_StaticTileCellBuilder_StaticTileCellBuilder_StaticTileCellBuilder_StaticPlacementCellBuilder_BoundsMinMax_ChunkCellBaseHeightLevel_Dictionary_2_Entity_StaticTileModelData_0;
	private static readonly nint NativeMethodInfoPtr_GetStaticLevelRange_Private_Static_Void_Byte_Byte_Byte_StaticTileModelData_byref_Int32_byref_Int32_0;
	private static readonly nint NativeMethodInfoPtr_MakeSureNeighbourCellsToWalkableCellsHaveLayers_Private_Static_Void_StandardFlagsBuilder_byref_NativeArray_1_Byte_0;
	private static readonly nint NativeMethodInfoPtr_WriteCliffBasedBlockBuilding_Private_Static_Void_ChunkTileCellCoordinate_StandardFlagsBuilder_StaticPlacementCellBuilder_0;
	private static readonly nint NativeMethodInfoPtr_AddTileModelLevelCountToCell_Private_Static_Void_NativeArray_1_Byte_Byte_BoundsMinMax_0;
	private static readonly nint NativeMethodInfoPtr_WritePaintedCollideFlyMovement_Private_Void_Entity_ChunkTileCellCoordinate_StandardFlagsBuilder_0;
	private static readonly nint NativeMethodInfoPtr_BakeRoadMasks_Private_Void_Entity_StandardFlagsBuilder_0;
	private static readonly nint NativeMethodInfoPtr_BakeSurfaceFluffData_Private_Void_Entity_TilePosition_0;
	private static readonly nint NativeMethodInfoPtr_GetOrCacheTileDatas_Private_Static_BlobAssetReference_1_TileDatas_1_T_Nullable_Unboxed_1_PrefabGUID_NativeParallelHashMap_2_PrefabGUID_BlobAssetReference_1_TileDatas_1_T_byref_TileDatas_1_T_0;
	private static readonly nint NativeMethodInfoPtr_GetOrCacheTileDatas_Private_Static_BlobAssetReference_1_TileDatas_1_T_Nullable_Unboxed_1_PrefabGUID_NativeParallelHashMap_2_PrefabGUID_BlobAssetReference_1_TileDatas_1_T_ptr_Void_Int32_0;
	/// <summary>
	/// Handles for the bodies of the system's lambda jobs. Their parameter lists, carried in the
	/// names, match the data fields of the nested job types declared further down, for example
	/// TilePosition with a NativeArray&lt;byte&gt; for LambdaJob_1.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_BakeStaticTileDataSystem_6F95B351_LambdaJob_0_Execute_Private_Void_byref_TilePosition_byref_Dictionary_2_Entity_StaticTileModelData_byref_NativeParallelMultiHashMap_2_TileModelSpatialCell_TileModelSpatialEntity_byref_NativeList_1_TileModelSpatialCell_byref_Dictionary_2_TileModelLayerEnum_List_1_EntityData_0;
	private static readonly nint NativeMethodInfoPtr_BakeStaticTileDataSystem_E99C9DF_LambdaJob_1_Execute_Private_Void_byref_TilePosition_byref_NativeArray_1_Byte_0;
	private static readonly nint NativeMethodInfoPtr_BakeStaticTileDataSystem_3548A2D0_LambdaJob_0_Execute_Private_Void_byref_TilePosition_byref_DynamicBuffer_1_BakedSurfaceFluffData_byref_DynamicBuffer_1_BakedSurfaceFluffDataBounds_byref_NativeParallelHashMap_2_PrefabGUID_BlobAssetReference_1_TileDatas_1_SurfaceFluffData_0;
	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Static entry points resolved like the rest. InvokeStaticMethod has a wrapper below, which
	/// calls the native method with no instance.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_InternalStaticMethod_MapCollisionFlags;
	private static readonly nint NativeMethodInfoPtr_InternalStaticMethod_ByteArray;
	private static readonly nint NativeMethodInfoPtr_InvokeStaticMethod;

	/// <summary>
	/// OnCreate resolves the override from the object's actual native class through
	/// il2cpp_object_get_virtual_method, so a native subclass's version runs rather than this
	/// class's own. It passes no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2066419, XrefRangeEnd = 2066440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreate()
	{
		// This call only validates the wrapper. It throws straight away if no native object is
		// attached, before any native call is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native call writes a pointer to a raised exception here, and a value of 0 means the
		// call completed normally.
		nint exceptionPtr = 0;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
		// Converts a non-zero exceptionPtr into a managed exception, so native failures surface at
		// this call site rather than being lost.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// OnUpdate uses the same virtual dispatch as OnCreate, and the per-update baking work runs
	/// entirely in native code. The caller sees only success, or an exception raised after the call
	/// returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2066440, XrefRangeEnd = 2066992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr = 0;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// BuildWalkableMaskAndFlightCollision calls the native method directly by its handle, with no
	/// virtual lookup. It passes the flags builder and the per-layer entity lists, which are the
	/// same dictionary type held by the 6F95B351 job's entitiesByTileModelLayer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2067039, RefRangeEnd = 2067040, XrefRangeStart = 2066992, XrefRangeEnd = 2067039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BuildWalkableMaskAndFlightCollision(StandardFlagsBuilder standardCellMasks, Dictionary<TileModelLayerEnum, List<EntityData>> entitiesByTileModelLayer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr = 0;
		// Two stack slots, one for each argument pointer. The array lives only for the duration of
		// this call, which is enough because il2cpp_runtime_invoke reads it synchronously.
		nint* args = stackalloc nint[2];
		// Arguments are passed as native object pointers. A null managed argument becomes a zero
		// pointer rather than throwing here, so any null check happens on the native side.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(standardCellMasks);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(entitiesByTileModelLayer);
		// The instance pointer is checked a second time here, so a wrapper whose native object is
		// gone throws before the invoke rather than passing 0 as the instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildWalkableMaskAndFlightCollision_Private_Void_StandardFlagsBuilder_Dictionary_2_TileModelLayerEnum_List_1_EntityData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// OnCreateForCompiler uses virtual dispatch like OnCreate and takes no arguments, with
	/// exceptions propagated the same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2067497, XrefRangeEnd = 2067512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr = 0;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Creates a fresh native object with il2cpp_object_new and then runs the native parameterless
	/// constructor on it. By contrast, the nint constructor further down only wraps an existing
	/// object.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BakeStaticTileDataSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BakeStaticTileDataSystem>.NativeClassPtr))
	{
		nint exceptionPtr = 0;
		void** args = null;
		// Runs the native constructor body on the object allocated above. Without this step the
		// native instance would exist with its constructor never having executed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// InvokeStaticMethod has no instance, so 0 is passed as the target object and no null check on
	/// this is needed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2067529, XrefRangeEnd = 2067532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void InvokeStaticMethod()
	{
		nint exceptionPtr = 0;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeStaticMethod, 0, args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Resolves the native class and caches every handle used by this type. The .NET runtime runs
	/// it once, before the first static or instance member is touched.
	/// </summary>
	static BakeStaticTileDataSystem()
	{
		// The class is looked up by assembly, namespace and name. If the assembly or the type name
		// does not match what is loaded, the handles resolved below cannot be relied on.
		Il2CppClassPointerStore<BakeStaticTileDataSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Conversion.dll", "ProjectM", "BakeStaticTileDataSystem");
		// Runs the native class's static initialization before any field or method handle is
		// resolved, so native static state is ready before the first call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BakeStaticTileDataSystem>.NativeClassPtr);
		nint classPtr = Il2CppClassPointerStore<BakeStaticTileDataSystem>.NativeClassPtr;
		// Field lookups use the exact native field names, including the leading underscores,
		// because these strings are matched literally.
		NativeFieldInfoPtr__SurfaceFluffQuery = IL2CPP.GetIl2CppField(classPtr, "_SurfaceFluffQuery");
		NativeFieldInfoPtr__TerrainQuery = IL2CPP.GetIl2CppField(classPtr, "_TerrainQuery");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_578846066_0 = IL2CPP.GetIl2CppField(classPtr, "__query_578846066_0");
		NativeFieldInfoPtr___query_1872245863_0 = IL2CPP.GetIl2CppField(classPtr, "__query_1872245863_0");
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663381);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663382);
		NativeMethodInfoPtr_BuildWalkableMaskAndFlightCollision_Private_Void_StandardFlagsBuilder_Dictionary_2_TileModelLayerEnum_List_1_EntityData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663383);
		NativeMethodInfoPtr_BakeChunkCellBaseHeightLevels_Private_Void_Entity_StandardFlagsBuilder_TilePosition_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663384);
		NativeMethodInfoPtr_CalculateChunkMaxLevels_Private_NativeArray_1_Byte_TilePosition_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663385);
		NativeMethodInfoPtr_CalculateCellMinLevels_Private_NativeArray_1_Byte_StandardFlagsBuilder_Entity_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663386);
		NativeMethodInfoPtr_WritePlacementFlagsBasedOnBlockBuilding_Private_Void_StandardFlagsBuilder_ChunkTileCellCoordinate_ChunkCellBaseHeightLevel_StaticPlacementCellBuilder_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663387);
		NativeMethodInfoPtr_BuildStandardCellFlags_Private_Static_Void_StandardFlagsBuilder_Entity_EntityManager_Il2CppStructArray_1_ChunkCellBaseHeightLevel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663388);
		NativeMethodInfoPtr_CalculateUsedTileLayersAndFlags_Private_Static_Void_Byte_Int32_StaticTileCellBuilder_Int32_byref_Int32_byref_StaticTileModelLayerFlag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663389);
		NativeMethodInfoPtr_WriteBitMasks_Private_Static_Void_WriteBitMasksInput_byref_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663390);
		NativeMethodInfoPtr_WriteBitMaskIndex_Private_Static_Void_byref_Nullable_Unboxed_1_BitMask2D_16x16_BitMask2D_16x16_Byte_BitMaskCollectionBuilder_List_1_BitMaskIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663391);
		NativeMethodInfoPtr_WriteTilesForCell_Private_Static_Void_List_1_TileModelSpatialEntity_StaticTileCellBuilder_StaticTileCellBuilder_StaticTileCellBuilder_StaticPlacementCellBuilder_BoundsMinMax_ChunkCellBaseHeightLevel_Dictionary_2_Entity_StaticTileModelData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663392);
		NativeMethodInfoPtr_GetStaticLevelRange_Private_Static_Void_Byte_Byte_Byte_StaticTileModelData_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663393);
		NativeMethodInfoPtr_MakeSureNeighbourCellsToWalkableCellsHaveLayers_Private_Static_Void_StandardFlagsBuilder_byref_NativeArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663394);
		NativeMethodInfoPtr_WriteCliffBasedBlockBuilding_Private_Static_Void_ChunkTileCellCoordinate_StandardFlagsBuilder_StaticPlacementCellBuilder_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663395);
		NativeMethodInfoPtr_AddTileModelLevelCountToCell_Private_Static_Void_NativeArray_1_Byte_Byte_BoundsMinMax_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663396);
		NativeMethodInfoPtr_WritePaintedCollideFlyMovement_Private_Void_Entity_ChunkTileCellCoordinate_StandardFlagsBuilder_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663397);
		NativeMethodInfoPtr_BakeRoadMasks_Private_Void_Entity_StandardFlagsBuilder_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663398);
		NativeMethodInfoPtr_BakeSurfaceFluffData_Private_Void_Entity_TilePosition_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663399);
		NativeMethodInfoPtr_GetOrCacheTileDatas_Private_Static_BlobAssetReference_1_TileDatas_1_T_Nullable_Unboxed_1_PrefabGUID_NativeParallelHashMap_2_PrefabGUID_BlobAssetReference_1_TileDatas_1_T_byref_TileDatas_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663400);
		NativeMethodInfoPtr_GetOrCacheTileDatas_Private_Static_BlobAssetReference_1_TileDatas_1_T_Nullable_Unboxed_1_PrefabGUID_NativeParallelHashMap_2_PrefabGUID_BlobAssetReference_1_TileDatas_1_T_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663401);
		NativeMethodInfoPtr_BakeStaticTileDataSystem_6F95B351_LambdaJob_0_Execute_Private_Void_byref_TilePosition_byref_Dictionary_2_Entity_StaticTileModelData_byref_NativeParallelMultiHashMap_2_TileModelSpatialCell_TileModelSpatialEntity_byref_NativeList_1_TileModelSpatialCell_byref_Dictionary_2_TileModelLayerEnum_List_1_EntityData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663402);
		NativeMethodInfoPtr_BakeStaticTileDataSystem_E99C9DF_LambdaJob_1_Execute_Private_Void_byref_TilePosition_byref_NativeArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663403);
		NativeMethodInfoPtr_BakeStaticTileDataSystem_3548A2D0_LambdaJob_0_Execute_Private_Void_byref_TilePosition_byref_DynamicBuffer_1_BakedSurfaceFluffData_byref_DynamicBuffer_1_BakedSurfaceFluffDataBounds_byref_NativeParallelHashMap_2_PrefabGUID_BlobAssetReference_1_TileDatas_1_SurfaceFluffData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663404);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663405);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663406);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663407);
		NativeMethodInfoPtr_InternalStaticMethod_MapCollisionFlags = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663408);
		NativeMethodInfoPtr_InternalStaticMethod_ByteArray = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663409);
		NativeMethodInfoPtr_InvokeStaticMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663410);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. This is the
	/// path used when a native pointer already exists, for example values returned by
	/// Il2CppObjectPool.Get.
	/// </summary>
	public BakeStaticTileDataSystem(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// _SurfaceFluffQuery is an EntityQuery stored inline in the native object. The getter returns
	/// a copy of its bytes, and the setter overwrites those bytes in place.
	/// </summary>
	public unsafe EntityQuery _SurfaceFluffQuery
	{
		get
		{
			// The field's address is this object's native pointer plus the field offset, which is
			// looked up on each access from the handle cached in the static constructor.
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SurfaceFluffQuery);
			return *(EntityQuery*)fieldPtr;
		}
		// Written with a plain memory copy, unlike the reference-typed fields elsewhere in this
		// type, which go through il2cpp_gc_wbarrier_set_field.
		set
		{
			*(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SurfaceFluffQuery)) = value;
		}
	}

	/// <summary>
	/// _TerrainQuery works like _SurfaceFluffQuery: the getter and setter copy an inline
	/// EntityQuery value out of and into the native object.
	/// </summary>
	public unsafe EntityQuery _TerrainQuery
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TerrainQuery);
			return *(EntityQuery*)fieldPtr;
		}
		set
		{
			*(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TerrainQuery)) = value;
		}
	}

	/// <summary>
	/// __TypeHandle returns a copy of the nested TypeHandle struct. Changes made to the returned
	/// value do not reach the system until they are written back through the setter.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle);
			return *(TypeHandle*)fieldPtr;
		}
		set
		{
			*(TypeHandle*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	/// <summary>
	/// __query_578846066_0 is another inline EntityQuery, with the same copy-in and copy-out
	/// behaviour as the queries above.
	/// </summary>
	public unsafe EntityQuery __query_578846066_0
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_578846066_0);
			return *(EntityQuery*)fieldPtr;
		}
		set
		{
			*(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_578846066_0)) = value;
		}
	}

	/// <summary>
	/// __query_1872245863_0 is an inline EntityQuery, read and written by value.
	/// </summary>
	public unsafe EntityQuery __query_1872245863_0
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1872245863_0);
			return *(EntityQuery*)fieldPtr;
		}
		set
		{
			*(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1872245863_0)) = value;
		}
	}

	/// <summary>
	/// Explicit-layout mirror of a chunk job. Its lambda body takes an Entity, a TileData and a
	/// LocalToWorld, and its fields carry the terrain chunk position, pointer-sized slots for the
	/// baked data, the bounds and the blob cache, and the type handles and lookup it needs. The
	/// outer system's handle for this job's lambda takes DynamicBuffers of BakedSurfaceFluffData
	/// and BakedSurfaceFluffDataBounds and a hash map of blob references.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct BakeStaticTileDataSystem_3548A2D0_LambdaJob_0_Job
	{
		/// <summary>
		/// Static delegate slots that live on the native type, not in struct instances. They are
		/// read and written through the two static properties further down.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;
		private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;
		private static readonly nint NativeFieldInfoPtr_terrainChunkTilePosition;
		private static readonly nint NativeFieldInfoPtr_bakedData;
		private static readonly nint NativeFieldInfoPtr_bakedBounds;
		private static readonly nint NativeFieldInfoPtr_blobCache;
		private static readonly nint NativeFieldInfoPtr___entityTypeHandle;
		private static readonly nint NativeFieldInfoPtr___tileDataTypeHandle;
		private static readonly nint NativeFieldInfoPtr___localToWorldTypeHandle;
		private static readonly nint NativeFieldInfoPtr___Stunlock_Core_PrefabGUID_ComponentLookup;
		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_TileData_byref_LocalToWorld_0;
		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
		private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
		private static readonly nint NativeMethodInfoPtr_StaticMethod_EntityQuery_IntPtr;

		/// <summary>
		/// The offsets must match native memory byte for byte. A struct copied to or from native
		/// code with wrong offsets would mix up fields silently.
		/// </summary>
		[FieldOffset(0)]
		public TilePosition terrainChunkTilePosition;

		/// <summary>
		/// bakedData, bakedBounds and blobCache each begin 16 bytes apart at 16, 32 and 48. The
		/// nint exposes only the first 8 bytes of each 16-byte span.
		/// </summary>
		[FieldOffset(16)]
		public nint bakedData;

		[FieldOffset(32)]
		public nint bakedBounds;

		[FieldOffset(48)]
		public nint blobCache;

		/// <summary>
		/// __entityTypeHandle sits at 64 and the TileData handle follows at 72, so the entity
		/// handle occupies 8 bytes.
		/// </summary>
		[FieldOffset(64)]
		public EntityTypeHandle __entityTypeHandle;

		/// <summary>
		/// The TileData handle starts at 72 and the next field at 112, a 40-byte span of which the
		/// nint covers only the first 8 bytes. The same 40-byte spacing appears between the
		/// LocalToWorld handle and the PrefabGUID lookup.
		/// </summary>
		[FieldOffset(72)]
		public nint __tileDataTypeHandle;

		[FieldOffset(112)]
		public nint __localToWorldTypeHandle;

		[FieldOffset(152)]
		public nint __Stunlock_Core_PrefabGUID_ComponentLookup;

		/// <summary>
		/// FunctionPtrFieldNoBurst reads the static delegate field into a local. A zero pointer
		/// yields null; otherwise the pointer is wrapped through the object pool as a
		/// JobChunkRunWithoutJobSystemDelegate.
		/// </summary>
		public static unsafe Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				nint value = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
				if (value == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value);
			}
			set
			{
				// Stores the delegate's native pointer into the static field. Assigning null
				// stores 0, which later makes the getter return null.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// FunctionPtrFieldBurst has the same read and write behaviour as FunctionPtrFieldNoBurst,
		/// but for the second delegate slot.
		/// </summary>
		public static unsafe Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				nint value = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
				if (value == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate type nested in the job. The attribute records its native nested-type name,
		/// which contains a '$' that C# identifiers cannot use, and the static constructor looks
		/// the type up by that native name.
		/// </summary>
		[ObfuscatedName("ProjectM.BakeStaticTileDataSystem/BakeStaticTileDataSystem_3548A2D0_LambdaJob_0_Job/RunWithoutJobSystem_0000007B$PostfixBurstDelegate")]
		public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;
			private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;
			private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// EndInvoke passes the async result through as a single native object pointer and
			/// rethrows any native exception raised by the call.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exceptionPtr = 0;
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}

			/// <summary>
			/// Resolves this delegate type as a nested type of the job class, so it relies on the
			/// job's native class pointer already being stored. It then caches the constructor,
			/// Invoke, BeginInvoke and EndInvoke handles by token.
			/// </summary>
			static RunWithoutJobSystemPostfixBurstDelegate()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BakeStaticTileDataSystem_3548A2D0_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_0000007B$PostfixBurstDelegate");
				nint classPtr = Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr;
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663434);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663435);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663436);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663437);
			}

			/// <summary>
			/// Wraps an existing native delegate object without allocating a new one.
			/// </summary>
			public RunWithoutJobSystemPostfixBurstDelegate(nint pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Static-only helper mirrored as an abstract class. Managed code reaches its native
		/// statics, Pointer and DeferredCompilation, plus its Constructor, Initialize and
		/// GetFunctionPointer methods, without creating an instance.
		/// </summary>
		[ObfuscatedName("ProjectM.BakeStaticTileDataSystem/BakeStaticTileDataSystem_3548A2D0_LambdaJob_0_Job/RunWithoutJobSystem_0000007B$BurstDirectCall")]
		public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_Pointer;
			private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
			private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
			private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
			private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
			private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			/// <summary>
			/// Calls the native static method and gets its IntPtr result back as a boxed object.
			/// The wrapper unboxes that object and reads the pointer value from it.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2066278, XrefRangeEnd = 2066300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe nint GetFunctionPointer()
			{
				nint exceptionPtr = 0;
				void** args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, 0, args, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// il2cpp_object_unbox returns the address of the boxed payload, and dereferencing
				// that address as nint copies out the function pointer.
				return *(nint*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Constructor runs the native static Constructor method with no instance and no
			/// arguments, propagating any native exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2066300, XrefRangeEnd = 2066310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void Constructor()
			{
				nint exceptionPtr = 0;
				void** args = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, 0, args, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}

			/// <summary>
			/// Initialize is a native static call with no arguments, and it is dispatched the same
			/// way as Constructor.
			/// </summary>
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void Initialize()
			{
				nint exceptionPtr = 0;
				void** args = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, 0, args, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}

			/// <summary>
			/// Resolves the class by its native nested name, including the '$', runs native class
			/// initialization, then caches the two static field handles and five method handles.
			/// </summary>
			static RunWithoutJobSystemBurstDirectCall()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BakeStaticTileDataSystem_3548A2D0_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_0000007B$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
				nint classPtr = Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr;
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(classPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(classPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663438);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663439);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663440);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663441);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663443);
			}

			public RunWithoutJobSystemBurstDirectCall(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Pointer reads the native static field into a local initialised to 0. The property is
			/// read-only, so the value can only be changed from native code.
			/// </summary>
			public static unsafe nint Pointer
			{
				get
				{
					nint result = 0;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
					return result;
				}
			}

			/// <summary>
			/// DeferredCompilation is a read-only view of a native static field, read into a
			/// zero-initialised local in the same way as Pointer.
			/// </summary>
			public static unsafe nint DeferredCompilation
			{
				get
				{
					nint result = 0;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &result);
					return result;
				}
			}
		}

		/// <summary>
		/// Resolves the job type as a nested type of the system, runs its class initialization,
		/// then caches field handles by name. The explicit-layout fields above do not use these
		/// handles, because they are accessed directly in the struct.
		/// </summary>
		static BakeStaticTileDataSystem_3548A2D0_LambdaJob_0_Job()
		{
			Il2CppClassPointerStore<BakeStaticTileDataSystem_3548A2D0_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BakeStaticTileDataSystem>.NativeClassPtr, "BakeStaticTileDataSystem_3548A2D0_LambdaJob_0_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BakeStaticTileDataSystem_3548A2D0_LambdaJob_0_Job>.NativeClassPtr);
			nint classPtr = Il2CppClassPointerStore<BakeStaticTileDataSystem_3548A2D0_LambdaJob_0_Job>.NativeClassPtr;
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(classPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(classPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr_terrainChunkTilePosition = IL2CPP.GetIl2CppField(classPtr, "terrainChunkTilePosition");
			NativeFieldInfoPtr_bakedData = IL2CPP.GetIl2CppField(classPtr, "bakedData");
			NativeFieldInfoPtr_bakedBounds = IL2CPP.GetIl2CppField(classPtr, "bakedBounds");
			NativeFieldInfoPtr_blobCache = IL2CPP.GetIl2CppField(classPtr, "blobCache");
			NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__entityTypeHandle");
			NativeFieldInfoPtr___tileDataTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__tileDataTypeHandle");
			NativeFieldInfoPtr___localToWorldTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__localToWorldTypeHandle");
			NativeFieldInfoPtr___Stunlock_Core_PrefabGUID_ComponentLookup = IL2CPP.GetIl2CppField(classPtr, "__Stunlock_Core_PrefabGUID_ComponentLookup");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_TileData_byref_LocalToWorld_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663429);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663430);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663431);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663432);
			NativeMethodInfoPtr_StaticMethod_EntityQuery_IntPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663433);
		}
	}

	/// <summary>
	/// Explicit-layout mirror of the second lambda job. Its lambda body takes a TileData and a
	/// LocalToWorld by reference and no Entity. Its data fields, a TilePosition and a pointer-sized
	/// slot for chunkCellMaxLevelArray, line up with the outer handle for LambdaJob_1, which takes
	/// a TilePosition and a NativeArray&lt;byte&gt;.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct BakeStaticTileDataSystem_E99C9DF_LambdaJob_1_Job
	{
		private static readonly nint NativeFieldInfoPtr_terrainChunkTilePosition;
		private static readonly nint NativeFieldInfoPtr_chunkCellMaxLevelArray;
		private static readonly nint NativeFieldInfoPtr___tileDataTypeHandle;
		private static readonly nint NativeFieldInfoPtr___localToWorldTypeHandle;
		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_TileData_byref_LocalToWorld_0;
		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
		private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		[FieldOffset(0)]
		public TilePosition terrainChunkTilePosition;

		/// <summary>
		/// chunkCellMaxLevelArray spans bytes 16 to 32, and the nint exposes only the first 8 of
		/// them.
		/// </summary>
		[FieldOffset(16)]
		public nint chunkCellMaxLevelArray;

		/// <summary>
		/// The two component type handles start 40 bytes apart, at 32 and 72, which is the same
		/// spacing used for these handles in the other job and in TypeHandle.
		/// </summary>
		[FieldOffset(32)]
		public nint __tileDataTypeHandle;

		[FieldOffset(72)]
		public nint __localToWorldTypeHandle;

		/// <summary>
		/// Resolves the nested job type and caches its field handles and three method handles: the
		/// lambda body, Execute, and the IJobChunk.Execute implementation.
		/// </summary>
		static BakeStaticTileDataSystem_E99C9DF_LambdaJob_1_Job()
		{
			Il2CppClassPointerStore<BakeStaticTileDataSystem_E99C9DF_LambdaJob_1_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BakeStaticTileDataSystem>.NativeClassPtr, "BakeStaticTileDataSystem_E99C9DF_LambdaJob_1_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BakeStaticTileDataSystem_E99C9DF_LambdaJob_1_Job>.NativeClassPtr);
			nint classPtr = Il2CppClassPointerStore<BakeStaticTileDataSystem_E99C9DF_LambdaJob_1_Job>.NativeClassPtr;
			NativeFieldInfoPtr_terrainChunkTilePosition = IL2CPP.GetIl2CppField(classPtr, "terrainChunkTilePosition");
			NativeFieldInfoPtr_chunkCellMaxLevelArray = IL2CPP.GetIl2CppField(classPtr, "chunkCellMaxLevelArray");
			NativeFieldInfoPtr___tileDataTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__tileDataTypeHandle");
			NativeFieldInfoPtr___localToWorldTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__localToWorldTypeHandle");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_TileData_byref_LocalToWorld_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663426);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663427);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663428);
		}
	}

	/// <summary>
	/// Mirror of the first lambda job. It is exposed as a class over a boxed native value rather
	/// than an explicit-layout struct because it holds managed dictionary references, which need GC
	/// write barriers when they are assigned.
	/// </summary>
	public sealed class BakeStaticTileDataSystem_6F95B351_LambdaJob_0_Job : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr_terrainChunkTilePosition;
		private static readonly nint NativeFieldInfoPtr_staticTileDatas;
		private static readonly nint NativeFieldInfoPtr_lookupMap;
		private static readonly nint NativeFieldInfoPtr_overlappingCells;
		private static readonly nint NativeFieldInfoPtr_entitiesByTileModelLayer;
		private static readonly nint NativeFieldInfoPtr___entityTypeHandle;
		private static readonly nint NativeFieldInfoPtr___tileDataTypeHandle;
		private static readonly nint NativeFieldInfoPtr___localToWorldTypeHandle;
		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_TileData_byref_LocalToWorld_0;
		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
		private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		/// <summary>
		/// terrainChunkTilePosition is read and written by copying the TilePosition bytes at the
		/// field offset inside the boxed native value.
		/// </summary>
		public unsafe TilePosition terrainChunkTilePosition
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_terrainChunkTilePosition);
				return *(TilePosition*)value;
			}
			set
			{
				*(TilePosition*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_terrainChunkTilePosition)) = value;
			}
		}

		/// <summary>
		/// staticTileDatas maps entities to their StaticTileModelData. The getter returns null when
		/// the native slot is 0 and otherwise wraps the same native dictionary, so edits made
		/// through the wrapper change the job's data.
		/// </summary>
		public unsafe Dictionary<Entity, StaticTileModelData> staticTileDatas
		{
			get
			{
				nint target = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staticTileDatas);
				nint value = *(nint*)target;
				if (value == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Dictionary<Entity, StaticTileModelData>>(value);
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the GC write barrier so the native collector
				// knows about the new pointer. A plain memory write here would bypass that
				// barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staticTileDatas), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// entitiesByTileModelLayer groups EntityData lists by TileModelLayerEnum. It has the same
		/// dictionary type as the second argument of BuildWalkableMaskAndFlightCollision, and it
		/// follows the same null-on-zero read and barrier-on-write rules as staticTileDatas.
		/// </summary>
		public unsafe Dictionary<TileModelLayerEnum, List<EntityData>> entitiesByTileModelLayer
		{
			get
			{
				nint target = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entitiesByTileModelLayer);
				nint value = *(nint*)target;
				if (value == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Dictionary<TileModelLayerEnum, List<EntityData>>>(value);
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entitiesByTileModelLayer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// __entityTypeHandle is an inline EntityTypeHandle value, so it is copied out on read and
		/// copied in on write with no barrier.
		/// </summary>
		public unsafe EntityTypeHandle __entityTypeHandle
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___entityTypeHandle);
				return *(EntityTypeHandle*)value;
			}
			set
			{
				*(EntityTypeHandle*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___entityTypeHandle)) = value;
			}
		}

		/// <summary>
		/// Resolves the job type and caches field handles, including lookupMap, overlappingCells
		/// and the two component handles that have no property in this type.
		/// </summary>
		static BakeStaticTileDataSystem_6F95B351_LambdaJob_0_Job()
		{
			Il2CppClassPointerStore<BakeStaticTileDataSystem_6F95B351_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BakeStaticTileDataSystem>.NativeClassPtr, "BakeStaticTileDataSystem_6F95B351_LambdaJob_0_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BakeStaticTileDataSystem_6F95B351_LambdaJob_0_Job>.NativeClassPtr);
			nint classPtr = Il2CppClassPointerStore<BakeStaticTileDataSystem_6F95B351_LambdaJob_0_Job>.NativeClassPtr;
			NativeFieldInfoPtr_terrainChunkTilePosition = IL2CPP.GetIl2CppField(classPtr, "terrainChunkTilePosition");
			NativeFieldInfoPtr_staticTileDatas = IL2CPP.GetIl2CppField(classPtr, "staticTileDatas");
			NativeFieldInfoPtr_lookupMap = IL2CPP.GetIl2CppField(classPtr, "lookupMap");
			NativeFieldInfoPtr_overlappingCells = IL2CPP.GetIl2CppField(classPtr, "overlappingCells");
			NativeFieldInfoPtr_entitiesByTileModelLayer = IL2CPP.GetIl2CppField(classPtr, "entitiesByTileModelLayer");
			NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__entityTypeHandle");
			NativeFieldInfoPtr___tileDataTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__tileDataTypeHandle");
			NativeFieldInfoPtr___localToWorldTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__localToWorldTypeHandle");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_TileData_byref_LocalToWorld_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663423);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663424);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663425);
		}

		/// <summary>
		/// Wraps an existing boxed native job value by pointer.
		/// </summary>
		public BakeStaticTileDataSystem_6F95B351_LambdaJob_0_Job(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance of the job through il2cpp_object_new. No native
		/// constructor is invoked afterwards.
		/// </summary>
		public BakeStaticTileDataSystem_6F95B351_LambdaJob_0_Job() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BakeStaticTileDataSystem_6F95B351_LambdaJob_0_Job>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Per-entity record used in the per-layer lists. It holds the entity's bounds in chunk space
	/// at offset 0, its tile position at 16, and its TileData at 32.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct EntityData
	{
		private static readonly nint NativeFieldInfoPtr_BoundsInChunkSpace;
		private static readonly nint NativeFieldInfoPtr_TilePosition;
		private static readonly nint NativeFieldInfoPtr_TileData;

		[FieldOffset(0)]
		public BoundsMinMax BoundsInChunkSpace;

		[FieldOffset(16)]
		public TilePosition TilePosition;

		[FieldOffset(32)]
		public TileData TileData;

		/// <summary>
		/// Resolves the nested struct and its three field handles. The explicit offsets above are
		/// what managed code actually uses to reach the data.
		/// </summary>
		static EntityData()
		{
			Il2CppClassPointerStore<EntityData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BakeStaticTileDataSystem>.NativeClassPtr, "EntityData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityData>.NativeClassPtr);
			NativeFieldInfoPtr_BoundsInChunkSpace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityData>.NativeClassPtr, "BoundsInChunkSpace");
			NativeFieldInfoPtr_TilePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityData>.NativeClassPtr, "TilePosition");
			NativeFieldInfoPtr_TileData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityData>.NativeClassPtr, "TileData");
		}
	}

	/// <summary>
	/// Accumulates 16x16 bitmasks in two dictionaries. CellBasedMasks is keyed by cell and flag,
	/// and CellLayerMasks by cell, height level and flag. GetCurrentMask and SetMask read and write
	/// entries for either key shape, and BuildBlobAndRegisterMasks writes the result into a blob
	/// builder and a bitmask collection.
	/// </summary>
	public class StandardFlagsBuilder : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_CellBasedMasks;
		private static readonly nint NativeFieldInfoPtr_CellLayerMasks;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_GetCurrentMask_Public_BitMask2D_16x16_ChunkTileCellCoordinate_Byte_StandardLayerFlags_0;
		private static readonly nint NativeMethodInfoPtr_SetMask_Public_Void_ChunkTileCellCoordinate_Byte_StandardLayerFlags_BitMask2D_16x16_0;
		private static readonly nint NativeMethodInfoPtr_GetCurrentMask_Public_BitMask2D_16x16_ChunkTileCellCoordinate_CellBasedFlags_0;
		private static readonly nint NativeMethodInfoPtr_SetMask_Public_Void_ChunkTileCellCoordinate_CellBasedFlags_BitMask2D_16x16_0;
		private static readonly nint NativeMethodInfoPtr_BuildBlobAndRegisterMasks_Public_Void_byref_BlobBuilder_byref_BitMaskCollectionBuilder_byref_BlobArray_1_StaticCustomCellRules_Il2CppStructArray_1_ChunkCellBaseHeightLevel_0;

		/// <summary>
		/// CellBasedMasks returns a wrapper over the live native dictionary, or null when the
		/// native slot is 0. Mutations made through that wrapper change the builder's own state.
		/// </summary>
		public unsafe Dictionary<CellBasedFlagKey, BitMask2D_16x16> CellBasedMasks
		{
			get
			{
				nint target = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CellBasedMasks);
				nint value = *(nint*)target;
				if (value == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Dictionary<CellBasedFlagKey, BitMask2D_16x16>>(value);
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning a new dictionary replaces the native reference through the write
				// barrier, and assigning null stores 0.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CellBasedMasks), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// CellLayerMasks follows the same rules as CellBasedMasks but holds per-height-level masks
		/// keyed by StandardLayerFlagKey.
		/// </summary>
		public unsafe Dictionary<StandardLayerFlagKey, BitMask2D_16x16> CellLayerMasks
		{
			get
			{
				nint target = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CellLayerMasks);
				nint value = *(nint*)target;
				if (value == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Dictionary<StandardLayerFlagKey, BitMask2D_16x16>>(value);
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CellLayerMasks), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Dictionary key for per-height masks. CellId takes 2 bytes, HeightLevel is the byte at
		/// offset 2, and Flag starts at offset 3. Because height is part of the key, the same cell
		/// and flag at heights 0 and 1 give two separate entries.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct StandardLayerFlagKey
		{
			private static readonly nint NativeFieldInfoPtr_CellId;
			private static readonly nint NativeFieldInfoPtr_HeightLevel;
			private static readonly nint NativeFieldInfoPtr_Flag;
			/// <summary>
			/// Equality and hashing for this key are implemented natively, so native dictionary
			/// lookups compare keys with the native Equals and GetHashCode rather than anything
			/// defined on this managed struct.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_StandardLayerFlagKey_0;
			private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
			private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

			[FieldOffset(0)]
			public ChunkTileCellCoordinate CellId;

			[FieldOffset(2)]
			public byte HeightLevel;

			[FieldOffset(3)]
			public StandardLayerFlags Flag;

			static StandardLayerFlagKey()
			{
				Il2CppClassPointerStore<StandardLayerFlagKey>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StandardFlagsBuilder>.NativeClassPtr, "StandardLayerFlagKey");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StandardLayerFlagKey>.NativeClassPtr);
				nint classPtr = Il2CppClassPointerStore<StandardLayerFlagKey>.NativeClassPtr;
				NativeFieldInfoPtr_CellId = IL2CPP.GetIl2CppField(classPtr, "CellId");
				NativeFieldInfoPtr_HeightLevel = IL2CPP.GetIl2CppField(classPtr, "HeightLevel");
				NativeFieldInfoPtr_Flag = IL2CPP.GetIl2CppField(classPtr, "Flag");
				NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_StandardLayerFlagKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663420);
				NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663421);
				NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663422);
			}
		}

		/// <summary>
		/// Height-independent key: CellId at 0 and Flag at 2. A given cell and flag therefore map
		/// to a single mask whatever the height level.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct CellBasedFlagKey
		{
			private static readonly nint NativeFieldInfoPtr_CellId;
			private static readonly nint NativeFieldInfoPtr_Flag;
			private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CellBasedFlagKey_0;
			private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
			private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

			[FieldOffset(0)]
			public ChunkTileCellCoordinate CellId;

			[FieldOffset(2)]
			public CellBasedFlags Flag;

			static CellBasedFlagKey()
			{
				Il2CppClassPointerStore<CellBasedFlagKey>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StandardFlagsBuilder>.NativeClassPtr, "CellBasedFlagKey");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CellBasedFlagKey>.NativeClassPtr);
				nint classPtr = Il2CppClassPointerStore<CellBasedFlagKey>.NativeClassPtr;
				NativeFieldInfoPtr_CellId = IL2CPP.GetIl2CppField(classPtr, "CellId");
				NativeFieldInfoPtr_Flag = IL2CPP.GetIl2CppField(classPtr, "Flag");
				NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CellBasedFlagKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663417);
				NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663418);
				NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663419);
			}
		}

		/// <summary>
		/// Resolves the builder class as a nested type of the system, runs its class
		/// initialization, and caches the two dictionary field handles and six method handles.
		/// </summary>
		static StandardFlagsBuilder()
		{
			Il2CppClassPointerStore<StandardFlagsBuilder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BakeStaticTileDataSystem>.NativeClassPtr, "StandardFlagsBuilder");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StandardFlagsBuilder>.NativeClassPtr);
			nint classPtr = Il2CppClassPointerStore<StandardFlagsBuilder>.NativeClassPtr;
			NativeFieldInfoPtr_CellBasedMasks = IL2CPP.GetIl2CppField(classPtr, "CellBasedMasks");
			NativeFieldInfoPtr_CellLayerMasks = IL2CPP.GetIl2CppField(classPtr, "CellLayerMasks");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663411);
			NativeMethodInfoPtr_GetCurrentMask_Public_BitMask2D_16x16_ChunkTileCellCoordinate_Byte_StandardLayerFlags_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663412);
			NativeMethodInfoPtr_SetMask_Public_Void_ChunkTileCellCoordinate_Byte_StandardLayerFlags_BitMask2D_16x16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663413);
			NativeMethodInfoPtr_GetCurrentMask_Public_BitMask2D_16x16_ChunkTileCellCoordinate_CellBasedFlags_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663414);
			NativeMethodInfoPtr_SetMask_Public_Void_ChunkTileCellCoordinate_CellBasedFlags_BitMask2D_16x16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663415);
			NativeMethodInfoPtr_BuildBlobAndRegisterMasks_Public_Void_byref_BlobBuilder_byref_BitMaskCollectionBuilder_byref_BlobArray_1_StaticCustomCellRules_Il2CppStructArray_1_ChunkCellBaseHeightLevel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663416);
		}

		/// <summary>
		/// Allocates a new native builder and runs its native parameterless constructor. The
		/// constructor body lives entirely in native code.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2066082, RefRangeEnd = 2066083, XrefRangeStart = 2066070, XrefRangeEnd = 2066082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StandardFlagsBuilder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StandardFlagsBuilder>.NativeClassPtr))
		{
			nint exceptionPtr = 0;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Wraps an existing native builder without constructing a new one.
		/// </summary>
		public StandardFlagsBuilder(nint pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Boxed value grouping the inputs for WriteBitMasks, whose outer handle takes this input and a
	/// ushort by reference. It carries the index list, the collection builder, the cell builder,
	/// the used layers and flags, the flag count, and the base height level and height level count.
	/// </summary>
	public sealed class WriteBitMasksInput : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr_BitMaskIndexes;
		private static readonly nint NativeFieldInfoPtr_BitMaskCollection;
		private static readonly nint NativeFieldInfoPtr_CellBuilder;
		private static readonly nint NativeFieldInfoPtr_UsedLayers;
		private static readonly nint NativeFieldInfoPtr_UsedFlags;
		private static readonly nint NativeFieldInfoPtr_FlagCount;
		private static readonly nint NativeFieldInfoPtr_BaseHeightLevel;
		private static readonly nint NativeFieldInfoPtr_HeightLevelCount;

		/// <summary>
		/// BitMaskIndexes is a reference to a native list. It reads as null when the slot is 0 and
		/// is assigned through the write barrier.
		/// </summary>
		public unsafe List<BitMaskIndex> BitMaskIndexes
		{
			get
			{
				nint target = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BitMaskIndexes);
				nint value = *(nint*)target;
				if (value == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<List<BitMaskIndex>>(value);
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BitMaskIndexes), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// BitMaskCollection is a value-type field read by copy. Changes made to the returned
		/// builder value stay local unless they are assigned back through the setter.
		/// </summary>
		public unsafe BitMaskCollectionBuilder BitMaskCollection
		{
			get
			{
				nint target = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BitMaskCollection);
				return *(BitMaskCollectionBuilder*)target;
			}
			set
			{
				*(BitMaskCollectionBuilder*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BitMaskCollection)) = value;
			}
		}

		/// <summary>
		/// CellBuilder is also copied by value, so the same write-back rule applies as for
		/// BitMaskCollection.
		/// </summary>
		public unsafe StaticTileCellBuilder CellBuilder
		{
			get
			{
				nint target = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CellBuilder);
				return *(StaticTileCellBuilder*)target;
			}
			set
			{
				*(StaticTileCellBuilder*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CellBuilder)) = value;
			}
		}

		/// <summary>
		/// UsedLayers holds the set of StaticTileModelLayerFlag values, read and written inline.
		/// </summary>
		public unsafe StaticTileModelLayerFlag UsedLayers
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UsedLayers);
				return *(StaticTileModelLayerFlag*)value;
			}
			set
			{
				*(StaticTileModelLayerFlag*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UsedLayers)) = value;
			}
		}

		/// <summary>
		/// UsedFlags is stored as an int; it is a plain 4-byte read and write.
		/// </summary>
		public unsafe int UsedFlags
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UsedFlags);
				return *(int*)value;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UsedFlags)) = value;
			}
		}

		/// <summary>
		/// FlagCount is a separate int count, stored alongside the UsedFlags value.
		/// </summary>
		public unsafe int FlagCount
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlagCount);
				return *(int*)value;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlagCount)) = value;
			}
		}

		/// <summary>
		/// BaseHeightLevel is a single byte, so it holds values from 0 to 255.
		/// </summary>
		public unsafe byte BaseHeightLevel
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseHeightLevel);
				return *(byte*)value;
			}
			set
			{
				*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseHeightLevel)) = value;
			}
		}

		/// <summary>
		/// HeightLevelCount is also a byte, limited to 0 through 255, and is read and written
		/// inline like BaseHeightLevel.
		/// </summary>
		public unsafe byte HeightLevelCount
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeightLevelCount);
				return *(byte*)value;
			}
			set
			{
				*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeightLevelCount)) = value;
			}
		}

		/// <summary>
		/// Resolves the nested type and caches its eight field handles by name. The properties
		/// above turn these handles into offsets within the boxed value.
		/// </summary>
		static WriteBitMasksInput()
		{
			Il2CppClassPointerStore<WriteBitMasksInput>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BakeStaticTileDataSystem>.NativeClassPtr, "WriteBitMasksInput");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WriteBitMasksInput>.NativeClassPtr);
			nint classPtr = Il2CppClassPointerStore<WriteBitMasksInput>.NativeClassPtr;
			NativeFieldInfoPtr_BitMaskIndexes = IL2CPP.GetIl2CppField(classPtr, "BitMaskIndexes");
			NativeFieldInfoPtr_BitMaskCollection = IL2CPP.GetIl2CppField(classPtr, "BitMaskCollection");
			NativeFieldInfoPtr_CellBuilder = IL2CPP.GetIl2CppField(classPtr, "CellBuilder");
			NativeFieldInfoPtr_UsedLayers = IL2CPP.GetIl2CppField(classPtr, "UsedLayers");
			NativeFieldInfoPtr_UsedFlags = IL2CPP.GetIl2CppField(classPtr, "UsedFlags");
			NativeFieldInfoPtr_FlagCount = IL2CPP.GetIl2CppField(classPtr, "FlagCount");
			NativeFieldInfoPtr_BaseHeightLevel = IL2CPP.GetIl2CppField(classPtr, "BaseHeightLevel");
			NativeFieldInfoPtr_HeightLevelCount = IL2CPP.GetIl2CppField(classPtr, "HeightLevelCount");
		}

		public WriteBitMasksInput(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native WriteBitMasksInput through il2cpp_object_new. No native
		/// constructor is run.
		/// </summary>
		public WriteBitMasksInput() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WriteBitMasksInput>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Cached ECS access handles: the Entity type handle, read-only TileData and LocalToWorld
	/// component type handles, and a read-only PrefabGUID lookup. The native __AssignHandles method
	/// takes a SystemState by reference. The offsets 0, 8, 48 and 88 have the same spacing as the
	/// corresponding fields of the surface-fluff job (64, 72, 112 and 152).
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly nint NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;
		private static readonly nint NativeFieldInfoPtr___ProjectM_TileData_RO_ComponentTypeHandle;
		private static readonly nint NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle;
		private static readonly nint NativeFieldInfoPtr___Stunlock_Core_PrefabGUID_RO_ComponentLookup;
		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		[FieldOffset(0)]
		public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

		/// <summary>
		/// The nint exposes only the first 8 bytes of the 40-byte span that runs from 8 to 48. The
		/// LocalToWorld slot has the same 40-byte span.
		/// </summary>
		[FieldOffset(8)]
		public nint __ProjectM_TileData_RO_ComponentTypeHandle;

		[FieldOffset(48)]
		public nint __Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle;

		[FieldOffset(88)]
		public nint __Stunlock_Core_PrefabGUID_RO_ComponentLookup;

		/// <summary>
		/// Resolves the nested struct, caches its four field handles and the __AssignHandles method
		/// handle, and runs class initialization first.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BakeStaticTileDataSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			nint classPtr = Il2CppClassPointerStore<TypeHandle>.NativeClassPtr;
			NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__Unity_Entities_Entity_TypeHandle");
			NativeFieldInfoPtr___ProjectM_TileData_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_TileData_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___Stunlock_Core_PrefabGUID_RO_ComponentLookup = IL2CPP.GetIl2CppField(classPtr, "__Stunlock_Core_PrefabGUID_RO_ComponentLookup");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663444);
		}
	}

	/// <summary>
	/// Holds one native method pointer per type argument T for the byref GetOrCacheTileDatas
	/// overload. On first use for a given T, it wraps the open method as a reflection MethodInfo,
	/// closes it with MakeGenericMethod over T's native type, and converts the result back to a
	/// method pointer. That pointer is then cached in the static field of this T-specific class. T
	/// must already have a native class pointer registered.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetOrCacheTileDatas_Private_Static_BlobAssetReference_1_TileDatas_1_T_Nullable_Unboxed_1_PrefabGUID_NativeParallelHashMap_2_PrefabGUID_BlobAssetReference_1_TileDatas_1_T_byref_TileDatas_1_T_0<T>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetOrCacheTileDatas_Private_Static_BlobAssetReference_1_TileDatas_1_T_Nullable_Unboxed_1_PrefabGUID_NativeParallelHashMap_2_PrefabGUID_BlobAssetReference_1_TileDatas_1_T_byref_TileDatas_1_T_0, Il2CppClassPointerStore<BakeStaticTileDataSystem>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Same per-T caching as the class above, but for the overload whose last parameters are a void
	/// pointer and an int. Keeping the two stores separate keeps the pointers for the two overloads
	/// from being confused.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetOrCacheTileDatas_Private_Static_BlobAssetReference_1_TileDatas_1_T_Nullable_Unboxed_1_PrefabGUID_NativeParallelHashMap_2_PrefabGUID_BlobAssetReference_1_TileDatas_1_T_ptr_Void_Int32_0<T>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetOrCacheTileDatas_Private_Static_BlobAssetReference_1_TileDatas_1_T_Nullable_Unboxed_1_PrefabGUID_NativeParallelHashMap_2_PrefabGUID_BlobAssetReference_1_TileDatas_1_T_ptr_Void_Int32_0, Il2CppClassPointerStore<BakeStaticTileDataSystem>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
