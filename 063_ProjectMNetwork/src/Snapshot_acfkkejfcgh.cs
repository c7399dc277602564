/*
 * Exposes a native value type and its native static metadata to managed code through
 * Il2CppInterop. The struct's explicitly placed instance fields mirror the native record byte for
 * byte. Read-only static properties fetch native integers and 64-bit values describing that
 * record. Before any member is used, the static constructor finds the native class by assembly,
 * namespace and type name, forces its native static initialization, and resolves one field handle
 * per member plus two method handles by token. Each getter hands its stored handle to the runtime,
 * which copies the current native static into a local that is returned, with no caching between
 * calls.
 */
using System;
using System.Runtime.InteropServices;
using Stunlock.Core;
using ProjectM;
using Unity.Entities;
using Unity.Collections;
using Unity.Mathematics;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
namespace ProjectM.Network {
    /// <summary>
    /// Explicit layout pins every instance field to a fixed byte offset so the struct matches the
    /// native record exactly. Fields are packed with no alignment padding, as the double at 30 and
    /// the float2 at 146 show. Adding, removing or resizing a field therefore shifts nothing
    /// automatically: every later offset must still agree with the native side, or reads land on
    /// the wrong bytes. Static members take no room in this layout.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Snapshot_acfkkejfcgh
    {
        /// <summary>
        /// Runtime field handles, set once by the static constructor and fixed afterwards because
        /// they are static readonly. The first 28, down to TileModel_DisabledTileTypes, carry the
        /// names of the instance fields declared further down.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;
        /// <summary>
        /// Handle for the second instance field; like PrefabGuid's, it is looked up by the exact
        /// string passed in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SnapshotType;
        /// <summary>
        /// From here to TileModel_DisabledTileTypes, each handle pairs with one instance field
        /// whose name has a component prefix, then an underscore, then a member name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_BuffableFlagState_Value;
        private static readonly IntPtr NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity;
        private static readonly IntPtr NativeFieldInfoPtr_CastleRebuildPhaseState_State;
        private static readonly IntPtr NativeFieldInfoPtr_CastleWorkstation_WorkstationLevel;
        private static readonly IntPtr NativeFieldInfoPtr_CreatedTime_CreateTime;
        private static readonly IntPtr NativeFieldInfoPtr_DismantleDestroyData_WasDismantled;
        private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_CanRepair;
        private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_CurrentEditor;
        private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsDismantling;
        private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsEdited;
        private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsRepairing;
        /// <summary>
        /// Five handles with the Health_ prefix, matching the five Health_ instance fields at
        /// offsets 55 through 75.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Health_IsDead;
        private static readonly IntPtr NativeFieldInfoPtr_Health_MaxHealth;
        private static readonly IntPtr NativeFieldInfoPtr_Health_MaxRecoveryHealth;
        private static readonly IntPtr NativeFieldInfoPtr_Health_TimeOfDeath;
        private static readonly IntPtr NativeFieldInfoPtr_Health_Value;
        private static readonly IntPtr NativeFieldInfoPtr_Interactable_Disabled;
        private static readonly IntPtr NativeFieldInfoPtr_InteractedUpon_Interacting;
        private static readonly IntPtr NativeFieldInfoPtr_NameableInteractable_Name;
        /// <summary>
        /// The StaticTransformCompatible_ handles cover five instance fields that occupy bytes 142
        /// through 159.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;
        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;
        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;
        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;
        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;
        private static readonly IntPtr NativeFieldInfoPtr_StationServants_Servants;
        private static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;
        /// <summary>
        /// This handle and each one after it, through the last CompBit handle, backs exactly one
        /// read-only static property further down. That makes 121 in all.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
        /// <summary>
        /// Handles for the two count values, FrameChanged_IndexCount and
        /// FrameChanged_ComponentCount, both read as 4-byte ints.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;
        /// <summary>
        /// Start and Count handles come in 14 pairs, one pair per component prefix, in the same
        /// order as the instance fields.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Interactable_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Interactable_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_NameableInteractable_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_NameableInteractable_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StationServants_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StationServants_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;
        /// <summary>
        /// Component-level index handles: the same 14 components, followed by four buffer names.
        /// Those buffers have no instance field, data offset or Start/Count pair in this struct.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Interactable;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NameableInteractable;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StationServants;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;
        /// <summary>
        /// The four buffer names appear only here and in the CompBit group, so they have index and
        /// bit values but no bytes in the instance layout.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InventoryInstanceElement;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_QueuedWorkstationCraftAction;
        /// <summary>
        /// Field-level index handles, 26 of them, one per instance field from
        /// BuffableFlagState_Value to TileModel_DisabledTileTypes. PrefabGuid and SnapshotType have
        /// no index handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation_WorkstationLevel;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_Value;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NameableInteractable_Name;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;
        /// <summary>
        /// Offset and size handles alternate in 14 pairs, one pair per component, in instance-field
        /// order.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleWorkstation;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleWorkstation;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CreatedTime;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EditableTileModel;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Health;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Health;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Interactable;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Interactable;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_InteractedUpon;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_NameableInteractable;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_NameableInteractable;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_StationServants;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_StationServants;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;
        /// <summary>
        /// CompBit handles back ulong properties rather than int ones, so the runtime copies 8
        /// bytes for each. There are 18: the 14 components plus the four buffers.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_BuffableFlagState;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleHeartConnection;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleWorkstation;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_CreatedTime;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_DismantleDestroyData;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_EditableTileModel;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_Health;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_Interactable;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_InteractedUpon;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_NameableInteractable;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_StaticTransformCompatible;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_StationServants;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_TileModel;
        /// <summary>
        /// Buffer CompBit handles; the matching FrameChangedIndex buffer handles appear at the end
        /// of the component-level group above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_InventoryInstanceElement;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_QueuedWorkstationCraftAction;
        /// <summary>
        /// Method handle resolved by metadata token in the static constructor, not by name. Its
        /// long name spells out a parameter list: an output buffer, a pointer to a changed-frame
        /// buffer, entity parameters and four buffer lookups.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_BufferLookup_1_Snapshot_CastleBuildingAttachToParentsBuffer_byref_BufferLookup_1_Snapshot_InventoryInstanceElement_byref_BufferLookup_1_Snapshot_QueuedWorkstationCraftAction_0;
        /// <summary>
        /// Second method handle, also resolved by token. Its name lists an input buffer, entity
        /// parameters, a 64-bit bit field by reference and four dynamic buffers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_DynamicBuffer_1_Snapshot_InventoryInstanceElement_DynamicBuffer_1_Snapshot_QueuedWorkstationCraftAction_0;
        /// <summary>
        /// Occupies bytes 0 to 3. SnapshotType starts at 4, so any wider type here would overlap
        /// it.
        /// </summary>
        [FieldOffset(0)]
        public PrefabGUID PrefabGuid;
        /// <summary>
        /// Bytes 4 to 7, ending exactly where BuffableFlagState_Value begins at 8.
        /// </summary>
        [FieldOffset(4)]
        public NetworkSnapshotType SnapshotType;
        /// <summary>
        /// Has 8 bytes, 8 through 15, before the NetworkId at 16; this is the whole span of the
        /// BuffableFlagState component in the layout.
        /// </summary>
        [FieldOffset(8)]
        public ModifiableLong BuffableFlagState_Value;
        /// <summary>
        /// The NetworkId spans 12 bytes, 16 through 27. The phase-state value follows immediately
        /// at 28 with no gap.
        /// </summary>
        [FieldOffset(16)]
        public NetworkId CastleHeartConnection_CastleHeartEntity;
        /// <summary>
        /// Single byte at 28, because the workstation level begins at 29. Only one byte of this
        /// value is stored in the record.
        /// </summary>
        [FieldOffset(28)]
        public CastleBuilding.PhaseState CastleRebuildPhaseState_State;
        /// <summary>
        /// One byte at 29, so CreatedTime_CreateTime starts at the odd offset 30.
        /// </summary>
        [FieldOffset(29)]
        public WorkstationLevel CastleWorkstation_WorkstationLevel;
        /// <summary>
        /// Eight-byte double spanning 30 through 37, not on an 8-byte boundary. The layout is
        /// packed, so this offset must stay exactly where the native record puts it.
        /// </summary>
        [FieldOffset(30)]
        public double CreatedTime_CreateTime;
        /// <summary>
        /// One-byte bool at 38 and the whole DismantleDestroyData span. The first EditableTileModel
        /// flag sits right after it at 39.
        /// </summary>
        [FieldOffset(38)]
        public bool DismantleDestroyData_WasDismantled;
        /// <summary>
        /// Starts the EditableTileModel span, which runs from 39 to 54, 16 bytes in all.
        /// </summary>
        [FieldOffset(39)]
        public bool EditableTileModel_CanRepair;
        /// <summary>
        /// Second NetworkId, 40 through 51, the same 12-byte span as the castle-heart one at 16.
        /// </summary>
        [FieldOffset(40)]
        public NetworkId EditableTileModel_CurrentEditor;
        /// <summary>
        /// Bool at 52; three more one-byte flags follow at 53, 54 and 55 with no padding.
        /// </summary>
        [FieldOffset(52)]
        public bool EditableTileModel_IsDismantling;
        /// <summary>
        /// Bool at 53, between IsDismantling and IsRepairing.
        /// </summary>
        [FieldOffset(53)]
        public bool EditableTileModel_IsEdited;
        /// <summary>
        /// Bool at 54, the last byte of the EditableTileModel span.
        /// </summary>
        [FieldOffset(54)]
        public bool EditableTileModel_IsRepairing;
        /// <summary>
        /// Bool at 55, first byte of the Health span that runs to 75.
        /// </summary>
        [FieldOffset(55)]
        public bool Health_IsDead;
        /// <summary>
        /// ModifiableFloat given 4 bytes, 56 through 59, before the plain float at 60.
        /// </summary>
        [FieldOffset(56)]
        public ModifiableFloat Health_MaxHealth;
        /// <summary>
        /// Plain 4-byte float, 60 through 63, placed so the double after it lands on 64.
        /// </summary>
        [FieldOffset(60)]
        public float Health_MaxRecoveryHealth;
        /// <summary>
        /// Double spanning 64 through 71. Unlike CreatedTime_CreateTime, this one falls on an
        /// 8-byte boundary.
        /// </summary>
        [FieldOffset(64)]
        public double Health_TimeOfDeath;
        /// <summary>
        /// Float spanning 72 through 75, the last bytes of the Health span. That span covers 55 to
        /// 75, 21 bytes.
        /// </summary>
        [FieldOffset(72)]
        public float Health_Value;
        /// <summary>
        /// One byte at 76, the entire Interactable span in this layout.
        /// </summary>
        [FieldOffset(76)]
        public bool Interactable_Disabled;
        /// <summary>
        /// One byte at 77, the entire InteractedUpon span.
        /// </summary>
        [FieldOffset(77)]
        public bool InteractedUpon_Interacting;
        /// <summary>
        /// FixedString64Bytes stores its length and UTF-8 bytes inline in 64 bytes, spanning 78
        /// through 141. The next offset confirms this: 78 + 64 = 142.
        /// </summary>
        [FieldOffset(78)]
        public FixedString64Bytes NameableInteractable_Name;
        /// <summary>
        /// Float at 142 through 145, first of the five StaticTransformCompatible_ fields.
        /// </summary>
        [FieldOffset(142)]
        public float StaticTransformCompatible_NonStaticTransform_Height;
        /// <summary>
        /// float2 is two 4-byte floats, x then y, filling 146 through 153.
        /// </summary>
        [FieldOffset(146)]
        public float2 StaticTransformCompatible_NonStaticTransform_Pos;
        /// <summary>
        /// One byte at 154, since StaticTransform starts at 155.
        /// </summary>
        [FieldOffset(154)]
        public Tiles.TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;
        /// <summary>
        /// Has 4 bytes, 155 through 158, before the UseStaticTransform flag at 159.
        /// </summary>
        [FieldOffset(155)]
        public StaticTransformIndex StaticTransformCompatible_StaticTransform;
        /// <summary>
        /// Bool at 159, closing the StaticTransformCompatible span of 18 bytes, 142 through 159.
        /// </summary>
        [FieldOffset(159)]
        public bool StaticTransformCompatible_UseStaticTransform;
        /// <summary>
        /// Has 4 bytes, 160 through 163, before the final field.
        /// </summary>
        [FieldOffset(160)]
        public ServantType StationServants_Servants;
        /// <summary>
        /// Last field, at 164. No Size is given on the StructLayout attribute, so the struct's
        /// total length is set by where this field ends.
        /// </summary>
        [FieldOffset(164)]
        public TileType TileModel_DisabledTileTypes;
        /// <summary>
        /// A C# static constructor runs before the first access to any static member or the first
        /// instance use. So every handle below is resolved before any property getter reads one.
        /// </summary>
        static Snapshot_acfkkejfcgh()
        {
            // The class pointer must be stored first, because every GetIl2CppField and
            // GetIl2CppMethodByToken call below passes it in. The assembly, namespace and type
            // strings must match the native metadata exactly.
            Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_acfkkejfcgh");
            // Forces the native type's static initialization now, so the native static fields the
            // getters copy already hold their initialized values when first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr);
            // Each field is found by the exact string given here, not by the managed field name.
            // Renaming a managed member does not change which native field is found.
            NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "PrefabGuid");
            NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "SnapshotType");
            NativeFieldInfoPtr_BuffableFlagState_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "BuffableFlagState_Value");
            NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "CastleHeartConnection_CastleHeartEntity");
            NativeFieldInfoPtr_CastleRebuildPhaseState_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "CastleRebuildPhaseState_State");
            NativeFieldInfoPtr_CastleWorkstation_WorkstationLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "CastleWorkstation_WorkstationLevel");
            NativeFieldInfoPtr_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "CreatedTime_CreateTime");
            NativeFieldInfoPtr_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "DismantleDestroyData_WasDismantled");
            NativeFieldInfoPtr_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "EditableTileModel_CanRepair");
            NativeFieldInfoPtr_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "EditableTileModel_CurrentEditor");
            NativeFieldInfoPtr_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "EditableTileModel_IsDismantling");
            NativeFieldInfoPtr_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "EditableTileModel_IsEdited");
            NativeFieldInfoPtr_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "EditableTileModel_IsRepairing");
            NativeFieldInfoPtr_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "Health_IsDead");
            NativeFieldInfoPtr_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "Health_MaxHealth");
            NativeFieldInfoPtr_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "Health_MaxRecoveryHealth");
            NativeFieldInfoPtr_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "Health_TimeOfDeath");
            NativeFieldInfoPtr_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "Health_Value");
            NativeFieldInfoPtr_Interactable_Disabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "Interactable_Disabled");
            NativeFieldInfoPtr_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "InteractedUpon_Interacting");
            NativeFieldInfoPtr_NameableInteractable_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "NameableInteractable_Name");
            NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Height");
            NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
            NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
            NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "StaticTransformCompatible_StaticTransform");
            NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "StaticTransformCompatible_UseStaticTransform");
            NativeFieldInfoPtr_StationServants_Servants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "StationServants_Servants");
            NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "TileModel_DisabledTileTypes");
            // From this lookup on, the named native fields are statics, each read later by one
            // property getter.
            NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
            // Count fields looked up in the same order as their handles are declared; the order of
            // these calls has no effect, since each lookup is independent.
            NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "FrameChanged_IndexCount");
            NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "FrameChanged_ComponentCount");
            // Start and Count lookups alternate, matching the pairs of handles and properties.
            NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Start");
            NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Count");
            NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Start");
            NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Count");
            NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "FrameChangedFields_CastleRebuildPhaseState_Start");
            NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "FrameChangedFields_CastleRebuildPhaseState_Count");
            NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "FrameChangedFields_CastleWorkstation_Start");
            NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "FrameChangedFields_CastleWorkstation_Count");
            NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "FrameChangedFields_CreatedTime_Start");
            NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "FrameChangedFields_CreatedTime_Count");
            NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Start");
            NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Count");
            NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Start");
            NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Count");
            NativeFieldInfoPtr_FrameChangedFields_Health_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "FrameChangedFields_Health_Start");
            NativeFieldInfoPtr_FrameChangedFields_Health_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "FrameChangedFields_Health_Count");
            NativeFieldInfoPtr_FrameChangedFields_Interactable_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "FrameChangedFields_Interactable_Start");
            NativeFieldInfoPtr_FrameChangedFields_Interactable_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "FrameChangedFields_Interactable_Count");
            NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Start");
            NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Count");
            NativeFieldInfoPtr_FrameChangedFields_NameableInteractable_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "FrameChangedFields_NameableInteractable_Start");
            NativeFieldInfoPtr_FrameChangedFields_NameableInteractable_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "FrameChangedFields_NameableInteractable_Count");
            NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Start");
            NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Count");
            NativeFieldInfoPtr_FrameChangedFields_StationServants_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "FrameChangedFields_StationServants_Start");
            NativeFieldInfoPtr_FrameChangedFields_StationServants_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "FrameChangedFields_StationServants_Count");
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
            // Component-level index lookups: 14 components, then the four buffer names.
            NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState");
            NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection");
            NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "FrameChangedIndex_CastleRebuildPhaseState");
            NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "FrameChangedIndex_CastleWorkstation");
            NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "FrameChangedIndex_CreatedTime");
            NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "FrameChangedIndex_EditableTileModel");
            NativeFieldInfoPtr_FrameChangedIndex_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "FrameChangedIndex_Health");
            NativeFieldInfoPtr_FrameChangedIndex_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "FrameChangedIndex_Interactable");
            NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "FrameChangedIndex_InteractedUpon");
            NativeFieldInfoPtr_FrameChangedIndex_NameableInteractable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "FrameChangedIndex_NameableInteractable");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible");
            NativeFieldInfoPtr_FrameChangedIndex_StationServants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "FrameChangedIndex_StationServants");
            NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "FrameChangedIndex_TileModel");
            NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachedChildrenBuffer");
            NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachToParentsBuffer");
            NativeFieldInfoPtr_FrameChangedIndex_InventoryInstanceElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "FrameChangedIndex_InventoryInstanceElement");
            NativeFieldInfoPtr_FrameChangedIndex_QueuedWorkstationCraftAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "FrameChangedIndex_QueuedWorkstationCraftAction");
            // Field-level index lookups, each string built as FrameChangedIndex_ followed by the
            // instance field's own name.
            NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState_Value");
            NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection_CastleHeartEntity");
            NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "FrameChangedIndex_CastleRebuildPhaseState_State");
            NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation_WorkstationLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "FrameChangedIndex_CastleWorkstation_WorkstationLevel");
            NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "FrameChangedIndex_CreatedTime_CreateTime");
            NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData_WasDismantled");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CanRepair");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CurrentEditor");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsDismantling");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsEdited");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsRepairing");
            NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "FrameChangedIndex_Health_IsDead");
            NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "FrameChangedIndex_Health_MaxHealth");
            NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "FrameChangedIndex_Health_MaxRecoveryHealth");
            NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "FrameChangedIndex_Health_TimeOfDeath");
            NativeFieldInfoPtr_FrameChangedIndex_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "FrameChangedIndex_Health_Value");
            NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "FrameChangedIndex_Interactable_Disabled");
            NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "FrameChangedIndex_InteractedUpon_Interacting");
            NativeFieldInfoPtr_FrameChangedIndex_NameableInteractable_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "FrameChangedIndex_NameableInteractable_Name");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
            NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "FrameChangedIndex_StationServants_Servants");
            NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
            // Offset and size lookups alternate per component.
            NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "ComponentDataStartOffset_BuffableFlagState");
            NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "ComponentDataSize_BuffableFlagState");
            NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "ComponentDataStartOffset_CastleHeartConnection");
            NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "ComponentDataSize_CastleHeartConnection");
            NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "ComponentDataStartOffset_CastleRebuildPhaseState");
            NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "ComponentDataSize_CastleRebuildPhaseState");
            NativeFieldInfoPtr_ComponentDataStartOffset_CastleWorkstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "ComponentDataStartOffset_CastleWorkstation");
            NativeFieldInfoPtr_ComponentDataSize_CastleWorkstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "ComponentDataSize_CastleWorkstation");
            NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "ComponentDataStartOffset_CreatedTime");
            NativeFieldInfoPtr_ComponentDataSize_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "ComponentDataSize_CreatedTime");
            NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "ComponentDataStartOffset_DismantleDestroyData");
            NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "ComponentDataSize_DismantleDestroyData");
            NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "ComponentDataStartOffset_EditableTileModel");
            NativeFieldInfoPtr_ComponentDataSize_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "ComponentDataSize_EditableTileModel");
            NativeFieldInfoPtr_ComponentDataStartOffset_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "ComponentDataStartOffset_Health");
            NativeFieldInfoPtr_ComponentDataSize_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "ComponentDataSize_Health");
            NativeFieldInfoPtr_ComponentDataStartOffset_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "ComponentDataStartOffset_Interactable");
            NativeFieldInfoPtr_ComponentDataSize_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "ComponentDataSize_Interactable");
            NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "ComponentDataStartOffset_InteractedUpon");
            NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "ComponentDataSize_InteractedUpon");
            NativeFieldInfoPtr_ComponentDataStartOffset_NameableInteractable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "ComponentDataStartOffset_NameableInteractable");
            NativeFieldInfoPtr_ComponentDataSize_NameableInteractable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "ComponentDataSize_NameableInteractable");
            NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "ComponentDataStartOffset_StaticTransformCompatible");
            NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "ComponentDataSize_StaticTransformCompatible");
            NativeFieldInfoPtr_ComponentDataStartOffset_StationServants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "ComponentDataStartOffset_StationServants");
            NativeFieldInfoPtr_ComponentDataSize_StationServants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "ComponentDataSize_StationServants");
            NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
            NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "ComponentDataSize_TileModel");
            // CompBit lookups; their values are later copied as 8-byte ulongs.
            NativeFieldInfoPtr_CompBit_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "CompBit_BuffableFlagState");
            NativeFieldInfoPtr_CompBit_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "CompBit_CastleHeartConnection");
            NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "CompBit_CastleRebuildPhaseState");
            NativeFieldInfoPtr_CompBit_CastleWorkstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "CompBit_CastleWorkstation");
            NativeFieldInfoPtr_CompBit_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "CompBit_CreatedTime");
            NativeFieldInfoPtr_CompBit_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "CompBit_DismantleDestroyData");
            NativeFieldInfoPtr_CompBit_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "CompBit_EditableTileModel");
            NativeFieldInfoPtr_CompBit_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "CompBit_Health");
            NativeFieldInfoPtr_CompBit_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "CompBit_Interactable");
            NativeFieldInfoPtr_CompBit_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "CompBit_InteractedUpon");
            NativeFieldInfoPtr_CompBit_NameableInteractable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "CompBit_NameableInteractable");
            NativeFieldInfoPtr_CompBit_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "CompBit_StaticTransformCompatible");
            NativeFieldInfoPtr_CompBit_StationServants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "CompBit_StationServants");
            NativeFieldInfoPtr_CompBit_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "CompBit_TileModel");
            NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "CompBit_CastleBuildingAttachedChildrenBuffer");
            NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "CompBit_CastleBuildingAttachToParentsBuffer");
            NativeFieldInfoPtr_CompBit_InventoryInstanceElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "CompBit_InventoryInstanceElement");
            NativeFieldInfoPtr_CompBit_QueuedWorkstationCraftAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, "CompBit_QueuedWorkstationCraftAction");
            // Methods are found by metadata token, not by name. These two lines therefore depend
            // on the loaded native metadata assigning exactly these tokens.
            NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_BufferLookup_1_Snapshot_CastleBuildingAttachToParentsBuffer_byref_BufferLookup_1_Snapshot_InventoryInstanceElement_byref_BufferLookup_1_Snapshot_QueuedWorkstationCraftAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, 100664505);
            NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_DynamicBuffer_1_Snapshot_InventoryInstanceElement_DynamicBuffer_1_Snapshot_QueuedWorkstationCraftAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_acfkkejfcgh>.NativeClassPtr, 100664506);
        }
        /// <summary>
        /// The runtime copies the native static field's bytes to the address it is given. The local
        /// must therefore be as wide as the native field: 4 bytes for every int property here.
        /// Nothing is cached, so each get reads native memory again.
        /// </summary>
        public static unsafe int CodeGen_EstimatedSnapshotSize
        {
            get
            {
                int value;
                // Passing the address of an uninitialized local works because the runtime fills it
                // before the return. C# allows taking that address in an unsafe context.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Same 4-byte read as above, for the native FrameChanged_IndexCount. It is returned as-is,
        /// with no range check.
        /// </summary>
        public static unsafe int FrameChanged_IndexCount
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Returns the native FrameChanged_ComponentCount unchanged; a zero value is passed through
        /// as zero.
        /// </summary>
        public static unsafe int FrameChanged_ComponentCount
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Start half of a pair. A caller combining it with the Count below gets the range Start to
        /// Start + Count - 1: Start 3 with Count 2 covers 3 and 4.
        /// </summary>
        public static unsafe int FrameChangedFields_BuffableFlagState_Start
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Count half of the BuffableFlagState pair. A zero here means an empty range whatever the
        /// Start value.
        /// </summary>
        public static unsafe int FrameChangedFields_BuffableFlagState_Count
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Start value for CastleHeartConnection, read fresh from native memory on each get.
        /// </summary>
        public static unsafe int FrameChangedFields_CastleHeartConnection_Start
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Count for CastleHeartConnection; adding it to the Start above gives the first position
        /// past the range.
        /// </summary>
        public static unsafe int FrameChangedFields_CastleHeartConnection_Count
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Start value for CastleRebuildPhaseState, paired with the Count below.
        /// </summary>
        public static unsafe int FrameChangedFields_CastleRebuildPhaseState_Start
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Count for CastleRebuildPhaseState. The int is returned as-is, so a negative native value
        /// would come back negative.
        /// </summary>
        public static unsafe int FrameChangedFields_CastleRebuildPhaseState_Count
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Start value for CastleWorkstation.
        /// </summary>
        public static unsafe int FrameChangedFields_CastleWorkstation_Start
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Start, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Count for CastleWorkstation, read with the same 4-byte copy as every int property.
        /// </summary>
        public static unsafe int FrameChangedFields_CastleWorkstation_Count
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Count, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Start value for CreatedTime.
        /// </summary>
        public static unsafe int FrameChangedFields_CreatedTime_Start
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Count for CreatedTime; with Start 5 and Count 1, the range is the single position 5.
        /// </summary>
        public static unsafe int FrameChangedFields_CreatedTime_Count
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Start value for DismantleDestroyData.
        /// </summary>
        public static unsafe int FrameChangedFields_DismantleDestroyData_Start
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Count for DismantleDestroyData.
        /// </summary>
        public static unsafe int FrameChangedFields_DismantleDestroyData_Count
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Start value for EditableTileModel, whose layout span holds five instance fields.
        /// </summary>
        public static unsafe int FrameChangedFields_EditableTileModel_Start
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Count for EditableTileModel. The layout has five EditableTileModel_ fields, but this
        /// value is read from native memory, not derived from them.
        /// </summary>
        public static unsafe int FrameChangedFields_EditableTileModel_Count
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Start value for Health.
        /// </summary>
        public static unsafe int FrameChangedFields_Health_Start
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Start, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Count for Health; five Health_ instance fields exist in the layout, and the native value
        /// is returned unchecked against that.
        /// </summary>
        public static unsafe int FrameChangedFields_Health_Count
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Count, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Start value for Interactable.
        /// </summary>
        public static unsafe int FrameChangedFields_Interactable_Start
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Interactable_Start, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Count for Interactable.
        /// </summary>
        public static unsafe int FrameChangedFields_Interactable_Count
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Interactable_Count, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Start value for InteractedUpon.
        /// </summary>
        public static unsafe int FrameChangedFields_InteractedUpon_Start
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Count for InteractedUpon.
        /// </summary>
        public static unsafe int FrameChangedFields_InteractedUpon_Count
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Start value for NameableInteractable.
        /// </summary>
        public static unsafe int FrameChangedFields_NameableInteractable_Start
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_NameableInteractable_Start, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Count for NameableInteractable.
        /// </summary>
        public static unsafe int FrameChangedFields_NameableInteractable_Count
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_NameableInteractable_Count, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Start value for StaticTransformCompatible.
        /// </summary>
        public static unsafe int FrameChangedFields_StaticTransformCompatible_Start
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Count for StaticTransformCompatible; its layout span has five fields, from Height to
        /// UseStaticTransform.
        /// </summary>
        public static unsafe int FrameChangedFields_StaticTransformCompatible_Count
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Start value for StationServants.
        /// </summary>
        public static unsafe int FrameChangedFields_StationServants_Start
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StationServants_Start, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Count for StationServants.
        /// </summary>
        public static unsafe int FrameChangedFields_StationServants_Count
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StationServants_Count, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Start value for TileModel, the last component pair.
        /// </summary>
        public static unsafe int FrameChangedFields_TileModel_Start
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Count for TileModel, completing the 14 Start/Count pairs.
        /// </summary>
        public static unsafe int FrameChangedFields_TileModel_Count
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Component-level index for BuffableFlagState. The 14 component indices and four buffer
        /// indices share one getter pattern and differ only in the handle passed.
        /// </summary>
        public static unsafe int FrameChangedIndex_BuffableFlagState
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Component-level index for CastleHeartConnection.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleHeartConnection
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Component-level index for CastleRebuildPhaseState.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleRebuildPhaseState
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Component-level index for CastleWorkstation.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleWorkstation
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Component-level index for CreatedTime.
        /// </summary>
        public static unsafe int FrameChangedIndex_CreatedTime
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Component-level index for DismantleDestroyData.
        /// </summary>
        public static unsafe int FrameChangedIndex_DismantleDestroyData
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Component-level index for EditableTileModel. The per-field indices for its five fields
        /// are separate properties further down.
        /// </summary>
        public static unsafe int FrameChangedIndex_EditableTileModel
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Component-level index for Health, distinct from the five Health_ field-level indices
        /// below.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Component-level index for Interactable.
        /// </summary>
        public static unsafe int FrameChangedIndex_Interactable
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Interactable, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Component-level index for InteractedUpon.
        /// </summary>
        public static unsafe int FrameChangedIndex_InteractedUpon
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Component-level index for NameableInteractable.
        /// </summary>
        public static unsafe int FrameChangedIndex_NameableInteractable
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NameableInteractable, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Component-level index for StaticTransformCompatible.
        /// </summary>
        public static unsafe int FrameChangedIndex_StaticTransformCompatible
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Component-level index for StationServants.
        /// </summary>
        public static unsafe int FrameChangedIndex_StationServants
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StationServants, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Component-level index for TileModel, the last of the 14 components.
        /// </summary>
        public static unsafe int FrameChangedIndex_TileModel
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// First of four buffer indices. Unlike the components, these buffers have no instance
        /// field, offset, size or Start/Count in this struct.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleBuildingAttachedChildrenBuffer
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Index for the second buffer; it has a matching CompBit property at the end of the
        /// struct.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleBuildingAttachToParentsBuffer
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Index for the third buffer, read like every other int property.
        /// </summary>
        public static unsafe int FrameChangedIndex_InventoryInstanceElement
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InventoryInstanceElement, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Index for the last buffer, closing the component-level group of 18.
        /// </summary>
        public static unsafe int FrameChangedIndex_QueuedWorkstationCraftAction
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_QueuedWorkstationCraftAction, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// First of 26 field-level indices, one per instance field from BuffableFlagState_Value
        /// onward. Each getter differs only in the handle passed to the runtime.
        /// </summary>
        public static unsafe int FrameChangedIndex_BuffableFlagState_Value
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Field-level index for the NetworkId at bytes 16 through 27.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleHeartConnection_CastleHeartEntity
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Field-level index for the one-byte phase state at 28.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleRebuildPhaseState_State
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Field-level index for the workstation level at 29.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleWorkstation_WorkstationLevel
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation_WorkstationLevel, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Field-level index for the double at 30.
        /// </summary>
        public static unsafe int FrameChangedIndex_CreatedTime_CreateTime
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Field-level index for the dismantle flag at 38.
        /// </summary>
        public static unsafe int FrameChangedIndex_DismantleDestroyData_WasDismantled
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Field-level index for CanRepair at 39, first of the five EditableTileModel_ field
        /// indices.
        /// </summary>
        public static unsafe int FrameChangedIndex_EditableTileModel_CanRepair
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Field-level index for the editor NetworkId at 40 through 51.
        /// </summary>
        public static unsafe int FrameChangedIndex_EditableTileModel_CurrentEditor
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Field-level index for IsDismantling at 52.
        /// </summary>
        public static unsafe int FrameChangedIndex_EditableTileModel_IsDismantling
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Field-level index for IsEdited at 53.
        /// </summary>
        public static unsafe int FrameChangedIndex_EditableTileModel_IsEdited
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Field-level index for IsRepairing at 54, last of the EditableTileModel_ set.
        /// </summary>
        public static unsafe int FrameChangedIndex_EditableTileModel_IsRepairing
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Field-level index for IsDead at 55, first of the Health_ set of five.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health_IsDead
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Field-level index for the ModifiableFloat at 56.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health_MaxHealth
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Field-level index for the float at 60.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health_MaxRecoveryHealth
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Field-level index for the double at 64.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health_TimeOfDeath
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Field-level index for the float at 72, last of the Health_ set.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health_Value
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_Value, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Field-level index for the Interactable flag at 76.
        /// </summary>
        public static unsafe int FrameChangedIndex_Interactable_Disabled
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Field-level index for the InteractedUpon flag at 77.
        /// </summary>
        public static unsafe int FrameChangedIndex_InteractedUpon_Interacting
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Field-level index for the 64-byte string at 78.
        /// </summary>
        public static unsafe int FrameChangedIndex_NameableInteractable_Name
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NameableInteractable_Name, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Field-level index for the height float at 142.
        /// </summary>
        public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Field-level index for the float2 at 146; the two halves share this one index.
        /// </summary>
        public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Field-level index for the one-byte rotation at 154.
        /// </summary>
        public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Field-level index for the 4-byte value at 155.
        /// </summary>
        public static unsafe int FrameChangedIndex_StaticTransformCompatible_StaticTransform
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Field-level index for the flag at 159.
        /// </summary>
        public static unsafe int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Field-level index for the value at 160.
        /// </summary>
        public static unsafe int FrameChangedIndex_StationServants_Servants
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Field-level index for the final instance field at 164, completing all 26.
        /// </summary>
        public static unsafe int FrameChangedIndex_TileModel_DisabledTileTypes
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Offset half of an offset/size pair. Taking Size bytes from StartOffset gives a slice:
        /// offset 10 with size 4 covers bytes 10 to 13. The native values are returned unchecked
        /// against this struct's own layout, where BuffableFlagState fills bytes 8 to 15.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_BuffableFlagState
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Size for BuffableFlagState. The layout gives that component 8 bytes, but this getter
        /// reports the native value, whatever it is.
        /// </summary>
        public static unsafe int ComponentDataSize_BuffableFlagState
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Offset for CastleHeartConnection, whose field in this layout occupies 16 through 27.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_CastleHeartConnection
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Size for CastleHeartConnection; the layout span is 12 bytes.
        /// </summary>
        public static unsafe int ComponentDataSize_CastleHeartConnection
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Offset for CastleRebuildPhaseState, a single byte at 28 in the layout.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_CastleRebuildPhaseState
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Size for CastleRebuildPhaseState.
        /// </summary>
        public static unsafe int ComponentDataSize_CastleRebuildPhaseState
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Offset for CastleWorkstation, a single byte at 29 in the layout.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_CastleWorkstation
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleWorkstation, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Size for CastleWorkstation.
        /// </summary>
        public static unsafe int ComponentDataSize_CastleWorkstation
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleWorkstation, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Offset for CreatedTime, whose double sits at 30 through 37 in the layout.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_CreatedTime
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Size for CreatedTime; the layout span is 8 bytes.
        /// </summary>
        public static unsafe int ComponentDataSize_CreatedTime
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CreatedTime, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Offset for DismantleDestroyData, byte 38 in the layout.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_DismantleDestroyData
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Size for DismantleDestroyData.
        /// </summary>
        public static unsafe int ComponentDataSize_DismantleDestroyData
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Offset for EditableTileModel, whose layout span runs from 39 to 54.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_EditableTileModel
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Size for EditableTileModel. The layout span is 16 bytes: 1 + 12 + 1 + 1 + 1.
        /// </summary>
        public static unsafe int ComponentDataSize_EditableTileModel
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EditableTileModel, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Offset for Health, whose layout span runs from 55 to 75.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Health
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Health, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Size for Health. The layout span is 21 bytes: 1 + 4 + 4 + 8 + 4.
        /// </summary>
        public static unsafe int ComponentDataSize_Health
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Health, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Offset for Interactable, byte 76 in the layout.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Interactable
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Interactable, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Size for Interactable.
        /// </summary>
        public static unsafe int ComponentDataSize_Interactable
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Interactable, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Offset for InteractedUpon, byte 77 in the layout.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_InteractedUpon
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Size for InteractedUpon.
        /// </summary>
        public static unsafe int ComponentDataSize_InteractedUpon
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Offset for NameableInteractable, whose 64-byte string starts at 78 in the layout.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_NameableInteractable
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_NameableInteractable, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Size for NameableInteractable; the layout span is 64 bytes.
        /// </summary>
        public static unsafe int ComponentDataSize_NameableInteractable
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_NameableInteractable, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Offset for StaticTransformCompatible, whose layout span runs from 142 to 159.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_StaticTransformCompatible
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Size for StaticTransformCompatible. The layout span is 18 bytes: 4 + 8 + 1 + 4 + 1.
        /// </summary>
        public static unsafe int ComponentDataSize_StaticTransformCompatible
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Offset for StationServants, 160 in the layout.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_StationServants
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StationServants, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Size for StationServants; the layout leaves 4 bytes before 164.
        /// </summary>
        public static unsafe int ComponentDataSize_StationServants
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StationServants, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Offset for TileModel, 164 in the layout.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_TileModel
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Size for TileModel, the last of the 14 offset/size pairs.
        /// </summary>
        public static unsafe int ComponentDataSize_TileModel
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Reads into a ulong, so the runtime copies 8 bytes. A caller holding a 64-bit mask can
        /// test it with (mask &amp; CompBit_BuffableFlagState) != 0. This getter does not check
        /// whether the value has one bit or several set.
        /// </summary>
        public static unsafe ulong CompBit_BuffableFlagState
        {
            get
            {
                ulong value;
                // Same static copy as the int properties, but into an 8-byte local to match the
                // native field's width.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_BuffableFlagState, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// CompBit for CastleHeartConnection. OR-ing several CompBit values builds a combined
        /// 64-bit mask.
        /// </summary>
        public static unsafe ulong CompBit_CastleHeartConnection
        {
            get
            {
                ulong value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleHeartConnection, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// CompBit for CastleRebuildPhaseState.
        /// </summary>
        public static unsafe ulong CompBit_CastleRebuildPhaseState
        {
            get
            {
                ulong value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// CompBit for CastleWorkstation.
        /// </summary>
        public static unsafe ulong CompBit_CastleWorkstation
        {
            get
            {
                ulong value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleWorkstation, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// CompBit for CreatedTime.
        /// </summary>
        public static unsafe ulong CompBit_CreatedTime
        {
            get
            {
                ulong value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CreatedTime, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// CompBit for DismantleDestroyData.
        /// </summary>
        public static unsafe ulong CompBit_DismantleDestroyData
        {
            get
            {
                ulong value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_DismantleDestroyData, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// CompBit for EditableTileModel.
        /// </summary>
        public static unsafe ulong CompBit_EditableTileModel
        {
            get
            {
                ulong value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EditableTileModel, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// CompBit for Health. With a mask of 0 every AND test against it yields 0.
        /// </summary>
        public static unsafe ulong CompBit_Health
        {
            get
            {
                ulong value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Health, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// CompBit for Interactable.
        /// </summary>
        public static unsafe ulong CompBit_Interactable
        {
            get
            {
                ulong value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Interactable, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// CompBit for InteractedUpon.
        /// </summary>
        public static unsafe ulong CompBit_InteractedUpon
        {
            get
            {
                ulong value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_InteractedUpon, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// CompBit for NameableInteractable.
        /// </summary>
        public static unsafe ulong CompBit_NameableInteractable
        {
            get
            {
                ulong value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_NameableInteractable, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// CompBit for StaticTransformCompatible.
        /// </summary>
        public static unsafe ulong CompBit_StaticTransformCompatible
        {
            get
            {
                ulong value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_StaticTransformCompatible, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// CompBit for StationServants.
        /// </summary>
        public static unsafe ulong CompBit_StationServants
        {
            get
            {
                ulong value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_StationServants, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// CompBit for TileModel, the last of the 14 component bits.
        /// </summary>
        public static unsafe ulong CompBit_TileModel
        {
            get
            {
                ulong value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TileModel, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// First buffer CompBit. The buffer entries have an index and a bit here but no bytes in
        /// the instance layout.
        /// </summary>
        public static unsafe ulong CompBit_CastleBuildingAttachedChildrenBuffer
        {
            get
            {
                ulong value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// CompBit for the second buffer.
        /// </summary>
        public static unsafe ulong CompBit_CastleBuildingAttachToParentsBuffer
        {
            get
            {
                ulong value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// CompBit for the third buffer.
        /// </summary>
        public static unsafe ulong CompBit_InventoryInstanceElement
        {
            get
            {
                ulong value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_InventoryInstanceElement, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// CompBit for the last buffer, completing the 18 ulong properties.
        /// </summary>
        public static unsafe ulong CompBit_QueuedWorkstationCraftAction
        {
            get
            {
                ulong value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_QueuedWorkstationCraftAction, (void*)&value);
                return value;
            }
        }
    }
}
