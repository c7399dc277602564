/*
 * Exposes the native PathfindingSystem ECS system and its nested job, handle and delegate types to
 * managed code through Il2CppInterop. Each type's static constructor resolves its native class
 * pointer, then field handles by name and method handles by metadata token. Properties and methods
 * use those handles afterwards. Instance fields are read and written at the object pointer plus
 * the offset the runtime reports, and static fields are copied through the runtime's static-field
 * calls. Methods forward to il2cpp_runtime_invoke and rethrow any native exception. Nested types
 * look themselves up under their parent's class pointer, so the parent must be resolved first.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Tiles;
using UnityEngine;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Burst;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities.Internal;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;
namespace ProjectM.Pathfinding;

public class PathfindingSystem : SystemBase
{
    /// <summary>
    /// Handles to native field metadata, filled once by the static constructor; accessors pass them
    /// to the runtime to get an instance offset or copy a static value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__WorldFrame;
    private static readonly IntPtr NativeFieldInfoPtr_ResultCounters;
    private static readonly IntPtr NativeFieldInfoPtr__Open;
    private static readonly IntPtr NativeFieldInfoPtr__Closed;
    private static readonly IntPtr NativeFieldInfoPtr__OpenData;
    private static readonly IntPtr NativeFieldInfoPtr__ResultPath;
    private static readonly IntPtr NativeFieldInfoPtr__Paths;
    private static readonly IntPtr NativeFieldInfoPtr_SMOOTHING_PASSES;
    private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;
    private static readonly IntPtr NativeFieldInfoPtr___query_1460178784_0;
    private static readonly IntPtr NativeFieldInfoPtr___query_1460178784_1;
    /// <summary>
    /// Handles to native methods, resolved by metadata token in the static constructor; the
    /// wrappers below hand them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PathfindingSystem_549A9C52_LambdaJob_0_Execute_Private_Void_byref_NativeList_1_Entity_0;
    private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

    /// <summary>
    /// Reads the native static field on every access and keeps no managed copy, so it always
    /// reports the value currently held natively.
    /// </summary>
    public unsafe static int SMOOTHING_PASSES
    {
        get
        {
            int result;
            // The runtime copies the field's bytes into the local, so the local's type must have
            // the same size as the native field, here a 4-byte int.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMOOTHING_PASSES, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// The native object stores this struct inline. The getter returns a copy, so editing the
    /// returned value changes nothing natively until it is assigned back through the setter.
    /// </summary>
    public unsafe TypeHandle __TypeHandle
    {
        get
        {
            // Address arithmetic: base of the wrapped native object plus the field offset from the
            // runtime; with the object at P and an offset of 0x40, the struct is read from P+0x40.
            IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
            // Dereferences the computed address and copies the whole struct out by value.
            return *(TypeHandle*)intPtr;
        }
        set
        {
            *(TypeHandle*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
        }
    }

    /// <summary>
    /// Same offset-based access as __TypeHandle, but for an EntityQuery stored inline in the native
    /// system object; reads and writes copy the full struct.
    /// </summary>
    public unsafe EntityQuery __query_1460178784_0
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1460178784_0));
            return *(EntityQuery*)intPtr;
        }
        set
        {
            *(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1460178784_0)) = value;
        }
    }

    /// <summary>
    /// Second query field, accessed exactly like the first through its own field handle and offset.
    /// </summary>
    public unsafe EntityQuery __query_1460178784_1
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1460178784_1));
            return *(EntityQuery*)intPtr;
        }
        set
        {
            *(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1460178784_1)) = value;
        }
    }

    /// <summary>
    /// Forwards to the native override by looking the method up on the object's runtime class, so a
    /// native subclass's override is the one that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2136017, XrefRangeEnd = 2136047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnCreate()
    {
        // The returned pointer is discarded; this line matters only for the not-null check it
        // performs on the wrapped object before any native call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The method takes no parameters, so the argument array is null; exc receives a native
        // exception pointer if the call throws.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        // Turns a nonzero exc into a managed exception, so native failures surface at this call
        // site and are not silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual dispatch to the native OnDestroy, with the same null check, empty argument list and
    /// exception propagation as OnCreate.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2136047, XrefRangeEnd = 2136069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual dispatch to the native OnUpdate; any exception thrown natively during the update is
    /// rethrown here as managed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2136069, XrefRangeEnd = 2136112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual dispatch to the native OnCreateForCompiler, following the same pattern as the other
    /// lifecycle wrappers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2136139, XrefRangeEnd = 2136154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnCreateForCompiler()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creation happens in two steps: the chained constructor allocates a raw native instance of
    /// the class and wraps its pointer, and the body then runs the native constructor on it.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PathfindingSystem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PathfindingSystem>.NativeClassPtr))
    {
        // intPtr collects a native exception from the constructor call; the null value array means
        // the constructor takes no arguments.
        IntPtr intPtr = default(IntPtr);
        void** value = null;
        // The constructor handle is invoked directly, with no virtual lookup, because the exact
        // native method to run is already known.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref intPtr);
        // If the native constructor throws, the exception is raised here after the native object
        // has already been allocated and wrapped.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Static native method with no parameters and no return value, invoked by its handle alone.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2136154, XrefRangeEnd = 2136157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Public_Static_Void_PDM_0()
    {
        IntPtr exc = default(IntPtr);
        // IntPtr.Zero is passed as the instance because the target is static.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Order matters: the class pointer must be stored and the class initialized before any field
    /// or method lookup uses it, and the nested types look themselves up through this same pointer.
    /// </summary>
    static PathfindingSystem()
    {
        // Resolves the native class by assembly name, namespace and type name; later lookups in
        // this constructor use the stored pointer.
        Il2CppClassPointerStore<PathfindingSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Pathfinding.dll", "ProjectM.Pathfinding", "PathfindingSystem");
        // Runs the native class initializer, so static fields such as SMOOTHING_PASSES hold their
        // initialized values before anything reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PathfindingSystem>.NativeClassPtr);
        // Fields are resolved by their native names, so each string must match the native field
        // name exactly.
        NativeFieldInfoPtr__WorldFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathfindingSystem>.NativeClassPtr, "_WorldFrame");
        NativeFieldInfoPtr_ResultCounters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathfindingSystem>.NativeClassPtr, "ResultCounters");
        NativeFieldInfoPtr__Open = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathfindingSystem>.NativeClassPtr, "_Open");
        NativeFieldInfoPtr__Closed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathfindingSystem>.NativeClassPtr, "_Closed");
        NativeFieldInfoPtr__OpenData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathfindingSystem>.NativeClassPtr, "_OpenData");
        NativeFieldInfoPtr__ResultPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathfindingSystem>.NativeClassPtr, "_ResultPath");
        NativeFieldInfoPtr__Paths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathfindingSystem>.NativeClassPtr, "_Paths");
        NativeFieldInfoPtr_SMOOTHING_PASSES = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathfindingSystem>.NativeClassPtr, "SMOOTHING_PASSES");
        NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathfindingSystem>.NativeClassPtr, "__TypeHandle");
        NativeFieldInfoPtr___query_1460178784_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathfindingSystem>.NativeClassPtr, "__query_1460178784_0");
        NativeFieldInfoPtr___query_1460178784_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathfindingSystem>.NativeClassPtr, "__query_1460178784_1");
        // Methods are resolved by metadata token rather than by name; the tokens must match the
        // loaded assembly for the handles to point at the intended methods.
        NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathfindingSystem>.NativeClassPtr, 100663330);
        NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathfindingSystem>.NativeClassPtr, 100663331);
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathfindingSystem>.NativeClassPtr, 100663332);
        NativeMethodInfoPtr_PathfindingSystem_549A9C52_LambdaJob_0_Execute_Private_Void_byref_NativeList_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathfindingSystem>.NativeClassPtr, 100663333);
        NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathfindingSystem>.NativeClassPtr, 100663334);
        NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathfindingSystem>.NativeClassPtr, 100663335);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathfindingSystem>.NativeClassPtr, 100663336);
        NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathfindingSystem>.NativeClassPtr, 100663337);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor; the
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public PathfindingSystem(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Explicit offsets mirror the native job's memory layout. Native containers appear only as an
    /// IntPtr at their start, so Open at 0 leaves bytes 8 through 63 with no managed field before
    /// Closed at 64. Those bytes are still part of the 232-byte struct and are copied with it.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct PathfindingJob
    {
        /// <summary>
        /// Field and method handles for the job type, filled by its static constructor from the
        /// nested class pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Open;
        private static readonly IntPtr NativeFieldInfoPtr_Closed;
        private static readonly IntPtr NativeFieldInfoPtr_OpenData;
        private static readonly IntPtr NativeFieldInfoPtr_ResultPath;
        private static readonly IntPtr NativeFieldInfoPtr_TileWorld;
        private static readonly IntPtr NativeFieldInfoPtr_PathEntities;
        private static readonly IntPtr NativeFieldInfoPtr_Frame;
        private static readonly IntPtr NativeFieldInfoPtr_GetPathRequest;
        private static readonly IntPtr NativeFieldInfoPtr_GetPathBuffer;
        private static readonly IntPtr NativeFieldInfoPtr_ResultCounters;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// Only the first pointer-sized word of this 64-byte region is exposed as a managed field.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr Open;

        /// <summary>
        /// Occupies 16 bytes of layout, from 64 up to OpenData at 80.
        /// </summary>
        [FieldOffset(64)]
        public IntPtr Closed;

        [FieldOffset(80)]
        public IntPtr OpenData;

        /// <summary>
        /// Only 8 bytes, from 96 to 104, lie before TileWorld begins.
        /// </summary>
        [FieldOffset(96)]
        public IntPtr ResultPath;

        /// <summary>
        /// Embedded by value, spanning 16 bytes from 104 up to PathEntities at 120.
        /// </summary>
        [FieldOffset(104)]
        public TileWorld TileWorld;

        [FieldOffset(120)]
        public IntPtr PathEntities;

        /// <summary>
        /// A 4-byte int at 136; bytes 140 through 143 sit unused before GetPathRequest at 144.
        /// </summary>
        [FieldOffset(136)]
        public int Frame;

        /// <summary>
        /// Region of 40 bytes, from 144 up to GetPathBuffer at 184.
        /// </summary>
        [FieldOffset(144)]
        public IntPtr GetPathRequest;

        [FieldOffset(184)]
        public IntPtr GetPathBuffer;

        /// <summary>
        /// Last field; the pointer ends at 232, which sets the managed struct's size.
        /// </summary>
        [FieldOffset(224)]
        public IntPtr ResultCounters;

        /// <summary>
        /// The nested type is found under PathfindingSystem's class pointer by its simple name, so
        /// that pointer must already be set.
        /// </summary>
        static PathfindingJob()
        {
            Il2CppClassPointerStore<PathfindingJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PathfindingSystem>.NativeClassPtr, "PathfindingJob");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PathfindingJob>.NativeClassPtr);
            NativeFieldInfoPtr_Open = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathfindingJob>.NativeClassPtr, "Open");
            NativeFieldInfoPtr_Closed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathfindingJob>.NativeClassPtr, "Closed");
            NativeFieldInfoPtr_OpenData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathfindingJob>.NativeClassPtr, "OpenData");
            NativeFieldInfoPtr_ResultPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathfindingJob>.NativeClassPtr, "ResultPath");
            NativeFieldInfoPtr_TileWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathfindingJob>.NativeClassPtr, "TileWorld");
            NativeFieldInfoPtr_PathEntities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathfindingJob>.NativeClassPtr, "PathEntities");
            NativeFieldInfoPtr_Frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathfindingJob>.NativeClassPtr, "Frame");
            NativeFieldInfoPtr_GetPathRequest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathfindingJob>.NativeClassPtr, "GetPathRequest");
            NativeFieldInfoPtr_GetPathBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathfindingJob>.NativeClassPtr, "GetPathBuffer");
            NativeFieldInfoPtr_ResultCounters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathfindingJob>.NativeClassPtr, "ResultCounters");
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathfindingJob>.NativeClassPtr, 100663338);
        }
    }

    /// <summary>
    /// Mirrors the native handle cache the system keeps inline (see __TypeHandle). An 8-byte
    /// EntityTypeHandle sits at 0, and each later field exposes only the first word of a 40-byte
    /// region.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
        private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;
        private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Pathfinding_PathRequest_RO_ComponentTypeHandle;
        private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Pathfinding_PathRequest_RW_ComponentLookup;
        private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Pathfinding_PathBuffer_RW_BufferLookup;
        /// <summary>
        /// Handle to the native method that takes the system state by reference and fills these
        /// handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

        /// <summary>
        /// Embedded by value at offset 0; the next field starts at 8.
        /// </summary>
        [FieldOffset(0)]
        public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

        /// <summary>
        /// Read-only component type handle region, spanning 8 to 48.
        /// </summary>
        [FieldOffset(8)]
        public IntPtr __ProjectM_Pathfinding_PathRequest_RO_ComponentTypeHandle;

        /// <summary>
        /// Read-write lookup region, spanning 48 to 88.
        /// </summary>
        [FieldOffset(48)]
        public IntPtr __ProjectM_Pathfinding_PathRequest_RW_ComponentLookup;

        /// <summary>
        /// Final field; the pointer ends at 96, the managed size of this struct.
        /// </summary>
        [FieldOffset(88)]
        public IntPtr __ProjectM_Pathfinding_PathBuffer_RW_BufferLookup;

        /// <summary>
        /// Resolved under PathfindingSystem's class pointer, like the other nested types.
        /// </summary>
        static TypeHandle()
        {
            Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PathfindingSystem>.NativeClassPtr, "TypeHandle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
            NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
            NativeFieldInfoPtr___ProjectM_Pathfinding_PathRequest_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Pathfinding_PathRequest_RO_ComponentTypeHandle");
            NativeFieldInfoPtr___ProjectM_Pathfinding_PathRequest_RW_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Pathfinding_PathRequest_RW_ComponentLookup");
            NativeFieldInfoPtr___ProjectM_Pathfinding_PathBuffer_RW_BufferLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Pathfinding_PathBuffer_RW_BufferLookup");
            NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663354);
        }
    }

    /// <summary>
    /// Layout of the job that the system's lambda produces. It holds the paths container at 0, an
    /// entity type handle at 8 and the path request type handle at 16. Its nested classes expose
    /// the direct-call and delegate types used to run it without the job system.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct PathfindingSystem_549A9C52_LambdaJob_0_Job
    {
        /// <summary>
        /// The attribute records the native nested type name, which differs from the managed class
        /// name; the static constructor looks up that native name.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.Pathfinding.PathfindingSystem/PathfindingSystem_549A9C52_LambdaJob_0_Job/RunWithoutJobSystem_0000002C$BurstDirectCall")]
        public abstract class BurstDirectCall : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;
            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

            /// <summary>
            /// Copies the native static pointer-sized field on each read; nothing is cached on the
            /// managed side.
            /// </summary>
            public unsafe static nint Pointer
            {
                get
                {
                    nint result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// Read the same way as Pointer, straight from the native static field.
            /// </summary>
            public unsafe static nint DeferredCompilation
            {
                get
                {
                    nint result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// The native method returns its IntPtr boxed as a runtime object. The payload is read
            /// by unboxing that object and dereferencing it.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2135910, XrefRangeEnd = 2135932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static IntPtr GetFunctionPointer()
            {
                IntPtr exc = default(IntPtr);
                void** value = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, value, ref exc);
                // The exception check comes before unboxing, because a failed call leaves no valid
                // boxed result to read.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox yields the address of the box's payload, and dereferencing
                // it gives the raw function pointer value.
                return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Static native method with no parameters, invoked with a zero instance and a null
            /// argument array.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2135932, XrefRangeEnd = 2135942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Constructor()
            {
                IntPtr exc = default(IntPtr);
                void** value = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, value, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Static native method with no parameters; any native exception is rethrown after the
            /// call.
            /// </summary>
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Initialize()
            {
                IntPtr exc = default(IntPtr);
                void** value = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, value, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Resolved under the job struct's class pointer, two levels below PathfindingSystem,
            /// using a native name that contains '$'.
            /// </summary>
            static BurstDirectCall()
            {
                Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PathfindingSystem_549A9C52_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_0000002C$BurstDirectCall");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100663348);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100663349);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100663350);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100663351);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100663353);
            }

            public BurstDirectCall(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Proxy for a native multicast delegate type. Of its methods, only EndInvoke has a managed
        /// wrapper, but handles for the constructor, Invoke and BeginInvoke are resolved as well.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.Pathfinding.PathfindingSystem/PathfindingSystem_549A9C52_LambdaJob_0_Job/RunWithoutJobSystem_0000002C$PostfixBurstDelegate")]
        public sealed class PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // One-slot argument array on the stack, holding the native pointer of the result
                // object passed in.
                void** value = stackalloc void*[1];
                *value = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
                // Called by handle on this delegate instance, with the one-argument array built
                // above.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Unlike the other static constructors here, this one only resolves the class and its
            /// method handles and does not run il2cpp_runtime_class_init.
            /// </summary>
            static PostfixBurstDelegate()
            {
                Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PathfindingSystem_549A9C52_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_0000002C$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100663344);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100663345);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100663346);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100663347);
            }

            /// <summary>
            /// Wraps an existing native delegate pointer.
            /// </summary>
            public PostfixBurstDelegate(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Pointer-sized start of the paths container, followed immediately by the entity type
        /// handle at 8.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr paths;

        /// <summary>
        /// 8-byte handle occupying offsets 8 to 16.
        /// </summary>
        [FieldOffset(8)]
        public EntityTypeHandle __entityTypeHandle;

        /// <summary>
        /// Starts right after the entity type handle, at offset 16.
        /// </summary>
        [FieldOffset(16)]
        public IntPtr __pathRequestTypeHandle;

        /// <summary>
        /// Static field handle for the native delegate used when the job runs without Burst.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

        /// <summary>
        /// Static field handle for the native delegate used on the Burst path.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

        private static readonly IntPtr NativeFieldInfoPtr_paths;

        private static readonly IntPtr NativeFieldInfoPtr___entityTypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___pathRequestTypeHandle;

        /// <summary>
        /// Method handles for the job's lambda body, chunk Execute, RunWithoutJobSystem and
        /// interface Execute, all resolved by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_PathRequest_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

        /// <summary>
        /// The native static field holds a delegate object pointer. The getter maps zero to null
        /// and any other value to a managed wrapper from Il2CppObjectPool.
        /// </summary>
        public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)(&result));
                nint pointer = result;
                InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result2;
                // A zero pointer means no delegate is stored, so null is returned instead of
                // wrapping an invalid address.
                if (!(pointer == 0))
                {
                    // The pool supplies the managed wrapper for this native pointer.
                    result2 = Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(pointer);
                }
                else
                {
                    InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate obj = null;
                    result2 = obj;
                }
                return result2;
            }
            set
            {
                // Stores the native pointer of the given delegate into the static field, which
                // replaces what the getter will return next.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Same access pattern as FunctionPtrFieldNoBurst, against a separate static field; setting
        /// one leaves the other unchanged.
        /// </summary>
        public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)(&result));
                nint pointer = result;
                InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result2;
                // Zero again maps to null rather than to a wrapped object.
                if (!(pointer == 0))
                {
                    result2 = Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(pointer);
                }
                else
                {
                    InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate obj = null;
                    result2 = obj;
                }
                return result2;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Resolves the job type under PathfindingSystem and initializes it. The nested
        /// BurstDirectCall and PostfixBurstDelegate look themselves up through the pointer stored
        /// here.
        /// </summary>
        static PathfindingSystem_549A9C52_LambdaJob_0_Job()
        {
            Il2CppClassPointerStore<PathfindingSystem_549A9C52_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PathfindingSystem>.NativeClassPtr, "PathfindingSystem_549A9C52_LambdaJob_0_Job");
            // Initializing the native class ensures its static delegate fields are set up before
            // the FunctionPtrField properties read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PathfindingSystem_549A9C52_LambdaJob_0_Job>.NativeClassPtr);
            NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathfindingSystem_549A9C52_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
            NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathfindingSystem_549A9C52_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
            NativeFieldInfoPtr_paths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathfindingSystem_549A9C52_LambdaJob_0_Job>.NativeClassPtr, "paths");
            NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathfindingSystem_549A9C52_LambdaJob_0_Job>.NativeClassPtr, "__entityTypeHandle");
            NativeFieldInfoPtr___pathRequestTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathfindingSystem_549A9C52_LambdaJob_0_Job>.NativeClassPtr, "__pathRequestTypeHandle");
            // The lambda body, both Execute variants, RunWithoutJobSystem and the static method
            // are all bound by token to this job type.
            NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_PathRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathfindingSystem_549A9C52_LambdaJob_0_Job>.NativeClassPtr, 100663339);
            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathfindingSystem_549A9C52_LambdaJob_0_Job>.NativeClassPtr, 100663340);
            NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathfindingSystem_549A9C52_LambdaJob_0_Job>.NativeClassPtr, 100663341);
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathfindingSystem_549A9C52_LambdaJob_0_Job>.NativeClassPtr, 100663342);
            NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathfindingSystem_549A9C52_LambdaJob_0_Job>.NativeClassPtr, 100663343);
        }
    }
}
