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
        /// Field offsets mirror the native layout of this struct, so each slot must sit exactly
        /// where the runtime places it. Most handles and lookups take 40 bytes each, which is why
        /// offsets step by 40. Moving, resizing or reordering a field shifts every later read and
        /// write into the wrong bytes.
        /// </summary>
        [FieldOffset(0)] public ComponentTypeHandle<HybridModelAnimData> __ProjectM_Hybrid_HybridModelAnimData_RW_ComponentTypeHandle;
    
        [FieldOffset(40)] public ComponentTypeHandle<HybridModel> __ProjectM_Hybrid_HybridModel_RO_ComponentTypeHandle;
    
        [FieldOffset(80)] public ComponentLookup<HybridModelState> __ProjectM_Hybrid_HybridModelState_RO_ComponentLookup;
    
        [FieldOffset(120)] public ComponentLookup<ProjectM.TargetDirection> __ProjectM_TargetDirection_RO_ComponentLookup;
    
        [FieldOffset(160)] public ComponentLookup<ProjectM.Network.LocalControlled> __ProjectM_Network_LocalControlled_RO_ComponentLookup;
    
        [FieldOffset(200)] public ComponentLookup<ProjectM.EntityInput> __ProjectM_EntityInput_RO_ComponentLookup;
    
        [FieldOffset(240)] public ComponentLookup<ProjectM.Network.NetworkInterpolated_Shared> __ProjectM_Network_NetworkInterpolated_Shared_RO_ComponentLookup;
    
        [FieldOffset(280)] public ComponentLookup<ProjectM.Velocity> __ProjectM_Velocity_RO_ComponentLookup;
    
        [FieldOffset(320)] public ComponentLookup<ProjectM.AbilityBar_Shared> __ProjectM_AbilityBar_Shared_RO_ComponentLookup;
    
        [FieldOffset(360)] public ComponentLookup<Stunlock.Core.PrefabGUID> __Stunlock_Core_PrefabGUID_RO_ComponentLookup;
    
        [FieldOffset(400)] public ComponentTypeHandle<Translation> __Unity_Transforms_Translation_RW_ComponentTypeHandle;
    
        [FieldOffset(440)] public ComponentTypeHandle<Rotation> __Unity_Transforms_Rotation_RW_ComponentTypeHandle;
    
        [FieldOffset(480)] public ComponentTypeHandle<HybridModelDOTSAnimator> __ProjectM_Hybrid_HybridModelDOTSAnimator_RO_ComponentTypeHandle;
    
        /// <summary>
        /// The aspect lookup spans 80 bytes (520 to 600), twice a plain handle, so the next field
        /// starts at 600 rather than 560.
        /// </summary>
        [FieldOffset(520)] public Rukhanka.AnimatorParametersAspect.Lookup __Rukhanka_AnimatorParametersAspect_RW_AspectLookup;
    
        /// <summary>
        /// EntityTypeHandle takes only 8 bytes (600 to 608), so offsets return to 40-byte steps
        /// from 608 onward.
        /// </summary>
        [FieldOffset(600)] public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;
    
        [FieldOffset(608)] public ComponentTypeHandle<HybridModelUser> __ProjectM_Hybrid_HybridModelUser_RO_ComponentTypeHandle;
    
        [FieldOffset(648)] public ComponentTypeHandle<HybridModelState> __ProjectM_Hybrid_HybridModelState_RW_ComponentTypeHandle;
    
        [FieldOffset(688)] public ComponentTypeHandle<ProjectM.Dead> __ProjectM_Dead_RO_ComponentTypeHandle;
    
        [FieldOffset(728)] public ComponentTypeHandle<ProjectM.Presentation.ShaderProperty_DitherAlpha> __ProjectM_Presentation_ShaderProperty_DitherAlpha_RO_ComponentTypeHandle;
    
        [FieldOffset(768)] public ComponentTypeHandle<ProjectM.Hideable> __ProjectM_Hideable_RO_ComponentTypeHandle;
    
        [FieldOffset(808)] public ComponentTypeHandle<CustomCulling> __Unity_Rendering_CustomCulling_RO_ComponentTypeHandle;
    
        [FieldOffset(848)] public ComponentTypeHandle<OcclusionCulling> __Unity_Rendering_OcclusionCulling_RO_ComponentTypeHandle;
    
        /// <summary>
        /// LocalControlled is bound twice, as a chunk type handle here and as a per-entity lookup
        /// at 160. These are separate fields with separate native bindings, so neither can stand in
        /// for the other.
        /// </summary>
        [FieldOffset(888)] public ComponentTypeHandle<ProjectM.Network.LocalControlled> __ProjectM_Network_LocalControlled_RO_ComponentTypeHandle;
    
        [FieldOffset(928)] public ComponentTypeHandle<ProjectM.Mounter> __ProjectM_Mounter_RO_ComponentTypeHandle;
    
        [FieldOffset(968)] public ComponentTypeHandle<ProjectM.RagdollDriven> __ProjectM_RagdollDriven_RO_ComponentTypeHandle;
    
        [FieldOffset(1_008)] public ComponentTypeHandle<LocalToWorld> __Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle;
    
        [FieldOffset(1_048)] public ComponentTypeHandle<HybridModelOffset> __ProjectM_Hybrid_HybridModelOffset_RO_ComponentTypeHandle;
    
        [FieldOffset(1_088)] public ComponentLookup<HybridModel> __ProjectM_Hybrid_HybridModel_RO_ComponentLookup;
    
        [FieldOffset(1_128)] public ComponentLookup<HybridModelUser> __ProjectM_Hybrid_HybridModelUser_RO_ComponentLookup;
    
        [FieldOffset(1_168)] public ComponentLookup<HybridModelPlayerTransformData> __ProjectM_Hybrid_HybridModelPlayerTransformData_RO_ComponentLookup;
    
        [FieldOffset(1_208)] public ComponentLookup<HybridModelAnimData> __ProjectM_Hybrid_HybridModelAnimData_RO_ComponentLookup;
    
        [FieldOffset(1_248)] public BufferLookup<RendererMasterDataBuffer> __ProjectM_Hybrid_RendererMasterDataBuffer_RW_BufferLookup;
    
        [FieldOffset(1_288)] public ComponentLookup<ProjectM.Presentation.ShaderProperty_DitherAlpha> __ProjectM_Presentation_ShaderProperty_DitherAlpha_RO_ComponentLookup;
    
        /// <summary>
        /// The DitherAlpha lookup is also bound twice, read-only at 1_288 and read-write here. Each
        /// name resolves its own native field, so merging them would leave one binding pointing
        /// nowhere.
        /// </summary>
        [FieldOffset(1_328)] public ComponentLookup<ProjectM.Presentation.ShaderProperty_DitherAlpha> __ProjectM_Presentation_ShaderProperty_DitherAlpha_RW_ComponentLookup;

        /// <summary>
        /// Runs once before first use of TypeHandle and resolves every native pointer the managed
        /// fields and methods depend on. If any lookup below fails, accessing that member later has
        /// no valid native target.
        /// </summary>
        static TypeHandle()
        {
            // The nested type is found by name under the outer system's class pointer. This only
            // works if the outer class pointer is already resolved, and the string must match the
            // native nested type name exactly.
            Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem>.NativeClassPtr, "TypeHandle");
            // Read back only after the store on the previous line is assigned. Reading it earlier
            // would give an unset pointer to every lookup below.
            var classPtr = Il2CppClassPointerStore<TypeHandle>.NativeClassPtr;
            // The class is initialised before its fields are queried, so the field handles resolve
            // against a ready class.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Each string must match the native field name exactly, including the RO/RW suffix. A
            // lookup that matches nothing leaves its pointer unusable, and the error only appears
            // when that field is accessed.
            NativeFieldInfoPtr___ProjectM_Hybrid_HybridModelAnimData_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Hybrid_HybridModelAnimData_RW_ComponentTypeHandle");
            NativeFieldInfoPtr___ProjectM_Hybrid_HybridModel_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Hybrid_HybridModel_RO_ComponentTypeHandle");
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
            NativeFieldInfoPtr___Rukhanka_AnimatorParametersAspect_RW_AspectLookup = IL2CPP.GetIl2CppField(classPtr, "__Rukhanka_AnimatorParametersAspect_RW_AspectLookup");
            NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__Unity_Entities_Entity_TypeHandle");
            NativeFieldInfoPtr___ProjectM_Hybrid_HybridModelUser_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Hybrid_HybridModelUser_RO_ComponentTypeHandle");
            NativeFieldInfoPtr___ProjectM_Hybrid_HybridModelState_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Hybrid_HybridModelState_RW_ComponentTypeHandle");
            NativeFieldInfoPtr___ProjectM_Dead_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Dead_RO_ComponentTypeHandle");
            NativeFieldInfoPtr___ProjectM_Presentation_ShaderProperty_DitherAlpha_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Presentation_ShaderProperty_DitherAlpha_RO_ComponentTypeHandle");
            NativeFieldInfoPtr___ProjectM_Hideable_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Hideable_RO_ComponentTypeHandle");
            NativeFieldInfoPtr___Unity_Rendering_CustomCulling_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__Unity_Rendering_CustomCulling_RO_ComponentTypeHandle");
            NativeFieldInfoPtr___Unity_Rendering_OcclusionCulling_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__Unity_Rendering_OcclusionCulling_RO_ComponentTypeHandle");
            NativeFieldInfoPtr___ProjectM_Network_LocalControlled_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Network_LocalControlled_RO_ComponentTypeHandle");
            NativeFieldInfoPtr___ProjectM_Mounter_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Mounter_RO_ComponentTypeHandle");
            NativeFieldInfoPtr___ProjectM_RagdollDriven_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_RagdollDriven_RO_ComponentTypeHandle");
            NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle");
            NativeFieldInfoPtr___ProjectM_Hybrid_HybridModelOffset_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Hybrid_HybridModelOffset_RO_ComponentTypeHandle");
            NativeFieldInfoPtr___ProjectM_Hybrid_HybridModel_RO_ComponentLookup = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Hybrid_HybridModel_RO_ComponentLookup");
            NativeFieldInfoPtr___ProjectM_Hybrid_HybridModelUser_RO_ComponentLookup = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Hybrid_HybridModelUser_RO_ComponentLookup");
            NativeFieldInfoPtr___ProjectM_Hybrid_HybridModelPlayerTransformData_RO_ComponentLookup = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Hybrid_HybridModelPlayerTransformData_RO_ComponentLookup");
            NativeFieldInfoPtr___ProjectM_Hybrid_HybridModelAnimData_RO_ComponentLookup = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Hybrid_HybridModelAnimData_RO_ComponentLookup");
            NativeFieldInfoPtr___ProjectM_Hybrid_RendererMasterDataBuffer_RW_BufferLookup = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Hybrid_RendererMasterDataBuffer_RW_BufferLookup");
            NativeFieldInfoPtr___ProjectM_Presentation_ShaderProperty_DitherAlpha_RO_ComponentLookup = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Presentation_ShaderProperty_DitherAlpha_RO_ComponentLookup");
            NativeFieldInfoPtr___ProjectM_Presentation_ShaderProperty_DitherAlpha_RW_ComponentLookup = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Presentation_ShaderProperty_DitherAlpha_RW_ComponentLookup");

            // AssignHandles is resolved by metadata token rather than by name, so this number
            // stays valid only while it matches the loaded native image.
            NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664062);
        }
    }
}
