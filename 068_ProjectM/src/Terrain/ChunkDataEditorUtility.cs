/*
 * Exposes a native static helper that builds a surface-brush index array from a tile map, plus a
 * parameterless constructor. Both call native code through method pointers resolved once in the
 * static constructor. Each rethrows any native exception before its result or object is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ProjectM.Terrain
{
    public class ChunkDataEditorUtility : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_CreateSurfaceIndexToDefaultBrush_Public_Static_Il2CppStructArray_1_SurfaceBrushIndex_TerrainTileMapData_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Passes tileMap's native pointer as the single argument to a static call with a zero
        /// instance. A zero result maps to null; otherwise the returned struct array is wrapped
        /// through the object pool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1814481, XrefRangeEnd = 1814487, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppStructArray<SurfaceBrushIndex> CreateSurfaceIndexToDefaultBrush(TerrainTileMapData tileMap)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(tileMap);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateSurfaceIndexToDefaultBrush_Public_Static_Il2CppStructArray_1_SurfaceBrushIndex_TerrainTileMapData_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<SurfaceBrushIndex>>(intPtr2) : null;
        }

        /// <summary>
        /// Allocates the native object through the pointer constructor, then runs the native
        /// parameterless constructor on it. This order is required because the invoke needs the
        /// allocated instance as its target.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ChunkDataEditorUtility()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChunkDataEditorUtility>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static ChunkDataEditorUtility()
        {
            // The class is resolved and initialized before the method tokens are looked up on it.
            Il2CppClassPointerStore<ChunkDataEditorUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "ChunkDataEditorUtility");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkDataEditorUtility>.NativeClassPtr);
            NativeMethodInfoPtr_CreateSurfaceIndexToDefaultBrush_Public_Static_Il2CppStructArray_1_SurfaceBrushIndex_TerrainTileMapData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataEditorUtility>.NativeClassPtr, 100664636);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkDataEditorUtility>.NativeClassPtr, 100664637);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor.
        /// </summary>
        public ChunkDataEditorUtility(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
