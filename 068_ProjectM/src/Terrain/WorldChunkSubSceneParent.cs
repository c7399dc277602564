/*
 * Managed proxy for the native MonoBehaviour ProjectM.Terrain.WorldChunkSubSceneParent, which
 * exposes nothing beyond construction. The static constructor resolves the class and its
 * parameterless constructor. The managed constructor allocates a native object and runs that
 * constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
namespace ProjectM.Terrain;

public class WorldChunkSubSceneParent : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 0, XrefRangeEnd = 0, RefRangeStart = 0, RefRangeEnd = 0)]
    public unsafe WorldChunkSubSceneParent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldChunkSubSceneParent>.NativeClassPtr))
    {
        // Allocation by the chained constructor leaves the native object unconstructed until this
        // invoke; a native exception lands in exc and is rethrown next.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static WorldChunkSubSceneParent()
    {
        Il2CppClassPointerStore<WorldChunkSubSceneParent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "WorldChunkSubSceneParent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldChunkSubSceneParent>.NativeClassPtr);
        // Found by token on the class pointer resolved just above.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldChunkSubSceneParent>.NativeClassPtr, 100664373);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one.
    /// </summary>
    public WorldChunkSubSceneParent(IntPtr pointer)
        : base(pointer)
    {
    }
}
