/*
 * Exposes a native IL2CPP entity system class to managed code as a SystemBase subclass whose
 * methods all run in the native runtime. The static constructor finds the native class and caches
 * handles for its fields and methods. The lifecycle methods and constructors pass those handles to
 * il2cpp_runtime_invoke and turn any native exception they report into a managed one. Instance
 * properties read and write the native object's memory at offsets looked up from the cached field
 * handles on each access. Nested explicit-layout structs mirror native value types byte for byte,
 * and nested classes wrap native delegate and helper types, each found through its enclosing
 * type's class pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using System.Runtime.InteropServices;
using Unity.Burst.Intrinsics;
using Unity.Entities;
using Unity.Jobs;
using Unity.Entities.Internal;
using Unity.Collections;
using Unity.Mathematics;
using System.Diagnostics.CodeAnalysis;
using Unity.Entities.LowLevel.Unsafe;
using System.Runtime.CompilerServices;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Burst;
using Il2CppInterop.Runtime.InteropTypes;
using System.Reflection;
using Il2CppInterop.Runtime.Injection;
namespace ProjectM;

/// <summary>
/// Managed view of a native object; the instance holds only the native pointer, and all state lives
/// in native memory reached through the field handles below.
/// </summary>
public class MusicPlayerStationSystem_UnlockTracksSystem
    : SystemBase
{
    /// <summary>
    /// Native field handles, set once by the static constructor. Properties turn them into byte
    /// offsets on every access rather than caching the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__RegionChangedEventQuery;
    private static readonly nint NativeFieldInfoPtr__PrefabLookupMapAccessor;
    private static readonly nint NativeFieldInfoPtr__ProgressionDependencySystem;
    private static readonly nint NativeFieldInfoPtr___TypeHandle;
    private static readonly nint NativeFieldInfoPtr___query_186082985_0;
    /// <summary>
    /// Native method handles, found by metadata token in the static constructor. Every wrapper
    /// method below passes one of these to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_MusicPlayerStationSystem_UnlockTracksSystem_574D9808_LambdaJob_0_Execute_Private_Void_byref_EntityManager_byref_NativeList_1_TrackToUnlock_byref_CurrentWorldRegionChangedEvent_byref_Entity_0;
    private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
    private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781287, XrefRangeEnd = 781304, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnCreate()
    {
        // Checks that this wrapper has a native object before any argument setup; the pointer it
        // returns is not kept, and it is fetched again for the call below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;
        // The native method takes no arguments, so an empty argument array is passed; it still has
        // to be a valid pointer for the invoke call.
        void** param = stackalloc void*[0];
        // il2cpp_object_get_virtual_method resolves the override for the object's actual native
        // class, so a native subclass override of OnCreate runs instead of the base body. The
        // native runtime writes any thrown exception object into ptr rather than unwinding into
        // managed code.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref ptr);
        // Converts a non-zero exception pointer into a managed exception; with a zero pointer
        // execution just returns.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781304, XrefRangeEnd = 781358, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;
        void** param = stackalloc void*[0];
        // Same dispatch as OnCreate: the virtual lookup picks the native override, and the empty
        // argument array matches the parameterless native OnUpdate.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref ptr);
        // A native exception in the update body reaches managed callers only through this check.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781387, XrefRangeEnd = 781414, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnCreateForCompiler()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;
        void** param = stackalloc void*[0];
        // Dispatched virtually like the other lifecycle methods, so the native class's own
        // OnCreateForCompiler body runs with this object as receiver.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MusicPlayerStationSystem_UnlockTracksSystem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MusicPlayerStationSystem_UnlockTracksSystem>.NativeClassPtr))
    {
        IntPtr ptr = default;
        void** param = stackalloc void*[0];
        // Runs the native parameterless constructor on the object allocated above. This call is
        // direct, not virtual, because constructors are not overridden; without it the native
        // fields would keep their allocation defaults.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781414, XrefRangeEnd = 781417, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Method_Public_Static_Void_PDM_0()
    {
        IntPtr ptr = default;
        void** param = stackalloc void*[0];
        // A static native method, so IntPtr.Zero is passed as the receiver instead of an object
        // pointer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, (void**)param, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Initializes static members of the <see cref="ProjectM.MusicPlayerStationSystem_UnlockTracksSystem"/> class.
    /// </summary>
    static MusicPlayerStationSystem_UnlockTracksSystem()
    {
        // Looks up the native class by assembly file, namespace and class name; every handle below
        // is resolved against this pointer, so it has to be set first.
        Il2CppClassPointerStore<MusicPlayerStationSystem_UnlockTracksSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "MusicPlayerStationSystem_UnlockTracksSystem");
        // Runs the native class's static initialisation before any of its fields or methods are
        // resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicPlayerStationSystem_UnlockTracksSystem>.NativeClassPtr);
        // Field handles are found by their native field names, which must match the native class
        // exactly.
        NativeFieldInfoPtr__RegionChangedEventQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerStationSystem_UnlockTracksSystem>.NativeClassPtr, "_RegionChangedEventQuery");
        NativeFieldInfoPtr__PrefabLookupMapAccessor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerStationSystem_UnlockTracksSystem>.NativeClassPtr, "_PrefabLookupMapAccessor");
        NativeFieldInfoPtr__ProgressionDependencySystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerStationSystem_UnlockTracksSystem>.NativeClassPtr, "_ProgressionDependencySystem");
        NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerStationSystem_UnlockTracksSystem>.NativeClassPtr, "__TypeHandle");
        NativeFieldInfoPtr___query_186082985_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerStationSystem_UnlockTracksSystem>.NativeClassPtr, "__query_186082985_0");
        // Method handles are found by metadata token rather than by name, so each token has to
        // match the native assembly loaded at runtime.
        NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerStationSystem_UnlockTracksSystem>.NativeClassPtr, 100668991);
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerStationSystem_UnlockTracksSystem>.NativeClassPtr, 100668992);
        NativeMethodInfoPtr_MusicPlayerStationSystem_UnlockTracksSystem_574D9808_LambdaJob_0_Execute_Private_Void_byref_EntityManager_byref_NativeList_1_TrackToUnlock_byref_CurrentWorldRegionChangedEvent_byref_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerStationSystem_UnlockTracksSystem>.NativeClassPtr, 100668993);
        NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerStationSystem_UnlockTracksSystem>.NativeClassPtr, 100668994);
        NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerStationSystem_UnlockTracksSystem>.NativeClassPtr, 100668995);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerStationSystem_UnlockTracksSystem>.NativeClassPtr, 100668996);
        NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerStationSystem_UnlockTracksSystem>.NativeClassPtr, 100668997);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the public
    /// constructor above routes through this after allocating.
    /// </summary>
    public MusicPlayerStationSystem_UnlockTracksSystem(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe EntityQuery _RegionChangedEventQuery
    {
        get
        {
            // The object's base address plus the field offset gives the field's address; the
            // offset is looked up again on each read.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RegionChangedEventQuery));
            // EntityQuery is a value type, so the getter returns a copy of the native bytes and
            // changing the copy does not touch the native field.
            return *(EntityQuery*)ptr;
        }
        // Writes the struct's bytes straight into the object; no GC write barrier is used because
        // the value is not an object reference.
        set
        {
            *(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RegionChangedEventQuery)) = value;
        }
    }

    public unsafe ProgressionDependencySystem _ProgressionDependencySystem
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProgressionDependencySystem));
            // This field holds an object reference, so the native memory contains a pointer rather
            // than an inline struct.
            IntPtr intPtr = *(IntPtr*)ptr;
            // A zero pointer maps to null; otherwise the pooled wrapper for that native object is
            // returned.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ProgressionDependencySystem>(intPtr);
        }
        // Stored through il2cpp_gc_wbarrier_set_field so the native garbage collector sees the new
        // reference; a plain memory write here could let it miss the reference.
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProgressionDependencySystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TypeHandle __TypeHandle
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
            // Returns a copy of the handle struct, so after changing one of its members the whole
            // struct must be assigned back through the setter for the native field to change.
            return *(TypeHandle*)ptr;
        }
        set
        {
            *(TypeHandle*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
        }
    }

    public unsafe EntityQuery __query_186082985_0
    {
        get
        {
            // Read like _RegionChangedEventQuery: a by-value copy taken from the field's current
            // offset.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_186082985_0));
            return *(EntityQuery*)ptr;
        }
        set
        {
            *(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_186082985_0)) = value;
        }
    }

    /// <summary>
    /// Mirrors a native struct by explicit offsets, so field offsets must stay in step with the
    /// native layout.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TrackToUnlock
    {
        private static readonly nint NativeFieldInfoPtr_UserEntity;
        private static readonly nint NativeFieldInfoPtr_ProgressionEntity;
        private static readonly nint NativeFieldInfoPtr_TrackPrefabGuid;

        [FieldOffset(0x0)]
        public Entity UserEntity;

        /// <summary>
        /// Entity occupies 8 bytes here (two 4-byte ints), so the second Entity starts at 0x8 and
        /// the GUID after it at 0x10.
        /// </summary>
        [FieldOffset(0x8)]
        public Entity ProgressionEntity;

        [FieldOffset(0x10)]
        public global::Stunlock.Core.PrefabGUID TrackPrefabGuid;

        /// <summary>
        /// Resolves this nested type through the outer class pointer and its native nested name,
        /// then caches its field handles.
        /// </summary>
        static TrackToUnlock()
        {
            Il2CppClassPointerStore<TrackToUnlock>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MusicPlayerStationSystem_UnlockTracksSystem>.NativeClassPtr, "TrackToUnlock");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrackToUnlock>.NativeClassPtr);
            NativeFieldInfoPtr_UserEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackToUnlock>.NativeClassPtr, "UserEntity");
            NativeFieldInfoPtr_ProgressionEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackToUnlock>.NativeClassPtr, "ProgressionEntity");
            NativeFieldInfoPtr_TrackPrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackToUnlock>.NativeClassPtr, "TrackPrefabGuid");
        }
    }

    /// <summary>
    /// Mirrors the native job struct with explicit offsets; the gaps between offsets must be kept
    /// exactly as they are.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct MusicPlayerStationSystem_UnlockTracksSystem_574D9808_LambdaJob_0_Job
    {
        private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;
        private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;
        private static readonly nint NativeFieldInfoPtr_entityManager;
        private static readonly nint NativeFieldInfoPtr_tracksToUnlock;
        private static readonly nint NativeFieldInfoPtr_regionChangedEvent;
        private static readonly nint NativeFieldInfoPtr_progressionEntity;
        private static readonly nint NativeFieldInfoPtr___musicTrackPrefabGuidTypeHandle;
        private static readonly nint NativeFieldInfoPtr___musicTrackTypeHandle;
        private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_PrefabGUID_byref_MusicPlayerStationTrack_Shared_0;
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
        private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

        /// <summary>
        /// entityManager spans 0x0 up to the next field at 0x10, so its 16 bytes have to fit before
        /// tracksToUnlock.
        /// </summary>
        [FieldOffset(0x0)]
        public global::Unity.Entities.EntityManager entityManager;

        /// <summary>
        /// Kept as a raw pointer-sized value; its 8 bytes run from 0x10 to 0x18.
        /// </summary>
        [FieldOffset(0x10)]
        public nint tracksToUnlock;

        /// <summary>
        /// The event struct occupies 0x18 to 0x28, 16 bytes, before progressionEntity begins.
        /// </summary>
        [FieldOffset(0x18)]
        public global::ProjectM.Terrain.CurrentWorldRegionChangedEvent regionChangedEvent;

        [FieldOffset(0x28)]
        public Entity progressionEntity;

        /// <summary>
        /// Only 8 bytes are named here, but the next field starts at 0x58, leaving 0x28 bytes
        /// between; those bytes still belong to the struct, so copies carry them even though no
        /// field exposes them.
        /// </summary>
        [FieldOffset(0x30)]
        public nint __musicTrackPrefabGuidTypeHandle;

        /// <summary>
        /// The last named field; with 8 bytes from 0x58, an instance of this struct spans 0x60
        /// bytes.
        /// </summary>
        [FieldOffset(0x58)]
        public nint __musicTrackTypeHandle;

        static MusicPlayerStationSystem_UnlockTracksSystem_574D9808_LambdaJob_0_Job()
        {
            // Resolves this job type as a nested type of the outer system class, so the outer
            // class pointer must already be set.
            Il2CppClassPointerStore<MusicPlayerStationSystem_UnlockTracksSystem_574D9808_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MusicPlayerStationSystem_UnlockTracksSystem>.NativeClassPtr, "MusicPlayerStationSystem_UnlockTracksSystem_574D9808_LambdaJob_0_Job");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicPlayerStationSystem_UnlockTracksSystem_574D9808_LambdaJob_0_Job>.NativeClassPtr);
            NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerStationSystem_UnlockTracksSystem_574D9808_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
            NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerStationSystem_UnlockTracksSystem_574D9808_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
            NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerStationSystem_UnlockTracksSystem_574D9808_LambdaJob_0_Job>.NativeClassPtr, "entityManager");
            NativeFieldInfoPtr_tracksToUnlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerStationSystem_UnlockTracksSystem_574D9808_LambdaJob_0_Job>.NativeClassPtr, "tracksToUnlock");
            NativeFieldInfoPtr_regionChangedEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerStationSystem_UnlockTracksSystem_574D9808_LambdaJob_0_Job>.NativeClassPtr, "regionChangedEvent");
            NativeFieldInfoPtr_progressionEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerStationSystem_UnlockTracksSystem_574D9808_LambdaJob_0_Job>.NativeClassPtr, "progressionEntity");
            NativeFieldInfoPtr___musicTrackPrefabGuidTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerStationSystem_UnlockTracksSystem_574D9808_LambdaJob_0_Job>.NativeClassPtr, "__musicTrackPrefabGuidTypeHandle");
            NativeFieldInfoPtr___musicTrackTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlayerStationSystem_UnlockTracksSystem_574D9808_LambdaJob_0_Job>.NativeClassPtr, "__musicTrackTypeHandle");
            // The handles from here on are method tokens on the job type; no wrapper method in
            // this struct calls them.
            NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_PrefabGUID_byref_MusicPlayerStationTrack_Shared_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerStationSystem_UnlockTracksSystem_574D9808_LambdaJob_0_Job>.NativeClassPtr, 100668998);
            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerStationSystem_UnlockTracksSystem_574D9808_LambdaJob_0_Job>.NativeClassPtr, 100668999);
            NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerStationSystem_UnlockTracksSystem_574D9808_LambdaJob_0_Job>.NativeClassPtr, 100669000);
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerStationSystem_UnlockTracksSystem_574D9808_LambdaJob_0_Job>.NativeClassPtr, 100669001);
            NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlayerStationSystem_UnlockTracksSystem_574D9808_LambdaJob_0_Job>.NativeClassPtr, 100669002);
        }

        public static unsafe global::Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
        {
            get
            {
                IntPtr ptr;
                // Static fields have no object base, so the value is copied out through
                // il2cpp_field_static_get_value into a local pointer.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &ptr);
                IntPtr intPtr = ptr;
                // A zero pointer gives null; any other value is wrapped as a delegate object from
                // the pool.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
            }
            set
            {
                // Stores the delegate's native object pointer into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe global::Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
        {
            get
            {
                IntPtr ptr;
                // Read exactly like FunctionPtrFieldNoBurst, but through its own field handle.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &ptr);
                IntPtr intPtr = ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [ObfuscatedName("ProjectM.MusicPlayerStationSystem_UnlockTracksSystem/MusicPlayerStationSystem_UnlockTracksSystem_574D9808_LambdaJob_0_Job/RunWithoutJobSystem_00000DD9$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNPublicSealedVoObInUnique : Il2CppSystem.MulticastDelegate
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;
            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default;
                // The single argument is the native pointer of result, converted without the
                // not-null check that is applied to the receiver.
                void** param = stackalloc void*[1]
                {
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(result)
                };
                // Called directly rather than through a virtual lookup, using the handle cached in
                // this class's static constructor.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            static MulticastDelegateNPublicSealedVoObInUnique()
            {
                // The class pointer comes from the job struct's native nested type, so the job
                // struct's class pointer must already be resolved.
                Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MusicPlayerStationSystem_UnlockTracksSystem_574D9808_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00000DD9$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100669003);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100669004);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100669005);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100669006);
            }

            public MulticastDelegateNPublicSealedVoObInUnique(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        [ObfuscatedName("ProjectM.MusicPlayerStationSystem_UnlockTracksSystem/MusicPlayerStationSystem_UnlockTracksSystem_574D9808_LambdaJob_0_Job/RunWithoutJobSystem_00000DD9$BurstDirectCall")]
        public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_Pointer;
            private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

            public static unsafe nint Pointer
            {
                get
                {
                    IntPtr ptr;
                    // Read-only view of a native static field: the raw pointer-sized value is
                    // copied out and returned without wrapping.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &ptr);
                    return ptr;
                }
            }

            public static unsafe nint DeferredCompilation
            {
                get
                {
                    IntPtr ptr;
                    // Read the same way as Pointer, through its own field handle, and returned as
                    // a raw value.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &ptr);
                    return ptr;
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781182, XrefRangeEnd = 781204, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe nint GetFunctionPointer()
            {
                IntPtr ptr = default;
                void** param = stackalloc void*[0];
                // A static native call, so the receiver is IntPtr.Zero.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)param, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed
                // and its data read as a pointer-sized integer.
                return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781204, XrefRangeEnd = 781214, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void Constructor()
            {
                IntPtr ptr = default;
                void** param = stackalloc void*[0];
                // Static call with no arguments; only a native exception changes what happens
                // after it.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)param, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void Initialize()
            {
                IntPtr ptr = default;
                void** param = stackalloc void*[0];
                // Same static, parameterless invoke as Constructor, through the Initialize handle.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)param, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            static ObjectNInternalAbstractSealedInPoDeInUnique()
            {
                // Resolved as a nested type of the job struct and initialised natively before its
                // static field handles are read.
                Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MusicPlayerStationSystem_UnlockTracksSystem_574D9808_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00000DD9$BurstDirectCall");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
                // Handles for members of this type are looked up by token; the methods that have
                // wrappers above use some of them.
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100669007);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100669008);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100669009);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100669010);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100669012);
            }

            public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }

    /// <summary>
    /// Mirrors the native struct that holds component type handles, with explicit offsets.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
        private static readonly nint NativeFieldInfoPtr___Stunlock_Core_PrefabGUID_RO_ComponentTypeHandle;
        private static readonly nint NativeFieldInfoPtr___ProjectM_MusicPlayerStationTrack_Shared_RO_ComponentTypeHandle;
        private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

        /// <summary>
        /// Only 8 bytes are named at 0x0, yet the next field starts at 0x28, so 0x28 bytes are set
        /// aside for this first handle.
        /// </summary>
        [FieldOffset(0x0)]
        public nint __Stunlock_Core_PrefabGUID_RO_ComponentTypeHandle;

        [FieldOffset(0x28)]
        public nint __ProjectM_MusicPlayerStationTrack_Shared_RO_ComponentTypeHandle;

        static TypeHandle()
        {
            // Found as a nested type of the system class and initialised before its field handles
            // are resolved.
            Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MusicPlayerStationSystem_UnlockTracksSystem>.NativeClassPtr, "TypeHandle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
            NativeFieldInfoPtr___Stunlock_Core_PrefabGUID_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Stunlock_Core_PrefabGUID_RO_ComponentTypeHandle");
            NativeFieldInfoPtr___ProjectM_MusicPlayerStationTrack_Shared_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_MusicPlayerStationTrack_Shared_RO_ComponentTypeHandle");
            // The handle-assigning method is resolved by token, though no wrapper in this struct
            // invokes it.
            NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100669013);
        }
    }
}
