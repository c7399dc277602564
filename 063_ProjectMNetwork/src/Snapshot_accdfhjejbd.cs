/*
 * Mirrors a native IL2CPP value type from ProjectM.GeneratedNetCode.dll, so managed code can read
 * and write its fields in place and query the native class's static layout tables. The static
 * constructor runs first. It binds the native class pointer and initializes the native class, then
 * resolves one field handle per native field by name and two method handles by token. Every static
 * getter depends on those handles being set. Instance fields sit at fixed byte offsets, while each
 * static getter keeps no managed state and copies the current native static value on every read.
 * The static tables are per-component change indexes, field ranges, data offsets and sizes,
 * per-field change indexes and 64-bit component bits, covering fourteen components with flattened
 * fields plus three buffers.
 */
using Il2CppInterop.Runtime;
using Stunlock.Core;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout pins every instance field to the byte offset in its FieldOffset attribute
/// instead of letting the runtime arrange them. A value of this struct therefore has one fixed byte
/// arrangement that can be copied across the interop boundary as a block. The offsets run back to
/// back with no alignment padding; CreatedTime_CreateTime, an 8-byte Double, sits at 30, which is
/// not a multiple of 8. Any field added later needs an offset whose span overlaps none of the spans
/// below, or two fields would alias the same bytes.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct Snapshot_accdfhjejbd
{
    /// <summary>
    /// Each NativeFieldInfoPtr_ field holds the IL2CPP field handle for the native field whose name
    /// follows the prefix. All of them are assigned only in the static constructor, and being
    /// static readonly they keep one value for the process and cannot be reassigned elsewhere.
    /// Managed code reaches the instance fields through their FieldOffset positions, while the
    /// static getters further down read native values through these handles.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_PrefabGuid;
    private static readonly System.IntPtr NativeFieldInfoPtr_SnapshotType;
    /// <summary>
    /// The handles from here down to TileModel_DisabledTileTypes name the 26 flattened component
    /// fields that follow PrefabGuid and SnapshotType. Each is spelled Component_Field and they
    /// appear in the same order as the instance fields declared further down, which makes the two
    /// lists easy to check against each other line by line.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_BuffableFlagState_Value;
    private static readonly System.IntPtr NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity;
    private static readonly System.IntPtr NativeFieldInfoPtr_CastleRebuildPhaseState_State;
    private static readonly System.IntPtr NativeFieldInfoPtr_CastleWorkstation_WorkstationLevel;
    private static readonly System.IntPtr NativeFieldInfoPtr_CreatedTime_CreateTime;
    private static readonly System.IntPtr NativeFieldInfoPtr_DismantleDestroyData_WasDismantled;
    private static readonly System.IntPtr NativeFieldInfoPtr_EditableTileModel_CanRepair;
    private static readonly System.IntPtr NativeFieldInfoPtr_EditableTileModel_CurrentEditor;
    private static readonly System.IntPtr NativeFieldInfoPtr_EditableTileModel_IsDismantling;
    private static readonly System.IntPtr NativeFieldInfoPtr_EditableTileModel_IsEdited;
    private static readonly System.IntPtr NativeFieldInfoPtr_EditableTileModel_IsRepairing;
    private static readonly System.IntPtr NativeFieldInfoPtr_Health_IsDead;
    private static readonly System.IntPtr NativeFieldInfoPtr_Health_MaxHealth;
    private static readonly System.IntPtr NativeFieldInfoPtr_Health_MaxRecoveryHealth;
    private static readonly System.IntPtr NativeFieldInfoPtr_Health_TimeOfDeath;
    private static readonly System.IntPtr NativeFieldInfoPtr_Health_Value;
    private static readonly System.IntPtr NativeFieldInfoPtr_HybridModelSeed_Seed;
    private static readonly System.IntPtr NativeFieldInfoPtr_Interactable_Disabled;
    private static readonly System.IntPtr NativeFieldInfoPtr_InteractedUpon_Interacting;
    private static readonly System.IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;
    private static readonly System.IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;
    private static readonly System.IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;
    private static readonly System.IntPtr NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;
    private static readonly System.IntPtr NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;
    private static readonly System.IntPtr NativeFieldInfoPtr_StationServants_Servants;
    private static readonly System.IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;
    /// <summary>
    /// From this handle on, every handle names a native static field. Each one is read by a getter
    /// property below and is not stored in the struct, so none of them adds to the struct's byte
    /// layout or to its size.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
    /// <summary>
    /// FrameChanged_IndexCount and FrameChanged_ComponentCount back two summary counts. Their
    /// numbers live in the native class and are only known at run time through the getters below.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;
    /// <summary>
    /// Handles in this block come in Start and Count pairs, one pair for each of the fourteen
    /// components that have flattened instance fields. The three buffer types handled later get no
    /// pair here.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Start;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Count;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Start;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Count;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_Interactable_Start;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_Interactable_Count;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_StationServants_Start;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_StationServants_Count;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;
    /// <summary>
    /// Fourteen handles for component-level change indexes, one per flattened component, in the
    /// same order as the Start and Count pairs above.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Interactable;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_StationServants;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;
    /// <summary>
    /// The three buffer types get a change index and a component bit, but no field range, data
    /// offset or size. They have no instance fields in this struct; their data appears as separate
    /// buffer arguments in the two method handle names below.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_ResearchBuffer;
    /// <summary>
    /// Per-field change index handles, 26 of them, one for each flattened instance field. Each
    /// field, such as Health_Value, thus has an index of its own that is distinct from the
    /// component-level FrameChangedIndex_Health above.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation_WorkstationLevel;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_Value;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;
    /// <summary>
    /// ComponentDataStartOffset and ComponentDataSize come in pairs, one pair per flattened
    /// component and fourteen pairs in all. Their values are read from native statics and are not
    /// taken from the FieldOffset attributes in this struct, so in this code the two sources are
    /// independent of each other.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState;
    private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState;
    private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection;
    private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection;
    private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState;
    private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState;
    private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleWorkstation;
    private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleWorkstation;
    private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime;
    private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_CreatedTime;
    private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData;
    private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData;
    private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel;
    private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_EditableTileModel;
    private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Health;
    private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_Health;
    private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed;
    private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed;
    private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Interactable;
    private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_Interactable;
    private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon;
    private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_InteractedUpon;
    private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;
    private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;
    private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_StationServants;
    private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_StationServants;
    private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;
    private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;
    /// <summary>
    /// Seventeen CompBit handles, one per flattened component and one per buffer. The matching
    /// getters return System.UInt64 rather than System.Int32, so each value occupies a full 64-bit
    /// word.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_CompBit_BuffableFlagState;
    private static readonly System.IntPtr NativeFieldInfoPtr_CompBit_CastleHeartConnection;
    private static readonly System.IntPtr NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState;
    private static readonly System.IntPtr NativeFieldInfoPtr_CompBit_CastleWorkstation;
    private static readonly System.IntPtr NativeFieldInfoPtr_CompBit_CreatedTime;
    private static readonly System.IntPtr NativeFieldInfoPtr_CompBit_DismantleDestroyData;
    private static readonly System.IntPtr NativeFieldInfoPtr_CompBit_EditableTileModel;
    private static readonly System.IntPtr NativeFieldInfoPtr_CompBit_Health;
    private static readonly System.IntPtr NativeFieldInfoPtr_CompBit_HybridModelSeed;
    private static readonly System.IntPtr NativeFieldInfoPtr_CompBit_Interactable;
    private static readonly System.IntPtr NativeFieldInfoPtr_CompBit_InteractedUpon;
    private static readonly System.IntPtr NativeFieldInfoPtr_CompBit_StaticTransformCompatible;
    private static readonly System.IntPtr NativeFieldInfoPtr_CompBit_StationServants;
    private static readonly System.IntPtr NativeFieldInfoPtr_CompBit_TileModel;
    private static readonly System.IntPtr NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer;
    private static readonly System.IntPtr NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer;
    private static readonly System.IntPtr NativeFieldInfoPtr_CompBit_ResearchBuffer;
    /// <summary>
    /// Method handle for the native serialize routine. Its field name spells out the signature: a
    /// NetBufferOut by reference, a pointer to a SnapshotFrameChangedBuffer, SerializeEntityParams
    /// by reference, and three BufferLookup arguments by reference, one for each buffer type.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_BufferLookup_1_Snapshot_CastleBuildingAttachToParentsBuffer_byref_BufferLookup_1_Snapshot_ResearchBuffer_0;
    /// <summary>
    /// Method handle for the native deserialize routine. According to its name it takes a
    /// NetBufferIn, DeserializeEntityParams and a BitField64 by reference, followed by three
    /// DynamicBuffer arguments passed by value, one per buffer type.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_DynamicBuffer_1_Snapshot_ResearchBuffer_0;
    /// <summary>
    /// Runs once per process, before the first access to any static member of this struct, and
    /// fills every handle above in declaration order. Plain reads or writes of instance fields do
    /// not trigger it. That does not matter for those fields, because instance field access goes
    /// through fixed offsets and uses none of the handles.
    /// </summary>
    static Snapshot_accdfhjejbd()
    {
        // Looks up the native class by assembly file, namespace and type name, and stores the
        // result in the shared class pointer store for this struct type. This must come first,
        // because every later lookup in this constructor reads that stored pointer back and passes
        // it to the runtime.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_accdfhjejbd");
        // Asks the runtime to initialize the native class, so that its static initialization has
        // run before any getter copies a static value out. It sits after the class pointer is
        // stored, because the call takes that pointer as its argument.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr);
        // Each field handle is resolved by its exact name string against the stored class pointer,
        // so every string must match the native field name character for character. The instance
        // field names come first, in the same order as their handle declarations above.
        NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "PrefabGuid");
        NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "SnapshotType");
        NativeFieldInfoPtr_BuffableFlagState_Value = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "BuffableFlagState_Value");
        NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "CastleHeartConnection_CastleHeartEntity");
        NativeFieldInfoPtr_CastleRebuildPhaseState_State = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "CastleRebuildPhaseState_State");
        NativeFieldInfoPtr_CastleWorkstation_WorkstationLevel = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "CastleWorkstation_WorkstationLevel");
        NativeFieldInfoPtr_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "CreatedTime_CreateTime");
        NativeFieldInfoPtr_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "DismantleDestroyData_WasDismantled");
        NativeFieldInfoPtr_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "EditableTileModel_CanRepair");
        NativeFieldInfoPtr_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "EditableTileModel_CurrentEditor");
        NativeFieldInfoPtr_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "EditableTileModel_IsDismantling");
        NativeFieldInfoPtr_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "EditableTileModel_IsEdited");
        NativeFieldInfoPtr_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "EditableTileModel_IsRepairing");
        NativeFieldInfoPtr_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "Health_IsDead");
        NativeFieldInfoPtr_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "Health_MaxHealth");
        NativeFieldInfoPtr_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "Health_MaxRecoveryHealth");
        NativeFieldInfoPtr_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "Health_TimeOfDeath");
        NativeFieldInfoPtr_Health_Value = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "Health_Value");
        NativeFieldInfoPtr_HybridModelSeed_Seed = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "HybridModelSeed_Seed");
        NativeFieldInfoPtr_Interactable_Disabled = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "Interactable_Disabled");
        NativeFieldInfoPtr_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "InteractedUpon_Interacting");
        NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Height");
        NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
        NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
        NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "StaticTransformCompatible_StaticTransform");
        NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "StaticTransformCompatible_UseStaticTransform");
        NativeFieldInfoPtr_StationServants_Servants = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "StationServants_Servants");
        NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "TileModel_DisabledTileTypes");
        // From this line on the resolved names are native statics. Each one has a getter further
        // down that reads through the handle stored here, so a wrong name here affects only that
        // one getter.
        NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
        NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "FrameChanged_IndexCount");
        NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "FrameChanged_ComponentCount");
        // Start and Count names are resolved in alternating order, Start before Count for each
        // component. This matches the declaration order of the handles above.
        NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Start");
        NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Count");
        NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Start");
        NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Count");
        NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "FrameChangedFields_CastleRebuildPhaseState_Start");
        NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "FrameChangedFields_CastleRebuildPhaseState_Count");
        NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Start = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "FrameChangedFields_CastleWorkstation_Start");
        NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Count = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "FrameChangedFields_CastleWorkstation_Count");
        NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "FrameChangedFields_CreatedTime_Start");
        NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "FrameChangedFields_CreatedTime_Count");
        NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Start");
        NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Count");
        NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Start");
        NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Count");
        NativeFieldInfoPtr_FrameChangedFields_Health_Start = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "FrameChangedFields_Health_Start");
        NativeFieldInfoPtr_FrameChangedFields_Health_Count = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "FrameChangedFields_Health_Count");
        NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "FrameChangedFields_HybridModelSeed_Start");
        NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "FrameChangedFields_HybridModelSeed_Count");
        NativeFieldInfoPtr_FrameChangedFields_Interactable_Start = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "FrameChangedFields_Interactable_Start");
        NativeFieldInfoPtr_FrameChangedFields_Interactable_Count = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "FrameChangedFields_Interactable_Count");
        NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Start");
        NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Count");
        NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Start");
        NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Count");
        NativeFieldInfoPtr_FrameChangedFields_StationServants_Start = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "FrameChangedFields_StationServants_Start");
        NativeFieldInfoPtr_FrameChangedFields_StationServants_Count = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "FrameChangedFields_StationServants_Count");
        NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
        NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
        // Component-level change index names, first for the fourteen flattened components and then
        // for the three buffers.
        NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState");
        NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection");
        NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "FrameChangedIndex_CastleRebuildPhaseState");
        NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "FrameChangedIndex_CastleWorkstation");
        NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "FrameChangedIndex_CreatedTime");
        NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "FrameChangedIndex_EditableTileModel");
        NativeFieldInfoPtr_FrameChangedIndex_Health = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "FrameChangedIndex_Health");
        NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "FrameChangedIndex_HybridModelSeed");
        NativeFieldInfoPtr_FrameChangedIndex_Interactable = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "FrameChangedIndex_Interactable");
        NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "FrameChangedIndex_InteractedUpon");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible");
        NativeFieldInfoPtr_FrameChangedIndex_StationServants = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "FrameChangedIndex_StationServants");
        NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "FrameChangedIndex_TileModel");
        NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachedChildrenBuffer");
        NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachToParentsBuffer");
        NativeFieldInfoPtr_FrameChangedIndex_ResearchBuffer = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "FrameChangedIndex_ResearchBuffer");
        // Per-field change index names. Each string is the FrameChangedIndex_ prefix joined to an
        // instance field name. Because the lookup uses these strings, renaming a managed instance
        // field would not change which native field is found here.
        NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState_Value");
        NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection_CastleHeartEntity");
        NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "FrameChangedIndex_CastleRebuildPhaseState_State");
        NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation_WorkstationLevel = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "FrameChangedIndex_CastleWorkstation_WorkstationLevel");
        NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "FrameChangedIndex_CreatedTime_CreateTime");
        NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData_WasDismantled");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CanRepair");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CurrentEditor");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsDismantling");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsEdited");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsRepairing");
        NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "FrameChangedIndex_Health_IsDead");
        NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "FrameChangedIndex_Health_MaxHealth");
        NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "FrameChangedIndex_Health_MaxRecoveryHealth");
        NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "FrameChangedIndex_Health_TimeOfDeath");
        NativeFieldInfoPtr_FrameChangedIndex_Health_Value = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "FrameChangedIndex_Health_Value");
        NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "FrameChangedIndex_HybridModelSeed_Seed");
        NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "FrameChangedIndex_Interactable_Disabled");
        NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "FrameChangedIndex_InteractedUpon_Interacting");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
        NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "FrameChangedIndex_StationServants_Servants");
        NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
        // Offset and size names alternate per component, with the start offset resolved before the
        // size, for all fourteen flattened components.
        NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "ComponentDataStartOffset_BuffableFlagState");
        NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "ComponentDataSize_BuffableFlagState");
        NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "ComponentDataStartOffset_CastleHeartConnection");
        NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "ComponentDataSize_CastleHeartConnection");
        NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "ComponentDataStartOffset_CastleRebuildPhaseState");
        NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "ComponentDataSize_CastleRebuildPhaseState");
        NativeFieldInfoPtr_ComponentDataStartOffset_CastleWorkstation = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "ComponentDataStartOffset_CastleWorkstation");
        NativeFieldInfoPtr_ComponentDataSize_CastleWorkstation = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "ComponentDataSize_CastleWorkstation");
        NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "ComponentDataStartOffset_CreatedTime");
        NativeFieldInfoPtr_ComponentDataSize_CreatedTime = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "ComponentDataSize_CreatedTime");
        NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "ComponentDataStartOffset_DismantleDestroyData");
        NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "ComponentDataSize_DismantleDestroyData");
        NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "ComponentDataStartOffset_EditableTileModel");
        NativeFieldInfoPtr_ComponentDataSize_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "ComponentDataSize_EditableTileModel");
        NativeFieldInfoPtr_ComponentDataStartOffset_Health = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "ComponentDataStartOffset_Health");
        NativeFieldInfoPtr_ComponentDataSize_Health = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "ComponentDataSize_Health");
        NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "ComponentDataStartOffset_HybridModelSeed");
        NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "ComponentDataSize_HybridModelSeed");
        NativeFieldInfoPtr_ComponentDataStartOffset_Interactable = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "ComponentDataStartOffset_Interactable");
        NativeFieldInfoPtr_ComponentDataSize_Interactable = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "ComponentDataSize_Interactable");
        NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "ComponentDataStartOffset_InteractedUpon");
        NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "ComponentDataSize_InteractedUpon");
        NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "ComponentDataStartOffset_StaticTransformCompatible");
        NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "ComponentDataSize_StaticTransformCompatible");
        NativeFieldInfoPtr_ComponentDataStartOffset_StationServants = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "ComponentDataStartOffset_StationServants");
        NativeFieldInfoPtr_ComponentDataSize_StationServants = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "ComponentDataSize_StationServants");
        NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
        NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "ComponentDataSize_TileModel");
        // CompBit names for all seventeen entries, with the three buffers resolved last.
        NativeFieldInfoPtr_CompBit_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "CompBit_BuffableFlagState");
        NativeFieldInfoPtr_CompBit_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "CompBit_CastleHeartConnection");
        NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "CompBit_CastleRebuildPhaseState");
        NativeFieldInfoPtr_CompBit_CastleWorkstation = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "CompBit_CastleWorkstation");
        NativeFieldInfoPtr_CompBit_CreatedTime = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "CompBit_CreatedTime");
        NativeFieldInfoPtr_CompBit_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "CompBit_DismantleDestroyData");
        NativeFieldInfoPtr_CompBit_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "CompBit_EditableTileModel");
        NativeFieldInfoPtr_CompBit_Health = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "CompBit_Health");
        NativeFieldInfoPtr_CompBit_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "CompBit_HybridModelSeed");
        NativeFieldInfoPtr_CompBit_Interactable = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "CompBit_Interactable");
        NativeFieldInfoPtr_CompBit_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "CompBit_InteractedUpon");
        NativeFieldInfoPtr_CompBit_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "CompBit_StaticTransformCompatible");
        NativeFieldInfoPtr_CompBit_StationServants = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "CompBit_StationServants");
        NativeFieldInfoPtr_CompBit_TileModel = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "CompBit_TileModel");
        NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "CompBit_CastleBuildingAttachedChildrenBuffer");
        NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "CompBit_CastleBuildingAttachToParentsBuffer");
        NativeFieldInfoPtr_CompBit_ResearchBuffer = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, "CompBit_ResearchBuffer");
        // Unlike the field lookups, the two method handles are resolved by numeric token instead
        // of by name. The numbers must therefore belong to the class bound above, and no name
        // string plays any part in these two lookups.
        NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_BufferLookup_1_Snapshot_CastleBuildingAttachToParentsBuffer_byref_BufferLookup_1_Snapshot_ResearchBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, 100664433);
        // The deserialize handle's token is the serialize token plus one: 100664433 and 100664434.
        NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_DynamicBuffer_1_Snapshot_ResearchBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.Network.Snapshot_accdfhjejbd>.NativeClassPtr, 100664434);
    }
    /// <summary>
    /// PrefabGuid occupies bytes 0 to 3, since the next field starts at 4, giving it a four-byte
    /// span.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(0)]
    public PrefabGUID PrefabGuid;
    /// <summary>
    /// SnapshotType has a four-byte span, bytes 4 to 7, and ends exactly where
    /// BuffableFlagState_Value begins.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(4)]
    public NetworkSnapshotType SnapshotType;
    /// <summary>
    /// BuffableFlagState_Value spans bytes 8 to 15, eight bytes reserved for the ModifiableLong.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(8)]
    public ModifiableLong BuffableFlagState_Value;
    /// <summary>
    /// The NetworkId in CastleHeartConnection_CastleHeartEntity gets a 12-byte span, 16 to 27.
    /// EditableTileModel_CurrentEditor, the only other NetworkId, has the same 12-byte span at 40
    /// to 51.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(16)]
    public NetworkId CastleHeartConnection_CastleHeartEntity;
    /// <summary>
    /// CastleRebuildPhaseState_State and CastleWorkstation_WorkstationLevel each have a one-byte
    /// span, at 28 and 29. Their managed types must therefore be one byte wide, or they would
    /// overlap the field that follows.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(28)]
    public ProjectM.CastleBuilding.PhaseState CastleRebuildPhaseState_State;
    [System.Runtime.InteropServices.FieldOffset(29)]
    public WorkstationLevel CastleWorkstation_WorkstationLevel;
    /// <summary>
    /// CreatedTime_CreateTime is an 8-byte Double at offset 30, spanning bytes 30 to 37. Because 30
    /// is not a multiple of 8 the value is unaligned, a placement that only explicit layout can
    /// express.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(30)]
    public System.Double CreatedTime_CreateTime;
    /// <summary>
    /// DismantleDestroyData_WasDismantled and EditableTileModel_CanRepair each take one byte, at 38
    /// and 39, filling the gap up to the NetworkId at 40.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(38)]
    public System.Boolean DismantleDestroyData_WasDismantled;
    [System.Runtime.InteropServices.FieldOffset(39)]
    public System.Boolean EditableTileModel_CanRepair;
    [System.Runtime.InteropServices.FieldOffset(40)]
    public NetworkId EditableTileModel_CurrentEditor;
    /// <summary>
    /// Three EditableTileModel flags fill bytes 52, 53 and 54, right after the 12-byte editor id
    /// that ends at 51. The five EditableTileModel fields are split by that id: CanRepair sits at
    /// 39, before it, and the other three flags come after it.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(52)]
    public System.Boolean EditableTileModel_IsDismantling;
    [System.Runtime.InteropServices.FieldOffset(53)]
    public System.Boolean EditableTileModel_IsEdited;
    [System.Runtime.InteropServices.FieldOffset(54)]
    public System.Boolean EditableTileModel_IsRepairing;
    /// <summary>
    /// Health_IsDead takes byte 55, the last single-byte flag before the four-byte Health_MaxHealth
    /// at 56. Together the five Health fields cover bytes 55 to 75 without a gap.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(55)]
    public System.Boolean Health_IsDead;
    /// <summary>
    /// Health_MaxHealth, a ModifiableFloat, has a four-byte span from 56 to 59 in this layout.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(56)]
    public ModifiableFloat Health_MaxHealth;
    /// <summary>
    /// Health_MaxRecoveryHealth is a plain Single spanning 60 to 63, unlike the ModifiableFloat
    /// just before it.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(60)]
    public System.Single Health_MaxRecoveryHealth;
    /// <summary>
    /// Health_TimeOfDeath is a Double spanning 64 to 71. Unlike CreatedTime_CreateTime, this offset
    /// is a multiple of 8.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(64)]
    public System.Double Health_TimeOfDeath;
    /// <summary>
    /// Health_Value is a Single spanning 72 to 75, the last of the Health fields.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(72)]
    public System.Single Health_Value;
    /// <summary>
    /// HybridModelSeed_Seed is a 16-bit unsigned value at bytes 76 and 77, so it holds values from
    /// 0 to 65535.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(76)]
    public System.UInt16 HybridModelSeed_Seed;
    /// <summary>
    /// Interactable_Disabled and InteractedUpon_Interacting take one byte each, at 78 and 79. That
    /// brings the next field to 80.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(78)]
    public System.Boolean Interactable_Disabled;
    [System.Runtime.InteropServices.FieldOffset(79)]
    public System.Boolean InteractedUpon_Interacting;
    /// <summary>
    /// The five StaticTransformCompatible fields cover bytes 80 to 97: a four-byte height, a
    /// two-float position, a one-byte rotation, a four-byte static index and a one-byte flag.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(80)]
    public System.Single StaticTransformCompatible_NonStaticTransform_Height;
    /// <summary>
    /// A float2 holds two Single values, x and y, so its span is 84 to 91.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(84)]
    public Unity.Mathematics.float2 StaticTransformCompatible_NonStaticTransform_Pos;
    /// <summary>
    /// TileRotation gets exactly one byte, 92, because StaticTransformCompatible_StaticTransform
    /// starts at 93.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(92)]
    public ProjectM.Tiles.TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;
    /// <summary>
    /// StaticTransformIndex spans 93 to 96, another placement at an offset that is not a multiple
    /// of 4.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(93)]
    public ProjectM.StaticTransformIndex StaticTransformCompatible_StaticTransform;
    /// <summary>
    /// UseStaticTransform at 97 sits beside both transform forms, the non-static height, position
    /// and rotation and the static index. No code in this struct chooses between them.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(97)]
    public System.Boolean StaticTransformCompatible_UseStaticTransform;
    /// <summary>
    /// StationServants_Servants has a four-byte span, bytes 98 to 101.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(98)]
    public ServantType StationServants_Servants;
    /// <summary>
    /// TileModel_DisabledTileTypes is the last instance field, at 102. No later offset bounds it,
    /// so its width, and with it the struct's total size, is set by the ProjectM.TileType type
    /// alone.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(102)]
    public ProjectM.TileType TileModel_DisabledTileTypes;
    /// <summary>
    /// Every static getter below has the same shape. It declares a local of the field's type,
    /// passes the local's address and the stored handle to il2cpp_field_static_get_value, which
    /// copies the native static value into it, and returns the copy. Nothing is cached, so each
    /// read is a fresh native call that reflects the native value at that moment.
    /// </summary>
    public static unsafe System.Int32 CodeGen_EstimatedSnapshotSize
    {
        get
        {
            // The local starts unassigned. C# allows taking the address of an unassigned local,
            // and after the & operation the variable counts as definitely assigned, which is what
            // lets the return below compile.
            System.Int32 val;
            // The native call writes as many bytes as the native field occupies into the local
            // through &val. System.Int32 here must therefore agree with the native field's width,
            // or the copy would not fit the local.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &val);
            // The returned value is a copy. Changing it leaves the native static untouched, and
            // there is no setter anywhere in this struct.
            return val;
        }
    }
    /// <summary>
    /// Read fresh on each access. A caller that needs it inside a loop can hold it in a local,
    /// since every access costs a native call.
    /// </summary>
    public static unsafe System.Int32 FrameChanged_IndexCount
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &val);
            return val;
        }
    }
    /// <summary>
    /// For comparison, this struct has fourteen components with Start and Count pairs and seventeen
    /// CompBit entries. Which of those numbers this count matches is decided by the native value,
    /// not by anything here.
    /// </summary>
    public static unsafe System.Int32 FrameChanged_ComponentCount
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &val);
            return val;
        }
    }
    /// <summary>
    /// FrameChangedFields getters come in Start and Count pairs per component, and both should be
    /// read with the same component name. BuffableFlagState has one flattened instance field,
    /// BuffableFlagState_Value at bytes 8 to 15.
    /// </summary>
    public static unsafe System.Int32 FrameChangedFields_BuffableFlagState_Start
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start, &val);
            return val;
        }
    }
    public static unsafe System.Int32 FrameChangedFields_BuffableFlagState_Count
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count, &val);
            return val;
        }
    }
    /// <summary>
    /// CastleHeartConnection has one flattened field, the 12-byte
    /// CastleHeartConnection_CastleHeartEntity at bytes 16 to 27.
    /// </summary>
    public static unsafe System.Int32 FrameChangedFields_CastleHeartConnection_Start
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start, &val);
            return val;
        }
    }
    public static unsafe System.Int32 FrameChangedFields_CastleHeartConnection_Count
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count, &val);
            return val;
        }
    }
    /// <summary>
    /// CastleRebuildPhaseState has one flattened field, the one-byte CastleRebuildPhaseState_State
    /// at byte 28.
    /// </summary>
    public static unsafe System.Int32 FrameChangedFields_CastleRebuildPhaseState_Start
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start, &val);
            return val;
        }
    }
    public static unsafe System.Int32 FrameChangedFields_CastleRebuildPhaseState_Count
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count, &val);
            return val;
        }
    }
    /// <summary>
    /// CastleWorkstation has one flattened field, the one-byte CastleWorkstation_WorkstationLevel
    /// at byte 29.
    /// </summary>
    public static unsafe System.Int32 FrameChangedFields_CastleWorkstation_Start
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Start, &val);
            return val;
        }
    }
    public static unsafe System.Int32 FrameChangedFields_CastleWorkstation_Count
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Count, &val);
            return val;
        }
    }
    /// <summary>
    /// CreatedTime has one flattened field, CreatedTime_CreateTime at bytes 30 to 37.
    /// </summary>
    public static unsafe System.Int32 FrameChangedFields_CreatedTime_Start
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start, &val);
            return val;
        }
    }
    public static unsafe System.Int32 FrameChangedFields_CreatedTime_Count
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count, &val);
            return val;
        }
    }
    /// <summary>
    /// DismantleDestroyData has one flattened field, DismantleDestroyData_WasDismantled at byte 38.
    /// </summary>
    public static unsafe System.Int32 FrameChangedFields_DismantleDestroyData_Start
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start, &val);
            return val;
        }
    }
    public static unsafe System.Int32 FrameChangedFields_DismantleDestroyData_Count
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count, &val);
            return val;
        }
    }
    /// <summary>
    /// EditableTileModel pairs this Start with the Count just below. Its five flattened fields are
    /// CanRepair, CurrentEditor, IsDismantling, IsEdited and IsRepairing.
    /// </summary>
    public static unsafe System.Int32 FrameChangedFields_EditableTileModel_Start
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start, &val);
            return val;
        }
    }
    /// <summary>
    /// EditableTileModel is one of three components with five flattened instance fields. The others
    /// are Health and StaticTransformCompatible, and the remaining eleven components have one field
    /// each, which gives the 26 fields in total.
    /// </summary>
    public static unsafe System.Int32 FrameChangedFields_EditableTileModel_Count
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count, &val);
            return val;
        }
    }
    /// <summary>
    /// Health pairs this Start with Health_Count just below. The struct's five Health fields run
    /// from Health_IsDead at 55 to Health_Value ending at 75.
    /// </summary>
    public static unsafe System.Int32 FrameChangedFields_Health_Start
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Start, &val);
            return val;
        }
    }
    public static unsafe System.Int32 FrameChangedFields_Health_Count
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Count, &val);
            return val;
        }
    }
    /// <summary>
    /// HybridModelSeed has one flattened field, the two-byte HybridModelSeed_Seed at 76 to 77.
    /// </summary>
    public static unsafe System.Int32 FrameChangedFields_HybridModelSeed_Start
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start, &val);
            return val;
        }
    }
    public static unsafe System.Int32 FrameChangedFields_HybridModelSeed_Count
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count, &val);
            return val;
        }
    }
    /// <summary>
    /// Interactable has one flattened field, Interactable_Disabled at byte 78. InteractedUpon,
    /// next, has InteractedUpon_Interacting at byte 79.
    /// </summary>
    public static unsafe System.Int32 FrameChangedFields_Interactable_Start
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Interactable_Start, &val);
            return val;
        }
    }
    public static unsafe System.Int32 FrameChangedFields_Interactable_Count
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Interactable_Count, &val);
            return val;
        }
    }
    public static unsafe System.Int32 FrameChangedFields_InteractedUpon_Start
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, &val);
            return val;
        }
    }
    public static unsafe System.Int32 FrameChangedFields_InteractedUpon_Count
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, &val);
            return val;
        }
    }
    /// <summary>
    /// StaticTransformCompatible, the third component with five flattened fields, is the one whose
    /// fields cover bytes 80 to 97 in the struct.
    /// </summary>
    public static unsafe System.Int32 FrameChangedFields_StaticTransformCompatible_Start
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, &val);
            return val;
        }
    }
    public static unsafe System.Int32 FrameChangedFields_StaticTransformCompatible_Count
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, &val);
            return val;
        }
    }
    /// <summary>
    /// StationServants has one flattened field, StationServants_Servants at bytes 98 to 101.
    /// </summary>
    public static unsafe System.Int32 FrameChangedFields_StationServants_Start
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StationServants_Start, &val);
            return val;
        }
    }
    public static unsafe System.Int32 FrameChangedFields_StationServants_Count
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StationServants_Count, &val);
            return val;
        }
    }
    /// <summary>
    /// TileModel is the last pair. With it, all fourteen flattened components have both a Start and
    /// a Count getter.
    /// </summary>
    public static unsafe System.Int32 FrameChangedFields_TileModel_Start
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &val);
            return val;
        }
    }
    public static unsafe System.Int32 FrameChangedFields_TileModel_Count
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &val);
            return val;
        }
    }
    /// <summary>
    /// Component-level change index getters start here: one per flattened component, then one per
    /// buffer, seventeen in all, each returned as System.Int32.
    /// </summary>
    public static unsafe System.Int32 FrameChangedIndex_BuffableFlagState
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState, &val);
            return val;
        }
    }
    public static unsafe System.Int32 FrameChangedIndex_CastleHeartConnection
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection, &val);
            return val;
        }
    }
    public static unsafe System.Int32 FrameChangedIndex_CastleRebuildPhaseState
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState, &val);
            return val;
        }
    }
    public static unsafe System.Int32 FrameChangedIndex_CastleWorkstation
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation, &val);
            return val;
        }
    }
    public static unsafe System.Int32 FrameChangedIndex_CreatedTime
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime, &val);
            return val;
        }
    }
    public static unsafe System.Int32 FrameChangedIndex_DismantleDestroyData
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData, &val);
            return val;
        }
    }
    public static unsafe System.Int32 FrameChangedIndex_EditableTileModel
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel, &val);
            return val;
        }
    }
    /// <summary>
    /// FrameChangedIndex_Health is the component-level index. The five per-field indexes, such as
    /// FrameChangedIndex_Health_Value, are separate getters further down and read their own native
    /// values.
    /// </summary>
    public static unsafe System.Int32 FrameChangedIndex_Health
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health, &val);
            return val;
        }
    }
    public static unsafe System.Int32 FrameChangedIndex_HybridModelSeed
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed, &val);
            return val;
        }
    }
    public static unsafe System.Int32 FrameChangedIndex_Interactable
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Interactable, &val);
            return val;
        }
    }
    public static unsafe System.Int32 FrameChangedIndex_InteractedUpon
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, &val);
            return val;
        }
    }
    public static unsafe System.Int32 FrameChangedIndex_StaticTransformCompatible
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, &val);
            return val;
        }
    }
    public static unsafe System.Int32 FrameChangedIndex_StationServants
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StationServants, &val);
            return val;
        }
    }
    /// <summary>
    /// TileModel is the last of the fourteen flattened components in this run; the three buffer
    /// indexes follow.
    /// </summary>
    public static unsafe System.Int32 FrameChangedIndex_TileModel
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, &val);
            return val;
        }
    }
    /// <summary>
    /// The buffer change index getters have no matching instance field in this struct. Buffer
    /// contents appear only as the DynamicBuffer and BufferLookup arguments named in the two method
    /// handles.
    /// </summary>
    public static unsafe System.Int32 FrameChangedIndex_CastleBuildingAttachedChildrenBuffer
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer, &val);
            return val;
        }
    }
    public static unsafe System.Int32 FrameChangedIndex_CastleBuildingAttachToParentsBuffer
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer, &val);
            return val;
        }
    }
    /// <summary>
    /// ResearchBuffer is the last of the seventeen component-level indexes.
    /// </summary>
    public static unsafe System.Int32 FrameChangedIndex_ResearchBuffer
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ResearchBuffer, &val);
            return val;
        }
    }
    /// <summary>
    /// Per-field change index getters start here, one for each of the 26 flattened instance fields.
    /// They follow the order of those fields, from BuffableFlagState_Value at offset 8 to
    /// TileModel_DisabledTileTypes at 102.
    /// </summary>
    public static unsafe System.Int32 FrameChangedIndex_BuffableFlagState_Value
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value, &val);
            return val;
        }
    }
    public static unsafe System.Int32 FrameChangedIndex_CastleHeartConnection_CastleHeartEntity
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity, &val);
            return val;
        }
    }
    public static unsafe System.Int32 FrameChangedIndex_CastleRebuildPhaseState_State
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State, &val);
            return val;
        }
    }
    public static unsafe System.Int32 FrameChangedIndex_CastleWorkstation_WorkstationLevel
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation_WorkstationLevel, &val);
            return val;
        }
    }
    public static unsafe System.Int32 FrameChangedIndex_CreatedTime_CreateTime
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime, &val);
            return val;
        }
    }
    public static unsafe System.Int32 FrameChangedIndex_DismantleDestroyData_WasDismantled
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled, &val);
            return val;
        }
    }
    public static unsafe System.Int32 FrameChangedIndex_EditableTileModel_CanRepair
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair, &val);
            return val;
        }
    }
    /// <summary>
    /// The index for EditableTileModel_CurrentEditor covers a 12-byte NetworkId, while its
    /// neighbours cover one-byte flags. Every index is a single System.Int32 no matter how wide the
    /// field it refers to.
    /// </summary>
    public static unsafe System.Int32 FrameChangedIndex_EditableTileModel_CurrentEditor
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor, &val);
            return val;
        }
    }
    public static unsafe System.Int32 FrameChangedIndex_EditableTileModel_IsDismantling
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling, &val);
            return val;
        }
    }
    public static unsafe System.Int32 FrameChangedIndex_EditableTileModel_IsEdited
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited, &val);
            return val;
        }
    }
    public static unsafe System.Int32 FrameChangedIndex_EditableTileModel_IsRepairing
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing, &val);
            return val;
        }
    }
    /// <summary>
    /// Each Health field has its own index getter here: IsDead, MaxHealth, MaxRecoveryHealth,
    /// TimeOfDeath and Value, five in all.
    /// </summary>
    public static unsafe System.Int32 FrameChangedIndex_Health_IsDead
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, &val);
            return val;
        }
    }
    public static unsafe System.Int32 FrameChangedIndex_Health_MaxHealth
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, &val);
            return val;
        }
    }
    public static unsafe System.Int32 FrameChangedIndex_Health_MaxRecoveryHealth
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, &val);
            return val;
        }
    }
    public static unsafe System.Int32 FrameChangedIndex_Health_TimeOfDeath
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, &val);
            return val;
        }
    }
    public static unsafe System.Int32 FrameChangedIndex_Health_Value
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_Value, &val);
            return val;
        }
    }
    public static unsafe System.Int32 FrameChangedIndex_HybridModelSeed_Seed
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed, &val);
            return val;
        }
    }
    public static unsafe System.Int32 FrameChangedIndex_Interactable_Disabled
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled, &val);
            return val;
        }
    }
    public static unsafe System.Int32 FrameChangedIndex_InteractedUpon_Interacting
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, &val);
            return val;
        }
    }
    public static unsafe System.Int32 FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, &val);
            return val;
        }
    }
    /// <summary>
    /// There is one index getter for the whole float2 position. No separate getters exist for its x
    /// and y parts.
    /// </summary>
    public static unsafe System.Int32 FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, &val);
            return val;
        }
    }
    public static unsafe System.Int32 FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, &val);
            return val;
        }
    }
    public static unsafe System.Int32 FrameChangedIndex_StaticTransformCompatible_StaticTransform
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, &val);
            return val;
        }
    }
    public static unsafe System.Int32 FrameChangedIndex_StaticTransformCompatible_UseStaticTransform
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, &val);
            return val;
        }
    }
    public static unsafe System.Int32 FrameChangedIndex_StationServants_Servants
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants, &val);
            return val;
        }
    }
    /// <summary>
    /// TileModel_DisabledTileTypes is the last per-field index, completing all 26.
    /// </summary>
    public static unsafe System.Int32 FrameChangedIndex_TileModel_DisabledTileTypes
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &val);
            return val;
        }
    }
    /// <summary>
    /// Offset and size getters start here and alternate per component. Both values come from native
    /// statics, so for example ComponentDataStartOffset_Health and ComponentDataSize_Health return
    /// native numbers. This struct does no arithmetic on them and does not tie them to its
    /// FieldOffset attributes.
    /// </summary>
    public static unsafe System.Int32 ComponentDataStartOffset_BuffableFlagState
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState, &val);
            return val;
        }
    }
    /// <summary>
    /// The size getter for BuffableFlagState. The struct itself reserves eight bytes, 8 to 15, for
    /// that component's one field.
    /// </summary>
    public static unsafe System.Int32 ComponentDataSize_BuffableFlagState
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState, &val);
            return val;
        }
    }
    public static unsafe System.Int32 ComponentDataStartOffset_CastleHeartConnection
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection, &val);
            return val;
        }
    }
    /// <summary>
    /// Native size for CastleHeartConnection. The struct reserves 12 bytes, 16 to 27, for its one
    /// field.
    /// </summary>
    public static unsafe System.Int32 ComponentDataSize_CastleHeartConnection
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection, &val);
            return val;
        }
    }
    public static unsafe System.Int32 ComponentDataStartOffset_CastleRebuildPhaseState
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState, &val);
            return val;
        }
    }
    public static unsafe System.Int32 ComponentDataSize_CastleRebuildPhaseState
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState, &val);
            return val;
        }
    }
    public static unsafe System.Int32 ComponentDataStartOffset_CastleWorkstation
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleWorkstation, &val);
            return val;
        }
    }
    public static unsafe System.Int32 ComponentDataSize_CastleWorkstation
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleWorkstation, &val);
            return val;
        }
    }
    public static unsafe System.Int32 ComponentDataStartOffset_CreatedTime
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime, &val);
            return val;
        }
    }
    /// <summary>
    /// Native size for CreatedTime. The struct reserves eight bytes, 30 to 37, for
    /// CreatedTime_CreateTime.
    /// </summary>
    public static unsafe System.Int32 ComponentDataSize_CreatedTime
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CreatedTime, &val);
            return val;
        }
    }
    public static unsafe System.Int32 ComponentDataStartOffset_DismantleDestroyData
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData, &val);
            return val;
        }
    }
    public static unsafe System.Int32 ComponentDataSize_DismantleDestroyData
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData, &val);
            return val;
        }
    }
    public static unsafe System.Int32 ComponentDataStartOffset_EditableTileModel
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel, &val);
            return val;
        }
    }
    /// <summary>
    /// Native size for EditableTileModel. Its five fields in the struct are not contiguous:
    /// CanRepair at 39, the editor id at 40 to 51, and three flags at 52 to 54.
    /// </summary>
    public static unsafe System.Int32 ComponentDataSize_EditableTileModel
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EditableTileModel, &val);
            return val;
        }
    }
    public static unsafe System.Int32 ComponentDataStartOffset_Health
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Health, &val);
            return val;
        }
    }
    /// <summary>
    /// Native size for Health. The struct's five Health fields together span 21 bytes, 55 to 75.
    /// </summary>
    public static unsafe System.Int32 ComponentDataSize_Health
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Health, &val);
            return val;
        }
    }
    public static unsafe System.Int32 ComponentDataStartOffset_HybridModelSeed
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed, &val);
            return val;
        }
    }
    public static unsafe System.Int32 ComponentDataSize_HybridModelSeed
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed, &val);
            return val;
        }
    }
    public static unsafe System.Int32 ComponentDataStartOffset_Interactable
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Interactable, &val);
            return val;
        }
    }
    public static unsafe System.Int32 ComponentDataSize_Interactable
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Interactable, &val);
            return val;
        }
    }
    public static unsafe System.Int32 ComponentDataStartOffset_InteractedUpon
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, &val);
            return val;
        }
    }
    public static unsafe System.Int32 ComponentDataSize_InteractedUpon
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, &val);
            return val;
        }
    }
    /// <summary>
    /// The struct's own StaticTransformCompatible fields span bytes 80 to 97, eighteen bytes. This
    /// getter returns the native table's start offset, independently of that span.
    /// </summary>
    public static unsafe System.Int32 ComponentDataStartOffset_StaticTransformCompatible
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, &val);
            return val;
        }
    }
    public static unsafe System.Int32 ComponentDataSize_StaticTransformCompatible
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, &val);
            return val;
        }
    }
    public static unsafe System.Int32 ComponentDataStartOffset_StationServants
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StationServants, &val);
            return val;
        }
    }
    public static unsafe System.Int32 ComponentDataSize_StationServants
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StationServants, &val);
            return val;
        }
    }
    public static unsafe System.Int32 ComponentDataStartOffset_TileModel
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &val);
            return val;
        }
    }
    /// <summary>
    /// Native size for TileModel, the last offset and size pair. In the struct, its single field is
    /// the final one at 102.
    /// </summary>
    public static unsafe System.Int32 ComponentDataSize_TileModel
    {
        get
        {
            System.Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, &val);
            return val;
        }
    }
    /// <summary>
    /// CompBit getters return System.UInt64, so the local here is eight bytes, and the native field
    /// must be eight bytes wide for the copy to fit.
    /// </summary>
    public static unsafe System.UInt64 CompBit_BuffableFlagState
    {
        get
        {
            // The local is an unassigned System.UInt64, filled through its address by the native
            // call, as in the Int32 getters.
            System.UInt64 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_BuffableFlagState, &val);
            return val;
        }
    }
    public static unsafe System.UInt64 CompBit_CastleHeartConnection
    {
        get
        {
            System.UInt64 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleHeartConnection, &val);
            return val;
        }
    }
    public static unsafe System.UInt64 CompBit_CastleRebuildPhaseState
    {
        get
        {
            System.UInt64 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState, &val);
            return val;
        }
    }
    public static unsafe System.UInt64 CompBit_CastleWorkstation
    {
        get
        {
            System.UInt64 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleWorkstation, &val);
            return val;
        }
    }
    public static unsafe System.UInt64 CompBit_CreatedTime
    {
        get
        {
            System.UInt64 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CreatedTime, &val);
            return val;
        }
    }
    public static unsafe System.UInt64 CompBit_DismantleDestroyData
    {
        get
        {
            System.UInt64 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_DismantleDestroyData, &val);
            return val;
        }
    }
    public static unsafe System.UInt64 CompBit_EditableTileModel
    {
        get
        {
            System.UInt64 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EditableTileModel, &val);
            return val;
        }
    }
    /// <summary>
    /// CompBit for Health. As with every getter here, the value is fetched from the native class on
    /// each access rather than stored.
    /// </summary>
    public static unsafe System.UInt64 CompBit_Health
    {
        get
        {
            System.UInt64 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Health, &val);
            return val;
        }
    }
    public static unsafe System.UInt64 CompBit_HybridModelSeed
    {
        get
        {
            System.UInt64 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_HybridModelSeed, &val);
            return val;
        }
    }
    public static unsafe System.UInt64 CompBit_Interactable
    {
        get
        {
            System.UInt64 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Interactable, &val);
            return val;
        }
    }
    public static unsafe System.UInt64 CompBit_InteractedUpon
    {
        get
        {
            System.UInt64 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_InteractedUpon, &val);
            return val;
        }
    }
    public static unsafe System.UInt64 CompBit_StaticTransformCompatible
    {
        get
        {
            System.UInt64 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_StaticTransformCompatible, &val);
            return val;
        }
    }
    public static unsafe System.UInt64 CompBit_StationServants
    {
        get
        {
            System.UInt64 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_StationServants, &val);
            return val;
        }
    }
    /// <summary>
    /// TileModel's bit is the last of the fourteen flattened components; the three buffer bits
    /// follow.
    /// </summary>
    public static unsafe System.UInt64 CompBit_TileModel
    {
        get
        {
            System.UInt64 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TileModel, &val);
            return val;
        }
    }
    /// <summary>
    /// The buffer CompBit getters follow the same native read pattern as the component ones,
    /// seventeen getters in all.
    /// </summary>
    public static unsafe System.UInt64 CompBit_CastleBuildingAttachedChildrenBuffer
    {
        get
        {
            System.UInt64 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer, &val);
            return val;
        }
    }
    public static unsafe System.UInt64 CompBit_CastleBuildingAttachToParentsBuffer
    {
        get
        {
            System.UInt64 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer, &val);
            return val;
        }
    }
    /// <summary>
    /// ResearchBuffer's bit is the final member. The struct declares no methods besides the static
    /// constructor and these read-only getters.
    /// </summary>
    public static unsafe System.UInt64 CompBit_ResearchBuffer
    {
        get
        {
            System.UInt64 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_ResearchBuffer, &val);
            return val;
        }
    }
}
