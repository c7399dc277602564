/*
 * Adds to the system's proxy the native types its chunk job works with: the job struct, two helper
 * classes nested inside it, and a TypeHandle struct of type handles and component lookups. Each
 * struct uses explicit field offsets so that its managed layout lines up with the native one. Each
 * type's static constructor resolves its native class as a type nested in its parent's class
 * before looking up fields and methods. The job struct's handle fields follow TypeHandle's field
 * order, shifted by 32 bytes to make room for the command buffer at offset zero.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Hybrid;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Entities;
using Unity.Entities.Exposed;
using Unity.Entities.Internal;
using Unity.Jobs;

namespace ProjectM;

public partial class RagdollifySystem_Spawn
{
    /// <summary>
    /// The explicit layout mirrors the native job's instance fields. The static handle fields
    /// declared inside take no space in that layout, because static fields are not part of an
    /// instance.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct RagdollifySystem_Spawn_5AB91CE9_LambdaJob_0_Job
    {
        /// <summary>
        /// Wrapper for a native delegate type. Its static constructor resolves the nested delegate
        /// class and the handles for its constructor, Invoke, BeginInvoke and EndInvoke.
        /// </summary>
        [ObfuscatedName("ProjectM.RagdollifySystem_Spawn/RagdollifySystem_Spawn_5AB91CE9_LambdaJob_0_Job/RunWithoutJobSystem_00001F6E$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNPublicSealedVoObInUnique : Il2CppSystem.MulticastDelegate
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Forwards to the native EndInvoke on this delegate, passing the async result as the
            /// only argument.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr = default(IntPtr);
                // A one-slot argument array on the stack holds the native pointer of result.
                // il2cpp_runtime_invoke reads its arguments from this array in order, so the slots
                // must follow the native signature.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
                // Called through the handle resolved for this class, without a virtual lookup. A
                // native exception is rethrown on the next line.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            static MulticastDelegateNPublicSealedVoObInUnique()
            {
                // The delegate type is looked up as a type nested inside the job struct, so this
                // depends on the job struct's class pointer already being set.
                Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::ProjectM.RagdollifySystem_Spawn.RagdollifySystem_Spawn_5AB91CE9_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00001F6E$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100673469);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100673470);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100673471);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100673472);
            }

            /// <summary>
            /// Wraps an existing native delegate object without creating one.
            /// </summary>
            public MulticastDelegateNPublicSealedVoObInUnique(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wrapper for a native helper class that is declared abstract here, so it is reached
        /// through its static members.
        /// </summary>
        [ObfuscatedName("ProjectM.RagdollifySystem_Spawn/RagdollifySystem_Spawn_5AB91CE9_LambdaJob_0_Job/RunWithoutJobSystem_00001F6E$BurstDirectCall")]
        public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the two static fields read below and for the static methods. The field
            /// handles are used with the static field getter, not as offsets into an instance.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Pointer;

            private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

            /// <summary>
            /// Read-only view of the native static Pointer field. The raw value is copied into a
            /// local and returned without any conversion.
            /// </summary>
            public unsafe static nint Pointer
            {
                get
                {
                    nint converted;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &converted);
                    return converted;
                }
            }

            /// <summary>
            /// Uses the same read path as Pointer, for the DeferredCompilation static field;
            /// neither property has a setter.
            /// </summary>
            public unsafe static nint DeferredCompilation
            {
                get
                {
                    nint converted;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &converted);
                    return converted;
                }
            }

            /// <summary>
            /// Calls the native static GetFunctionPointer with no instance and no arguments, and
            /// returns its result as a pointer-sized integer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150194, XrefRangeEnd = 150216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static nint GetFunctionPointer()
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = default(IntPtr*);
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke returns value-type results boxed, so the result is unboxed
                // and the pointer-sized value is read out of the box.
                return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(returned);
            }

            /// <summary>
            /// Invokes the native static Constructor method with no instance and no arguments.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150216, XrefRangeEnd = 150226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Constructor()
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = default(IntPtr*);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Invokes the native static Initialize method in the same way as Constructor.
            /// </summary>
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Initialize()
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = default(IntPtr*);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            static ObjectNInternalAbstractSealedInPoDeInUnique()
            {
                // Resolved as a type nested inside the job struct, so the job struct's class
                // pointer must already be set. The native class is then initialised before its
                // static fields are read.
                Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::ProjectM.RagdollifySystem_Spawn.RagdollifySystem_Spawn_5AB91CE9_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00001F6E$BurstDirectCall");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100673473);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100673474);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100673475);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100673476);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100673478);
            }

            /// <summary>
            /// Wraps an existing native object. The class is abstract, so this constructor can only
            /// be reached through a derived type.
            /// </summary>
            public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Handles for the two static delegate fields, the seven instance fields and the job's
        /// methods. The instance fields declared below are accessed directly at their FieldOffset
        /// positions.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

        private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;

        private static readonly nint NativeFieldInfoPtr_spawnCommandBuffer;

        private static readonly nint NativeFieldInfoPtr___entityTypeHandle;

        private static readonly nint NativeFieldInfoPtr___ragdollDrivenTypeHandle;

        private static readonly nint NativeFieldInfoPtr___hybridModelUserTypeHandle;

        private static readonly nint NativeFieldInfoPtr___ProjectM_Dead_ComponentLookup;

        private static readonly nint NativeFieldInfoPtr___ProjectM_Hybrid_DeathRagdollForce_ComponentLookup;

        private static readonly nint NativeFieldInfoPtr___ProjectM_HybridRagdoll_ComponentLookup;

        private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_RagdollDriven_byref_HybridModelUser_0;

        private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

        /// <summary>
        /// Occupies bytes 0 to 31, since the next field starts at offset 32.
        /// </summary>
        [FieldOffset(0)]
        public EntityCommandBuffer spawnCommandBuffer;

        /// <summary>
        /// Sits between the command buffer and the first component handle, which starts 8 bytes
        /// later at offset 40.
        /// </summary>
        [FieldOffset(32)]
        public EntityTypeHandle __entityTypeHandle;

        /// <summary>
        /// Each remaining handle or lookup gets a 40-byte slot, at offsets 40, 80, 120, 160 and
        /// 200. The nint field exposes only the first 8 bytes of its slot; the rest can be reached
        /// only by pointer arithmetic from the struct's address.
        /// </summary>
        [FieldOffset(40)]
        public nint __ragdollDrivenTypeHandle;

        /// <summary>
        /// Follows the same 40-byte slot pattern (80 = 40 + 40). It matches TypeHandle's field at
        /// offset 48, shifted by 32.
        /// </summary>
        [FieldOffset(80)]
        public nint __hybridModelUserTypeHandle;

        /// <summary>
        /// Lookup slot for Dead, matching TypeHandle's lookup at 88, since 88 + 32 = 120.
        /// </summary>
        [FieldOffset(120)]
        public nint __ProjectM_Dead_ComponentLookup;

        /// <summary>
        /// Lookup slot for DeathRagdollForce, matching TypeHandle's offset 128, since 128 + 32 =
        /// 160.
        /// </summary>
        [FieldOffset(160)]
        public nint __ProjectM_Hybrid_DeathRagdollForce_ComponentLookup;

        /// <summary>
        /// Lookup slot for HybridRagdoll and the last field in the layout (168 + 32 = 200).
        /// </summary>
        [FieldOffset(200)]
        public nint __ProjectM_HybridRagdoll_ComponentLookup;

        /// <summary>
        /// Reads a static delegate field on the native class. A zero pointer returns null; any
        /// other value comes back as a managed wrapper from the pool.
        /// </summary>
        public unsafe static Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
        {
            get
            {
                IntPtr converted;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &converted);
                return (!(converted == IntPtr.Zero)) ? Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(converted) : null;
            }
            set
            {
                // Writes the native pointer behind value into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Uses the same read and write paths as FunctionPtrFieldNoBurst, but on a separate static
        /// field. Setting one of the two fields leaves the other unchanged.
        /// </summary>
        public unsafe static Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
        {
            get
            {
                IntPtr converted;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &converted);
                return (!(converted == IntPtr.Zero)) ? Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(converted) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Resolves the job as a type nested in RagdollifySystem_Spawn, whose class pointer is set
        /// by the outer static constructor. After class initialisation, fields are found by name
        /// and methods by metadata token.
        /// </summary>
        static RagdollifySystem_Spawn_5AB91CE9_LambdaJob_0_Job()
        {
            Il2CppClassPointerStore<RagdollifySystem_Spawn_5AB91CE9_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::ProjectM.RagdollifySystem_Spawn>.NativeClassPtr, "RagdollifySystem_Spawn_5AB91CE9_LambdaJob_0_Job");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RagdollifySystem_Spawn_5AB91CE9_LambdaJob_0_Job>.NativeClassPtr);
            NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollifySystem_Spawn_5AB91CE9_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
            NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollifySystem_Spawn_5AB91CE9_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
            NativeFieldInfoPtr_spawnCommandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollifySystem_Spawn_5AB91CE9_LambdaJob_0_Job>.NativeClassPtr, "spawnCommandBuffer");
            NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollifySystem_Spawn_5AB91CE9_LambdaJob_0_Job>.NativeClassPtr, "__entityTypeHandle");
            NativeFieldInfoPtr___ragdollDrivenTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollifySystem_Spawn_5AB91CE9_LambdaJob_0_Job>.NativeClassPtr, "__ragdollDrivenTypeHandle");
            NativeFieldInfoPtr___hybridModelUserTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollifySystem_Spawn_5AB91CE9_LambdaJob_0_Job>.NativeClassPtr, "__hybridModelUserTypeHandle");
            NativeFieldInfoPtr___ProjectM_Dead_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollifySystem_Spawn_5AB91CE9_LambdaJob_0_Job>.NativeClassPtr, "__ProjectM_Dead_ComponentLookup");
            NativeFieldInfoPtr___ProjectM_Hybrid_DeathRagdollForce_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollifySystem_Spawn_5AB91CE9_LambdaJob_0_Job>.NativeClassPtr, "__ProjectM_Hybrid_DeathRagdollForce_ComponentLookup");
            NativeFieldInfoPtr___ProjectM_HybridRagdoll_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollifySystem_Spawn_5AB91CE9_LambdaJob_0_Job>.NativeClassPtr, "__ProjectM_HybridRagdoll_ComponentLookup");
            // Method handles are resolved for the lambda body, the public and interface Execute
            // methods, RunWithoutJobSystem and one further static method.
            NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_RagdollDriven_byref_HybridModelUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollifySystem_Spawn_5AB91CE9_LambdaJob_0_Job>.NativeClassPtr, 100673464);
            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollifySystem_Spawn_5AB91CE9_LambdaJob_0_Job>.NativeClassPtr, 100673465);
            NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollifySystem_Spawn_5AB91CE9_LambdaJob_0_Job>.NativeClassPtr, 100673466);
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollifySystem_Spawn_5AB91CE9_LambdaJob_0_Job>.NativeClassPtr, 100673467);
            NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollifySystem_Spawn_5AB91CE9_LambdaJob_0_Job>.NativeClassPtr, 100673468);
        }
    }

    /// <summary>
    /// Explicit layout for the system's set of handles, in the same order as the job struct's
    /// handle fields. The entity type handle comes first, then the RagdollDriven and
    /// HybridModelUser handles marked RW, then the Dead, DeathRagdollForce and HybridRagdoll
    /// lookups marked RO.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
        private static readonly nint NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

        private static readonly nint NativeFieldInfoPtr___ProjectM_RagdollDriven_RW_ComponentTypeHandle;

        private static readonly nint NativeFieldInfoPtr___ProjectM_Hybrid_HybridModelUser_RW_ComponentTypeHandle;

        private static readonly nint NativeFieldInfoPtr___ProjectM_Dead_RO_ComponentLookup;

        private static readonly nint NativeFieldInfoPtr___ProjectM_Hybrid_DeathRagdollForce_RO_ComponentLookup;

        private static readonly nint NativeFieldInfoPtr___ProjectM_HybridRagdoll_RO_ComponentLookup;

        private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

        /// <summary>
        /// Takes 8 bytes, since the next field begins at offset 8.
        /// </summary>
        [FieldOffset(0)]
        public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

        /// <summary>
        /// From here each handle gets a 40-byte slot, at offsets 8, 48, 88, 128 and 168, of which
        /// the nint shows only the first 8 bytes. The job struct repeats these slots 32 bytes
        /// later, for example 48 + 32 = 80.
        /// </summary>
        [FieldOffset(8)]
        public nint __ProjectM_RagdollDriven_RW_ComponentTypeHandle;

        [FieldOffset(48)]
        public nint __ProjectM_Hybrid_HybridModelUser_RW_ComponentTypeHandle;

        /// <summary>
        /// The first of the three lookups, at offset 88 (48 + 40).
        /// </summary>
        [FieldOffset(88)]
        public nint __ProjectM_Dead_RO_ComponentLookup;

        [FieldOffset(128)]
        public nint __ProjectM_Hybrid_DeathRagdollForce_RO_ComponentLookup;

        [FieldOffset(168)]
        public nint __ProjectM_HybridRagdoll_RO_ComponentLookup;

        /// <summary>
        /// Resolves TypeHandle as a type nested in the system class and initialises it. It then
        /// looks up the six fields and the __AssignHandles method.
        /// </summary>
        static TypeHandle()
        {
            Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::ProjectM.RagdollifySystem_Spawn>.NativeClassPtr, "TypeHandle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
            NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
            NativeFieldInfoPtr___ProjectM_RagdollDriven_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_RagdollDriven_RW_ComponentTypeHandle");
            NativeFieldInfoPtr___ProjectM_Hybrid_HybridModelUser_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Hybrid_HybridModelUser_RW_ComponentTypeHandle");
            NativeFieldInfoPtr___ProjectM_Dead_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Dead_RO_ComponentLookup");
            NativeFieldInfoPtr___ProjectM_Hybrid_DeathRagdollForce_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Hybrid_DeathRagdollForce_RO_ComponentLookup");
            NativeFieldInfoPtr___ProjectM_HybridRagdoll_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_HybridRagdoll_RO_ComponentLookup");
            // Handle for __AssignHandles, which takes the SystemState by reference.
            NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100673479);
        }
    }
}
