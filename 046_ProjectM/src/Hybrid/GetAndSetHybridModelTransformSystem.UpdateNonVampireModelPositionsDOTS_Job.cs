/*
 * Gives managed code access to native IL2CPP members used by a system that drives hybrid model
 * transforms: a nested holder class under the non-vampire model position job, and the system's
 * TypeHandle struct of component handles and lookups. The holder's static constructor resolves its
 * native class and then caches field and method pointers. Every static wrapper below depends on
 * those pointers, so the class initializer must run first, which the runtime ensures on first
 * static access. Method wrappers call il2cpp_runtime_invoke with no instance and no arguments and
 * rethrow native exceptions, while property getters copy native static field values out.
 * TypeHandle places each handle and lookup at a fixed byte offset and declares a static native
 * pointer slot for each member.
 */
using ProjectM.Network;
using ProjectM.Presentation;
using ProjectM.Shared;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Rukhanka;
using Stunlock.Core;
using System;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Entities.Exposed;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Rendering;
using Unity.Transforms;

namespace ProjectM.Hybrid
{
    public partial class GetAndSetHybridModelTransformSystem : SystemBase
    {
        public partial struct UpdateNonVampireModelPositionsDOTS_Job
        {
            public abstract partial class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
            {
                /// <summary>
                /// Runs once, before the first use of any static member of this class. The order
                /// matters: the class pointer must be stored and the native class initialized
                /// before fields and methods are looked up on it, because every lookup below reads
                /// that stored pointer.
                /// </summary>
                static ObjectNInternalAbstractSealedInPoDeInUnique()
                {
                    // Finds the native nested type by its exact name under the job struct's native
                    // class, so the job's class pointer must already be registered. The resulting
                    // pointer is stored where every lookup in this class reads it.
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateNonVampireModelPositionsDOTS_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateNonVampireModelPositionsDOTS_Job>.NativeClassPtr, "RunWithoutJobSystem_0000022C$BurstDirectCall");
                    // Runs the native class's static initialization before its static fields are
                    // read through the getters below, so those reads see initialized values.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateNonVampireModelPositionsDOTS_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
                    // Field handles are resolved by name. The Pointer and DeferredCompilation
                    // getters pass these handles to il2cpp_field_static_get_value.
                    UpdateNonVampireModelPositionsDOTS_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateNonVampireModelPositionsDOTS_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
                    UpdateNonVampireModelPositionsDOTS_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateNonVampireModelPositionsDOTS_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
                    // Method handles are resolved by metadata token rather than by name. Each
                    // token is tied to one native method, so the token passed must match the
                    // wrapper that later invokes the stored handle.
                    UpdateNonVampireModelPositionsDOTS_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateNonVampireModelPositionsDOTS_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664056);
                    UpdateNonVampireModelPositionsDOTS_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateNonVampireModelPositionsDOTS_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664057);
                    UpdateNonVampireModelPositionsDOTS_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateNonVampireModelPositionsDOTS_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664058);
                    UpdateNonVampireModelPositionsDOTS_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateNonVampireModelPositionsDOTS_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664059);
                    UpdateNonVampireModelPositionsDOTS_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateNonVampireModelPositionsDOTS_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664061);
                }

                /// <summary>
                /// Calls the native static method and returns its IntPtr result. The native call
                /// hands back a boxed object, so the value is unboxed and dereferenced before it is
                /// returned.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1940176, XrefRangeEnd = 1940198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public static unsafe IntPtr GetFunctionPointer()
                {
                    // The native call writes into exception only when it throws, so starting from
                    // the default zero value means "no exception".
                    IntPtr exception = default;
                    // The method takes no parameters, so a null argument array is passed.
                    IntPtr* arguments = (IntPtr*)(void*)null;
                    // IntPtr.Zero is the instance because the target method is static.
                    IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UpdateNonVampireModelPositionsDOTS_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)arguments, ref exception);
                    // Turns a nonzero native exception into a managed throw, so the unbox below
                    // never runs on a failed call.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    // il2cpp_object_unbox returns a pointer to the boxed value's data, and reading
                    // it as IntPtr* yields the returned pointer value.
                    return *(IntPtr*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
                }

                /// <summary>
                /// Invokes the native static method stored as the constructor handle and returns
                /// nothing. Any native exception surfaces as a managed one.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1940198, XrefRangeEnd = 1940208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public static unsafe void Constructor()
                {
                    IntPtr exception = default;
                    IntPtr* arguments = (IntPtr*)(void*)null;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UpdateNonVampireModelPositionsDOTS_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)arguments, ref exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Invokes the native static Initialize method with no arguments. It follows the
                /// same pattern as Constructor: null instance, null argument array, then an
                /// exception check.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(7)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public static unsafe void Initialize()
                {
                    IntPtr exception = default;
                    IntPtr* arguments = (IntPtr*)(void*)null;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UpdateNonVampireModelPositionsDOTS_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)arguments, ref exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Wraps an existing native object pointer by passing it to the base class. It
                /// allocates nothing native, so the pointer must refer to a live object of this
                /// native type.
                /// </summary>
                public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// The new modifier hides the inherited member of the same name. Inside this class,
                /// an unqualified Pointer therefore means this native static field's value, not the
                /// wrapped object's address.
                /// </summary>
                public new static unsafe IntPtr Pointer
                {
                    get
                    {
                        IntPtr value;
                        // Copies the static field's current value into a local on each read, so
                        // repeated reads can differ if native code changes the field.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UpdateNonVampireModelPositionsDOTS_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer, (void*)(&value));
                        return value;
                    }
                }

                /// <summary>
                /// Reads the native static field DeferredCompilation in the same way as Pointer,
                /// taking a fresh copy on every access.
                /// </summary>
                public static unsafe IntPtr DeferredCompilation
                {
                    get
                    {
                        IntPtr value;
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UpdateNonVampireModelPositionsDOTS_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation, (void*)(&value));
                        return value;
                    }
                }
            }

        }



        [StructLayout(LayoutKind.Explicit)]
        public partial struct TypeHandle
        {
            /// <summary>
            /// These static slots hold native field handles, one for each instance field below. The
            /// names pair each slot with the member carrying the same suffix.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Hybrid_HybridModelAnimData_RW_ComponentTypeHandle;
            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Hybrid_HybridModel_RO_ComponentTypeHandle;
            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Hybrid_HybridModelState_RO_ComponentLookup;
            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_TargetDirection_RO_ComponentLookup;
            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Network_LocalControlled_RO_ComponentLookup;
            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_EntityInput_RO_ComponentLookup;
            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Network_NetworkInterpolated_Shared_RO_ComponentLookup;
            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Velocity_RO_ComponentLookup;
            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_AbilityBar_Shared_RO_ComponentLookup;
            private static readonly IntPtr NativeFieldInfoPtr___Stunlock_Core_PrefabGUID_RO_ComponentLookup;
            private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_Translation_RW_ComponentTypeHandle;
            private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_Rotation_RW_ComponentTypeHandle;
            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Hybrid_HybridModelDOTSAnimator_RO_ComponentTypeHandle;
            private static readonly IntPtr NativeFieldInfoPtr___Rukhanka_AnimatorParametersAspect_RW_AspectLookup;
            private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;
            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Hybrid_HybridModelUser_RO_ComponentTypeHandle;
            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Hybrid_HybridModelState_RW_ComponentTypeHandle;
            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Dead_RO_ComponentTypeHandle;
            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Presentation_ShaderProperty_DitherAlpha_RO_ComponentTypeHandle;
            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Hideable_RO_ComponentTypeHandle;
            private static readonly IntPtr NativeFieldInfoPtr___Unity_Rendering_CustomCulling_RO_ComponentTypeHandle;
            private static readonly IntPtr NativeFieldInfoPtr___Unity_Rendering_OcclusionCulling_RO_ComponentTypeHandle;
            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Network_LocalControlled_RO_ComponentTypeHandle;
            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Mounter_RO_ComponentTypeHandle;
            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_RagdollDriven_RO_ComponentTypeHandle;
            private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle;
            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Hybrid_HybridModelOffset_RO_ComponentTypeHandle;
            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Hybrid_HybridModel_RO_ComponentLookup;
            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Hybrid_HybridModelUser_RO_ComponentLookup;
            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Hybrid_HybridModelPlayerTransformData_RO_ComponentLookup;
            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Hybrid_HybridModelAnimData_RO_ComponentLookup;
            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Hybrid_RendererMasterDataBuffer_RW_BufferLookup;
            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Presentation_ShaderProperty_DitherAlpha_RO_ComponentLookup;
            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Presentation_ShaderProperty_DitherAlpha_RW_ComponentLookup;
            /// <summary>
            /// Handle slot for the native method that assigns handles from a SystemState passed by
            /// reference.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

            /// <summary>
            /// Explicit layout places every member at the offset stated in its attribute. Each
            /// ComponentTypeHandle and ComponentLookup here occupies 40 bytes, as the spacing
            /// shows: 0, 40, 80 and onward up to 520.
            /// </summary>
            [FieldOffset(0)]
            public ComponentTypeHandle<HybridModelAnimData> __ProjectM_Hybrid_HybridModelAnimData_RW_ComponentTypeHandle;

            [FieldOffset(40)]
            public ComponentTypeHandle<HybridModel> __ProjectM_Hybrid_HybridModel_RO_ComponentTypeHandle;

            /// <summary>
            /// Lookups read components by entity, unlike the type handles, which iterate chunks.
            /// Both kinds share the same 40-byte slot size in this layout.
            /// </summary>
            [FieldOffset(80)]
            public ComponentLookup<HybridModelState> __ProjectM_Hybrid_HybridModelState_RO_ComponentLookup;

            [FieldOffset(120)]
            public ComponentLookup<ProjectM.TargetDirection> __ProjectM_TargetDirection_RO_ComponentLookup;

            /// <summary>
            /// LocalControlled appears twice in this struct, as this lookup and as a type handle at
            /// 888. They are separate members at different offsets, and one does not stand in for
            /// the other.
            /// </summary>
            [FieldOffset(160)]
            public ComponentLookup<ProjectM.Network.LocalControlled> __ProjectM_Network_LocalControlled_RO_ComponentLookup;

            [FieldOffset(200)]
            public ComponentLookup<ProjectM.EntityInput> __ProjectM_EntityInput_RO_ComponentLookup;

            [FieldOffset(240)]
            public ComponentLookup<ProjectM.Network.NetworkInterpolated_Shared> __ProjectM_Network_NetworkInterpolated_Shared_RO_ComponentLookup;

            [FieldOffset(280)]
            public ComponentLookup<ProjectM.Velocity> __ProjectM_Velocity_RO_ComponentLookup;

            [FieldOffset(320)]
            public ComponentLookup<ProjectM.AbilityBar_Shared> __ProjectM_AbilityBar_Shared_RO_ComponentLookup;

            [FieldOffset(360)]
            public ComponentLookup<Stunlock.Core.PrefabGUID> __Stunlock_Core_PrefabGUID_RO_ComponentLookup;

            [FieldOffset(400)]
            public ComponentTypeHandle<Unity.Transforms.Translation> __Unity_Transforms_Translation_RW_ComponentTypeHandle;

            [FieldOffset(440)]
            public ComponentTypeHandle<Unity.Transforms.Rotation> __Unity_Transforms_Rotation_RW_ComponentTypeHandle;

            [FieldOffset(480)]
            public ComponentTypeHandle<HybridModelDOTSAnimator> __ProjectM_Hybrid_HybridModelDOTSAnimator_RO_ComponentTypeHandle;

            /// <summary>
            /// The aspect lookup takes 80 bytes: it starts at 520 and the next member starts at
            /// 600, twice the 40-byte stride used by the plain handles.
            /// </summary>
            [FieldOffset(520)]
            public AnimatorParametersAspect.Lookup __Rukhanka_AnimatorParametersAspect_RW_AspectLookup;

            /// <summary>
            /// EntityTypeHandle takes only 8 bytes, from 600 to 608. From here on the 40-byte
            /// stride resumes, offset from multiples of 40 by 8 (608, 648, …, 1328).
            /// </summary>
            [FieldOffset(600)]
            public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

            [FieldOffset(608)]
            public ComponentTypeHandle<HybridModelUser> __ProjectM_Hybrid_HybridModelUser_RO_ComponentTypeHandle;

            /// <summary>
            /// HybridModelState is reached here as a type handle and also earlier as a lookup at
            /// 80. The two are distinct members with different offsets.
            /// </summary>
            [FieldOffset(648)]
            public ComponentTypeHandle<HybridModelState> __ProjectM_Hybrid_HybridModelState_RW_ComponentTypeHandle;

            [FieldOffset(688)]
            public ComponentTypeHandle<Dead> __ProjectM_Dead_RO_ComponentTypeHandle;

            [FieldOffset(728)]
            public ComponentTypeHandle<Presentation.ShaderProperty_DitherAlpha> __ProjectM_Presentation_ShaderProperty_DitherAlpha_RO_ComponentTypeHandle;

            [FieldOffset(768)]
            public ComponentTypeHandle<ProjectM.Hideable> __ProjectM_Hideable_RO_ComponentTypeHandle;

            [FieldOffset(808)]
            public ComponentTypeHandle<Unity.Rendering.CustomCulling> __Unity_Rendering_CustomCulling_RO_ComponentTypeHandle;

            [FieldOffset(848)]
            public ComponentTypeHandle<Unity.Rendering.OcclusionCulling> __Unity_Rendering_OcclusionCulling_RO_ComponentTypeHandle;

            [FieldOffset(888)]
            public ComponentTypeHandle<ProjectM.Network.LocalControlled> __ProjectM_Network_LocalControlled_RO_ComponentTypeHandle;

            [FieldOffset(928)]
            public ComponentTypeHandle<ProjectM.Mounter> __ProjectM_Mounter_RO_ComponentTypeHandle;

            [FieldOffset(968)]
            public ComponentTypeHandle<ProjectM.RagdollDriven> __ProjectM_RagdollDriven_RO_ComponentTypeHandle;

            [FieldOffset(1008)]
            public ComponentTypeHandle<Unity.Transforms.LocalToWorld> __Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle;

            [FieldOffset(1048)]
            public ComponentTypeHandle<HybridModelOffset> __ProjectM_Hybrid_HybridModelOffset_RO_ComponentTypeHandle;

            /// <summary>
            /// From 1088 onward the members are lookups again, including HybridModel and
            /// HybridModelUser, which also appear earlier as type handles at 40 and 608.
            /// </summary>
            [FieldOffset(1088)]
            public ComponentLookup<HybridModel> __ProjectM_Hybrid_HybridModel_RO_ComponentLookup;

            [FieldOffset(1128)]
            public ComponentLookup<HybridModelUser> __ProjectM_Hybrid_HybridModelUser_RO_ComponentLookup;

            [FieldOffset(1168)]
            public ComponentLookup<HybridModelPlayerTransformData> __ProjectM_Hybrid_HybridModelPlayerTransformData_RO_ComponentLookup;

            [FieldOffset(1208)]
            public ComponentLookup<HybridModelAnimData> __ProjectM_Hybrid_HybridModelAnimData_RO_ComponentLookup;

            /// <summary>
            /// The buffer lookup follows the same 40-byte stride as the component lookups, ending
            /// where the DitherAlpha lookup starts at 1288.
            /// </summary>
            [FieldOffset(1248)]
            public BufferLookup<RendererMasterDataBuffer> __ProjectM_Hybrid_RendererMasterDataBuffer_RW_BufferLookup;

            [FieldOffset(1288)]
            public ComponentLookup<Presentation.ShaderProperty_DitherAlpha> __ProjectM_Presentation_ShaderProperty_DitherAlpha_RO_ComponentLookup;

            /// <summary>
            /// This is the last member. At 1328 plus the 40-byte stride, the laid-out fields span
            /// 1368 bytes. DitherAlpha is declared twice as a lookup, here and at 1288, and once as
            /// a type handle at 728.
            /// </summary>
            [FieldOffset(1328)]
            public ComponentLookup<Presentation.ShaderProperty_DitherAlpha> __ProjectM_Presentation_ShaderProperty_DitherAlpha_RW_ComponentLookup;
        }

    
    }
}
