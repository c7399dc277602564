/*
 * Binds a native abstract helper class. Its static constructor finds the class in
 * ProjectM.Terrain.dll, runs the native class initialiser, and then fetches two static method
 * handles by metadata token, named for getting territory blocks and for transforming a territory.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM.Terrain;

public abstract class CastleTerritoryAuthoringUtilities : Il2CppSystem.Object
{
	public CastleTerritoryAuthoringUtilities(IntPtr pointer) : base(pointer)
	{
	}

	static CastleTerritoryAuthoringUtilities()
	{
		Il2CppClassPointerStore<CastleTerritoryAuthoringUtilities>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "CastleTerritoryAuthoringUtilities");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleTerritoryAuthoringUtilities>.NativeClassPtr);
		// Tokens only resolve against the assembly they were taken from, and these lookups need
		// the class pointer set two lines earlier.
		NativeMethodInfoPtr_GetTerritoryBlocks_Public_Static_NativeArray_1_int2_CastleTerritoryDataAuthoring_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleTerritoryAuthoringUtilities>.NativeClassPtr, 100664133);
		NativeMethodInfoPtr_TransformTerritory_Public_Static_Void_NativeArray_1_int2_TerrainChunk_OrthogonalRotation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleTerritoryAuthoringUtilities>.NativeClassPtr, 100664134);
	}

	private unsafe static readonly IntPtr NativeMethodInfoPtr_GetTerritoryBlocks_Public_Static_NativeArray_1_int2_CastleTerritoryDataAuthoring_Allocator_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_TransformTerritory_Public_Static_Void_NativeArray_1_int2_TerrainChunk_OrthogonalRotation_0;
}
