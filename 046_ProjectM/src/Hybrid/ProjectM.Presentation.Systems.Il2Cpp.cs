/*
 * Gives managed code a view of a native IL2CPP value type, PullHybridModelDatas, and of its nested
 * value type, ChunkArrays, by copying their exact memory layout and resolving native handles
 * through the Il2CppInterop runtime. Each struct's static constructor runs the same steps in
 * order: it finds the native class as a type nested inside its parent's class pointer, initializes
 * that class, then caches field handles looked up by name and method handles looked up by metadata
 * token. InvisibleState is the one method with a body here; it calls the native static method
 * through il2cpp_runtime_invoke and unboxes the VisibilityState it returns. The class pointers
 * stored in Il2CppClassPointerStore are the shared state, and each nested type's lookup depends on
 * its parent's pointer already being set.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using Unity.Entities;
using Unity.Jobs.LowLevel.Unsafe;
using ProjectM.Network;

namespace ProjectM.Hybrid
{
    public partial class GetAndSetHybridModelTransformSystem : SystemBase
    {
        /// <summary>
        /// Explicit layout makes each managed field sit at the same byte offset as the native
        /// field, so the struct can be read from or passed to native memory as raw bytes. Changing
        /// any FieldOffset value, or a field's type size, would make every later field read the
        /// wrong bytes.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct PullHybridModelDatas
        {
            /// <summary>
            /// Native field handles from here down are filled once in the static constructor by
            /// looking up the exact native field name. A renamed native field would leave its
            /// handle unresolved, so each name string must match the native one character for
            /// character.
            /// </summary>
            internal static readonly IntPtr NativeFieldInfoPtr_ServerTime;
            internal static readonly IntPtr NativeFieldInfoPtr_HideLocalCharacter;
            internal static readonly IntPtr NativeFieldInfoPtr_MountedEntities;
            internal static readonly IntPtr NativeFieldInfoPtr_VisibilitiesToBump;
            internal static readonly IntPtr NativeFieldInfoPtr_NonVampireTransformsToBump;
            internal static readonly IntPtr NativeFieldInfoPtr_EntityType;
            internal static readonly IntPtr NativeFieldInfoPtr_HybridModelUserType;
            internal static readonly IntPtr NativeFieldInfoPtr_HybridModelStateType;
            internal static readonly IntPtr NativeFieldInfoPtr_DeadType;
            internal static readonly IntPtr NativeFieldInfoPtr_ShaderProperty_DitherAlphaType;
            internal static readonly IntPtr NativeFieldInfoPtr_HideableType;
            internal static readonly IntPtr NativeFieldInfoPtr_CustomCullingType;
            internal static readonly IntPtr NativeFieldInfoPtr_OcclusionCullingType;
            internal static readonly IntPtr NativeFieldInfoPtr_LocalControlledType;
            internal static readonly IntPtr NativeFieldInfoPtr_MounterType;
            internal static readonly IntPtr NativeFieldInfoPtr_RagdollDrivenType;
            internal static readonly IntPtr NativeFieldInfoPtr_LocalToWorldType;
            internal static readonly IntPtr NativeFieldInfoPtr_HybridModelOffsetType;
            internal static readonly IntPtr NativeFieldInfoPtr_GetHybridModel;
            internal static readonly IntPtr NativeFieldInfoPtr_GetHybridModelUser;
            internal static readonly IntPtr NativeFieldInfoPtr_GetHybridModelPlayerTransform;
            internal static readonly IntPtr NativeFieldInfoPtr_GetHybridModelAnimData;
            /// <summary>
            /// Method handles from here down are looked up by metadata token instead of by name,
            /// because a token stays unique even where names or overloads would be ambiguous. Of
            /// these, only the InvisibleState handle is used by code in this struct.
            /// </summary>
            internal static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
            internal static readonly IntPtr NativeMethodInfoPtr_GetHybridModelType_Private_Void_Entity_byref_HybridModelType_0;
            internal static readonly IntPtr NativeMethodInfoPtr_GetVisibilityState_Private_VisibilityState_Int32_byref_ChunkArrays_Boolean_0;
            internal static readonly IntPtr NativeMethodInfoPtr_InvisibleState_Private_Static_VisibilityState_0;
            internal static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
            /// <summary>
            /// ServerTime is an 8-byte double occupying bytes 0 to 7.
            /// </summary>
            [FieldOffset(0)]
            public double ServerTime;
            /// <summary>
            /// The bool takes a single byte at offset 8, and the next field begins at 16, which
            /// leaves 7 bytes of padding between them.
            /// </summary>
            [FieldOffset(8)]
            public bool HideLocalCharacter;
            /// <summary>
            /// The three NativeList fields sit 8 bytes apart (16, 24, 32), so each one takes
            /// exactly 8 bytes in this layout.
            /// </summary>
            [FieldOffset(16)]
            public Unity.Collections.NativeList<GetAndSetHybridModelTransformSystem.MountedPair> MountedEntities;
            [FieldOffset(24)]
            public Unity.Collections.NativeList<GetAndSetHybridModelTransformSystem.VisibilityToBump> VisibilitiesToBump;
            [FieldOffset(32)]
            public Unity.Collections.NativeList<GetAndSetHybridModelTransformSystem.TransformToBump> NonVampireTransformsToBump;
            /// <summary>
            /// EntityType takes bytes 40 to 47, which lets the first ComponentTypeHandle start at
            /// 48.
            /// </summary>
            [FieldOffset(40)]
            public Unity.Entities.EntityTypeHandle EntityType;
            /// <summary>
            /// Each ComponentTypeHandle is 40 bytes wide: 88 minus 48 is 40. The twelve handles
            /// therefore fill offsets 48 to 527, the last one starting at 488.
            /// </summary>
            [FieldOffset(48)]
            public Unity.Entities.ComponentTypeHandle<ProjectM.Hybrid.HybridModelUser> HybridModelUserType;
            [FieldOffset(88)]
            public Unity.Entities.ComponentTypeHandle<ProjectM.Hybrid.HybridModelState> HybridModelStateType;
            [FieldOffset(128)]
            public Unity.Entities.ComponentTypeHandle<ProjectM.Dead> DeadType;
            [FieldOffset(168)]
            public Unity.Entities.ComponentTypeHandle<ProjectM.Presentation.ShaderProperty_DitherAlpha> ShaderProperty_DitherAlphaType;
            [FieldOffset(208)]
            public Unity.Entities.ComponentTypeHandle<ProjectM.Hideable> HideableType;
            [FieldOffset(248)]
            public Unity.Entities.ComponentTypeHandle<Unity.Rendering.CustomCulling> CustomCullingType;
            [FieldOffset(288)]
            public Unity.Entities.ComponentTypeHandle<Unity.Rendering.OcclusionCulling> OcclusionCullingType;
            [FieldOffset(328)]
            public Unity.Entities.ComponentTypeHandle<ProjectM.Network.LocalControlled> LocalControlledType;
            [FieldOffset(368)]
            public Unity.Entities.ComponentTypeHandle<ProjectM.Mounter> MounterType;
            [FieldOffset(408)]
            public Unity.Entities.ComponentTypeHandle<ProjectM.RagdollDriven> RagdollDrivenType;
            [FieldOffset(448)]
            public Unity.Entities.ComponentTypeHandle<Unity.Transforms.LocalToWorld> LocalToWorldType;
            [FieldOffset(488)]
            public Unity.Entities.ComponentTypeHandle<ProjectM.Hybrid.HybridModelOffset> HybridModelOffsetType;
            /// <summary>
            /// The ComponentLookup fields keep the same 40-byte stride, starting at 528 right after
            /// the last handle. The final lookup, at 648, ends at byte 687.
            /// </summary>
            [FieldOffset(528)]
            public Unity.Entities.ComponentLookup<ProjectM.Hybrid.HybridModel> GetHybridModel;
            [FieldOffset(568)]
            public Unity.Entities.ComponentLookup<ProjectM.Hybrid.HybridModelUser> GetHybridModelUser;
            [FieldOffset(608)]
            public Unity.Entities.ComponentLookup<ProjectM.Hybrid.HybridModelPlayerTransformData> GetHybridModelPlayerTransform;
            [FieldOffset(648)]
            public Unity.Entities.ComponentLookup<ProjectM.Hybrid.HybridModelAnimData> GetHybridModelAnimData;
            /// <summary>
            /// Runs once, before the struct's static members are first used. It has to set the
            /// class pointer before any field or method lookup, because every later lookup reads
            /// that pointer.
            /// </summary>
            static PullHybridModelDatas()
            {
                // The native class is found by name as a nested type of the outer system class, so
                // the outer class pointer must already be stored before this line runs.
                Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem.PullHybridModelDatas>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem>.NativeClassPtr, "PullHybridModelDatas");
                // Runs the native class's own static initialization, so later native calls such as
                // InvisibleState see an initialized class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem.PullHybridModelDatas>.NativeClassPtr);
                // Each field lookup below uses the class pointer stored on the line above and the
                // native field's name.
                NativeFieldInfoPtr_ServerTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem.PullHybridModelDatas>.NativeClassPtr, "ServerTime");
                NativeFieldInfoPtr_HideLocalCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem.PullHybridModelDatas>.NativeClassPtr, "HideLocalCharacter");
                NativeFieldInfoPtr_MountedEntities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem.PullHybridModelDatas>.NativeClassPtr, "MountedEntities");
                NativeFieldInfoPtr_VisibilitiesToBump = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem.PullHybridModelDatas>.NativeClassPtr, "VisibilitiesToBump");
                NativeFieldInfoPtr_NonVampireTransformsToBump = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem.PullHybridModelDatas>.NativeClassPtr, "NonVampireTransformsToBump");
                NativeFieldInfoPtr_EntityType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem.PullHybridModelDatas>.NativeClassPtr, "EntityType");
                NativeFieldInfoPtr_HybridModelUserType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem.PullHybridModelDatas>.NativeClassPtr, "HybridModelUserType");
                NativeFieldInfoPtr_HybridModelStateType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem.PullHybridModelDatas>.NativeClassPtr, "HybridModelStateType");
                NativeFieldInfoPtr_DeadType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem.PullHybridModelDatas>.NativeClassPtr, "DeadType");
                NativeFieldInfoPtr_ShaderProperty_DitherAlphaType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem.PullHybridModelDatas>.NativeClassPtr, "ShaderProperty_DitherAlphaType");
                NativeFieldInfoPtr_HideableType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem.PullHybridModelDatas>.NativeClassPtr, "HideableType");
                NativeFieldInfoPtr_CustomCullingType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem.PullHybridModelDatas>.NativeClassPtr, "CustomCullingType");
                NativeFieldInfoPtr_OcclusionCullingType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem.PullHybridModelDatas>.NativeClassPtr, "OcclusionCullingType");
                NativeFieldInfoPtr_LocalControlledType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem.PullHybridModelDatas>.NativeClassPtr, "LocalControlledType");
                NativeFieldInfoPtr_MounterType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem.PullHybridModelDatas>.NativeClassPtr, "MounterType");
                NativeFieldInfoPtr_RagdollDrivenType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem.PullHybridModelDatas>.NativeClassPtr, "RagdollDrivenType");
                NativeFieldInfoPtr_LocalToWorldType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem.PullHybridModelDatas>.NativeClassPtr, "LocalToWorldType");
                NativeFieldInfoPtr_HybridModelOffsetType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem.PullHybridModelDatas>.NativeClassPtr, "HybridModelOffsetType");
                NativeFieldInfoPtr_GetHybridModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem.PullHybridModelDatas>.NativeClassPtr, "GetHybridModel");
                NativeFieldInfoPtr_GetHybridModelUser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem.PullHybridModelDatas>.NativeClassPtr, "GetHybridModelUser");
                NativeFieldInfoPtr_GetHybridModelPlayerTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem.PullHybridModelDatas>.NativeClassPtr, "GetHybridModelPlayerTransform");
                NativeFieldInfoPtr_GetHybridModelAnimData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem.PullHybridModelDatas>.NativeClassPtr, "GetHybridModelAnimData");
                // These five lookups pass the class pointer and a metadata token and store the
                // native method handle that il2cpp_runtime_invoke needs.
                NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem.PullHybridModelDatas>.NativeClassPtr, 100664025);
                NativeMethodInfoPtr_GetHybridModelType_Private_Void_Entity_byref_HybridModelType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem.PullHybridModelDatas>.NativeClassPtr, 100664026);
                NativeMethodInfoPtr_GetVisibilityState_Private_VisibilityState_Int32_byref_ChunkArrays_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem.PullHybridModelDatas>.NativeClassPtr, 100664027);
                NativeMethodInfoPtr_InvisibleState_Private_Static_VisibilityState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem.PullHybridModelDatas>.NativeClassPtr, 100664028);
                NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem.PullHybridModelDatas>.NativeClassPtr, 100664029);
            }
            /// <summary>
            /// These attributes only carry metadata for the interop runtime; they do not change
            /// what the method does.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1939780, RefRangeEnd = 1939781, XrefRangeStart = 1939780, XrefRangeEnd = 1939780, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe static ProjectM.Hybrid.HybridModelState.VisibilityState InvisibleState()
            {
                // exc starts at zero and is set by the native call only when the method throws.
                IntPtr exc = default(IntPtr);
                // A null argument array is passed because the native method takes no parameters.
                void** param0 = null;
                // IntPtr.Zero is passed as the instance because the method is static. The result
                // comes back as a boxed native object, not as the raw enum value.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvisibleState_Private_Static_VisibilityState_0, IntPtr.Zero, param0, ref exc);
                // Turns a non-zero native exception into a managed one, so the unbox below runs
                // only after a call that did not throw.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox returns a pointer to the value inside the boxed object.
                // Dereferencing that pointer copies the VisibilityState out into the managed
                // return value.
                return *(ProjectM.Hybrid.HybridModelState.VisibilityState*)IL2CPP.il2cpp_object_unbox(__result);
            }
            
            /// <summary>
            /// Mirrors a native struct of six NativeArray fields placed 16 bytes apart, at offsets
            /// 0 through 80, for 96 bytes in all. Each field holds one component array, so a single
            /// value can carry all six arrays at once.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            public struct ChunkArrays
            {
                /// <summary>
                /// These field handles are resolved by name in the static constructor below, in the
                /// same way as the parent struct's handles.
                /// </summary>
                internal static readonly IntPtr NativeFieldInfoPtr_CustomCullings;
                internal static readonly IntPtr NativeFieldInfoPtr_OcclusionCullings;
                internal static readonly IntPtr NativeFieldInfoPtr_DitherAlphas;
                internal static readonly IntPtr NativeFieldInfoPtr_Deads;
                internal static readonly IntPtr NativeFieldInfoPtr_Hideables;
                internal static readonly IntPtr NativeFieldInfoPtr_HybridModelUsers;
                /// <summary>
                /// Each NativeArray takes 16 bytes here: 16 minus 0 is 16, and the pattern repeats
                /// up to HybridModelUsers at 80.
                /// </summary>
                [FieldOffset(0)]
                public Unity.Collections.NativeArray<Unity.Rendering.CustomCulling> CustomCullings;
                [FieldOffset(16)]
                public Unity.Collections.NativeArray<Unity.Rendering.OcclusionCulling> OcclusionCullings;
                [FieldOffset(32)]
                public Unity.Collections.NativeArray<ProjectM.Presentation.ShaderProperty_DitherAlpha> DitherAlphas;
                [FieldOffset(48)]
                public Unity.Collections.NativeArray<ProjectM.Dead> Deads;
                [FieldOffset(64)]
                public Unity.Collections.NativeArray<ProjectM.Hideable> Hideables;
                [FieldOffset(80)]
                public Unity.Collections.NativeArray<ProjectM.Hybrid.HybridModelUser> HybridModelUsers;
                /// <summary>
                /// Follows the same order as the parent's static constructor: store the class
                /// pointer, initialize the class, then resolve the fields.
                /// </summary>
                static ChunkArrays()
                {
                    // The parent PullHybridModelDatas class pointer is the container for this
                    // nested lookup, so it must be stored before this runs; otherwise the nested
                    // type cannot be found.
                    Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem.PullHybridModelDatas.ChunkArrays>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem.PullHybridModelDatas>.NativeClassPtr, "ChunkArrays");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem.PullHybridModelDatas.ChunkArrays>.NativeClassPtr);
                    // Six field lookups follow, one per array, each using this struct's class
                    // pointer and the field's exact native name.
                    NativeFieldInfoPtr_CustomCullings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem.PullHybridModelDatas.ChunkArrays>.NativeClassPtr, "CustomCullings");
                    NativeFieldInfoPtr_OcclusionCullings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem.PullHybridModelDatas.ChunkArrays>.NativeClassPtr, "OcclusionCullings");
                    NativeFieldInfoPtr_DitherAlphas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem.PullHybridModelDatas.ChunkArrays>.NativeClassPtr, "DitherAlphas");
                    NativeFieldInfoPtr_Deads = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem.PullHybridModelDatas.ChunkArrays>.NativeClassPtr, "Deads");
                    NativeFieldInfoPtr_Hideables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem.PullHybridModelDatas.ChunkArrays>.NativeClassPtr, "Hideables");
                    NativeFieldInfoPtr_HybridModelUsers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem.PullHybridModelDatas.ChunkArrays>.NativeClassPtr, "HybridModelUsers");
                }
            }
        }
    }
}
