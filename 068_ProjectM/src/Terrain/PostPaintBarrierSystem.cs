/*
 * Wraps a native ECS command-buffer barrier system from the terrain assembly, forwarding
 * construction and OnCreate to the IL2CPP runtime through cached method handles. The static
 * constructor must resolve the class pointer before anything else, since the parameterless
 * constructor allocates from it and the nested Singleton finds itself as a child of it. A native
 * exception raised during an invocation comes back through an out pointer and is rethrown on the
 * managed side after each call.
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

public class PostPaintBarrierSystem : StunlockEntityCommandBufferSystem
{
    /// <summary>
    /// Mirrors the barrier's native singleton struct: one embedded InnerSingleton at byte 0, plus
    /// cached handles to its command-buffer, allocator and sync-point methods, looked up by
    /// metadata token.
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
        /// Finds this type as a nested class of the outer barrier, so it depends on the outer class
        /// pointer already being stored.
        /// </summary>
        static Singleton()
        {
            Il2CppClassPointerStore<Singleton>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PostPaintBarrierSystem>.NativeClassPtr, "Singleton");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Singleton>.NativeClassPtr);
            NativeFieldInfoPtr__InnerSingleton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Singleton>.NativeClassPtr, "_InnerSingleton");
            NativeMethodInfoPtr_SetPendingBufferList_Public_Virtual_Final_New_Void_byref_UnsafeList_1_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton>.NativeClassPtr, 100664799);
            NativeMethodInfoPtr_SetAllocator_Public_Virtual_Final_New_Void_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton>.NativeClassPtr, 100664800);
            NativeMethodInfoPtr_InitializeSyncPointTrackerState_Public_Virtual_Final_New_Void_SyncPointTrackerState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton>.NativeClassPtr, 100664801);
            NativeMethodInfoPtr_CreateCommandBuffer_Public_EntityCommandBuffer_WorldUnmanaged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton>.NativeClassPtr, 100664802);
            NativeMethodInfoPtr_CreateCommandBufferForNextFrame_Public_EntityCommandBuffer_WorldUnmanaged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton>.NativeClassPtr, 100664803);
        }
    }

    private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1815307, XrefRangeEnd = 1815311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnCreate()
    {
        IntPtr exception;
        // Resolves the virtual method against the object itself so the native override for its
        // actual runtime class runs, passes no arguments, and rethrows any native exception as a
        // managed one.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PostPaintBarrierSystem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PostPaintBarrierSystem>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor, so that
    /// object must already be initialized.
    /// </summary>
    public PostPaintBarrierSystem(IntPtr pointer)
        : base(pointer)
    {
    }

    static PostPaintBarrierSystem()
    {
        // Looks the class up by assembly file, namespace and name, then initializes it so its
        // native static state exists before its methods are fetched by token.
        Il2CppClassPointerStore<PostPaintBarrierSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "PostPaintBarrierSystem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PostPaintBarrierSystem>.NativeClassPtr);
        NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostPaintBarrierSystem>.NativeClassPtr, 100664797);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostPaintBarrierSystem>.NativeClassPtr, 100664798);
    }
}
