/*
 * Lets managed code read a native snapshot struct and the native static values that go with it.
 * Instance fields sit at fixed byte offsets with no padding, so the struct's memory maps field by
 * field onto the same bytes on both sides. The static constructor resolves the native class and
 * runs its class initializer. It then looks up a field handle for each instance and static field
 * by exact name, and two method handles by numeric token. Each static property copies one native
 * static into a local through its handle on every access. C# runs the static constructor before
 * the first static member is touched, so the handles are in place by the first read.
 */
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using Stunlock.Core;
using Stunlock.Network;
using ProjectM;
using ProjectM.CastleBuilding;
using ProjectM.CodeGeneration;
using ProjectM.Gameplay.Scripting;
using ProjectM.HUD;
using ProjectM.Network;
using ProjectM.Shared;
using ProjectM.Tiles;
using _Entity = Unity.Entities.Entity;
using ProjectM_NetworkId = ProjectM.Network.NetworkId;

#nullable enable
namespace ProjectM.Network
{
    /// <summary>
    /// Explicit layout puts each field at the byte given in its FieldOffset and adds no padding, so
    /// the offsets decide where each value lives, not declaration order or alignment. This is why a
    /// double can start at byte 29 and a float at byte 59. Changing one offset makes that field
    /// overlap a neighbor or leave a gap, and its value no longer lines up with the native struct's
    /// bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct Snapshot_accjikhhhij
    {
        /// <summary>
        /// Native field handle for PrefabGuid. Because it is static readonly, only the static
        /// constructor can assign it, and it keeps that value for the life of the process.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_PrefabGuid;

        /// <summary>
        /// Handle for SnapshotType. Each handle's suffix is the exact native field name passed to
        /// the lookup in the static constructor; the managed member name itself plays no part in
        /// the binding.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_SnapshotType;

        /// <summary>
        /// From here to TileModel_DisabledTileTypes the instance-field handles follow the instance
        /// fields' order. Each name joins a component name to one of its fields with an underscore,
        /// as in BuffableFlagState plus Value.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_BuffableFlagState_Value;

        /// <summary>
        /// Handle for the network id that sits at bytes 16 to 27 of the struct.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity;

        /// <summary>
        /// Handle for the one-byte state at offset 28.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_CastleRebuildPhaseState_State;

        /// <summary>
        /// Handle for the double at offset 29, the first field placed off its natural 8-byte
        /// boundary.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_CreatedTime_CreateTime;

        /// <summary>
        /// Handle for the single flag that makes up the DismantleDestroyData group at byte 37.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_DismantleDestroyData_WasDismantled;

        /// <summary>
        /// First of five handles for the EditableTileModel group, which covers bytes 38 through 53
        /// of the struct.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_EditableTileModel_CanRepair;

        /// <summary>
        /// Handle for the second network id in the struct. It has the same type as
        /// CastleHeartConnection_CastleHeartEntity and also spans 12 bytes.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_EditableTileModel_CurrentEditor;

        private static readonly nint NativeFieldInfoPtr_EditableTileModel_IsDismantling;

        private static readonly nint NativeFieldInfoPtr_EditableTileModel_IsEdited;

        private static readonly nint NativeFieldInfoPtr_EditableTileModel_IsRepairing;

        /// <summary>
        /// First of five Health handles. That group covers bytes 54 through 74 and is the largest
        /// group apart from the transform fields.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Health_IsDead;

        private static readonly nint NativeFieldInfoPtr_Health_MaxHealth;

        private static readonly nint NativeFieldInfoPtr_Health_MaxRecoveryHealth;

        /// <summary>
        /// Handle for the second double in the struct, at offset 63.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Health_TimeOfDeath;

        private static readonly nint NativeFieldInfoPtr_Health_Value;

        /// <summary>
        /// Handle for the two-byte seed at offsets 75 and 76.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_HybridModelSeed_Seed;

        /// <summary>
        /// Handle for the Interactable flag at byte 77; InteractedUpon's flag follows at 78.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Interactable_Disabled;

        /// <summary>
        /// Handle for the flag at 78, the last single-byte field before the 64-byte name.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_InteractedUpon_Interacting;

        /// <summary>
        /// Handle for the fixed 64-byte string that starts at 79.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_NameableInteractable_Name;

        /// <summary>
        /// The transform handles have three-part names: component, then NonStaticTransform, then
        /// the leaf field. The lookup string keeps all three parts exactly.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;

        private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;

        private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;

        /// <summary>
        /// Handle for the 4-byte index at 156, which sits next to the flag at 160.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;

        private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;

        /// <summary>
        /// Last instance-field handle; its field at byte 161 is the final one in the layout.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_TileModel_DisabledTileTypes;

        /// <summary>
        /// First handle for a static field. Unlike the instance-field handles, these are read back
        /// by the static properties below on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

        /// <summary>
        /// Handle behind FrameChanged_IndexCount, one of two static counts that sit before the
        /// per-component tables.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FrameChanged_IndexCount;

        /// <summary>
        /// Handle for FrameChanged_ComponentCount, read in the same way as the index count.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FrameChanged_ComponentCount;

        /// <summary>
        /// The handles from here to 135 come in Start and Count pairs, one pair for each of the 13
        /// components that have instance fields.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start;

        /// <summary>
        /// Count partner of the BuffableFlagState start. Each pair is two separate native fields,
        /// fetched by two separate lookups.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count;

        /// <summary>
        /// Health start handle. Health is one of three components with five instance fields;
        /// EditableTileModel and StaticTransformCompatible are the others.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Health_Start;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Health_Count;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Interactable_Start;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Interactable_Count;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_NameableInteractable_Start;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_NameableInteractable_Count;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;

        /// <summary>
        /// Last Start and Count pair, for TileModel, whose only instance field is
        /// DisabledTileTypes.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;

        /// <summary>
        /// Component-level index handles begin here: 13 for the components with fields, then three
        /// for names with no instance field in the struct.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CreatedTime;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Interactable;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_NameableInteractable;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel;

        /// <summary>
        /// Index handle for a buffer name that has no instance field in this struct. Its value
        /// reaches managed code only through the matching static property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer;

        /// <summary>
        /// Third and last of the component-level indexes without a struct field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_InventoryInstanceElement;

        /// <summary>
        /// Field-level index handles begin here, 25 in all, one for every instance field except
        /// PrefabGuid and SnapshotType.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing;

        /// <summary>
        /// Field-level indexes for Health start here and follow the same order as the Health
        /// instance fields: IsDead, MaxHealth, MaxRecoveryHealth, TimeOfDeath, Value.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health_Value;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_NameableInteractable_Name;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;

        /// <summary>
        /// Last field-level index handle, matching the final instance field at byte 161.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;

        /// <summary>
        /// Offset and size handles come in pairs for the same 13 components as the Start and Count
        /// pairs; the three buffer names have none.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState;

        /// <summary>
        /// Size partner of the BuffableFlagState offset. Both values are native statics and nothing
        /// here derives them from the FieldOffset attributes.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState;

        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection;

        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection;

        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState;

        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState;

        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime;

        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_CreatedTime;

        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData;

        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData;

        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel;

        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_EditableTileModel;

        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Health;

        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Health;

        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed;

        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed;

        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Interactable;

        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Interactable;

        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon;

        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_InteractedUpon;

        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_NameableInteractable;

        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_NameableInteractable;

        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;

        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;

        /// <summary>
        /// Final offset handle, for TileModel; its size handle follows.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;

        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_TileModel;

        /// <summary>
        /// CompBit handles, 16 in all: 13 components plus the three buffer names. Their properties
        /// read them as 64-bit values.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_CompBit_BuffableFlagState;

        private static readonly nint NativeFieldInfoPtr_CompBit_CastleHeartConnection;

        private static readonly nint NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState;

        private static readonly nint NativeFieldInfoPtr_CompBit_CreatedTime;

        private static readonly nint NativeFieldInfoPtr_CompBit_DismantleDestroyData;

        private static readonly nint NativeFieldInfoPtr_CompBit_EditableTileModel;

        private static readonly nint NativeFieldInfoPtr_CompBit_Health;

        private static readonly nint NativeFieldInfoPtr_CompBit_HybridModelSeed;

        private static readonly nint NativeFieldInfoPtr_CompBit_Interactable;

        private static readonly nint NativeFieldInfoPtr_CompBit_InteractedUpon;

        private static readonly nint NativeFieldInfoPtr_CompBit_NameableInteractable;

        private static readonly nint NativeFieldInfoPtr_CompBit_StaticTransformCompatible;

        private static readonly nint NativeFieldInfoPtr_CompBit_TileModel;

        /// <summary>
        /// CompBit handles for the buffer names start here. Like their FrameChangedIndex
        /// counterparts, they have no instance field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer;

        private static readonly nint NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer;

        private static readonly nint NativeFieldInfoPtr_CompBit_InventoryInstanceElement;

        /// <summary>
        /// Native method handle filled from a numeric token. Its long name lists parameter types,
        /// but the lookup that fills it uses only the token, so nothing checks the name against the
        /// native signature.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_BufferLookup_1_Snapshot_CastleBuildingAttachToParentsBuffer_byref_BufferLookup_1_Snapshot_InventoryInstanceElement_0;

        /// <summary>
        /// Second method handle, also resolved by token alone. As with the first, the parameter
        /// list in the field name is not used by the lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_DynamicBuffer_1_Snapshot_InventoryInstanceElement_0;
        /// <summary>
        /// Runs once per process, before the first static member is used. It fills every handle
        /// above in a set order: class first, then class initialization, then fields, then methods.
        /// </summary>
        static Snapshot_accjikhhhij()
        {
            // Resolves the native class from the assembly file name, namespace and class name, and
            // stores it in the per-type pointer store. Every lookup below reads that stored
            // pointer back, so this step must come first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", @"ProjectM.Network", @"Snapshot_accjikhhhij");
            // Runs the native class initializer before any native static field is read. This lets
            // the properties below see the statics after the native side has set them up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr);
            // Instance-field lookups start here. Each takes the stored class pointer and an exact
            // name, so changing a quoted string rebinds the handle to a different native field, or
            // to none.
            NativeFieldInfoPtr_PrefabGuid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"PrefabGuid");
            // The quoted name and the handle's suffix agree for every lookup in this constructor.
            // This is the only place where a managed handle is tied to a native field.
            NativeFieldInfoPtr_SnapshotType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"SnapshotType");
            // The component lookups begin here, and their order matches both the handle
            // declarations and the instance fields.
            NativeFieldInfoPtr_BuffableFlagState_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"BuffableFlagState_Value");
            // The name used here is the field name in full, including its component prefix and the
            // underscore.
            NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"CastleHeartConnection_CastleHeartEntity");
            NativeFieldInfoPtr_CastleRebuildPhaseState_State = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"CastleRebuildPhaseState_State");
            NativeFieldInfoPtr_CreatedTime_CreateTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"CreatedTime_CreateTime");
            NativeFieldInfoPtr_DismantleDestroyData_WasDismantled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"DismantleDestroyData_WasDismantled");
            NativeFieldInfoPtr_EditableTileModel_CanRepair = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"EditableTileModel_CanRepair");
            NativeFieldInfoPtr_EditableTileModel_CurrentEditor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"EditableTileModel_CurrentEditor");
            NativeFieldInfoPtr_EditableTileModel_IsDismantling = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"EditableTileModel_IsDismantling");
            NativeFieldInfoPtr_EditableTileModel_IsEdited = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"EditableTileModel_IsEdited");
            NativeFieldInfoPtr_EditableTileModel_IsRepairing = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"EditableTileModel_IsRepairing");
            // The five Health lookups run in the same order as the fields at offsets 54, 55, 59,
            // 63 and 71.
            NativeFieldInfoPtr_Health_IsDead = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"Health_IsDead");
            NativeFieldInfoPtr_Health_MaxHealth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"Health_MaxHealth");
            NativeFieldInfoPtr_Health_MaxRecoveryHealth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"Health_MaxRecoveryHealth");
            NativeFieldInfoPtr_Health_TimeOfDeath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"Health_TimeOfDeath");
            NativeFieldInfoPtr_Health_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"Health_Value");
            NativeFieldInfoPtr_HybridModelSeed_Seed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"HybridModelSeed_Seed");
            NativeFieldInfoPtr_Interactable_Disabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"Interactable_Disabled");
            NativeFieldInfoPtr_InteractedUpon_Interacting = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"InteractedUpon_Interacting");
            // The name lookup is for the 64-byte string field. Its size does not matter to the
            // lookup, which goes by name only.
            NativeFieldInfoPtr_NameableInteractable_Name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"NameableInteractable_Name");
            // The three-part transform names are passed through as they are. The nested
            // NonStaticTransform part is part of the native name, not a separate lookup.
            NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"StaticTransformCompatible_NonStaticTransform_Height");
            NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"StaticTransformCompatible_NonStaticTransform_Pos");
            NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"StaticTransformCompatible_NonStaticTransform_Rotation");
            NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"StaticTransformCompatible_StaticTransform");
            NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"StaticTransformCompatible_UseStaticTransform");
            // Last instance-field lookup. From the next line, every handle feeds a static
            // property.
            NativeFieldInfoPtr_TileModel_DisabledTileTypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"TileModel_DisabledTileTypes");
            // Static-field lookups start here. The properties read these handles later and do not
            // repeat the name search.
            NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"CodeGen_EstimatedSnapshotSize");
            // The two counts are resolved before the Start and Count pairs, following the order of
            // the declarations.
            NativeFieldInfoPtr_FrameChanged_IndexCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"FrameChanged_IndexCount");
            NativeFieldInfoPtr_FrameChanged_ComponentCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"FrameChanged_ComponentCount");
            // Start and Count lookups alternate for each component, 26 lookups for 13 components.
            NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"FrameChangedFields_BuffableFlagState_Start");
            // A Count lookup follows each Start, which keeps each pair on adjacent lines.
            NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"FrameChangedFields_BuffableFlagState_Count");
            NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"FrameChangedFields_CastleHeartConnection_Start");
            NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"FrameChangedFields_CastleHeartConnection_Count");
            NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"FrameChangedFields_CastleRebuildPhaseState_Start");
            NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"FrameChangedFields_CastleRebuildPhaseState_Count");
            NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"FrameChangedFields_CreatedTime_Start");
            NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"FrameChangedFields_CreatedTime_Count");
            NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"FrameChangedFields_DismantleDestroyData_Start");
            NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"FrameChangedFields_DismantleDestroyData_Count");
            NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"FrameChangedFields_EditableTileModel_Start");
            NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"FrameChangedFields_EditableTileModel_Count");
            // The Health pair sits in the middle of the run, after EditableTileModel and before
            // HybridModelSeed, the same alphabetical order the components follow throughout.
            NativeFieldInfoPtr_FrameChangedFields_Health_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"FrameChangedFields_Health_Start");
            NativeFieldInfoPtr_FrameChangedFields_Health_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"FrameChangedFields_Health_Count");
            NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"FrameChangedFields_HybridModelSeed_Start");
            NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"FrameChangedFields_HybridModelSeed_Count");
            NativeFieldInfoPtr_FrameChangedFields_Interactable_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"FrameChangedFields_Interactable_Start");
            NativeFieldInfoPtr_FrameChangedFields_Interactable_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"FrameChangedFields_Interactable_Count");
            NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"FrameChangedFields_InteractedUpon_Start");
            NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"FrameChangedFields_InteractedUpon_Count");
            NativeFieldInfoPtr_FrameChangedFields_NameableInteractable_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"FrameChangedFields_NameableInteractable_Start");
            NativeFieldInfoPtr_FrameChangedFields_NameableInteractable_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"FrameChangedFields_NameableInteractable_Count");
            NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"FrameChangedFields_StaticTransformCompatible_Start");
            NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"FrameChangedFields_StaticTransformCompatible_Count");
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"FrameChangedFields_TileModel_Start");
            // Last pair lookup. Component-level indexes follow.
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"FrameChangedFields_TileModel_Count");
            // The 13 component-level index lookups start here, in the same component order as the
            // pairs above.
            NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"FrameChangedIndex_BuffableFlagState");
            NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"FrameChangedIndex_CastleHeartConnection");
            NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"FrameChangedIndex_CastleRebuildPhaseState");
            NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"FrameChangedIndex_CreatedTime");
            NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"FrameChangedIndex_DismantleDestroyData");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"FrameChangedIndex_EditableTileModel");
            NativeFieldInfoPtr_FrameChangedIndex_Health = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"FrameChangedIndex_Health");
            NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"FrameChangedIndex_HybridModelSeed");
            NativeFieldInfoPtr_FrameChangedIndex_Interactable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"FrameChangedIndex_Interactable");
            NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"FrameChangedIndex_InteractedUpon");
            NativeFieldInfoPtr_FrameChangedIndex_NameableInteractable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"FrameChangedIndex_NameableInteractable");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"FrameChangedIndex_StaticTransformCompatible");
            // Last component-level lookup for a type that has instance fields.
            NativeFieldInfoPtr_FrameChangedIndex_TileModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"FrameChangedIndex_TileModel");
            // The buffer-name indexes are looked up straight after the component indexes, matching
            // where they are declared.
            NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"FrameChangedIndex_CastleBuildingAttachedChildrenBuffer");
            NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"FrameChangedIndex_CastleBuildingAttachToParentsBuffer");
            // Closes the 16 component-level index lookups.
            NativeFieldInfoPtr_FrameChangedIndex_InventoryInstanceElement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"FrameChangedIndex_InventoryInstanceElement");
            // The 25 field-level index lookups start here, each named with the FrameChangedIndex
            // prefix and the full field name.
            NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"FrameChangedIndex_BuffableFlagState_Value");
            NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"FrameChangedIndex_CastleHeartConnection_CastleHeartEntity");
            NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"FrameChangedIndex_CastleRebuildPhaseState_State");
            NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"FrameChangedIndex_CreatedTime_CreateTime");
            NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"FrameChangedIndex_DismantleDestroyData_WasDismantled");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"FrameChangedIndex_EditableTileModel_CanRepair");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"FrameChangedIndex_EditableTileModel_CurrentEditor");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"FrameChangedIndex_EditableTileModel_IsDismantling");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"FrameChangedIndex_EditableTileModel_IsEdited");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"FrameChangedIndex_EditableTileModel_IsRepairing");
            // Field-level Health indexes, in field order.
            NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"FrameChangedIndex_Health_IsDead");
            NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"FrameChangedIndex_Health_MaxHealth");
            NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"FrameChangedIndex_Health_MaxRecoveryHealth");
            NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"FrameChangedIndex_Health_TimeOfDeath");
            NativeFieldInfoPtr_FrameChangedIndex_Health_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"FrameChangedIndex_Health_Value");
            NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"FrameChangedIndex_HybridModelSeed_Seed");
            NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"FrameChangedIndex_Interactable_Disabled");
            NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"FrameChangedIndex_InteractedUpon_Interacting");
            NativeFieldInfoPtr_FrameChangedIndex_NameableInteractable_Name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"FrameChangedIndex_NameableInteractable_Name");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"FrameChangedIndex_StaticTransformCompatible_StaticTransform");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
            // Last field-level index lookup.
            NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"FrameChangedIndex_TileModel_DisabledTileTypes");
            // Offset and size lookups alternate per component, 26 lines for 13 components.
            NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"ComponentDataStartOffset_BuffableFlagState");
            // Each size lookup follows the offset for the same component.
            NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"ComponentDataSize_BuffableFlagState");
            NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"ComponentDataStartOffset_CastleHeartConnection");
            NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"ComponentDataSize_CastleHeartConnection");
            NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"ComponentDataStartOffset_CastleRebuildPhaseState");
            NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"ComponentDataSize_CastleRebuildPhaseState");
            NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"ComponentDataStartOffset_CreatedTime");
            NativeFieldInfoPtr_ComponentDataSize_CreatedTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"ComponentDataSize_CreatedTime");
            NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"ComponentDataStartOffset_DismantleDestroyData");
            NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"ComponentDataSize_DismantleDestroyData");
            NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"ComponentDataStartOffset_EditableTileModel");
            NativeFieldInfoPtr_ComponentDataSize_EditableTileModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"ComponentDataSize_EditableTileModel");
            // The Health offset and size. The managed Health fields themselves span bytes 54 to
            // 74, but these statics are whatever the native fields hold.
            NativeFieldInfoPtr_ComponentDataStartOffset_Health = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"ComponentDataStartOffset_Health");
            NativeFieldInfoPtr_ComponentDataSize_Health = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"ComponentDataSize_Health");
            NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"ComponentDataStartOffset_HybridModelSeed");
            NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"ComponentDataSize_HybridModelSeed");
            NativeFieldInfoPtr_ComponentDataStartOffset_Interactable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"ComponentDataStartOffset_Interactable");
            NativeFieldInfoPtr_ComponentDataSize_Interactable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"ComponentDataSize_Interactable");
            NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"ComponentDataStartOffset_InteractedUpon");
            NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"ComponentDataSize_InteractedUpon");
            NativeFieldInfoPtr_ComponentDataStartOffset_NameableInteractable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"ComponentDataStartOffset_NameableInteractable");
            NativeFieldInfoPtr_ComponentDataSize_NameableInteractable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"ComponentDataSize_NameableInteractable");
            NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"ComponentDataStartOffset_StaticTransformCompatible");
            NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"ComponentDataSize_StaticTransformCompatible");
            // TileModel offset, the final pair before the bit values.
            NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"ComponentDataStartOffset_TileModel");
            NativeFieldInfoPtr_ComponentDataSize_TileModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"ComponentDataSize_TileModel");
            // The 16 CompBit lookups start here. The handle does not say how big the native field
            // is; the property's local must match that size.
            NativeFieldInfoPtr_CompBit_BuffableFlagState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"CompBit_BuffableFlagState");
            NativeFieldInfoPtr_CompBit_CastleHeartConnection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"CompBit_CastleHeartConnection");
            NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"CompBit_CastleRebuildPhaseState");
            NativeFieldInfoPtr_CompBit_CreatedTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"CompBit_CreatedTime");
            NativeFieldInfoPtr_CompBit_DismantleDestroyData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"CompBit_DismantleDestroyData");
            NativeFieldInfoPtr_CompBit_EditableTileModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"CompBit_EditableTileModel");
            NativeFieldInfoPtr_CompBit_Health = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"CompBit_Health");
            NativeFieldInfoPtr_CompBit_HybridModelSeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"CompBit_HybridModelSeed");
            NativeFieldInfoPtr_CompBit_Interactable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"CompBit_Interactable");
            NativeFieldInfoPtr_CompBit_InteractedUpon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"CompBit_InteractedUpon");
            NativeFieldInfoPtr_CompBit_NameableInteractable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"CompBit_NameableInteractable");
            NativeFieldInfoPtr_CompBit_StaticTransformCompatible = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"CompBit_StaticTransformCompatible");
            // Last CompBit lookup for a component with fields.
            NativeFieldInfoPtr_CompBit_TileModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"CompBit_TileModel");
            // The CompBit lookups for the buffer names follow, mirroring the component-level
            // indexes.
            NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"CompBit_CastleBuildingAttachedChildrenBuffer");
            NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"CompBit_CastleBuildingAttachToParentsBuffer");
            // Closes the field lookups; only the two method handles remain.
            NativeFieldInfoPtr_CompBit_InventoryInstanceElement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, @"CompBit_InventoryInstanceElement");
            NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_BufferLookup_1_Snapshot_CastleBuildingAttachToParentsBuffer_byref_BufferLookup_1_Snapshot_InventoryInstanceElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, 100664445);
            // The second method uses the token one above the first. Both handles are set here and
            // nowhere else.
            NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_DynamicBuffer_1_Snapshot_InventoryInstanceElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_accjikhhhij>.NativeClassPtr, 100664446);
        }
        /// <summary>
        /// Starts the struct at byte 0. SnapshotType begins at 4, so PrefabGuid has exactly 4
        /// bytes.
        /// </summary>
        [FieldOffset(0)]
        public PrefabGUID PrefabGuid;

        /// <summary>
        /// Takes bytes 4 through 7, the span up to the 8-byte value at offset 8.
        /// </summary>
        [FieldOffset(4)]
        public NetworkSnapshotType SnapshotType;

        /// <summary>
        /// Bytes 8 to 15. The network id starts at 16, leaving 8 bytes for this value.
        /// </summary>
        [FieldOffset(8)]
        public ModifiableLong BuffableFlagState_Value;

        /// <summary>
        /// Bytes 16 to 27. The next field is at 28, so the id takes 12 bytes, the same span
        /// CurrentEditor gets from 39 to 50.
        /// </summary>
        [FieldOffset(16)]
        public ProjectM_NetworkId CastleHeartConnection_CastleHeartEntity;

        /// <summary>
        /// One byte at 28. Because nothing pads after it, the following double starts at 29 instead
        /// of 32.
        /// </summary>
        [FieldOffset(28)]
        public PhaseState CastleRebuildPhaseState_State;

        /// <summary>
        /// Eight bytes from 29 to 36. The offset is not a multiple of 8, so code that reads this
        /// field through a raw pointer is reading an unaligned double.
        /// </summary>
        [FieldOffset(29)]
        public double CreatedTime_CreateTime;

        /// <summary>
        /// One byte at 37. Flags here are one byte each, with no bit packing between them.
        /// </summary>
        [FieldOffset(37)]
        public bool DismantleDestroyData_WasDismantled;

        /// <summary>
        /// Byte 38, the first EditableTileModel field. The group runs to byte 53.
        /// </summary>
        [FieldOffset(38)]
        public bool EditableTileModel_CanRepair;

        /// <summary>
        /// Bytes 39 to 50, placed directly after a one-byte flag, so the id starts on an odd byte.
        /// </summary>
        [FieldOffset(39)]
        public ProjectM_NetworkId EditableTileModel_CurrentEditor;

        /// <summary>
        /// Byte 51. The three flags at 51, 52 and 53 fill the gap between the editor id and the
        /// Health group.
        /// </summary>
        [FieldOffset(51)]
        public bool EditableTileModel_IsDismantling;

        /// <summary>
        /// Byte 52, the middle of the three consecutive EditableTileModel flags.
        /// </summary>
        [FieldOffset(52)]
        public bool EditableTileModel_IsEdited;

        /// <summary>
        /// Byte 53, the last byte of the EditableTileModel group.
        /// </summary>
        [FieldOffset(53)]
        public bool EditableTileModel_IsRepairing;

        /// <summary>
        /// Byte 54, the start of the Health group, which runs through byte 74.
        /// </summary>
        [FieldOffset(54)]
        public bool Health_IsDead;

        /// <summary>
        /// Bytes 55 to 58. The next field is at 59, so this value has exactly 4 bytes.
        /// </summary>
        [FieldOffset(55)]
        public ModifiableFloat Health_MaxHealth;

        /// <summary>
        /// Bytes 59 to 62, a plain 4-byte float.
        /// </summary>
        [FieldOffset(59)]
        public float Health_MaxRecoveryHealth;

        /// <summary>
        /// Bytes 63 to 70. This is another double off its natural boundary: 63 is not a multiple of
        /// 8.
        /// </summary>
        [FieldOffset(63)]
        public double Health_TimeOfDeath;

        /// <summary>
        /// Bytes 71 to 74, ending the Health group.
        /// </summary>
        [FieldOffset(71)]
        public float Health_Value;

        /// <summary>
        /// Bytes 75 and 76 hold the 2-byte ushort seed.
        /// </summary>
        [FieldOffset(75)]
        public ushort HybridModelSeed_Seed;

        /// <summary>
        /// Byte 77.
        /// </summary>
        [FieldOffset(77)]
        public bool Interactable_Disabled;

        /// <summary>
        /// Byte 78, directly before the string.
        /// </summary>
        [FieldOffset(78)]
        public bool InteractedUpon_Interacting;

        /// <summary>
        /// 64 bytes from 79 to 142. The next offset, 143, equals 79 plus 64.
        /// </summary>
        [FieldOffset(79)]
        public FixedString64Bytes NameableInteractable_Name;

        /// <summary>
        /// Bytes 143 to 146, the first of the transform fields.
        /// </summary>
        [FieldOffset(143)]
        public float StaticTransformCompatible_NonStaticTransform_Height;

        /// <summary>
        /// Bytes 147 to 154 hold two floats, 4 bytes each.
        /// </summary>
        [FieldOffset(147)]
        public float2 StaticTransformCompatible_NonStaticTransform_Pos;

        /// <summary>
        /// One byte at 155, since the next field starts at 156.
        /// </summary>
        [FieldOffset(155)]
        public TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;

        /// <summary>
        /// Bytes 156 to 159, 4 bytes in all.
        /// </summary>
        [FieldOffset(156)]
        public StaticTransformIndex StaticTransformCompatible_StaticTransform;

        /// <summary>
        /// Byte 160. It sits alongside both the non-static values above and the index at 156 in the
        /// same struct.
        /// </summary>
        [FieldOffset(160)]
        public bool StaticTransformCompatible_UseStaticTransform;

        /// <summary>
        /// The last field, at 161. The struct's total size is 161 plus this type's size, which this
        /// file does not state.
        /// </summary>
        [FieldOffset(161)]
        public TileType TileModel_DisabledTileTypes;

        /// <summary>
        /// Reads a native static int on each access; nothing is cached in managed code.
        /// </summary>
        public static unsafe int CodeGen_EstimatedSnapshotSize
        {
            // Every getter below has the same three steps: declare a local, have the native call
            // write into it, return it.
            get
            {
                // No C# assignment is made. Taking the address on the next line counts as
                // assignment for the compiler, and the native call supplies the value.
                int value;
                // Copies the static's value into the memory at &value. The copy follows the native
                // field's size, so the local's type must be the same size as the native field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value);
                // Returns a copy. Changing the returned int has no effect on the native static.
                return value;
            }
        }

        /// <summary>
        /// Count read from native memory. The file declares 41 FrameChangedIndex properties, 16
        /// component-level and 25 field-level, but this value comes from the native side and
        /// nothing here checks it against either number.
        /// </summary>
        public static unsafe int FrameChanged_IndexCount
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &value);
                return value;
            }
        }

        /// <summary>
        /// Another native count. Nothing in this file relates it to the 13 components or the 16
        /// CompBit entries.
        /// </summary>
        public static unsafe int FrameChanged_ComponentCount
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &value);
                return value;
            }
        }

        /// <summary>
        /// Start value for the first of the 13 Start and Count pairs. The pair comes from two
        /// separate native reads.
        /// </summary>
        public static unsafe int FrameChangedFields_BuffableFlagState_Start
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// Count partner. A caller that uses Start plus Count as a bound relies only on the two
        /// native values, because this code checks neither.
        /// </summary>
        public static unsafe int FrameChangedFields_BuffableFlagState_Count
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// Start value for the component whose single instance field is the 12-byte id at 16.
        /// </summary>
        public static unsafe int FrameChangedFields_CastleHeartConnection_Start
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_CastleHeartConnection_Count
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// Start value for the component with a one-byte field at 28.
        /// </summary>
        public static unsafe int FrameChangedFields_CastleRebuildPhaseState_Start
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_CastleRebuildPhaseState_Count
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// Start value for the component whose field is the double at 29.
        /// </summary>
        public static unsafe int FrameChangedFields_CreatedTime_Start
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_CreatedTime_Count
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// Start value for the component with only the flag at 37.
        /// </summary>
        public static unsafe int FrameChangedFields_DismantleDestroyData_Start
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_DismantleDestroyData_Count
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// Start value for the five-field EditableTileModel group at bytes 38 to 53.
        /// </summary>
        public static unsafe int FrameChangedFields_EditableTileModel_Start
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_EditableTileModel_Count
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// Start value for Health, whose five fields sit at 54, 55, 59, 63 and 71.
        /// </summary>
        public static unsafe int FrameChangedFields_Health_Start
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// Health count, fetched separately from its start. The two reads are not atomic together,
        /// though both come from the same class's statics.
        /// </summary>
        public static unsafe int FrameChangedFields_Health_Count
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// Start value for the component with the 2-byte seed.
        /// </summary>
        public static unsafe int FrameChangedFields_HybridModelSeed_Start
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_HybridModelSeed_Count
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// Start value for the Interactable group, a single flag.
        /// </summary>
        public static unsafe int FrameChangedFields_Interactable_Start
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Interactable_Start, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_Interactable_Count
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Interactable_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// Start value for InteractedUpon, also a single flag.
        /// </summary>
        public static unsafe int FrameChangedFields_InteractedUpon_Start
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_InteractedUpon_Count
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// Start value for the name component with its 64-byte field.
        /// </summary>
        public static unsafe int FrameChangedFields_NameableInteractable_Start
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_NameableInteractable_Start, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_NameableInteractable_Count
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_NameableInteractable_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// Start value for the five-field transform group spanning bytes 143 to 160.
        /// </summary>
        public static unsafe int FrameChangedFields_StaticTransformCompatible_Start
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_StaticTransformCompatible_Count
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// Start value for TileModel, the last component.
        /// </summary>
        public static unsafe int FrameChangedFields_TileModel_Start
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// Last Count property. Component-level indexes follow.
        /// </summary>
        public static unsafe int FrameChangedFields_TileModel_Count
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// Component-level index for BuffableFlagState, read fresh from native memory on each call.
        /// </summary>
        public static unsafe int FrameChangedIndex_BuffableFlagState
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState, &value);
                return value;
            }
        }

        /// <summary>
        /// Component-level index for the component whose only field is at offset 16.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleHeartConnection
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_CastleRebuildPhaseState
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState, &value);
                return value;
            }
        }

        /// <summary>
        /// Index for the CreatedTime component. Its field-level counterpart is
        /// FrameChangedIndex_CreatedTime_CreateTime.
        /// </summary>
        public static unsafe int FrameChangedIndex_CreatedTime
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_DismantleDestroyData
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData, &value);
                return value;
            }
        }

        /// <summary>
        /// Component-level index for EditableTileModel. Its five fields each have their own
        /// field-level index further down.
        /// </summary>
        public static unsafe int FrameChangedIndex_EditableTileModel
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel, &value);
                return value;
            }
        }

        /// <summary>
        /// Component-level index for Health, separate from the five field-level Health indexes.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_HybridModelSeed
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_Interactable
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Interactable, &value);
                return value;
            }
        }

        /// <summary>
        /// Index for InteractedUpon, a component with a single flag.
        /// </summary>
        public static unsafe int FrameChangedIndex_InteractedUpon
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_NameableInteractable
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NameableInteractable, &value);
                return value;
            }
        }

        /// <summary>
        /// Component-level index for the transform group.
        /// </summary>
        public static unsafe int FrameChangedIndex_StaticTransformCompatible
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, &value);
                return value;
            }
        }

        /// <summary>
        /// Last component-level index for a type with instance fields.
        /// </summary>
        public static unsafe int FrameChangedIndex_TileModel
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, &value);
                return value;
            }
        }

        /// <summary>
        /// First of three component-level indexes with no instance field in this struct.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleBuildingAttachedChildrenBuffer
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer, &value);
                return value;
            }
        }

        /// <summary>
        /// Second buffer-name index. It also has a CompBit counterpart but no offset or size
        /// property.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleBuildingAttachToParentsBuffer
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer, &value);
                return value;
            }
        }

        /// <summary>
        /// Third and last component-level index, closing the 16.
        /// </summary>
        public static unsafe int FrameChangedIndex_InventoryInstanceElement
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InventoryInstanceElement, &value);
                return value;
            }
        }

        /// <summary>
        /// Field-level index for the value at bytes 8 to 15, the first of 25 field-level indexes.
        /// </summary>
        public static unsafe int FrameChangedIndex_BuffableFlagState_Value
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value, &value);
                return value;
            }
        }

        /// <summary>
        /// Field-level index for the 12-byte id at 16.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleHeartConnection_CastleHeartEntity
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_CastleRebuildPhaseState_State
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_CreatedTime_CreateTime
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime, &value);
                return value;
            }
        }

        /// <summary>
        /// Field-level index for the flag at 37.
        /// </summary>
        public static unsafe int FrameChangedIndex_DismantleDestroyData_WasDismantled
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_EditableTileModel_CanRepair
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair, &value);
                return value;
            }
        }

        /// <summary>
        /// Field-level index for the id at 39 to 50.
        /// </summary>
        public static unsafe int FrameChangedIndex_EditableTileModel_CurrentEditor
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_EditableTileModel_IsDismantling
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_EditableTileModel_IsEdited
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_EditableTileModel_IsRepairing
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing, &value);
                return value;
            }
        }

        /// <summary>
        /// Field-level index for the flag at 54, the first Health field.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health_IsDead
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_Health_MaxHealth
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_Health_MaxRecoveryHealth
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_Health_TimeOfDeath
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, &value);
                return value;
            }
        }

        /// <summary>
        /// Field-level index for the float at 71 to 74, the last Health field.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health_Value
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_Value, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_HybridModelSeed_Seed
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_Interactable_Disabled
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_InteractedUpon_Interacting
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, &value);
                return value;
            }
        }

        /// <summary>
        /// Field-level index for the 64-byte string at 79.
        /// </summary>
        public static unsafe int FrameChangedIndex_NameableInteractable_Name
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NameableInteractable_Name, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, &value);
                return value;
            }
        }

        /// <summary>
        /// Field-level index for the two-float position at 147 to 154.
        /// </summary>
        public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_StaticTransformCompatible_StaticTransform
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, &value);
                return value;
            }
        }

        /// <summary>
        /// Field-level index for the flag at 160.
        /// </summary>
        public static unsafe int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, &value);
                return value;
            }
        }

        /// <summary>
        /// Last field-level index, for the field at 161.
        /// </summary>
        public static unsafe int FrameChangedIndex_TileModel_DisabledTileTypes
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &value);
                return value;
            }
        }

        /// <summary>
        /// Native start offset for BuffableFlagState. It is read at run time and not derived from
        /// the FieldOffset of 8 on BuffableFlagState_Value.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_BuffableFlagState
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState, &value);
                return value;
            }
        }

        /// <summary>
        /// Native size for BuffableFlagState. Offset plus size gives an end position only if both
        /// native values are set consistently; this code checks neither.
        /// </summary>
        public static unsafe int ComponentDataSize_BuffableFlagState
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState, &value);
                return value;
            }
        }

        /// <summary>
        /// Offset for the component whose managed field starts at byte 16.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_CastleHeartConnection
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection, &value);
                return value;
            }
        }

        public static unsafe int ComponentDataSize_CastleHeartConnection
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection, &value);
                return value;
            }
        }

        public static unsafe int ComponentDataStartOffset_CastleRebuildPhaseState
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState, &value);
                return value;
            }
        }

        public static unsafe int ComponentDataSize_CastleRebuildPhaseState
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState, &value);
                return value;
            }
        }

        /// <summary>
        /// Offset for CreatedTime, a component with one double field.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_CreatedTime
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime, &value);
                return value;
            }
        }

        public static unsafe int ComponentDataSize_CreatedTime
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CreatedTime, &value);
                return value;
            }
        }

        public static unsafe int ComponentDataStartOffset_DismantleDestroyData
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData, &value);
                return value;
            }
        }

        public static unsafe int ComponentDataSize_DismantleDestroyData
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData, &value);
                return value;
            }
        }

        /// <summary>
        /// Offset for EditableTileModel, whose managed fields occupy 16 bytes from 38 to 53.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_EditableTileModel
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel, &value);
                return value;
            }
        }

        public static unsafe int ComponentDataSize_EditableTileModel
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EditableTileModel, &value);
                return value;
            }
        }

        /// <summary>
        /// Offset for Health, whose managed fields occupy 21 bytes from 54 to 74.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Health
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Health, &value);
                return value;
            }
        }

        /// <summary>
        /// Health size, a separate native read.
        /// </summary>
        public static unsafe int ComponentDataSize_Health
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Health, &value);
                return value;
            }
        }

        public static unsafe int ComponentDataStartOffset_HybridModelSeed
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed, &value);
                return value;
            }
        }

        public static unsafe int ComponentDataSize_HybridModelSeed
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed, &value);
                return value;
            }
        }

        public static unsafe int ComponentDataStartOffset_Interactable
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Interactable, &value);
                return value;
            }
        }

        public static unsafe int ComponentDataSize_Interactable
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Interactable, &value);
                return value;
            }
        }

        public static unsafe int ComponentDataStartOffset_InteractedUpon
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, &value);
                return value;
            }
        }

        public static unsafe int ComponentDataSize_InteractedUpon
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, &value);
                return value;
            }
        }

        /// <summary>
        /// Offset for the name component, whose managed field alone is 64 bytes.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_NameableInteractable
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_NameableInteractable, &value);
                return value;
            }
        }

        /// <summary>
        /// Size for the name component.
        /// </summary>
        public static unsafe int ComponentDataSize_NameableInteractable
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_NameableInteractable, &value);
                return value;
            }
        }

        /// <summary>
        /// Offset for the transform group, whose managed fields run from 143 to 160, 18 bytes.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_StaticTransformCompatible
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, &value);
                return value;
            }
        }

        public static unsafe int ComponentDataSize_StaticTransformCompatible
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, &value);
                return value;
            }
        }

        /// <summary>
        /// Offset for TileModel, the last component.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_TileModel
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &value);
                return value;
            }
        }

        /// <summary>
        /// Last size property. The 64-bit CompBit values follow.
        /// </summary>
        public static unsafe int ComponentDataSize_TileModel
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, &value);
                return value;
            }
        }

        /// <summary>
        /// First of 16 CompBit properties, each returning a ulong instead of an int.
        /// </summary>
        public static unsafe ulong CompBit_BuffableFlagState
        {
            get
            {
                // Declared as ulong so the native copy has 8 bytes to write into. An int local
                // here would give the copy only 4.
                ulong value;
                // Same native read as the int properties; only the local's type and size differ.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_BuffableFlagState, &value);
                // Returns the 64-bit value as read; no masking or shifting is done here.
                return value;
            }
        }

        /// <summary>
        /// CompBit for the component whose field is the id at 16.
        /// </summary>
        public static unsafe ulong CompBit_CastleHeartConnection
        {
            get
            {
                ulong value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleHeartConnection, &value);
                return value;
            }
        }

        public static unsafe ulong CompBit_CastleRebuildPhaseState
        {
            get
            {
                ulong value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState, &value);
                return value;
            }
        }

        public static unsafe ulong CompBit_CreatedTime
        {
            get
            {
                ulong value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CreatedTime, &value);
                return value;
            }
        }

        public static unsafe ulong CompBit_DismantleDestroyData
        {
            get
            {
                ulong value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_DismantleDestroyData, &value);
                return value;
            }
        }

        public static unsafe ulong CompBit_EditableTileModel
        {
            get
            {
                ulong value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EditableTileModel, &value);
                return value;
            }
        }

        /// <summary>
        /// CompBit for Health.
        /// </summary>
        public static unsafe ulong CompBit_Health
        {
            get
            {
                ulong value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Health, &value);
                return value;
            }
        }

        public static unsafe ulong CompBit_HybridModelSeed
        {
            get
            {
                ulong value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_HybridModelSeed, &value);
                return value;
            }
        }

        public static unsafe ulong CompBit_Interactable
        {
            get
            {
                ulong value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Interactable, &value);
                return value;
            }
        }

        public static unsafe ulong CompBit_InteractedUpon
        {
            get
            {
                ulong value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_InteractedUpon, &value);
                return value;
            }
        }

        public static unsafe ulong CompBit_NameableInteractable
        {
            get
            {
                ulong value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_NameableInteractable, &value);
                return value;
            }
        }

        /// <summary>
        /// CompBit for the transform group.
        /// </summary>
        public static unsafe ulong CompBit_StaticTransformCompatible
        {
            get
            {
                ulong value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_StaticTransformCompatible, &value);
                return value;
            }
        }

        /// <summary>
        /// Last CompBit for a component with instance fields.
        /// </summary>
        public static unsafe ulong CompBit_TileModel
        {
            get
            {
                ulong value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TileModel, &value);
                return value;
            }
        }

        /// <summary>
        /// First CompBit for a name with no instance field, matching
        /// FrameChangedIndex_CastleBuildingAttachedChildrenBuffer.
        /// </summary>
        public static unsafe ulong CompBit_CastleBuildingAttachedChildrenBuffer
        {
            get
            {
                ulong value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer, &value);
                return value;
            }
        }

        /// <summary>
        /// CompBit for the second buffer name.
        /// </summary>
        public static unsafe ulong CompBit_CastleBuildingAttachToParentsBuffer
        {
            get
            {
                ulong value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer, &value);
                return value;
            }
        }

        /// <summary>
        /// Last static property, the 16th CompBit.
        /// </summary>
        public static unsafe ulong CompBit_InventoryInstanceElement
        {
            get
            {
                ulong value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_InventoryInstanceElement, &value);
                return value;
            }
        }
    }
}
#nullable restore
