/*
 * Lets managed callers run native static terrain-baking helpers and get their struct results back.
 * Each public method packs its arguments as native object pointers and invokes the native method
 * whose handle the static constructor resolved. It turns a reported native exception into a
 * managed one and copies the unboxed result out. C# runs the static constructor on first use of
 * the class, so the handles are set before any call. Generic helpers take a separate route: a
 * nested class per type argument builds a closed method handle through native reflection and
 * caches it the first time that type is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM;
using ProjectM.Shared;
using ProjectM.Wind.Shared;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;

namespace ProjectM.Terrain;

/// <summary>
/// Abstract managed view of a native object of this class, built from an existing native pointer.
/// </summary>
public abstract class TerrainConversion : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps an existing native object pointer rather than allocating a new object; the base class
	/// keeps the pointer.
	/// </summary>
	public TerrainConversion(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Handles to the native methods, filled once by the static constructor. The generic ones are
	/// open and must be closed over a type argument before they can be invoked.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AttachEssentials_Public_Static_Void_IBaker_Entity_TerrainChunk_OrthogonalRotation_TerrainTileMapData_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_RotateBuffer_Private_Static_Void_OrthogonalRotation_DynamicBuffer_1_T_int2_0;

	private static readonly nint NativeMethodInfoPtr_AuthorPaintedTilesBuffer_Private_Static_Void_DynamicBuffer_1_PaintedTilesForBaking_IBaker_TerrainTileMapData_0;

	private static readonly nint NativeMethodInfoPtr_GetReplaceDropTablesDeterministicOrder_Private_Static_NativeList_1_ReplaceDropTableElement_IBaker_TerrainTileMapData_0;

	private static readonly nint NativeMethodInfoPtr_GetReplaceRandomizedSpawnChainDeterministicOrder_Private_Static_NativeList_1_ReplaceRandomizedSpawnChainElement_IBaker_TerrainTileMapData_0;

	private static readonly nint NativeMethodInfoPtr_GetReplaceMicroPOIManagersDeterministicOrder_Private_Static_NativeList_1_ReplaceMicroPOIManagerElement_IBaker_TerrainTileMapData_0;

	private static readonly nint NativeMethodInfoPtr_AuthorControllableAreas_Private_Static_Void_DynamicBuffer_1_ControllableAreaIdBuffer_TerrainTileMapData_0;

	private static readonly nint NativeMethodInfoPtr_AuthorRoads_Private_Static_Void_DynamicBuffer_1_BakingOnlyRoadBuffer_TerrainTileMapData_0;

	private static readonly nint NativeMethodInfoPtr_AddTileSizedBuffer_Private_Static_DynamicBuffer_1_T_EntityManager_Entity_0;

	private static readonly nint NativeMethodInfoPtr_AddTileSizedBuffer_Private_Static_DynamicBuffer_1_T_IBaker_Entity_0;

	private static readonly nint NativeMethodInfoPtr_AddCellSizedBuffer_Private_Static_DynamicBuffer_1_T_IBaker_Entity_0;

	private static readonly nint NativeMethodInfoPtr_GetLargestSurfaceBounds_Private_Static_LargestFluffBounds_TerrainTileMapData_0;

	/// <summary>
	/// Invokes the native static method and returns its list by value; these lines only marshal,
	/// and the native side decides the list's order and contents.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1819302, XrefRangeEnd = 1819350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe NativeList<ReplaceDropTableElement> GetReplaceDropTablesDeterministicOrder(IBaker baker, TerrainTileMapData terrainData)
	{
		// Receives the native exception pointer, which stays zero when the call succeeds.
		nint intPtr = default(nint);
		// Stack-allocated argument array with one slot per native parameter, in signature order;
		// it lives only for the duration of this call.
		void** args = stackalloc void*[2];
		// Managed wrapper objects are turned into the raw native object pointers that the runtime
		// invoke expects.
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(baker);
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(terrainData);
		// The instance argument is zero because the target method is static; the result comes back
		// as a boxed value.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetReplaceDropTablesDeterministicOrder_Private_Static_NativeList_1_ReplaceDropTableElement_IBaker_TerrainTileMapData_0, (nint)0, args, out intPtr);
		// Throws a managed exception if the native call reported one, before the boxed result is
		// touched.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing yields a pointer to the struct data inside the box, and dereferencing it copies
		// that struct into the returned managed value.
		return *(NativeList<ReplaceDropTableElement>*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same marshalling as GetReplaceDropTablesDeterministicOrder, but for the randomized spawn
	/// chain list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1819350, XrefRangeEnd = 1819399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe NativeList<ReplaceRandomizedSpawnChainElement> GetReplaceRandomizedSpawnChainDeterministicOrder(IBaker baker, TerrainTileMapData terrainData)
	{
		nint intPtr = default(nint);
		void** args = stackalloc void*[2];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(baker);
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(terrainData);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetReplaceRandomizedSpawnChainDeterministicOrder_Private_Static_NativeList_1_ReplaceRandomizedSpawnChainElement_IBaker_TerrainTileMapData_0, (nint)0, args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(NativeList<ReplaceRandomizedSpawnChainElement>*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same marshalling again, this time for the micro POI manager list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1819399, XrefRangeEnd = 1819447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe NativeList<ReplaceMicroPOIManagerElement> GetReplaceMicroPOIManagersDeterministicOrder(IBaker baker, TerrainTileMapData terrainData)
	{
		nint intPtr = default(nint);
		void** args = stackalloc void*[2];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(baker);
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(terrainData);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetReplaceMicroPOIManagersDeterministicOrder_Private_Static_NativeList_1_ReplaceMicroPOIManagerElement_IBaker_TerrainTileMapData_0, (nint)0, args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(NativeList<ReplaceMicroPOIManagerElement>*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Takes a single argument, so the argument array has one slot; the struct result is copied out
	/// of its box the same way as above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1819459, XrefRangeEnd = 1819465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe LargestFluffBounds GetLargestSurfaceBounds(TerrainTileMapData terrainData)
	{
		nint intPtr = default(nint);
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(terrainData);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLargestSurfaceBounds_Private_Static_LargestFluffBounds_TerrainTileMapData_0, (nint)0, args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(LargestFluffBounds*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Resolves the class, runs its native initializer, then fills every method handle. The
	/// wrappers and the generic stores all read these fields, and C# runs this constructor before
	/// their first use.
	/// </summary>
	static TerrainConversion()
	{
		Il2CppClassPointerStore<TerrainConversion>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "TerrainConversion");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainConversion>.NativeClassPtr);
		NativeMethodInfoPtr_AttachEssentials_Public_Static_Void_IBaker_Entity_TerrainChunk_OrthogonalRotation_TerrainTileMapData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainConversion>.NativeClassPtr, 100665060);
		NativeMethodInfoPtr_RotateBuffer_Private_Static_Void_OrthogonalRotation_DynamicBuffer_1_T_int2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainConversion>.NativeClassPtr, 100665061);
		NativeMethodInfoPtr_AuthorPaintedTilesBuffer_Private_Static_Void_DynamicBuffer_1_PaintedTilesForBaking_IBaker_TerrainTileMapData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainConversion>.NativeClassPtr, 100665062);
		NativeMethodInfoPtr_GetReplaceDropTablesDeterministicOrder_Private_Static_NativeList_1_ReplaceDropTableElement_IBaker_TerrainTileMapData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainConversion>.NativeClassPtr, 100665063);
		NativeMethodInfoPtr_GetReplaceRandomizedSpawnChainDeterministicOrder_Private_Static_NativeList_1_ReplaceRandomizedSpawnChainElement_IBaker_TerrainTileMapData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainConversion>.NativeClassPtr, 100665064);
		NativeMethodInfoPtr_GetReplaceMicroPOIManagersDeterministicOrder_Private_Static_NativeList_1_ReplaceMicroPOIManagerElement_IBaker_TerrainTileMapData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainConversion>.NativeClassPtr, 100665065);
		NativeMethodInfoPtr_AuthorControllableAreas_Private_Static_Void_DynamicBuffer_1_ControllableAreaIdBuffer_TerrainTileMapData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainConversion>.NativeClassPtr, 100665066);
		NativeMethodInfoPtr_AuthorRoads_Private_Static_Void_DynamicBuffer_1_BakingOnlyRoadBuffer_TerrainTileMapData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainConversion>.NativeClassPtr, 100665067);
		NativeMethodInfoPtr_AddTileSizedBuffer_Private_Static_DynamicBuffer_1_T_EntityManager_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainConversion>.NativeClassPtr, 100665068);
		NativeMethodInfoPtr_AddTileSizedBuffer_Private_Static_DynamicBuffer_1_T_IBaker_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainConversion>.NativeClassPtr, 100665069);
		NativeMethodInfoPtr_AddCellSizedBuffer_Private_Static_DynamicBuffer_1_T_IBaker_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainConversion>.NativeClassPtr, 100665070);
		NativeMethodInfoPtr_GetLargestSurfaceBounds_Private_Static_LargestFluffBounds_TerrainTileMapData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainConversion>.NativeClassPtr, 100665071);
	}

	/// <summary>
	/// Closes an open generic native method over T. It gets the method's reflection object and
	/// builds a one-element type array from T's native class. It then calls MakeGenericMethod and
	/// converts the closed result back into a native method handle. T's native class pointer must
	/// already be registered in Il2CppClassPointerStore.
	/// </summary>
	private static nint MakeGenericMethodPointer<T>(nint methodInfoPtr)
	{
		// The reflection object is requested with this class as the declaring class of the open
		// method.
		Il2CppSystem.Reflection.MethodInfo methodInfo = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(methodInfoPtr, Il2CppClassPointerStore<TerrainConversion>.NativeClassPtr));
		Il2CppReferenceArray<Il2CppSystem.Type> typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		});
		// Converts the closed reflection object back into the raw method handle that runtime
		// invoke calls take.
		return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(methodInfo.MakeGenericMethod(typeArguments)));
	}

	/// <summary>
	/// Each closed T gets its own copy of Pointer, built on first access and reused afterwards, so
	/// the reflection work runs once per type argument. Reading the outer handle field first
	/// triggers TerrainConversion's static constructor, so the open handle is already set.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_RotateBuffer_Private_Static_Void_OrthogonalRotation_DynamicBuffer_1_T_int2_0<T>
	{
		internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_RotateBuffer_Private_Static_Void_OrthogonalRotation_DynamicBuffer_1_T_int2_0);
	}

	/// <summary>
	/// Same per-type cache, for the EntityManager overload of AddTileSizedBuffer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_AddTileSizedBuffer_Private_Static_DynamicBuffer_1_T_EntityManager_Entity_0<T>
	{
		internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_AddTileSizedBuffer_Private_Static_DynamicBuffer_1_T_EntityManager_Entity_0);
	}

	/// <summary>
	/// Same cache for the IBaker overload; the two overloads keep separate pointers because their
	/// open handles differ.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_AddTileSizedBuffer_Private_Static_DynamicBuffer_1_T_IBaker_Entity_0<T>
	{
		internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_AddTileSizedBuffer_Private_Static_DynamicBuffer_1_T_IBaker_Entity_0);
	}

	/// <summary>
	/// Same per-type cache, for AddCellSizedBuffer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_AddCellSizedBuffer_Private_Static_DynamicBuffer_1_T_IBaker_Entity_0<T>
	{
		internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_AddCellSizedBuffer_Private_Static_DynamicBuffer_1_T_IBaker_Entity_0);
	}
}
