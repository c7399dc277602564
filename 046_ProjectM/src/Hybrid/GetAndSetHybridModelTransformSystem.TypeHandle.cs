/*
 * Binds the managed TypeHandle struct to its native IL2CPP counterpart. A static constructor finds
 * the nested native class under the outer system's class and initializes it. It then caches one
 * native field-info pointer for each handle field, plus one method-info pointer for the
 * handle-assignment method. With these pointers, interop code can reach the native struct's
 * component type handles, component lookups, buffer lookup, aspect lookup and entity type handle
 * without repeating name lookups.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;
using Unity.Rendering;
using Unity.Transforms;

namespace ProjectM.Hybrid;

public partial class GetAndSetHybridModelTransformSystem : 
    SystemBase
{
    public partial struct TypeHandle
    {
        /// <summary>
        /// The runtime runs this static constructor once, before any static member of TypeHandle is
        /// first accessed, so the cached pointers are filled in before they are read through those
        /// members.
        /// </summary>
        static TypeHandle()
        {
            // The nested type is found by name inside the outer system's native class, so the
            // outer class pointer in its store must already be valid; the result is stored so
            // later requests for TypeHandle's class pointer get the same value.
            Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem>.NativeClassPtr, "TypeHandle");
            // Local copy used as the target of the initialization call and of every field and
            // method lookup below.
            var classPtr = Il2CppClassPointerStore<TypeHandle>.NativeClassPtr;
            // Initializes the native class in the IL2CPP runtime before its members are looked up
            // and used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Each field is looked up by its exact native name, which spells out the component,
            // read-only (RO) or read-write (RW) access, and the handle kind, here a per-chunk
            // component type handle.
            NativeFieldInfoPtr___ProjectM_Hybrid_HybridModelAnimData_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Hybrid_HybridModelAnimData_RW_ComponentTypeHandle");
            NativeFieldInfoPtr___ProjectM_Hybrid_HybridModel_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Hybrid_HybridModel_RO_ComponentTypeHandle");
            // ComponentLookup fields give access by entity rather than per-chunk iteration;
            // HybridModelState appears here read-only and again below as a read-write type handle,
            // each a distinct native field with its own pointer.
            NativeFieldInfoPtr___ProjectM_Hybrid_HybridModelState_RO_ComponentLookup = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Hybrid_HybridModelState_RO_ComponentLookup");
            NativeFieldInfoPtr___ProjectM_TargetDirection_RO_ComponentLookup = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_TargetDirection_RO_ComponentLookup");
            NativeFieldInfoPtr___ProjectM_Network_LocalControlled_RO_ComponentLookup = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Network_LocalControlled_RO_ComponentLookup");
            NativeFieldInfoPtr___ProjectM_EntityInput_RO_ComponentLookup = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_EntityInput_RO_ComponentLookup");
            NativeFieldInfoPtr___ProjectM_Network_NetworkInterpolated_Shared_RO_ComponentLookup = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Network_NetworkInterpolated_Shared_RO_ComponentLookup");
            NativeFieldInfoPtr___ProjectM_Velocity_RO_ComponentLookup = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Velocity_RO_ComponentLookup");
            NativeFieldInfoPtr___ProjectM_AbilityBar_Shared_RO_ComponentLookup = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_AbilityBar_Shared_RO_ComponentLookup");
            NativeFieldInfoPtr___Stunlock_Core_PrefabGUID_RO_ComponentLookup = IL2CPP.GetIl2CppField(classPtr, "__Stunlock_Core_PrefabGUID_RO_ComponentLookup");
            NativeFieldInfoPtr___Unity_Transforms_Translation_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__Unity_Transforms_Translation_RW_ComponentTypeHandle");
            NativeFieldInfoPtr___Unity_Transforms_Rotation_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__Unity_Transforms_Rotation_RW_ComponentTypeHandle");
            NativeFieldInfoPtr___ProjectM_Hybrid_HybridModelDOTSAnimator_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Hybrid_HybridModelDOTSAnimator_RO_ComponentTypeHandle");
            // The only aspect lookup in the set, held in read-write form.
            NativeFieldInfoPtr___Rukhanka_AnimatorParametersAspect_RW_AspectLookup = IL2CPP.GetIl2CppField(classPtr, "__Rukhanka_AnimatorParametersAspect_RW_AspectLookup");
            NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__Unity_Entities_Entity_TypeHandle");
            NativeFieldInfoPtr___ProjectM_Hybrid_HybridModelUser_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Hybrid_HybridModelUser_RO_ComponentTypeHandle");
            NativeFieldInfoPtr___ProjectM_Hybrid_HybridModelState_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Hybrid_HybridModelState_RW_ComponentTypeHandle");
            NativeFieldInfoPtr___ProjectM_Dead_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Dead_RO_ComponentTypeHandle");
            NativeFieldInfoPtr___ProjectM_Presentation_ShaderProperty_DitherAlpha_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Presentation_ShaderProperty_DitherAlpha_RO_ComponentTypeHandle");
            NativeFieldInfoPtr___ProjectM_Hideable_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Hideable_RO_ComponentTypeHandle");
            NativeFieldInfoPtr___Unity_Rendering_CustomCulling_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__Unity_Rendering_CustomCulling_RO_ComponentTypeHandle");
            NativeFieldInfoPtr___Unity_Rendering_OcclusionCulling_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__Unity_Rendering_OcclusionCulling_RO_ComponentTypeHandle");
            // LocalControlled is resolved twice, once earlier as a read-only lookup and here as a
            // read-only type handle.
            NativeFieldInfoPtr___ProjectM_Network_LocalControlled_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Network_LocalControlled_RO_ComponentTypeHandle");
            NativeFieldInfoPtr___ProjectM_Mounter_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Mounter_RO_ComponentTypeHandle");
            NativeFieldInfoPtr___ProjectM_RagdollDriven_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_RagdollDriven_RO_ComponentTypeHandle");
            NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle");
            NativeFieldInfoPtr___ProjectM_Hybrid_HybridModelOffset_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Hybrid_HybridModelOffset_RO_ComponentTypeHandle");
            NativeFieldInfoPtr___ProjectM_Hybrid_HybridModel_RO_ComponentLookup = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Hybrid_HybridModel_RO_ComponentLookup");
            NativeFieldInfoPtr___ProjectM_Hybrid_HybridModelUser_RO_ComponentLookup = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Hybrid_HybridModelUser_RO_ComponentLookup");
            NativeFieldInfoPtr___ProjectM_Hybrid_HybridModelPlayerTransformData_RO_ComponentLookup = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Hybrid_HybridModelPlayerTransformData_RO_ComponentLookup");
            NativeFieldInfoPtr___ProjectM_Hybrid_HybridModelAnimData_RO_ComponentLookup = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Hybrid_HybridModelAnimData_RO_ComponentLookup");
            // The only buffer lookup, held read-write, so it targets a dynamic buffer rather than
            // a single component per entity.
            NativeFieldInfoPtr___ProjectM_Hybrid_RendererMasterDataBuffer_RW_BufferLookup = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Hybrid_RendererMasterDataBuffer_RW_BufferLookup");
            NativeFieldInfoPtr___ProjectM_Presentation_ShaderProperty_DitherAlpha_RO_ComponentLookup = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Presentation_ShaderProperty_DitherAlpha_RO_ComponentLookup");
            // DitherAlpha is resolved three ways: a read-only type handle, a read-only lookup and
            // this read-write lookup, each through its own pointer.
            NativeFieldInfoPtr___ProjectM_Presentation_ShaderProperty_DitherAlpha_RW_ComponentLookup = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Presentation_ShaderProperty_DitherAlpha_RW_ComponentLookup");

            // The method is resolved by metadata token rather than by name, so the token must
            // match the loaded game metadata; the pointer name indicates a public void method
            // taking a SystemState by reference.
            NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664062);
        }
    }
}
