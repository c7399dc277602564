/*
 * Wraps a second native command-buffer barrier system in the terrain assembly, shaped like the
 * post-paint barrier. It has a nested Singleton mirroring the native singleton data, an OnCreate
 * forwarded by virtual dispatch, and two constructors. Its static constructor stores the class
 * pointer that the parameterless constructor allocates from and that Singleton uses to find itself
 * as a nested type.
 */
using System;
using System.Runtime.InteropServices;
using ProjectM;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ProjectM.Terrain;

public class SurfaceTextureBarrier : StunlockEntityCommandBufferSystem
{
    /// <summary>
    /// The native layout holds only the inherited InnerSingleton at byte 0; the five static handles
    /// point at its command-buffer, allocator and sync-point methods.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Singleton
    {
        private static readonly nint NativeFieldInfoPtr__InnerSingleton;

        private static readonly nint NativeMethodInfoPtr_SetPendingBufferList_Public_Virtual_Final_New_Void_byref_UnsafeList_1_EntityCommandBuffer_0;

        private static readonly nint NativeMethodInfoPtr_SetAllocator_Public_Virtual_Final_New_Void_Allocator_0;

        private static readonly nint NativeMethodInfoPtr_InitializeSyncPointTrackerState_Public_Virtual_Final_New_Void_SyncPointTrackerState_0;

        private static readonly nint NativeMethodInfoPtr_CreateCommandBuffer_Public_EntityCommandBuffer_WorldUnmanaged_0;

        private static readonly nint NativeMethodInfoPtr_CreateCommandBufferForNextFrame_Public_EntityCommandBuffer_WorldUnmanaged_0;

        [FieldOffset(0)]
        public StunlockEntityCommandBufferSystem.InnerSingleton _InnerSingleton;

        /// <summary>
        /// Must run with the outer SurfaceTextureBarrier pointer already stored, since the nested
        /// lookup starts from it; class init then comes before the field and method lookups.
        /// </summary>
        static Singleton()
        {
            Il2CppClassPointerStore<Singleton>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SurfaceTextureBarrier>.NativeClassPtr, "Singleton");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Singleton>.NativeClassPtr);
            NativeFieldInfoPtr__InnerSingleton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Singleton>.NativeClassPtr, "_InnerSingleton");
            NativeMethodInfoPtr_SetPendingBufferList_Public_Virtual_Final_New_Void_byref_UnsafeList_1_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton>.NativeClassPtr, 100664806);
            NativeMethodInfoPtr_SetAllocator_Public_Virtual_Final_New_Void_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton>.NativeClassPtr, 100664807);
            NativeMethodInfoPtr_InitializeSyncPointTrackerState_Public_Virtual_Final_New_Void_SyncPointTrackerState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton>.NativeClassPtr, 100664808);
            NativeMethodInfoPtr_CreateCommandBuffer_Public_EntityCommandBuffer_WorldUnmanaged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton>.NativeClassPtr, 100664809);
            NativeMethodInfoPtr_CreateCommandBufferForNextFrame_Public_EntityCommandBuffer_WorldUnmanaged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton>.NativeClassPtr, 100664810);
        }
    }

    private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1815311, XrefRangeEnd = 1815315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnCreate()
    {
        IntPtr exception;
        // Dispatches through the object's own virtual method entry so that a native override for
        // its real class is the one called; the out exception is checked right after.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SurfaceTextureBarrier()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SurfaceTextureBarrier>.NativeClassPtr))
    {
        IntPtr exception;
        // The object was already allocated and bound by the chained pointer constructor, so this
        // call only runs the native constructor body on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or constructing anything.
    /// </summary>
    public SurfaceTextureBarrier(IntPtr pointer)
        : base(pointer)
    {
    }

    static SurfaceTextureBarrier()
    {
        Il2CppClassPointerStore<SurfaceTextureBarrier>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "SurfaceTextureBarrier");
        // Class init comes right after resolution so the native type's static state is ready
        // before its OnCreate and constructor handles are fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurfaceTextureBarrier>.NativeClassPtr);
        NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceTextureBarrier>.NativeClassPtr, 100664804);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceTextureBarrier>.NativeClassPtr, 100664805);
    }
}
