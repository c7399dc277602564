/*
 * Exposes a native ECS system object, and its nested job and handle-cache types, to managed code
 * by forwarding each call into the IL2CPP runtime. The static constructor resolves the native
 * class first. It then looks up each field by name and each method by metadata token, and stores
 * those handles in static fields that the other members read. The lifecycle overrides and the
 * parameterless constructor invoke the matching native method on the wrapped object and rethrow
 * any native exception. The properties read and write fields directly at the object's address plus
 * the field's offset. The nested structs copy native memory layouts through explicit offsets, so
 * their fields mean something only while those offsets match the native types.
 */
using System;
using System.Runtime.InteropServices;
using Stunlock.Core;
using UnityEngine;
using Unity.Mathematics;
using Unity.Entities;
using Unity.Physics;
using Unity.Burst;
using Unity.Transforms;
using Unity.Collections;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using CallerCountAttribute = Il2CppInterop.Common.Attributes.CallerCountAttribute;
using CachedScanResultsAttribute = Il2CppInterop.Common.Attributes.CachedScanResultsAttribute;
using ObfuscatedNameAttribute = Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute;
using Console = System.Console;

namespace ProjectM.Shared.Systems;

/// <summary>
/// Declares no instance fields of its own: all instance data lives in the native object reached
/// through the pointer held by the base, so two wrappers over one pointer see the same values.
/// </summary>
public class DeserializeStaticTransformSystem : SystemBase
{
    /// <summary>
    /// Native field handles, filled once by the static constructor from field names; each property
    /// accessor turns its handle into a byte offset on every access rather than caching the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__EndDeserializeBarrier;
    private static readonly nint NativeFieldInfoPtr__LoadChunkEventQuery;
    private static readonly nint NativeFieldInfoPtr__ModifiedQuery;
    private static readonly nint NativeFieldInfoPtr___TypeHandle;
    private static readonly nint NativeFieldInfoPtr___query_1145212220_0;
    private static readonly nint NativeFieldInfoPtr___query_1145212220_1;
    private static readonly nint NativeFieldInfoPtr___query_1145212220_2;
    /// <summary>
    /// Native method handles resolved by token in the static constructor; the forwarding methods
    /// below pass them to il2cpp_runtime_invoke, either directly or after a virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
    /// <summary>
    /// The handle's name spells out the native method's by-ref parameters: a command buffer, a
    /// NonUniformScale lookup, a chunk-loaded event and a buffer of StaticTransformElement, the
    /// same types held in the lambda job struct below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DeserializeStaticTransformSystem_2E47E006_LambdaJob_0_Execute_Private_Void_byref_EntityCommandBuffer_byref_ComponentLookup_1_NonUniformScale_byref_TerrainChunkLoadedEvent_byref_DynamicBuffer_1_StaticTransformElement_0;
    private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
    private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

    /// <summary>
    /// Resolves the override through il2cpp_object_get_virtual_method on the live object instead of
    /// calling the stored handle directly, so an override in a native subclass is the one that
    /// runs; no arguments are passed, hence the null argument array.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2048011, XrefRangeEnd = 2048082, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnCreate()
    {
        // The returned pointer is discarded; the call is there so a wrapper with no native object
        // fails at this point, before any native call is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Starts at 0; the runtime writes a native exception pointer here on failure instead of
        // unwinding through managed frames.
        nint exception = default;
        void** arguments = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
        // Must follow the invoke: it turns a non-zero exception pointer into a managed exception,
        // and without it a native failure would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Uses the same virtual lookup as OnCreate; each call pays for one method lookup plus one
    /// runtime invoke, and the resolved override is not cached between frames.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2048082, XrefRangeEnd = 2048202, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        void** arguments = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwarded the same way as OnCreate and OnUpdate; no managed logic is added, so its behavior
    /// is whatever native code backs that virtual slot.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2048247, XrefRangeEnd = 2048262, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnCreateForCompiler()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        void** arguments = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object from the stored class pointer, binds it through the pointer
    /// constructor, then runs the native parameterless constructor on it; between the two steps the
    /// object holds only default field values.
    /// </summary>
    [CallerCount(6), CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DeserializeStaticTransformSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeserializeStaticTransformSystem>.NativeClassPtr))
    {
        nint exception = default;
        void** arguments = null;
        // Invoked directly with the stored handle rather than through a virtual lookup, because
        // constructors are not dispatched through the method table.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes 0 as the instance because the native method is static; it takes no arguments, returns
    /// nothing, and rethrows any native exception.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2048262, XrefRangeEnd = 2048265, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Method_Public_Static_Void_PDM_0()
    {
        nint exception = default;
        void** arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, 0, arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once before the type is first used. The class pointer must be set and the class
    /// initialized before any other lookup, since each field and method lookup below takes that
    /// pointer.
    /// </summary>
    static DeserializeStaticTransformSystem()
    {
        // The lookup uses assembly file, namespace and type name, which must match the native
        // metadata exactly.
        Il2CppClassPointerStore<DeserializeStaticTransformSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Shared.Systems.dll", "ProjectM.Shared.Systems", "DeserializeStaticTransformSystem");
        // Runs the native class's own static initialization, so the native static state is ready
        // before any forwarded call reads it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeserializeStaticTransformSystem>.NativeClassPtr);
        // Fields are found by their native names, so each string must match the native field even
        // if the wrapper property beside it is renamed.
        NativeFieldInfoPtr__EndDeserializeBarrier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeserializeStaticTransformSystem>.NativeClassPtr, "_EndDeserializeBarrier");
        NativeFieldInfoPtr__LoadChunkEventQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeserializeStaticTransformSystem>.NativeClassPtr, "_LoadChunkEventQuery");
        NativeFieldInfoPtr__ModifiedQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeserializeStaticTransformSystem>.NativeClassPtr, "_ModifiedQuery");
        NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeserializeStaticTransformSystem>.NativeClassPtr, "__TypeHandle");
        NativeFieldInfoPtr___query_1145212220_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeserializeStaticTransformSystem>.NativeClassPtr, "__query_1145212220_0");
        NativeFieldInfoPtr___query_1145212220_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeserializeStaticTransformSystem>.NativeClassPtr, "__query_1145212220_1");
        NativeFieldInfoPtr___query_1145212220_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeserializeStaticTransformSystem>.NativeClassPtr, "__query_1145212220_2");
        // A metadata token identifies a method only within its own assembly's metadata, so these
        // numbers stay valid only while they match the loaded native assembly.
        NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializeStaticTransformSystem>.NativeClassPtr, 100663813);
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializeStaticTransformSystem>.NativeClassPtr, 100663814);
        NativeMethodInfoPtr_DeserializeStaticTransformSystem_2E47E006_LambdaJob_0_Execute_Private_Void_byref_EntityCommandBuffer_byref_ComponentLookup_1_NonUniformScale_byref_TerrainChunkLoadedEvent_byref_DynamicBuffer_1_StaticTransformElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializeStaticTransformSystem>.NativeClassPtr, 100663815);
        NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializeStaticTransformSystem>.NativeClassPtr, 100663816);
        NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializeStaticTransformSystem>.NativeClassPtr, 100663817);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializeStaticTransformSystem>.NativeClassPtr, 100663818);
        NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializeStaticTransformSystem>.NativeClassPtr, 100663819);
    }

    // Constructors
    public DeserializeStaticTransformSystem(nint pointer) : base(pointer) { }

    // Properties
    public unsafe EndDeserializeBarrier _EndDeserializeBarrier
    {
        // Reads the object reference stored in the field: the address is the object pointer plus
        // the field offset, followed by one pointer-sized load.
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndDeserializeBarrier));
            nint objectPointer = *(nint*)fieldAddress;
            // A zero pointer maps to null; any other value is handed to the object pool, which
            // returns a managed wrapper for that native object.
            return objectPointer == 0 ? null : Il2CppObjectPool.Get<EndDeserializeBarrier>(objectPointer);
        }
        // Stores through the garbage collector's write barrier so the collector is told about the
        // new reference; passing null stores 0.
        set
        {
            nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndDeserializeBarrier)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// EntityQuery is a value type, so the getter copies the struct out of the native object and
    /// the setter copies a whole struct in; changing a returned copy leaves the native field
    /// untouched until it is assigned back.
    /// </summary>
    public unsafe Unity.Entities.EntityQuery _LoadChunkEventQuery
    {
        get => *(Unity.Entities.EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoadChunkEventQuery));
        set => *(Unity.Entities.EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoadChunkEventQuery)) = value;
    }

    /// <summary>
    /// Same copy-out, copy-in access as _LoadChunkEventQuery, at this field's own offset.
    /// </summary>
    public unsafe Unity.Entities.EntityQuery _ModifiedQuery
    {
        get => *(Unity.Entities.EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ModifiedQuery));
        set => *(Unity.Entities.EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ModifiedQuery)) = value;
    }

    /// <summary>
    /// Copies the whole TypeHandle struct by value, so handles updated in a returned copy reach the
    /// native object only after the copy is written back through the setter.
    /// </summary>
    public unsafe TypeHandle __TypeHandle
    {
        get => *(TypeHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
        set => *(TypeHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
    }

    /// <summary>
    /// Each of these three queries is read and written by value like the other EntityQuery
    /// properties, at its own offset.
    /// </summary>
    public unsafe Unity.Entities.EntityQuery __query_1145212220_0
    {
        get => *(Unity.Entities.EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1145212220_0));
        set => *(Unity.Entities.EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1145212220_0)) = value;
    }

    public unsafe Unity.Entities.EntityQuery __query_1145212220_1
    {
        get => *(Unity.Entities.EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1145212220_1));
        set => *(Unity.Entities.EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1145212220_1)) = value;
    }

    public unsafe Unity.Entities.EntityQuery __query_1145212220_2
    {
        get => *(Unity.Entities.EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1145212220_2));
        set => *(Unity.Entities.EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1145212220_2)) = value;
    }

    /// <summary>
    /// The explicit layout places each field at a fixed byte offset, so a value of this struct
    /// lines up with the native job only while these offsets agree with the native type.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct UpdateTransformsJob
    {
        private static readonly nint NativeFieldInfoPtr_EndDeserializeBarrier;
        private static readonly nint NativeFieldInfoPtr_TransformLookup;
        private static readonly nint NativeFieldInfoPtr_EntityType;
        private static readonly nint NativeFieldInfoPtr_TranslationType;
        private static readonly nint NativeFieldInfoPtr_RotationType;
        private static readonly nint NativeFieldInfoPtr_LocalToWorldType;
        private static readonly nint NativeFieldInfoPtr_StaticTransformCompatibleType;
        private static readonly nint NativeFieldInfoPtr_DisabledWaitingForTransformType;
        private static readonly nint NativeFieldInfoPtr_DisabledDueToNoPlayersInRangeType;
        private static readonly nint NativeFieldInfoPtr_GetNonUniformScale;
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
        private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        /// <summary>
        /// Resolved as a nested type of the system's class, so the outer class pointer must already
        /// be set before this lookup runs.
        /// </summary>
        static UpdateTransformsJob()
        {
            Il2CppClassPointerStore<UpdateTransformsJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeserializeStaticTransformSystem>.NativeClassPtr, "UpdateTransformsJob");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateTransformsJob>.NativeClassPtr);
            NativeFieldInfoPtr_EndDeserializeBarrier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateTransformsJob>.NativeClassPtr, "EndDeserializeBarrier");
            NativeFieldInfoPtr_TransformLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateTransformsJob>.NativeClassPtr, "TransformLookup");
            NativeFieldInfoPtr_EntityType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateTransformsJob>.NativeClassPtr, "EntityType");
            NativeFieldInfoPtr_TranslationType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateTransformsJob>.NativeClassPtr, "TranslationType");
            NativeFieldInfoPtr_RotationType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateTransformsJob>.NativeClassPtr, "RotationType");
            NativeFieldInfoPtr_LocalToWorldType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateTransformsJob>.NativeClassPtr, "LocalToWorldType");
            NativeFieldInfoPtr_StaticTransformCompatibleType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateTransformsJob>.NativeClassPtr, "StaticTransformCompatibleType");
            NativeFieldInfoPtr_DisabledWaitingForTransformType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateTransformsJob>.NativeClassPtr, "DisabledWaitingForTransformType");
            NativeFieldInfoPtr_DisabledDueToNoPlayersInRangeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateTransformsJob>.NativeClassPtr, "DisabledDueToNoPlayersInRangeType");
            NativeFieldInfoPtr_GetNonUniformScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateTransformsJob>.NativeClassPtr, "GetNonUniformScale");
            // The two Execute handles refer to the public method and to the explicit IJobChunk
            // interface implementation.
            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateTransformsJob>.NativeClassPtr, 100663820);
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateTransformsJob>.NativeClassPtr, 100663821);
        }

        // Fields
        [FieldOffset(0x0)] public Unity.Entities.EntityCommandBuffer EndDeserializeBarrier;
        /// <summary>
        /// Starts at 0x20 because the command buffer at 0x0 takes 0x20 (32) bytes; the lookup then
        /// spans 0x48 (72) bytes, up to EntityType at 0x68.
        /// </summary>
        [FieldOffset(0x20)] public StaticTransformIndexLookup TransformLookup;
        /// <summary>
        /// The entity type handle takes 8 bytes, from 0x68 to 0x70, where the first handle slot
        /// begins.
        /// </summary>
        [FieldOffset(0x68)] public EntityTypeHandle EntityType;
        /// <summary>
        /// Each nint from here on begins a slot 0x28 (40) bytes wide: 0x70, 0x98, 0xC0, 0xE8,
        /// 0x110, 0x138, 0x160. Only the first 8 bytes of each slot are exposed under the field's
        /// name.
        /// </summary>
        [FieldOffset(0x70)] public nint TranslationType;
        [FieldOffset(0x98)] public nint RotationType;
        [FieldOffset(0xc0)] public nint LocalToWorldType;
        [FieldOffset(0xe8)] public nint StaticTransformCompatibleType;
        [FieldOffset(0x110)] public nint DisabledWaitingForTransformType;
        [FieldOffset(0x138)] public nint DisabledDueToNoPlayersInRangeType;
        /// <summary>
        /// Last field: 8 bytes from 0x160 give this managed layout a size of at least 0x168 (360)
        /// bytes.
        /// </summary>
        [FieldOffset(0x160)] public nint GetNonUniformScale;
    }

    /// <summary>
    /// Mirrors a second native job layout. Its first field sits at 0x0 like the one in
    /// UpdateTransformsJob, and its handle slots from 0x70 to 0xE8 follow the same 0x28 stride.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct DeserializeStaticTransformSystem_2E47E006_LambdaJob_0_Job
    {
        /// <summary>
        /// These two belong to static fields of the native struct, not instance data, and are read
        /// and written through the static-field API in the properties at the end of the struct.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;
        private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;
        private static readonly nint NativeFieldInfoPtr_endDeserializeBarrier;
        private static readonly nint NativeFieldInfoPtr_getNonUniformScale;
        private static readonly nint NativeFieldInfoPtr_loadedChunk;
        private static readonly nint NativeFieldInfoPtr_transformIndexLookup;
        private static readonly nint NativeFieldInfoPtr___entityTypeHandle;
        private static readonly nint NativeFieldInfoPtr___translationTypeHandle;
        private static readonly nint NativeFieldInfoPtr___rotationTypeHandle;
        private static readonly nint NativeFieldInfoPtr___staticTransformCompatibleTypeHandle;
        private static readonly nint NativeFieldInfoPtr___ProjectM_DisabledDueToNoPlayersInRange_ComponentLookup;
        private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_Translation_byref_Rotation_byref_StaticTransformCompatible_0;
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
        /// <summary>
        /// RunWithoutJobSystem takes an EntityQuery by reference plus a raw pointer, the same shape
        /// as the Invoke handles of the two nested types below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

        static DeserializeStaticTransformSystem_2E47E006_LambdaJob_0_Job()
        {
            // Looked up as a nested type of the system's class, so that outer pointer must be set
            // first.
            Il2CppClassPointerStore<DeserializeStaticTransformSystem_2E47E006_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeserializeStaticTransformSystem>.NativeClassPtr, "DeserializeStaticTransformSystem_2E47E006_LambdaJob_0_Job");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeserializeStaticTransformSystem_2E47E006_LambdaJob_0_Job>.NativeClassPtr);
            NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeserializeStaticTransformSystem_2E47E006_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
            NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeserializeStaticTransformSystem_2E47E006_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
            NativeFieldInfoPtr_endDeserializeBarrier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeserializeStaticTransformSystem_2E47E006_LambdaJob_0_Job>.NativeClassPtr, "endDeserializeBarrier");
            NativeFieldInfoPtr_getNonUniformScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeserializeStaticTransformSystem_2E47E006_LambdaJob_0_Job>.NativeClassPtr, "getNonUniformScale");
            NativeFieldInfoPtr_loadedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeserializeStaticTransformSystem_2E47E006_LambdaJob_0_Job>.NativeClassPtr, "loadedChunk");
            NativeFieldInfoPtr_transformIndexLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeserializeStaticTransformSystem_2E47E006_LambdaJob_0_Job>.NativeClassPtr, "transformIndexLookup");
            NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeserializeStaticTransformSystem_2E47E006_LambdaJob_0_Job>.NativeClassPtr, "__entityTypeHandle");
            NativeFieldInfoPtr___translationTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeserializeStaticTransformSystem_2E47E006_LambdaJob_0_Job>.NativeClassPtr, "__translationTypeHandle");
            NativeFieldInfoPtr___rotationTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeserializeStaticTransformSystem_2E47E006_LambdaJob_0_Job>.NativeClassPtr, "__rotationTypeHandle");
            NativeFieldInfoPtr___staticTransformCompatibleTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeserializeStaticTransformSystem_2E47E006_LambdaJob_0_Job>.NativeClassPtr, "__staticTransformCompatibleTypeHandle");
            NativeFieldInfoPtr___ProjectM_DisabledDueToNoPlayersInRange_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeserializeStaticTransformSystem_2E47E006_LambdaJob_0_Job>.NativeClassPtr, "__ProjectM_DisabledDueToNoPlayersInRange_ComponentLookup");
            // The names of these handles list the native parameters: an Entity and by-ref
            // Translation, Rotation and StaticTransformCompatible for the lambda body, and a
            // chunk, an Int32, a Boolean and a v128 for the Execute methods.
            NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_Translation_byref_Rotation_byref_StaticTransformCompatible_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializeStaticTransformSystem_2E47E006_LambdaJob_0_Job>.NativeClassPtr, 100663822);
            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializeStaticTransformSystem_2E47E006_LambdaJob_0_Job>.NativeClassPtr, 100663823);
            NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializeStaticTransformSystem_2E47E006_LambdaJob_0_Job>.NativeClassPtr, 100663824);
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializeStaticTransformSystem_2E47E006_LambdaJob_0_Job>.NativeClassPtr, 100663825);
            NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializeStaticTransformSystem_2E47E006_LambdaJob_0_Job>.NativeClassPtr, 100663826);
        }

        /// <summary>
        /// Managed wrapper for a native delegate type whose native name differs from this class's
        /// name; that native name is recorded in the attribute and used for the lookup.
        /// </summary>
        [ObfuscatedName("ProjectM.Shared.Systems.DeserializeStaticTransformSystem/DeserializeStaticTransformSystem_2E47E006_LambdaJob_0_Job/RunWithoutJobSystem_00000187$PostfixBurstDelegate")]
        public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;
            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            static RunWithoutJobSystemPostfixBurstDelegate()
            {
                // Looked up under the native name, nested in the job struct, so the job struct's
                // class pointer must be set first.
                Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeserializeStaticTransformSystem_2E47E006_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00000187$PostfixBurstDelegate");
                // Handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke, each
                // resolved by token.
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100663827);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100663828);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100663829);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100663830);
            }

            // Constructors
            public RunWithoutJobSystemPostfixBurstDelegate(nint pointer) : base(pointer) { }

            /// <summary>
            /// Passes the async result as the single argument in a one-slot array; the slot holds
            /// the result's native object pointer.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                // The argument array lives on the stack and is valid only for this call, which is
                // as long as il2cpp_runtime_invoke needs it.
                nint* arguments = stackalloc nint[1];
                *arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Holds a native function pointer and a deferred-compilation value as static fields. The
        /// class is abstract and is reached through its static members; the native name recorded in
        /// the attribute is used for the lookup.
        /// </summary>
        [ObfuscatedName("ProjectM.Shared.Systems.DeserializeStaticTransformSystem/DeserializeStaticTransformSystem_2E47E006_LambdaJob_0_Job/RunWithoutJobSystem_00000187$BurstDirectCall")]
        public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_Pointer;
            private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

            static RunWithoutJobSystemBurstDirectCall()
            {
                Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeserializeStaticTransformSystem_2E47E006_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00000187$BurstDirectCall");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
                // Static fields, read through the Pointer and DeferredCompilation properties below
                // rather than by instance offset.
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100663831);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100663832);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100663833);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100663834);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100663836);
            }

            // Constructors
            public RunWithoutJobSystemBurstDirectCall(nint pointer) : base(pointer) { }

            // Fields
            public static unsafe nint Pointer
            {
                // Copies the static field's pointer-sized value into a local through the
                // static-field API; 0 is returned as it is, with no mapping to null.
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }

            public static unsafe nint DeferredCompilation
            {
                // Same static read as Pointer, returning the raw pointer-sized value of the native
                // field.
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                    return value;
                }
            }

            // Methods
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2047850, XrefRangeEnd = 2047872, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe nint GetFunctionPointer()
            {
                // The instance argument is 0 because the native method is static. The runtime
                // hands back a boxed value, so the result is unboxed and its first pointer-sized
                // word is returned.
                nint exception = default;
                void** arguments = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, 0, arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(nint*)IL2CPP.il2cpp_object_unbox(result);
            }

            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2047872, XrefRangeEnd = 2047882, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void Constructor()
            {
                // A static native method with no arguments; any native exception is rethrown like
                // everywhere else in this file.
                nint exception = default;
                void** arguments = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, 0, arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(6), CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void Initialize()
            {
                // Same forwarding as Constructor: no arguments, no instance, and any native
                // exception is rethrown.
                nint exception = default;
                void** arguments = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, 0, arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        // Fields
        [FieldOffset(0x0)] public Unity.Entities.EntityCommandBuffer endDeserializeBarrier;
        /// <summary>
        /// Begins right after the 0x20-byte command buffer and runs 0x28 (40) bytes to loadedChunk
        /// at 0x48, the same slot width as the type-handle fields.
        /// </summary>
        [FieldOffset(0x20)] public nint getNonUniformScale;
        /// <summary>
        /// The chunk event takes 0x10 (16) bytes, from 0x48 to 0x58, and the DynamicBuffer after it
        /// also spans 0x10, up to 0x68.
        /// </summary>
        [FieldOffset(0x48)] public ProjectM.Terrain.TerrainChunkLoadedEvent loadedChunk;
        [FieldOffset(0x58)] public Unity.Entities.DynamicBuffer<StaticTransformElement> transformIndexLookup;
        /// <summary>
        /// From 0x68 on, the offsets match UpdateTransformsJob: the entity handle at 0x68, then
        /// 0x28-wide slots at 0x70, 0x98, 0xC0 and 0xE8.
        /// </summary>
        [FieldOffset(0x68)] public EntityTypeHandle __entityTypeHandle;
        [FieldOffset(0x70)] public nint __translationTypeHandle;
        [FieldOffset(0x98)] public nint __rotationTypeHandle;
        [FieldOffset(0xc0)] public nint __staticTransformCompatibleTypeHandle;
        [FieldOffset(0xe8)] public nint __ProjectM_DisabledDueToNoPlayersInRange_ComponentLookup;

        // Properties
        public static unsafe Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
        {
            // Reads the static delegate reference: 0 becomes null, and any other value is wrapped
            // by the object pool as the delegate type.
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
                return value == 0 ? null : Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value);
            }
            // Writes the delegate's native pointer, or 0 when value is null, into the static
            // field.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public static unsafe Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
        {
            // Same null mapping and pool lookup as FunctionPtrFieldNoBurst, applied to the second
            // static delegate field.
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
                return value == 0 ? null : Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Mirrors the native struct stored in the system's __TypeHandle field; the outer property
    /// copies it in and out as one block.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
        private static readonly nint NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;
        private static readonly nint NativeFieldInfoPtr___Unity_Transforms_Translation_RW_ComponentTypeHandle;
        private static readonly nint NativeFieldInfoPtr___Unity_Transforms_Rotation_RW_ComponentTypeHandle;
        private static readonly nint NativeFieldInfoPtr___ProjectM_StaticTransformCompatible_RO_ComponentTypeHandle;
        private static readonly nint NativeFieldInfoPtr___ProjectM_DisabledDueToNoPlayersInRange_RO_ComponentLookup;
        private static readonly nint NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_RW_ComponentTypeHandle;
        private static readonly nint NativeFieldInfoPtr___Unity_Transforms_NonUniformScale_RO_ComponentLookup;
        private static readonly nint NativeFieldInfoPtr___ProjectM_DisabledWaitingForTransform_RO_ComponentTypeHandle;
        private static readonly nint NativeFieldInfoPtr___ProjectM_DisabledDueToNoPlayersInRange_RO_ComponentTypeHandle;
        private static readonly nint NativeFieldInfoPtr___Unity_Transforms_NonUniformScale_RW_ComponentLookup;
        private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

        static TypeHandle()
        {
            // Looked up as a nested type of the system's class, which must already be resolved.
            Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeserializeStaticTransformSystem>.NativeClassPtr, "TypeHandle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
            NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
            NativeFieldInfoPtr___Unity_Transforms_Translation_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_Translation_RW_ComponentTypeHandle");
            NativeFieldInfoPtr___Unity_Transforms_Rotation_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_Rotation_RW_ComponentTypeHandle");
            NativeFieldInfoPtr___ProjectM_StaticTransformCompatible_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_StaticTransformCompatible_RO_ComponentTypeHandle");
            NativeFieldInfoPtr___ProjectM_DisabledDueToNoPlayersInRange_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_DisabledDueToNoPlayersInRange_RO_ComponentLookup");
            NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_LocalToWorld_RW_ComponentTypeHandle");
            NativeFieldInfoPtr___Unity_Transforms_NonUniformScale_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_NonUniformScale_RO_ComponentLookup");
            NativeFieldInfoPtr___ProjectM_DisabledWaitingForTransform_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_DisabledWaitingForTransform_RO_ComponentTypeHandle");
            NativeFieldInfoPtr___ProjectM_DisabledDueToNoPlayersInRange_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_DisabledDueToNoPlayersInRange_RO_ComponentTypeHandle");
            NativeFieldInfoPtr___Unity_Transforms_NonUniformScale_RW_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_NonUniformScale_RW_ComponentLookup");
            NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663837);
        }

        // Fields
        [FieldOffset(0x0)] public Unity.Entities.EntityTypeHandle __Unity_Entities_Entity_TypeHandle;
        /// <summary>
        /// After the 8-byte entity handle at 0x0, nine slots follow at a 0x28 stride: 0x8, 0x30,
        /// 0x58, and so on up to 0x148, which is 0x8 + 8 × 0x28.
        /// </summary>
        [FieldOffset(0x8)] public nint __Unity_Transforms_Translation_RW_ComponentTypeHandle;
        [FieldOffset(0x30)] public nint __Unity_Transforms_Rotation_RW_ComponentTypeHandle;
        [FieldOffset(0x58)] public nint __ProjectM_StaticTransformCompatible_RO_ComponentTypeHandle;
        /// <summary>
        /// Read-only and read-write variants of a component appear as separate fields. For example,
        /// NonUniformScale has a lookup at 0xD0 and another at 0x148, so each access mode keeps its
        /// own slot.
        /// </summary>
        [FieldOffset(0x80)] public nint __ProjectM_DisabledDueToNoPlayersInRange_RO_ComponentLookup;
        [FieldOffset(0xa8)] public nint __Unity_Transforms_LocalToWorld_RW_ComponentTypeHandle;
        [FieldOffset(0xd0)] public nint __Unity_Transforms_NonUniformScale_RO_ComponentLookup;
        [FieldOffset(0xf8)] public nint __ProjectM_DisabledWaitingForTransform_RO_ComponentTypeHandle;
        [FieldOffset(0x120)] public nint __ProjectM_DisabledDueToNoPlayersInRange_RO_ComponentTypeHandle;
        /// <summary>
        /// The last field ends at 0x148 + 8 = 0x150, so this managed layout spans at least 336
        /// bytes.
        /// </summary>
        [FieldOffset(0x148)] public nint __Unity_Transforms_NonUniformScale_RW_ComponentLookup;
    }
}
