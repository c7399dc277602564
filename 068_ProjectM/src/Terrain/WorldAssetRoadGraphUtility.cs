/*
 * Binds a managed wrapper to the IL2CPP class of the same name and, at type initialization,
 * resolves the native handle of its road-graph building method.
 */
namespace ProjectM.Terrain;

public abstract class WorldAssetRoadGraphUtility : Il2CppSystem.Object
{
    /// <summary>
    /// Filled once by the static constructor and stays zero until then.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_BuildWorldRoadGraph_Public_Static_WorldRoadGraph_WorldAsset_Allocator_0;

    static WorldAssetRoadGraphUtility()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Terrain.WorldAssetRoadGraphUtility>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "WorldAssetRoadGraphUtility");
        // The class pointer stored in the line before must already be set, because both the
        // runtime initialization and the token lookup read it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Terrain.WorldAssetRoadGraphUtility>.NativeClassPtr);
        WorldAssetRoadGraphUtility.NativeMethodInfoPtr_BuildWorldRoadGraph_Public_Static_WorldRoadGraph_WorldAsset_Allocator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Terrain.WorldAssetRoadGraphUtility>.NativeClassPtr, 100664702);
    }

    /// <summary>
    /// Wraps an existing native object given by its pointer.
    /// </summary>
    public WorldAssetRoadGraphUtility(nint pointer) : base(pointer)
    {
    }
}
