/*
 * Mirrors the native IL2CPP struct BakedEntityData and its three nested job structs as
 * explicit-layout managed structs, so their values can pass to and from the IL2CPP runtime with
 * each field at the same byte offset. Each type's static constructor resolves the native class
 * pointer, runs the native class initializer, and then caches field handles looked up by name and
 * method handles looked up by metadata token in static readonly IntPtr fields. The nested job
 * types find their classes through the outer struct's stored class pointer, so that pointer has to
 * be resolved before theirs. The static properties read and write the native static fields through
 * the cached handles, converting strings between IL2CPP and managed form and copying
 * ProfilerMarker values out. CollectImportantProfilerMarkerStrings calls its native static method
 * through il2cpp_runtime_invoke and wraps the returned array.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Entities;
using Unity.Entities.Baking;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Mathematics;
using Unity.Profiling;
using UnityEngine;

namespace Unity.Entities;

/// <summary>
/// Explicit layout pins every instance field to the byte offset in its FieldOffset attribute, so a
/// value of this struct lines up with the native struct in memory. Nothing here checks those
/// offsets at run time, so an edited offset must still match the native layout. Several IntPtr
/// fields are followed by gaps. For example, _AuthoringIDToBakerState is at 0 and the next field is
/// at 16, so on a 64-bit process bytes 8 to 15 can only be reached through raw memory, not through
/// a named field.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct BakedEntityData
{
    /// <summary>
    /// Layout mirror of the nested job struct: three instance fields at offsets 0, 16 and 32, plus
    /// cached handles for reaching the native fields and the Execute method through the runtime.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct FindDeletedEntitiesJob
    {
        /// <summary>
        /// Field handle for GameObjectEntities, filled once by the static constructor from the
        /// native field of that name. Like every static readonly IntPtr here, it stays zero until
        /// that constructor has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_GameObjectEntities;

        private static readonly IntPtr NativeFieldInfoPtr_Mask;

        private static readonly IntPtr NativeFieldInfoPtr_DeletedList;

        /// <summary>
        /// Handle for the parameterless Execute. It is fetched by metadata token rather than by
        /// name, so it binds to whatever method carries that token in the loaded metadata.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// Offsets step by 16 here: GameObjectEntities at 0, Mask at 16, DeletedList at 32. On
        /// 64-bit, bytes 8 to 15 after GameObjectEntities belong to no managed field.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr GameObjectEntities;

        [FieldOffset(16)]
        public EntityQueryMask Mask;

        [FieldOffset(32)]
        public IntPtr DeletedList;

        /// <summary>
        /// Runs before the first use of any static member of this job type. It resolves the nested
        /// class, initializes it natively, and then caches three field handles and one method
        /// handle in that order.
        /// </summary>
        static FindDeletedEntitiesJob()
        {
            // The nested type is looked up inside the outer struct's class pointer, so
            // Il2CppClassPointerStore<BakedEntityData> must already hold a resolved pointer when
            // this line runs.
            Il2CppClassPointerStore<FindDeletedEntitiesJob>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Unity.Entities.BakedEntityData>.NativeClassPtr, "FindDeletedEntitiesJob");
            // il2cpp_runtime_class_init runs the native type's static initializer, so its statics
            // hold their initial values before any cached handle is used against them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FindDeletedEntitiesJob>.NativeClassPtr);
            NativeFieldInfoPtr_GameObjectEntities = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindDeletedEntitiesJob>.NativeClassPtr, "GameObjectEntities");
            NativeFieldInfoPtr_Mask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindDeletedEntitiesJob>.NativeClassPtr, "Mask");
            NativeFieldInfoPtr_DeletedList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindDeletedEntitiesJob>.NativeClassPtr, "DeletedList");
            // The token is passed through unchanged; it must match the Execute method's token in
            // the loaded native metadata.
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindDeletedEntitiesJob>.NativeClassPtr, 100663372);
        }
    }

    /// <summary>
    /// Mirror of the chunk job with six instance fields. It keeps two Execute handles with the same
    /// parameter list, each resolved from its own consecutive token.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct UpdateReferencedEntitiesJob
    {
        private static readonly IntPtr NativeFieldInfoPtr_HasRemoveEntityInBake;

        private static readonly IntPtr NativeFieldInfoPtr_Entities;

        private static readonly IntPtr NativeFieldInfoPtr_Remove;

        private static readonly IntPtr NativeFieldInfoPtr_Add;

        private static readonly IntPtr NativeFieldInfoPtr_ReferencedEntities;

        private static readonly IntPtr NativeFieldInfoPtr_TransformAuthoringTypeHandle;

        /// <summary>
        /// Handle for the public Execute. Its parameters are a chunk by reference, an Int32, a
        /// Boolean and a 128-bit value by reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        /// <summary>
        /// Separate handle for the IJobChunk.Execute entry point. It has its own token, so it and
        /// the public Execute handle are not interchangeable.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        /// <summary>
        /// HasRemoveEntityInBake is at 0 and Entities is at 16. The rest follow at 24, 32, 40 and
        /// 56, so on 64-bit the bytes from 48 to 55 after ReferencedEntities have no managed field.
        /// </summary>
        [FieldOffset(0)]
        public EntityQueryMask HasRemoveEntityInBake;

        [FieldOffset(16)]
        public EntityTypeHandle Entities;

        [FieldOffset(24)]
        public IntPtr Remove;

        [FieldOffset(32)]
        public IntPtr Add;

        [FieldOffset(40)]
        public IntPtr ReferencedEntities;

        /// <summary>
        /// Offset 56 rather than 48 keeps the 16-byte step after ReferencedEntities at 40. Moving
        /// either offset shifts every read of this field.
        /// </summary>
        [FieldOffset(56)]
        public IntPtr TransformAuthoringTypeHandle;

        /// <summary>
        /// Same order as the other job types: first the nested class, then native init, then six
        /// field handles by name, then the two Execute handles by token.
        /// </summary>
        static UpdateReferencedEntitiesJob()
        {
            Il2CppClassPointerStore<UpdateReferencedEntitiesJob>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Unity.Entities.BakedEntityData>.NativeClassPtr, "UpdateReferencedEntitiesJob");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateReferencedEntitiesJob>.NativeClassPtr);
            NativeFieldInfoPtr_HasRemoveEntityInBake = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateReferencedEntitiesJob>.NativeClassPtr, "HasRemoveEntityInBake");
            NativeFieldInfoPtr_Entities = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateReferencedEntitiesJob>.NativeClassPtr, "Entities");
            NativeFieldInfoPtr_Remove = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateReferencedEntitiesJob>.NativeClassPtr, "Remove");
            NativeFieldInfoPtr_Add = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateReferencedEntitiesJob>.NativeClassPtr, "Add");
            NativeFieldInfoPtr_ReferencedEntities = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateReferencedEntitiesJob>.NativeClassPtr, "ReferencedEntities");
            NativeFieldInfoPtr_TransformAuthoringTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateReferencedEntitiesJob>.NativeClassPtr, "TransformAuthoringTypeHandle");
            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateReferencedEntitiesJob>.NativeClassPtr, 100663373);
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateReferencedEntitiesJob>.NativeClassPtr, 100663374);
        }
    }

    /// <summary>
    /// Mirror of the job whose Execute takes a single Int32. Its five instance fields run from
    /// offset 0 to offset 88.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ApplyActiveStaticStateJob
    {
        private static readonly IntPtr NativeFieldInfoPtr_AdditionalEntityBufferLookup;

        private static readonly IntPtr NativeFieldInfoPtr_PrimaryEntities;

        private static readonly IntPtr NativeFieldInfoPtr_StaticMask;

        private static readonly IntPtr NativeFieldInfoPtr_DisabledMask;

        private static readonly IntPtr NativeFieldInfoPtr_CommandBuffer;

        /// <summary>
        /// Handle for the Execute that takes one Int32 argument, resolved by token in the static
        /// constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;

        /// <summary>
        /// AdditionalEntityBufferLookup starts at 0 and PrimaryEntities at 40. On 64-bit, bytes 8
        /// to 39 are not mapped to any managed field, so only the first pointer-sized part is
        /// readable by name.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr AdditionalEntityBufferLookup;

        /// <summary>
        /// PrimaryEntities uses the managed NativeArray&lt;Entity&gt; struct directly, so its
        /// layout has to line up with the native field at offset 40.
        /// </summary>
        [FieldOffset(40)]
        public Unity.Collections.NativeArray<Entity> PrimaryEntities;

        /// <summary>
        /// The two masks are 16 bytes apart, at 56 and 72, and CommandBuffer follows at 88.
        /// </summary>
        [FieldOffset(56)]
        public EntityQueryMask StaticMask;

        [FieldOffset(72)]
        public EntityQueryMask DisabledMask;

        [FieldOffset(88)]
        public EntityCommandBuffer.ParallelWriter CommandBuffer;

        /// <summary>
        /// Resolves this nested class from the outer pointer, initializes it, then caches five
        /// field handles and the Int32 Execute handle.
        /// </summary>
        static ApplyActiveStaticStateJob()
        {
            Il2CppClassPointerStore<ApplyActiveStaticStateJob>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Unity.Entities.BakedEntityData>.NativeClassPtr, "ApplyActiveStaticStateJob");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplyActiveStaticStateJob>.NativeClassPtr);
            NativeFieldInfoPtr_AdditionalEntityBufferLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplyActiveStaticStateJob>.NativeClassPtr, "AdditionalEntityBufferLookup");
            NativeFieldInfoPtr_PrimaryEntities = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplyActiveStaticStateJob>.NativeClassPtr, "PrimaryEntities");
            NativeFieldInfoPtr_StaticMask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplyActiveStaticStateJob>.NativeClassPtr, "StaticMask");
            NativeFieldInfoPtr_DisabledMask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplyActiveStaticStateJob>.NativeClassPtr, "DisabledMask");
            NativeFieldInfoPtr_CommandBuffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplyActiveStaticStateJob>.NativeClassPtr, "CommandBuffer");
            // The last handle set for this job type. After this line every static handle of the
            // struct holds its resolved value.
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplyActiveStaticStateJob>.NativeClassPtr, 100663375);
        }
    }

    /// <summary>
    /// Handles for the outer struct's instance fields, one per field declared below. Each is looked
    /// up by its exact native name in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__AuthoringIDToBakerState;

    private static readonly IntPtr NativeFieldInfoPtr__ReferencedEntities;

    private static readonly IntPtr NativeFieldInfoPtr__IsReferencedEntitiesDirty;

    private static readonly IntPtr NativeFieldInfoPtr__ComponentToAdditionalEntityCounter;

    private static readonly IntPtr NativeFieldInfoPtr__AdditionalGameObjectsToBake;

    private static readonly IntPtr NativeFieldInfoPtr__PrefabStates;

    private static readonly IntPtr NativeFieldInfoPtr__BakerDebugState;

    private static readonly IntPtr NativeFieldInfoPtr__GameObjectToEntity;

    private static readonly IntPtr NativeFieldInfoPtr__EntityManager;

    private static readonly IntPtr NativeFieldInfoPtr__DefaultArchetype;

    private static readonly IntPtr NativeFieldInfoPtr__DefaultArchetypeAdditionalEntity;

    private static readonly IntPtr NativeFieldInfoPtr__DefaultArchetypeAdditionalEntityBakeOnly;

    private static readonly IntPtr NativeFieldInfoPtr__DefaultArchetypePrefab;

    private static readonly IntPtr NativeFieldInfoPtr__DefaultArchetypePrefabAdditionalEntity;

    private static readonly IntPtr NativeFieldInfoPtr__DefaultArchetypePrefabAdditionalEntityBakeOnly;

    private static readonly IntPtr NativeFieldInfoPtr__HasRemoveEntityInBake;

    private static readonly IntPtr NativeFieldInfoPtr__AllBakedQuery;

    private static readonly IntPtr NativeFieldInfoPtr__NewPrimaryEntitiesWithAdditionalEntities;

    private static readonly IntPtr NativeFieldInfoPtr__StaticEntities;

    private static readonly IntPtr NativeFieldInfoPtr__DisabledEntities;

    private static readonly IntPtr NativeFieldInfoPtr__EntityGUIDNameSpaceID;

    private static readonly IntPtr NativeFieldInfoPtr__AssignEntityGUID;

    private static readonly IntPtr NativeFieldInfoPtr__SceneGUID;

    private static readonly IntPtr NativeFieldInfoPtr__ConversionFlags;

    /// <summary>
    /// Handles for the eleven static string fields. The string properties below read and write
    /// through them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_s_CreateEntityForGameObjectStr;

    private static readonly IntPtr NativeFieldInfoPtr_s_DestroyEntityForGameObjectStr;

    private static readonly IntPtr NativeFieldInfoPtr_s_RevertStr;

    private static readonly IntPtr NativeFieldInfoPtr_s_RevertComponentsStr;

    private static readonly IntPtr NativeFieldInfoPtr_s_RevertDependenciesStr;

    private static readonly IntPtr NativeFieldInfoPtr_s_RenameStr;

    private static readonly IntPtr NativeFieldInfoPtr_s_BakeStr;

    private static readonly IntPtr NativeFieldInfoPtr_s_RegisterDependenciesStr;

    private static readonly IntPtr NativeFieldInfoPtr_s_CreateBakerStateStr;

    private static readonly IntPtr NativeFieldInfoPtr_s_BuilderPlaybackStr;

    private static readonly IntPtr NativeFieldInfoPtr_s_AdditionalEntitiesApplyStaticActiveStateStr;

    /// <summary>
    /// Handles for the eleven static ProfilerMarker fields. The marker properties below only read
    /// through them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_s_CreateEntityForGameObject;

    private static readonly IntPtr NativeFieldInfoPtr_s_DestroyEntityForGameObject;

    private static readonly IntPtr NativeFieldInfoPtr_s_Revert;

    private static readonly IntPtr NativeFieldInfoPtr_s_RevertComponents;

    private static readonly IntPtr NativeFieldInfoPtr_s_RevertDependencies;

    private static readonly IntPtr NativeFieldInfoPtr_s_Rename;

    private static readonly IntPtr NativeFieldInfoPtr_s_Bake;

    private static readonly IntPtr NativeFieldInfoPtr_s_RegisterDependencies;

    private static readonly IntPtr NativeFieldInfoPtr_s_CreateBakerState;

    private static readonly IntPtr NativeFieldInfoPtr_s_BuilderPlayback;

    private static readonly IntPtr NativeFieldInfoPtr_s_AdditionalEntitiesApplyStaticActiveState;

    /// <summary>
    /// Method handles for the outer struct's native methods, resolved from consecutive metadata
    /// tokens in the static constructor. Overloads such as the two GetEntity methods and the two
    /// CreateEntityForGameObject methods get separate handles because their parameter lists differ.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CollectImportantProfilerMarkerStrings_Internal_Static_Il2CppStringArray_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ConfigureDefaultArchetypes_Public_Void_BakingSettings_Scene_0;

    private static readonly IntPtr NativeMethodInfoPtr_ConfigureDefaultArchetype_Public_Void_ptr_ComponentType_Int32_DefaultArchetype_0;

    private static readonly IntPtr NativeMethodInfoPtr_ConfigureEntityBehaviourDefaultArchetypes_Internal_Void_BakingSettings_Scene_0;

    private static readonly IntPtr NativeMethodInfoPtr_ConfigureEntityBehaviourDefaultArchetype_Internal_Void_ptr_ComponentType_Int32_DefaultArchetype_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveInvalidEntities_Public_NativeList_1_Int32_Allocator_0;

    private static readonly IntPtr NativeMethodInfoPtr_ApplyBakeInstructions_Public_Void_byref_BakeDependencies_IncrementalBakeInstructions_BlobAssetStore_BakingSettings_byref_IncrementalHierarchy_byref_GameObjectComponents_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddDependencies_Private_Void_byref_BakeDependencies_Int32_byref_BakerState_byref_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateDependencies_Private_Void_byref_BakeDependencies_Int32_byref_BakerState_byref_RecordedDependencies_byref_BakerEntityUsage_byref_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateReferencedEntities_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateEntityForGameObject_Internal_Entity_GameObject_Int32_EntityArchetype_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_MakeSceneSectionComponent_Private_SceneSection_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateEntityForGameObject_Private_Entity_GameObject_Entity_Int32_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetupEntitiesForGameObject_Private_Void_NativeArray_1_Entity_GameObject_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_HasAdditionalGameObjectsToBake_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAndClearAdditionalObjectsToBake_Public_NativeArray_1_Int32_Allocator_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateEntityForPrefab_Internal_Entity_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetEntity_Public_Entity_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetEntity_Public_Entity_Component_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAdditionalEntityArchetype_Private_EntityArchetype_GameObject_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateAdditionalEntity_Public_Entity_GameObject_Int32_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateAdditionalEntities_Public_Void_NativeArray_1_Entity_GameObject_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetEntitiesForBakers_Public_UnsafeHashSet_1_Entity_Component_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPrimaryEntity_Public_Entity_Component_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateTransforms_Public_Void_TransformAuthoringBaking_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetComponentAdditionalEntityCount_Internal_Void_Int32_Entity_0;

    private static readonly IntPtr NativeMethodInfoPtr_AdditionalEntitiesApplyActiveStaticState_Public_Void_0;

    /// <summary>
    /// _AuthoringIDToBakerState is at 0 and is followed by _ReferencedEntities at 16. On 64-bit,
    /// each of these IntPtr fields covers only the first 8 of the 16 bytes before the next field.
    /// </summary>
    [FieldOffset(0)]
    public IntPtr _AuthoringIDToBakerState;

    [FieldOffset(16)]
    public IntPtr _ReferencedEntities;

    /// <summary>
    /// The bool at 32 is read as a single byte. The bytes up to _ComponentToAdditionalEntityCounter
    /// at 40 have no managed field.
    /// </summary>
    [FieldOffset(32)]
    public bool _IsReferencedEntitiesDirty;

    [FieldOffset(40)]
    public IntPtr _ComponentToAdditionalEntityCounter;

    /// <summary>
    /// _AdditionalGameObjectsToBake at 56 and _PrefabStates at 72 keep the same 16-byte step as the
    /// IntPtr fields before them.
    /// </summary>
    [FieldOffset(56)]
    public IntPtr _AdditionalGameObjectsToBake;

    [FieldOffset(72)]
    public IntPtr _PrefabStates;

    /// <summary>
    /// _BakerDebugState is held by value at 88, with 16 bytes before _GameObjectToEntity at 104.
    /// </summary>
    [FieldOffset(88)]
    public BakerDebugState _BakerDebugState;

    [FieldOffset(104)]
    public IntPtr _GameObjectToEntity;

    /// <summary>
    /// _EntityManager is embedded by value at 120, 16 bytes before the first archetype.
    /// </summary>
    [FieldOffset(120)]
    public EntityManager _EntityManager;

    /// <summary>
    /// The six default archetypes sit back to back in 8-byte steps: 136, 144, 152, 160, 168, 176.
    /// Each is stored by value.
    /// </summary>
    [FieldOffset(136)]
    public EntityArchetype _DefaultArchetype;

    [FieldOffset(144)]
    public EntityArchetype _DefaultArchetypeAdditionalEntity;

    [FieldOffset(152)]
    public EntityArchetype _DefaultArchetypeAdditionalEntityBakeOnly;

    [FieldOffset(160)]
    public EntityArchetype _DefaultArchetypePrefab;

    [FieldOffset(168)]
    public EntityArchetype _DefaultArchetypePrefabAdditionalEntity;

    [FieldOffset(176)]
    public EntityArchetype _DefaultArchetypePrefabAdditionalEntityBakeOnly;

    /// <summary>
    /// The five queries are 16 bytes apart, from 184 to 248, so _EntityGUIDNameSpaceID starts at
    /// 264.
    /// </summary>
    [FieldOffset(184)]
    public EntityQuery _HasRemoveEntityInBake;

    [FieldOffset(200)]
    public EntityQuery _AllBakedQuery;

    [FieldOffset(216)]
    public EntityQuery _NewPrimaryEntitiesWithAdditionalEntities;

    [FieldOffset(232)]
    public EntityQuery _StaticEntities;

    [FieldOffset(248)]
    public EntityQuery _DisabledEntities;

    /// <summary>
    /// _EntityGUIDNameSpaceID takes 4 bytes at 264 and _AssignEntityGUID sits at 268, before
    /// _SceneGUID at 272.
    /// </summary>
    [FieldOffset(264)]
    public uint _EntityGUIDNameSpaceID;

    [FieldOffset(268)]
    public bool _AssignEntityGUID;

    /// <summary>
    /// Hash128 fills bytes 272 to 287, so _ConversionFlags starts right after it at 288.
    /// </summary>
    [FieldOffset(272)]
    public Hash128 _SceneGUID;

    [FieldOffset(288)]
    public BakingUtility.BakingFlags _ConversionFlags;

    /// <summary>
    /// Calls the native static method with no instance and no arguments. A native exception is
    /// rethrown on the managed side, and a zero result pointer becomes null rather than an empty
    /// array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1974247, XrefRangeEnd = 1974273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray CollectImportantProfilerMarkerStrings()
    {
        // IntPtr.Zero is passed as the instance because the method is static, and a null argument
        // pointer matches its empty parameter list.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CollectImportantProfilerMarkerStrings_Internal_Static_Il2CppStringArray_0, IntPtr.Zero, (void**)null, out var exc);
        // This check comes before the result is used, so a native exception surfaces here and the
        // caller never receives a wrapper for a failed call.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A native return of zero yields null. Any other pointer is wrapped as an
        // Il2CppStringArray through Il2CppObjectPool.
        return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(ptr);
    }

    /// <summary>
    /// Reads and writes the native static string field through its handle. Each get converts the
    /// string currently held in the native field, so a change made on the native side shows up on
    /// the next read.
    /// </summary>
    public unsafe static string s_CreateEntityForGameObjectStr
    {
        get
        {
            // The static field holds an object pointer, so the raw value is first read into an
            // IntPtr.
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_CreateEntityForGameObjectStr, &value);
            // Converts the IL2CPP string pointer into a managed string before returning it.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The managed value is converted to an IL2CPP string, and that pointer is handed to
            // the native static setter. Because the field is static, every reader of it sees the
            // new value.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_CreateEntityForGameObjectStr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same two-way conversion as the property above, bound to the s_DestroyEntityForGameObjectStr
    /// handle. A set replaces the shared native static, not a per-instance value.
    /// </summary>
    public unsafe static string s_DestroyEntityForGameObjectStr
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_DestroyEntityForGameObjectStr, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_DestroyEntityForGameObjectStr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Bound to the s_RevertStr handle. Reads and writes follow the same pointer conversion as the
    /// other string properties.
    /// </summary>
    public unsafe static string s_RevertStr
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RevertStr, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RevertStr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Bound to the s_RevertComponentsStr handle. Each access goes through the runtime, so there is
    /// no managed cache to keep in sync.
    /// </summary>
    public unsafe static string s_RevertComponentsStr
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RevertComponentsStr, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RevertComponentsStr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Bound to the s_RevertDependenciesStr handle. The getter returns whatever the native static
    /// holds at the moment of the call.
    /// </summary>
    public unsafe static string s_RevertDependenciesStr
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RevertDependenciesStr, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RevertDependenciesStr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Bound to the s_RenameStr handle, with the same get and set conversion.
    /// </summary>
    public unsafe static string s_RenameStr
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RenameStr, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RenameStr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Bound to the s_BakeStr handle. A set takes effect for all code that reads this native
    /// static.
    /// </summary>
    public unsafe static string s_BakeStr
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_BakeStr, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_BakeStr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Bound to the s_RegisterDependenciesStr handle, following the same read-then-convert pattern.
    /// </summary>
    public unsafe static string s_RegisterDependenciesStr
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RegisterDependenciesStr, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RegisterDependenciesStr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Bound to the s_CreateBakerStateStr handle.
    /// </summary>
    public unsafe static string s_CreateBakerStateStr
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_CreateBakerStateStr, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_CreateBakerStateStr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Bound to the s_BuilderPlaybackStr handle.
    /// </summary>
    public unsafe static string s_BuilderPlaybackStr
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_BuilderPlaybackStr, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_BuilderPlaybackStr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Bound to the s_AdditionalEntitiesApplyStaticActiveStateStr handle, the last of the eleven
    /// string properties.
    /// </summary>
    public unsafe static string s_AdditionalEntitiesApplyStaticActiveStateStr
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_AdditionalEntitiesApplyStaticActiveStateStr, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_AdditionalEntitiesApplyStaticActiveStateStr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Getter only. The ProfilerMarker struct is read out of the native static into a local and
    /// returned by value, so changing the returned value never writes back to the native field.
    /// </summary>
    public unsafe static ProfilerMarker s_CreateEntityForGameObject
    {
        get
        {
            ProfilerMarker result;
            // The runtime writes the field's bytes straight into result, so ProfilerMarker's
            // managed layout must match the native one.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_CreateEntityForGameObject, &result);
            return result;
        }
    }

    /// <summary>
    /// Same read-only copy-out as the marker above, through the s_DestroyEntityForGameObject
    /// handle.
    /// </summary>
    public unsafe static ProfilerMarker s_DestroyEntityForGameObject
    {
        get
        {
            ProfilerMarker result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_DestroyEntityForGameObject, &result);
            return result;
        }
    }

    /// <summary>
    /// Read-only marker through the s_Revert handle. Each get reads the native static again.
    /// </summary>
    public unsafe static ProfilerMarker s_Revert
    {
        get
        {
            ProfilerMarker result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_Revert, &result);
            return result;
        }
    }

    /// <summary>
    /// Read-only marker through the s_RevertComponents handle.
    /// </summary>
    public unsafe static ProfilerMarker s_RevertComponents
    {
        get
        {
            ProfilerMarker result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RevertComponents, &result);
            return result;
        }
    }

    /// <summary>
    /// Read-only marker through the s_RevertDependencies handle.
    /// </summary>
    public unsafe static ProfilerMarker s_RevertDependencies
    {
        get
        {
            ProfilerMarker result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RevertDependencies, &result);
            return result;
        }
    }

    /// <summary>
    /// Read-only marker through the s_Rename handle.
    /// </summary>
    public unsafe static ProfilerMarker s_Rename
    {
        get
        {
            ProfilerMarker result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_Rename, &result);
            return result;
        }
    }

    /// <summary>
    /// Read-only marker through the s_Bake handle. The returned value is a separate struct, not a
    /// reference to the static.
    /// </summary>
    public unsafe static ProfilerMarker s_Bake
    {
        get
        {
            ProfilerMarker result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_Bake, &result);
            return result;
        }
    }

    /// <summary>
    /// Read-only marker through the s_RegisterDependencies handle.
    /// </summary>
    public unsafe static ProfilerMarker s_RegisterDependencies
    {
        get
        {
            ProfilerMarker result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RegisterDependencies, &result);
            return result;
        }
    }

    /// <summary>
    /// Read-only marker through the s_CreateBakerState handle.
    /// </summary>
    public unsafe static ProfilerMarker s_CreateBakerState
    {
        get
        {
            ProfilerMarker result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_CreateBakerState, &result);
            return result;
        }
    }

    /// <summary>
    /// Read-only marker through the s_BuilderPlayback handle.
    /// </summary>
    public unsafe static ProfilerMarker s_BuilderPlayback
    {
        get
        {
            ProfilerMarker result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_BuilderPlayback, &result);
            return result;
        }
    }

    /// <summary>
    /// Read-only marker through the s_AdditionalEntitiesApplyStaticActiveState handle, the last of
    /// the eleven marker properties.
    /// </summary>
    public unsafe static ProfilerMarker s_AdditionalEntitiesApplyStaticActiveState
    {
        get
        {
            ProfilerMarker result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_AdditionalEntitiesApplyStaticActiveState, &result);
            return result;
        }
    }

    /// <summary>
    /// Resolves the outer struct in a fixed order. First it gets the class pointer by assembly,
    /// namespace and type name. Then it runs native class init. Then it caches 46 field handles by
    /// name and 31 method handles by token. Every property and the invoked method depend on these
    /// handles being set.
    /// </summary>
    static BakedEntityData()
    {
        // The lookup uses the native assembly file name, the namespace and the type name. The
        // nested job structs later find their classes inside this stored pointer.
        Il2CppClassPointerStore<BakedEntityData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities", "BakedEntityData");
        // Native class init runs before any static field is read, so the string and marker statics
        // hold their initialized values when the properties first touch them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BakedEntityData>.NativeClassPtr);
        // Field names are passed as literal strings and must match the native declarations
        // exactly, including the leading underscore.
        NativeFieldInfoPtr__AuthoringIDToBakerState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakedEntityData>.NativeClassPtr, "_AuthoringIDToBakerState");
        NativeFieldInfoPtr__ReferencedEntities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakedEntityData>.NativeClassPtr, "_ReferencedEntities");
        NativeFieldInfoPtr__IsReferencedEntitiesDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakedEntityData>.NativeClassPtr, "_IsReferencedEntitiesDirty");
        NativeFieldInfoPtr__ComponentToAdditionalEntityCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakedEntityData>.NativeClassPtr, "_ComponentToAdditionalEntityCounter");
        NativeFieldInfoPtr__AdditionalGameObjectsToBake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakedEntityData>.NativeClassPtr, "_AdditionalGameObjectsToBake");
        NativeFieldInfoPtr__PrefabStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakedEntityData>.NativeClassPtr, "_PrefabStates");
        NativeFieldInfoPtr__BakerDebugState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakedEntityData>.NativeClassPtr, "_BakerDebugState");
        NativeFieldInfoPtr__GameObjectToEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakedEntityData>.NativeClassPtr, "_GameObjectToEntity");
        NativeFieldInfoPtr__EntityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakedEntityData>.NativeClassPtr, "_EntityManager");
        NativeFieldInfoPtr__DefaultArchetype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakedEntityData>.NativeClassPtr, "_DefaultArchetype");
        NativeFieldInfoPtr__DefaultArchetypeAdditionalEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakedEntityData>.NativeClassPtr, "_DefaultArchetypeAdditionalEntity");
        NativeFieldInfoPtr__DefaultArchetypeAdditionalEntityBakeOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakedEntityData>.NativeClassPtr, "_DefaultArchetypeAdditionalEntityBakeOnly");
        NativeFieldInfoPtr__DefaultArchetypePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakedEntityData>.NativeClassPtr, "_DefaultArchetypePrefab");
        NativeFieldInfoPtr__DefaultArchetypePrefabAdditionalEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakedEntityData>.NativeClassPtr, "_DefaultArchetypePrefabAdditionalEntity");
        NativeFieldInfoPtr__DefaultArchetypePrefabAdditionalEntityBakeOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakedEntityData>.NativeClassPtr, "_DefaultArchetypePrefabAdditionalEntityBakeOnly");
        NativeFieldInfoPtr__HasRemoveEntityInBake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakedEntityData>.NativeClassPtr, "_HasRemoveEntityInBake");
        NativeFieldInfoPtr__AllBakedQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakedEntityData>.NativeClassPtr, "_AllBakedQuery");
        NativeFieldInfoPtr__NewPrimaryEntitiesWithAdditionalEntities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakedEntityData>.NativeClassPtr, "_NewPrimaryEntitiesWithAdditionalEntities");
        NativeFieldInfoPtr__StaticEntities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakedEntityData>.NativeClassPtr, "_StaticEntities");
        NativeFieldInfoPtr__DisabledEntities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakedEntityData>.NativeClassPtr, "_DisabledEntities");
        NativeFieldInfoPtr__EntityGUIDNameSpaceID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakedEntityData>.NativeClassPtr, "_EntityGUIDNameSpaceID");
        NativeFieldInfoPtr__AssignEntityGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakedEntityData>.NativeClassPtr, "_AssignEntityGUID");
        NativeFieldInfoPtr__SceneGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakedEntityData>.NativeClassPtr, "_SceneGUID");
        NativeFieldInfoPtr__ConversionFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakedEntityData>.NativeClassPtr, "_ConversionFlags");
        // From here the handles are for static string fields. They are read and written only
        // through the string properties above.
        NativeFieldInfoPtr_s_CreateEntityForGameObjectStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakedEntityData>.NativeClassPtr, "s_CreateEntityForGameObjectStr");
        NativeFieldInfoPtr_s_DestroyEntityForGameObjectStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakedEntityData>.NativeClassPtr, "s_DestroyEntityForGameObjectStr");
        NativeFieldInfoPtr_s_RevertStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakedEntityData>.NativeClassPtr, "s_RevertStr");
        NativeFieldInfoPtr_s_RevertComponentsStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakedEntityData>.NativeClassPtr, "s_RevertComponentsStr");
        NativeFieldInfoPtr_s_RevertDependenciesStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakedEntityData>.NativeClassPtr, "s_RevertDependenciesStr");
        NativeFieldInfoPtr_s_RenameStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakedEntityData>.NativeClassPtr, "s_RenameStr");
        NativeFieldInfoPtr_s_BakeStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakedEntityData>.NativeClassPtr, "s_BakeStr");
        NativeFieldInfoPtr_s_RegisterDependenciesStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakedEntityData>.NativeClassPtr, "s_RegisterDependenciesStr");
        NativeFieldInfoPtr_s_CreateBakerStateStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakedEntityData>.NativeClassPtr, "s_CreateBakerStateStr");
        NativeFieldInfoPtr_s_BuilderPlaybackStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakedEntityData>.NativeClassPtr, "s_BuilderPlaybackStr");
        NativeFieldInfoPtr_s_AdditionalEntitiesApplyStaticActiveStateStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakedEntityData>.NativeClassPtr, "s_AdditionalEntitiesApplyStaticActiveStateStr");
        // Handles for the static ProfilerMarker fields, read by the getter-only marker properties.
        NativeFieldInfoPtr_s_CreateEntityForGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakedEntityData>.NativeClassPtr, "s_CreateEntityForGameObject");
        NativeFieldInfoPtr_s_DestroyEntityForGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakedEntityData>.NativeClassPtr, "s_DestroyEntityForGameObject");
        NativeFieldInfoPtr_s_Revert = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakedEntityData>.NativeClassPtr, "s_Revert");
        NativeFieldInfoPtr_s_RevertComponents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakedEntityData>.NativeClassPtr, "s_RevertComponents");
        NativeFieldInfoPtr_s_RevertDependencies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakedEntityData>.NativeClassPtr, "s_RevertDependencies");
        NativeFieldInfoPtr_s_Rename = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakedEntityData>.NativeClassPtr, "s_Rename");
        NativeFieldInfoPtr_s_Bake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakedEntityData>.NativeClassPtr, "s_Bake");
        NativeFieldInfoPtr_s_RegisterDependencies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakedEntityData>.NativeClassPtr, "s_RegisterDependencies");
        NativeFieldInfoPtr_s_CreateBakerState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakedEntityData>.NativeClassPtr, "s_CreateBakerState");
        NativeFieldInfoPtr_s_BuilderPlayback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakedEntityData>.NativeClassPtr, "s_BuilderPlayback");
        NativeFieldInfoPtr_s_AdditionalEntitiesApplyStaticActiveState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakedEntityData>.NativeClassPtr, "s_AdditionalEntitiesApplyStaticActiveState");
        // Method handles come from consecutive metadata tokens, matched here in the same order as
        // the handle fields are declared.
        NativeMethodInfoPtr_CollectImportantProfilerMarkerStrings_Internal_Static_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakedEntityData>.NativeClassPtr, 100663340);
        NativeMethodInfoPtr__ctor_Public_Void_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakedEntityData>.NativeClassPtr, 100663341);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakedEntityData>.NativeClassPtr, 100663342);
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakedEntityData>.NativeClassPtr, 100663343);
        NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakedEntityData>.NativeClassPtr, 100663344);
        NativeMethodInfoPtr_ConfigureDefaultArchetypes_Public_Void_BakingSettings_Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakedEntityData>.NativeClassPtr, 100663345);
        NativeMethodInfoPtr_ConfigureDefaultArchetype_Public_Void_ptr_ComponentType_Int32_DefaultArchetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakedEntityData>.NativeClassPtr, 100663346);
        NativeMethodInfoPtr_ConfigureEntityBehaviourDefaultArchetypes_Internal_Void_BakingSettings_Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakedEntityData>.NativeClassPtr, 100663347);
        NativeMethodInfoPtr_ConfigureEntityBehaviourDefaultArchetype_Internal_Void_ptr_ComponentType_Int32_DefaultArchetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakedEntityData>.NativeClassPtr, 100663348);
        NativeMethodInfoPtr_RemoveInvalidEntities_Public_NativeList_1_Int32_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakedEntityData>.NativeClassPtr, 100663349);
        NativeMethodInfoPtr_ApplyBakeInstructions_Public_Void_byref_BakeDependencies_IncrementalBakeInstructions_BlobAssetStore_BakingSettings_byref_IncrementalHierarchy_byref_GameObjectComponents_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakedEntityData>.NativeClassPtr, 100663350);
        NativeMethodInfoPtr_AddDependencies_Private_Void_byref_BakeDependencies_Int32_byref_BakerState_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakedEntityData>.NativeClassPtr, 100663351);
        NativeMethodInfoPtr_UpdateDependencies_Private_Void_byref_BakeDependencies_Int32_byref_BakerState_byref_RecordedDependencies_byref_BakerEntityUsage_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakedEntityData>.NativeClassPtr, 100663352);
        NativeMethodInfoPtr_UpdateReferencedEntities_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakedEntityData>.NativeClassPtr, 100663353);
        NativeMethodInfoPtr_CreateEntityForGameObject_Internal_Entity_GameObject_Int32_EntityArchetype_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakedEntityData>.NativeClassPtr, 100663354);
        NativeMethodInfoPtr_MakeSceneSectionComponent_Private_SceneSection_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakedEntityData>.NativeClassPtr, 100663355);
        NativeMethodInfoPtr_CreateEntityForGameObject_Private_Entity_GameObject_Entity_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakedEntityData>.NativeClassPtr, 100663356);
        NativeMethodInfoPtr_SetupEntitiesForGameObject_Private_Void_NativeArray_1_Entity_GameObject_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakedEntityData>.NativeClassPtr, 100663357);
        NativeMethodInfoPtr_HasAdditionalGameObjectsToBake_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakedEntityData>.NativeClassPtr, 100663358);
        NativeMethodInfoPtr_GetAndClearAdditionalObjectsToBake_Public_NativeArray_1_Int32_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakedEntityData>.NativeClassPtr, 100663359);
        NativeMethodInfoPtr_CreateEntityForPrefab_Internal_Entity_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakedEntityData>.NativeClassPtr, 100663360);
        NativeMethodInfoPtr_GetEntity_Public_Entity_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakedEntityData>.NativeClassPtr, 100663361);
        NativeMethodInfoPtr_GetEntity_Public_Entity_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakedEntityData>.NativeClassPtr, 100663362);
        NativeMethodInfoPtr_GetAdditionalEntityArchetype_Private_EntityArchetype_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakedEntityData>.NativeClassPtr, 100663363);
        NativeMethodInfoPtr_CreateAdditionalEntity_Public_Entity_GameObject_Int32_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakedEntityData>.NativeClassPtr, 100663364);
        NativeMethodInfoPtr_CreateAdditionalEntities_Public_Void_NativeArray_1_Entity_GameObject_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakedEntityData>.NativeClassPtr, 100663365);
        NativeMethodInfoPtr_GetEntitiesForBakers_Public_UnsafeHashSet_1_Entity_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakedEntityData>.NativeClassPtr, 100663366);
        NativeMethodInfoPtr_GetPrimaryEntity_Public_Entity_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakedEntityData>.NativeClassPtr, 100663367);
        NativeMethodInfoPtr_UpdateTransforms_Public_Void_TransformAuthoringBaking_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakedEntityData>.NativeClassPtr, 100663368);
        NativeMethodInfoPtr_ResetComponentAdditionalEntityCount_Internal_Void_Int32_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakedEntityData>.NativeClassPtr, 100663369);
        // The last handle to be resolved. After this line every static handle of the outer struct
        // is set, so the properties and CollectImportantProfilerMarkerStrings can be used.
        NativeMethodInfoPtr_AdditionalEntitiesApplyActiveStaticState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakedEntityData>.NativeClassPtr, 100663370);
    }
}
