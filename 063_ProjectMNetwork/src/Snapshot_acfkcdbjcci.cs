/*
 * Mirrors a native snapshot struct from the IL2CPP runtime so managed code can read its instance
 * fields and the static tables that describe its layout. Instance fields sit at explicit byte
 * offsets with no alignment padding; for example, a double starts at byte 29. The static
 * constructor first resolves and initializes the native class. It then looks up one field handle
 * per managed member by name, and two method handles by token. Each static property reads its
 * native static field through GetStaticValue on every access, and nothing is cached on the managed
 * side.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

#pragma warning disable
namespace ProjectM.Network
{
    /// <summary>
    /// Explicit layout takes each instance field's position from its FieldOffset alone, so the
    /// runtime neither reorders nor pads these fields. A field's span is the distance to the next
    /// offset, which is how the byte counts quoted on the fields below are worked out. No offset is
    /// computed from another, so moving or widening one field means checking every offset after it
    /// by hand.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Snapshot_acfkcdbjcci
    {
        /// <summary>
        /// Handles to native field descriptors, one per managed member, each filled once by
        /// GetField in the static constructor. Being static readonly, they can be assigned nowhere
        /// else. This first run, through TileModel_DisabledTileTypes, pairs with the instance
        /// fields declared at explicit offsets further down.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_PrefabGuid;
        private static readonly nint NativeFieldInfoPtr_SnapshotType;
        private static readonly nint NativeFieldInfoPtr_BuffableFlagState_Value;
        private static readonly nint NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity;
        private static readonly nint NativeFieldInfoPtr_CastleRebuildPhaseState_State;
        private static readonly nint NativeFieldInfoPtr_CreatedTime_CreateTime;
        private static readonly nint NativeFieldInfoPtr_DismantleDestroyData_WasDismantled;
        private static readonly nint NativeFieldInfoPtr_EditableTileModel_CanRepair;
        private static readonly nint NativeFieldInfoPtr_EditableTileModel_CurrentEditor;
        private static readonly nint NativeFieldInfoPtr_EditableTileModel_IsDismantling;
        private static readonly nint NativeFieldInfoPtr_EditableTileModel_IsEdited;
        private static readonly nint NativeFieldInfoPtr_EditableTileModel_IsRepairing;
        private static readonly nint NativeFieldInfoPtr_Health_IsDead;
        private static readonly nint NativeFieldInfoPtr_Health_MaxHealth;
        private static readonly nint NativeFieldInfoPtr_Health_MaxRecoveryHealth;
        private static readonly nint NativeFieldInfoPtr_Health_TimeOfDeath;
        private static readonly nint NativeFieldInfoPtr_Health_Value;
        private static readonly nint NativeFieldInfoPtr_Interactable_Disabled;
        private static readonly nint NativeFieldInfoPtr_InteractedUpon_Interacting;
        private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;
        private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;
        private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;
        private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;
        private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;
        private static readonly nint NativeFieldInfoPtr_SwapArtWhileRaidedRoot_IsRaided;
        private static readonly nint NativeFieldInfoPtr_TileModel_DisabledTileTypes;
        /// <summary>
        /// From here on, each handle backs a static property of the same suffix. The handle is
        /// assigned from GetField(nameof(property)), so the string searched for in the native class
        /// is the property's name, not the handle's.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
        /// <summary>
        /// Two overall counts, both read as ints. Their values exist only on the native side.
        /// Nothing here checks them against the 14 component-level and 24 field-level
        /// FrameChangedIndex handles declared below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FrameChanged_IndexCount;
        private static readonly nint NativeFieldInfoPtr_FrameChanged_ComponentCount;
        /// <summary>
        /// Start and Count handles alternate, one pair for each of the 12 components whose fields
        /// appear as instance fields below. The two buffer components named later have no pair
        /// here.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start;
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
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Health_Start;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Health_Count;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Interactable_Start;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Interactable_Count;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_SwapArtWhileRaidedRoot_Start;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_SwapArtWhileRaidedRoot_Count;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;
        /// <summary>
        /// Component-level FrameChangedIndex handles for the same 12 components, in the same order
        /// as the Start/Count pairs above.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CreatedTime;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Interactable;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_SwapArtWhileRaidedRoot;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel;
        /// <summary>
        /// The two buffer components get an index handle here and a CompBit handle below. They have
        /// no instance fields, no Start/Count pair and no data offset/size pair. The two method
        /// handles' names list them as BufferLookup and DynamicBuffer parameters.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer;
        /// <summary>
        /// Field-level index handles, 24 in all, one for each instance field from
        /// BuffableFlagState_Value onward and named component_field like those fields. PrefabGuid
        /// and SnapshotType have no index handle.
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
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health_Value;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_SwapArtWhileRaidedRoot_IsRaided;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;
        /// <summary>
        /// ComponentDataStartOffset and ComponentDataSize handles alternate, offset then size, for
        /// the same 12 components and in the same order as above.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState;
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
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Interactable;
        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Interactable;
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon;
        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_InteractedUpon;
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;
        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_SwapArtWhileRaidedRoot;
        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_SwapArtWhileRaidedRoot;
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;
        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_TileModel;
        /// <summary>
        /// CompBit handles, 14 in all: the 12 components plus the two buffer components. Their
        /// properties read ulong rather than int.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_CompBit_BuffableFlagState;
        private static readonly nint NativeFieldInfoPtr_CompBit_CastleHeartConnection;
        private static readonly nint NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState;
        private static readonly nint NativeFieldInfoPtr_CompBit_CreatedTime;
        private static readonly nint NativeFieldInfoPtr_CompBit_DismantleDestroyData;
        private static readonly nint NativeFieldInfoPtr_CompBit_EditableTileModel;
        private static readonly nint NativeFieldInfoPtr_CompBit_Health;
        private static readonly nint NativeFieldInfoPtr_CompBit_Interactable;
        private static readonly nint NativeFieldInfoPtr_CompBit_InteractedUpon;
        private static readonly nint NativeFieldInfoPtr_CompBit_StaticTransformCompatible;
        private static readonly nint NativeFieldInfoPtr_CompBit_SwapArtWhileRaidedRoot;
        private static readonly nint NativeFieldInfoPtr_CompBit_TileModel;
        private static readonly nint NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer;
        private static readonly nint NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer;
        /// <summary>
        /// Handle to the native serialize method, found by metadata token rather than by name. The
        /// long name records its signature: a NetBufferOut by reference, a
        /// SnapshotFrameChangedBuffer pointer, SerializeEntityParams by reference, and
        /// BufferLookups by reference for the two buffer components.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_BufferLookup_1_Snapshot_CastleBuildingAttachToParentsBuffer_0;
        /// <summary>
        /// Handle to the native deserialize method, also found by token. Its name records a
        /// NetBufferIn, DeserializeEntityParams and a BitField64, all by reference, followed by
        /// DynamicBuffers for the same two buffer components. The BitField64 is 64 bits wide, the
        /// same width as the ulong CompBit values.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0;
        /// <summary>
        /// Occupies bytes 0 to 3, since SnapshotType starts at 4. This field and the next carry no
        /// component prefix and have no FrameChangedIndex entry, unlike every field after them.
        /// </summary>
        [FieldOffset(0)] public global::Stunlock.Core.PrefabGUID PrefabGuid;
        /// <summary>
        /// Occupies bytes 4 to 7, which leaves a 4-byte span before BuffableFlagState_Value at 8.
        /// </summary>
        [FieldOffset(4)] public global::ProjectM.Network.NetworkSnapshotType SnapshotType;
        /// <summary>
        /// Component fields begin here, named component_field and grouped by component in the same
        /// order as the static tables. This one spans 8 bytes, 8 to 15, ending where the castle
        /// heart connection starts at 16.
        /// </summary>
        [FieldOffset(8)] public global::ProjectM.ModifiableLong BuffableFlagState_Value;
        /// <summary>
        /// Spans 12 bytes, 16 to 27. EditableTileModel_CurrentEditor has the same NetworkId type
        /// and also spans 12 bytes (39 to 50), so the two offsets agree on that type's width.
        /// </summary>
        [FieldOffset(16)] public global::ProjectM.Network.NetworkId CastleHeartConnection_CastleHeartEntity;
        /// <summary>
        /// Occupies the single byte at 28. As a result, the double that follows starts on an odd
        /// offset.
        /// </summary>
        [FieldOffset(28)] public global::ProjectM.CastleBuilding.PhaseState CastleRebuildPhaseState_State;
        /// <summary>
        /// Occupies 8 bytes, 29 to 36. The explicit offset places the double there regardless of
        /// its natural 8-byte alignment, and 29 + 8 = 37 is where the next field begins.
        /// </summary>
        [FieldOffset(29)] public double CreatedTime_CreateTime;
        /// <summary>
        /// Each bool in this struct takes one byte: 37 here and 38 for EditableTileModel_CanRepair.
        /// DismantleDestroyData therefore contributes exactly one byte.
        /// </summary>
        [FieldOffset(37)] public bool DismantleDestroyData_WasDismantled;
        [FieldOffset(38)] public bool EditableTileModel_CanRepair;
        /// <summary>
        /// EditableTileModel's five fields run from 38 to 53: two bools around a 12-byte NetworkId
        /// at 39, then three bools at 51, 52 and 53.
        /// </summary>
        [FieldOffset(39)] public global::ProjectM.Network.NetworkId EditableTileModel_CurrentEditor;
        [FieldOffset(51)] public bool EditableTileModel_IsDismantling;
        [FieldOffset(52)] public bool EditableTileModel_IsEdited;
        [FieldOffset(53)] public bool EditableTileModel_IsRepairing;
        /// <summary>
        /// Health's five fields run from 54 to 74. They are a bool at 54, a 4-byte ModifiableFloat
        /// at 55 to 58, a float at 59 to 62, a double at 63 to 70 and a float at 71 to 74.
        /// </summary>
        [FieldOffset(54)] public bool Health_IsDead;
        /// <summary>
        /// The span to the next offset is 4 bytes, 55 to 58. The ModifiableFloat therefore takes
        /// the same width as the plain float after it.
        /// </summary>
        [FieldOffset(55)] public global::ProjectM.ModifiableFloat Health_MaxHealth;
        [FieldOffset(59)] public float Health_MaxRecoveryHealth;
        /// <summary>
        /// A second unaligned double, at 63. 63 + 8 = 71 is where Health_Value begins.
        /// </summary>
        [FieldOffset(63)] public double Health_TimeOfDeath;
        [FieldOffset(71)] public float Health_Value;
        /// <summary>
        /// Interactable and InteractedUpon each contribute one bool, at 75 and 76, before the
        /// transform fields at 77.
        /// </summary>
        [FieldOffset(75)] public bool Interactable_Disabled;
        [FieldOffset(76)] public bool InteractedUpon_Interacting;
        /// <summary>
        /// StaticTransformCompatible's five fields run from 77 to 94. They are a 4-byte float at 77
        /// to 80, an 8-byte float2 at 81 to 88, a 1-byte TileRotation at 89, a 4-byte
        /// StaticTransformIndex at 90 to 93 and a bool at 94.
        /// </summary>
        [FieldOffset(77)] public float StaticTransformCompatible_NonStaticTransform_Height;
        /// <summary>
        /// A float2 is two 4-byte floats, which matches the 8-byte span from 81 up to the rotation
        /// at 89.
        /// </summary>
        [FieldOffset(81)] public global::Unity.Mathematics.float2 StaticTransformCompatible_NonStaticTransform_Pos;
        [FieldOffset(89)] public global::ProjectM.Tiles.TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;
        /// <summary>
        /// Spans 4 bytes, 90 to 93. This follows a 1-byte rotation at 89, so this field is also
        /// unaligned.
        /// </summary>
        [FieldOffset(90)] public global::ProjectM.StaticTransformIndex StaticTransformCompatible_StaticTransform;
        [FieldOffset(94)] public bool StaticTransformCompatible_UseStaticTransform;
        /// <summary>
        /// Occupies the single byte at 95, immediately before the last field.
        /// </summary>
        [FieldOffset(95)] public bool SwapArtWhileRaidedRoot_IsRaided;
        /// <summary>
        /// The last field starts at 96. No later offset bounds it, so its width comes from TileType
        /// alone.
        /// </summary>
        [FieldOffset(96)] public global::ProjectM.TileType TileModel_DisabledTileTypes;
        /// <summary>
        /// Getter-only view of a native static int. Every access calls into the runtime through
        /// GetStaticValue and copies the value out, so code that reads it repeatedly gets a fresh
        /// runtime call each time.
        /// </summary>
        public static int CodeGen_EstimatedSnapshotSize => GetStaticValue<int>(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize);
        /// <summary>
        /// This property and the next have no setter here. Like every other static table in this
        /// struct, they can be read from managed code but not written through it.
        /// </summary>
        public static int FrameChanged_IndexCount => GetStaticValue<int>(NativeFieldInfoPtr_FrameChanged_IndexCount);
        public static int FrameChanged_ComponentCount => GetStaticValue<int>(NativeFieldInfoPtr_FrameChanged_ComponentCount);
        /// <summary>
        /// Each component's Start and Count are separate properties and therefore separate runtime
        /// calls. Nothing here reads the two together as one unit.
        /// </summary>
        public static int FrameChangedFields_BuffableFlagState_Start => GetStaticValue<int>(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start);
        public static int FrameChangedFields_BuffableFlagState_Count => GetStaticValue<int>(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count);
        public static int FrameChangedFields_CastleHeartConnection_Start => GetStaticValue<int>(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start);
        public static int FrameChangedFields_CastleHeartConnection_Count => GetStaticValue<int>(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count);
        public static int FrameChangedFields_CastleRebuildPhaseState_Start => GetStaticValue<int>(NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start);
        public static int FrameChangedFields_CastleRebuildPhaseState_Count => GetStaticValue<int>(NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count);
        public static int FrameChangedFields_CreatedTime_Start => GetStaticValue<int>(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start);
        public static int FrameChangedFields_CreatedTime_Count => GetStaticValue<int>(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count);
        public static int FrameChangedFields_DismantleDestroyData_Start => GetStaticValue<int>(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start);
        public static int FrameChangedFields_DismantleDestroyData_Count => GetStaticValue<int>(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count);
        public static int FrameChangedFields_EditableTileModel_Start => GetStaticValue<int>(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start);
        public static int FrameChangedFields_EditableTileModel_Count => GetStaticValue<int>(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count);
        public static int FrameChangedFields_Health_Start => GetStaticValue<int>(NativeFieldInfoPtr_FrameChangedFields_Health_Start);
        public static int FrameChangedFields_Health_Count => GetStaticValue<int>(NativeFieldInfoPtr_FrameChangedFields_Health_Count);
        public static int FrameChangedFields_Interactable_Start => GetStaticValue<int>(NativeFieldInfoPtr_FrameChangedFields_Interactable_Start);
        public static int FrameChangedFields_Interactable_Count => GetStaticValue<int>(NativeFieldInfoPtr_FrameChangedFields_Interactable_Count);
        public static int FrameChangedFields_InteractedUpon_Start => GetStaticValue<int>(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start);
        public static int FrameChangedFields_InteractedUpon_Count => GetStaticValue<int>(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count);
        public static int FrameChangedFields_StaticTransformCompatible_Start => GetStaticValue<int>(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start);
        public static int FrameChangedFields_StaticTransformCompatible_Count => GetStaticValue<int>(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count);
        public static int FrameChangedFields_SwapArtWhileRaidedRoot_Start => GetStaticValue<int>(NativeFieldInfoPtr_FrameChangedFields_SwapArtWhileRaidedRoot_Start);
        public static int FrameChangedFields_SwapArtWhileRaidedRoot_Count => GetStaticValue<int>(NativeFieldInfoPtr_FrameChangedFields_SwapArtWhileRaidedRoot_Count);
        public static int FrameChangedFields_TileModel_Start => GetStaticValue<int>(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start);
        public static int FrameChangedFields_TileModel_Count => GetStaticValue<int>(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count);
        /// <summary>
        /// Component-level indices as ints, one per component: first the 12 with instance fields,
        /// then the two buffer components.
        /// </summary>
        public static int FrameChangedIndex_BuffableFlagState => GetStaticValue<int>(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState);
        public static int FrameChangedIndex_CastleHeartConnection => GetStaticValue<int>(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection);
        public static int FrameChangedIndex_CastleRebuildPhaseState => GetStaticValue<int>(NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState);
        public static int FrameChangedIndex_CreatedTime => GetStaticValue<int>(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime);
        public static int FrameChangedIndex_DismantleDestroyData => GetStaticValue<int>(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData);
        public static int FrameChangedIndex_EditableTileModel => GetStaticValue<int>(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel);
        public static int FrameChangedIndex_Health => GetStaticValue<int>(NativeFieldInfoPtr_FrameChangedIndex_Health);
        public static int FrameChangedIndex_Interactable => GetStaticValue<int>(NativeFieldInfoPtr_FrameChangedIndex_Interactable);
        public static int FrameChangedIndex_InteractedUpon => GetStaticValue<int>(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon);
        public static int FrameChangedIndex_StaticTransformCompatible => GetStaticValue<int>(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible);
        public static int FrameChangedIndex_SwapArtWhileRaidedRoot => GetStaticValue<int>(NativeFieldInfoPtr_FrameChangedIndex_SwapArtWhileRaidedRoot);
        public static int FrameChangedIndex_TileModel => GetStaticValue<int>(NativeFieldInfoPtr_FrameChangedIndex_TileModel);
        /// <summary>
        /// The two buffer components have an index and a CompBit here, but no field range, data
        /// offset or data size.
        /// </summary>
        public static int FrameChangedIndex_CastleBuildingAttachedChildrenBuffer => GetStaticValue<int>(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer);
        public static int FrameChangedIndex_CastleBuildingAttachToParentsBuffer => GetStaticValue<int>(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer);
        /// <summary>
        /// Field-level indices as ints, one for each of the 24 component fields, in the same order
        /// as the instance fields they are named after.
        /// </summary>
        public static int FrameChangedIndex_BuffableFlagState_Value => GetStaticValue<int>(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value);
        public static int FrameChangedIndex_CastleHeartConnection_CastleHeartEntity => GetStaticValue<int>(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity);
        public static int FrameChangedIndex_CastleRebuildPhaseState_State => GetStaticValue<int>(NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State);
        public static int FrameChangedIndex_CreatedTime_CreateTime => GetStaticValue<int>(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime);
        public static int FrameChangedIndex_DismantleDestroyData_WasDismantled => GetStaticValue<int>(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled);
        public static int FrameChangedIndex_EditableTileModel_CanRepair => GetStaticValue<int>(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair);
        public static int FrameChangedIndex_EditableTileModel_CurrentEditor => GetStaticValue<int>(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor);
        public static int FrameChangedIndex_EditableTileModel_IsDismantling => GetStaticValue<int>(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling);
        public static int FrameChangedIndex_EditableTileModel_IsEdited => GetStaticValue<int>(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited);
        public static int FrameChangedIndex_EditableTileModel_IsRepairing => GetStaticValue<int>(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing);
        public static int FrameChangedIndex_Health_IsDead => GetStaticValue<int>(NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead);
        public static int FrameChangedIndex_Health_MaxHealth => GetStaticValue<int>(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth);
        public static int FrameChangedIndex_Health_MaxRecoveryHealth => GetStaticValue<int>(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth);
        public static int FrameChangedIndex_Health_TimeOfDeath => GetStaticValue<int>(NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath);
        public static int FrameChangedIndex_Health_Value => GetStaticValue<int>(NativeFieldInfoPtr_FrameChangedIndex_Health_Value);
        public static int FrameChangedIndex_Interactable_Disabled => GetStaticValue<int>(NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled);
        public static int FrameChangedIndex_InteractedUpon_Interacting => GetStaticValue<int>(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting);
        public static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height => GetStaticValue<int>(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height);
        public static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos => GetStaticValue<int>(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos);
        public static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation => GetStaticValue<int>(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation);
        public static int FrameChangedIndex_StaticTransformCompatible_StaticTransform => GetStaticValue<int>(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform);
        public static int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform => GetStaticValue<int>(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform);
        public static int FrameChangedIndex_SwapArtWhileRaidedRoot_IsRaided => GetStaticValue<int>(NativeFieldInfoPtr_FrameChangedIndex_SwapArtWhileRaidedRoot_IsRaided);
        public static int FrameChangedIndex_TileModel_DisabledTileTypes => GetStaticValue<int>(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes);
        /// <summary>
        /// Offset and size values come in pairs for the 12 components that have instance fields;
        /// each getter is its own runtime call. These are values read from the native side. They
        /// are separate from the FieldOffset numbers on the instance fields above, and nothing here
        /// compares the two.
        /// </summary>
        public static int ComponentDataStartOffset_BuffableFlagState => GetStaticValue<int>(NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState);
        public static int ComponentDataSize_BuffableFlagState => GetStaticValue<int>(NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState);
        public static int ComponentDataStartOffset_CastleHeartConnection => GetStaticValue<int>(NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection);
        public static int ComponentDataSize_CastleHeartConnection => GetStaticValue<int>(NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection);
        public static int ComponentDataStartOffset_CastleRebuildPhaseState => GetStaticValue<int>(NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState);
        public static int ComponentDataSize_CastleRebuildPhaseState => GetStaticValue<int>(NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState);
        public static int ComponentDataStartOffset_CreatedTime => GetStaticValue<int>(NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime);
        public static int ComponentDataSize_CreatedTime => GetStaticValue<int>(NativeFieldInfoPtr_ComponentDataSize_CreatedTime);
        public static int ComponentDataStartOffset_DismantleDestroyData => GetStaticValue<int>(NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData);
        public static int ComponentDataSize_DismantleDestroyData => GetStaticValue<int>(NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData);
        public static int ComponentDataStartOffset_EditableTileModel => GetStaticValue<int>(NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel);
        public static int ComponentDataSize_EditableTileModel => GetStaticValue<int>(NativeFieldInfoPtr_ComponentDataSize_EditableTileModel);
        public static int ComponentDataStartOffset_Health => GetStaticValue<int>(NativeFieldInfoPtr_ComponentDataStartOffset_Health);
        public static int ComponentDataSize_Health => GetStaticValue<int>(NativeFieldInfoPtr_ComponentDataSize_Health);
        public static int ComponentDataStartOffset_Interactable => GetStaticValue<int>(NativeFieldInfoPtr_ComponentDataStartOffset_Interactable);
        public static int ComponentDataSize_Interactable => GetStaticValue<int>(NativeFieldInfoPtr_ComponentDataSize_Interactable);
        public static int ComponentDataStartOffset_InteractedUpon => GetStaticValue<int>(NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon);
        public static int ComponentDataSize_InteractedUpon => GetStaticValue<int>(NativeFieldInfoPtr_ComponentDataSize_InteractedUpon);
        public static int ComponentDataStartOffset_StaticTransformCompatible => GetStaticValue<int>(NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible);
        public static int ComponentDataSize_StaticTransformCompatible => GetStaticValue<int>(NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible);
        public static int ComponentDataStartOffset_SwapArtWhileRaidedRoot => GetStaticValue<int>(NativeFieldInfoPtr_ComponentDataStartOffset_SwapArtWhileRaidedRoot);
        public static int ComponentDataSize_SwapArtWhileRaidedRoot => GetStaticValue<int>(NativeFieldInfoPtr_ComponentDataSize_SwapArtWhileRaidedRoot);
        public static int ComponentDataStartOffset_TileModel => GetStaticValue<int>(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel);
        public static int ComponentDataSize_TileModel => GetStaticValue<int>(NativeFieldInfoPtr_ComponentDataSize_TileModel);
        /// <summary>
        /// CompBit values are read as ulong, unlike every other static here, matching the 64-bit
        /// BitField64 in the deserialize signature. GetStaticValue&lt;ulong&gt; receives 8 bytes,
        /// so the native field must be that wide for the read to be correct.
        /// </summary>
        public static ulong CompBit_BuffableFlagState => GetStaticValue<ulong>(NativeFieldInfoPtr_CompBit_BuffableFlagState);
        public static ulong CompBit_CastleHeartConnection => GetStaticValue<ulong>(NativeFieldInfoPtr_CompBit_CastleHeartConnection);
        public static ulong CompBit_CastleRebuildPhaseState => GetStaticValue<ulong>(NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState);
        public static ulong CompBit_CreatedTime => GetStaticValue<ulong>(NativeFieldInfoPtr_CompBit_CreatedTime);
        public static ulong CompBit_DismantleDestroyData => GetStaticValue<ulong>(NativeFieldInfoPtr_CompBit_DismantleDestroyData);
        public static ulong CompBit_EditableTileModel => GetStaticValue<ulong>(NativeFieldInfoPtr_CompBit_EditableTileModel);
        public static ulong CompBit_Health => GetStaticValue<ulong>(NativeFieldInfoPtr_CompBit_Health);
        public static ulong CompBit_Interactable => GetStaticValue<ulong>(NativeFieldInfoPtr_CompBit_Interactable);
        public static ulong CompBit_InteractedUpon => GetStaticValue<ulong>(NativeFieldInfoPtr_CompBit_InteractedUpon);
        public static ulong CompBit_StaticTransformCompatible => GetStaticValue<ulong>(NativeFieldInfoPtr_CompBit_StaticTransformCompatible);
        public static ulong CompBit_SwapArtWhileRaidedRoot => GetStaticValue<ulong>(NativeFieldInfoPtr_CompBit_SwapArtWhileRaidedRoot);
        public static ulong CompBit_TileModel => GetStaticValue<ulong>(NativeFieldInfoPtr_CompBit_TileModel);
        /// <summary>
        /// The two buffer components have CompBit values too, making 14 CompBit properties in all.
        /// </summary>
        public static ulong CompBit_CastleBuildingAttachedChildrenBuffer => GetStaticValue<ulong>(NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer);
        public static ulong CompBit_CastleBuildingAttachToParentsBuffer => GetStaticValue<ulong>(NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer);
        /// <summary>
        /// Runs once, before the first use of any static member of this struct. The class pointer
        /// is stored first because GetField and GetIl2CppMethodByToken both read it. The class
        /// initializer runs next, so native statics are set up before any property reads them.
        /// </summary>
        static Snapshot_acfkcdbjcci()
        {
            // Finds the native class by assembly file name, namespace and class name. It stores
            // the result in the per-type Il2CppClassPointerStore slot, which every later lookup in
            // this file reads.
            Il2CppClassPointerStore<Snapshot_acfkcdbjcci>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_acfkcdbjcci");
            // Runs the native class's static initializer. Without this, the static fields that the
            // getters copy out might not yet hold their values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_acfkcdbjcci>.NativeClassPtr);
            // Each handle is found by the nameof string of its managed member. Renaming a field or
            // property therefore changes the name searched for in the native class, even though
            // the code still compiles.
            NativeFieldInfoPtr_PrefabGuid = GetField(nameof(PrefabGuid));
            NativeFieldInfoPtr_SnapshotType = GetField(nameof(SnapshotType));
            NativeFieldInfoPtr_BuffableFlagState_Value = GetField(nameof(BuffableFlagState_Value));
            NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = GetField(nameof(CastleHeartConnection_CastleHeartEntity));
            NativeFieldInfoPtr_CastleRebuildPhaseState_State = GetField(nameof(CastleRebuildPhaseState_State));
            NativeFieldInfoPtr_CreatedTime_CreateTime = GetField(nameof(CreatedTime_CreateTime));
            NativeFieldInfoPtr_DismantleDestroyData_WasDismantled = GetField(nameof(DismantleDestroyData_WasDismantled));
            NativeFieldInfoPtr_EditableTileModel_CanRepair = GetField(nameof(EditableTileModel_CanRepair));
            NativeFieldInfoPtr_EditableTileModel_CurrentEditor = GetField(nameof(EditableTileModel_CurrentEditor));
            NativeFieldInfoPtr_EditableTileModel_IsDismantling = GetField(nameof(EditableTileModel_IsDismantling));
            NativeFieldInfoPtr_EditableTileModel_IsEdited = GetField(nameof(EditableTileModel_IsEdited));
            NativeFieldInfoPtr_EditableTileModel_IsRepairing = GetField(nameof(EditableTileModel_IsRepairing));
            NativeFieldInfoPtr_Health_IsDead = GetField(nameof(Health_IsDead));
            NativeFieldInfoPtr_Health_MaxHealth = GetField(nameof(Health_MaxHealth));
            NativeFieldInfoPtr_Health_MaxRecoveryHealth = GetField(nameof(Health_MaxRecoveryHealth));
            NativeFieldInfoPtr_Health_TimeOfDeath = GetField(nameof(Health_TimeOfDeath));
            NativeFieldInfoPtr_Health_Value = GetField(nameof(Health_Value));
            NativeFieldInfoPtr_Interactable_Disabled = GetField(nameof(Interactable_Disabled));
            NativeFieldInfoPtr_InteractedUpon_Interacting = GetField(nameof(InteractedUpon_Interacting));
            NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = GetField(nameof(StaticTransformCompatible_NonStaticTransform_Height));
            NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = GetField(nameof(StaticTransformCompatible_NonStaticTransform_Pos));
            NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = GetField(nameof(StaticTransformCompatible_NonStaticTransform_Rotation));
            NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = GetField(nameof(StaticTransformCompatible_StaticTransform));
            NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = GetField(nameof(StaticTransformCompatible_UseStaticTransform));
            NativeFieldInfoPtr_SwapArtWhileRaidedRoot_IsRaided = GetField(nameof(SwapArtWhileRaidedRoot_IsRaided));
            NativeFieldInfoPtr_TileModel_DisabledTileTypes = GetField(nameof(TileModel_DisabledTileTypes));
            // Static fields are looked up exactly like instance ones, because GetField does not
            // distinguish them. The difference is only that these handles are later passed to
            // GetStaticValue.
            NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = GetField(nameof(CodeGen_EstimatedSnapshotSize));
            NativeFieldInfoPtr_FrameChanged_IndexCount = GetField(nameof(FrameChanged_IndexCount));
            NativeFieldInfoPtr_FrameChanged_ComponentCount = GetField(nameof(FrameChanged_ComponentCount));
            // Start and Count handles are resolved in the same pairwise order in which they are
            // declared, component by component.
            NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start = GetField(nameof(FrameChangedFields_BuffableFlagState_Start));
            NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count = GetField(nameof(FrameChangedFields_BuffableFlagState_Count));
            NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = GetField(nameof(FrameChangedFields_CastleHeartConnection_Start));
            NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = GetField(nameof(FrameChangedFields_CastleHeartConnection_Count));
            NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start = GetField(nameof(FrameChangedFields_CastleRebuildPhaseState_Start));
            NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count = GetField(nameof(FrameChangedFields_CastleRebuildPhaseState_Count));
            NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start = GetField(nameof(FrameChangedFields_CreatedTime_Start));
            NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count = GetField(nameof(FrameChangedFields_CreatedTime_Count));
            NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start = GetField(nameof(FrameChangedFields_DismantleDestroyData_Start));
            NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count = GetField(nameof(FrameChangedFields_DismantleDestroyData_Count));
            NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start = GetField(nameof(FrameChangedFields_EditableTileModel_Start));
            NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count = GetField(nameof(FrameChangedFields_EditableTileModel_Count));
            NativeFieldInfoPtr_FrameChangedFields_Health_Start = GetField(nameof(FrameChangedFields_Health_Start));
            NativeFieldInfoPtr_FrameChangedFields_Health_Count = GetField(nameof(FrameChangedFields_Health_Count));
            NativeFieldInfoPtr_FrameChangedFields_Interactable_Start = GetField(nameof(FrameChangedFields_Interactable_Start));
            NativeFieldInfoPtr_FrameChangedFields_Interactable_Count = GetField(nameof(FrameChangedFields_Interactable_Count));
            NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = GetField(nameof(FrameChangedFields_InteractedUpon_Start));
            NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = GetField(nameof(FrameChangedFields_InteractedUpon_Count));
            NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = GetField(nameof(FrameChangedFields_StaticTransformCompatible_Start));
            NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = GetField(nameof(FrameChangedFields_StaticTransformCompatible_Count));
            NativeFieldInfoPtr_FrameChangedFields_SwapArtWhileRaidedRoot_Start = GetField(nameof(FrameChangedFields_SwapArtWhileRaidedRoot_Start));
            NativeFieldInfoPtr_FrameChangedFields_SwapArtWhileRaidedRoot_Count = GetField(nameof(FrameChangedFields_SwapArtWhileRaidedRoot_Count));
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = GetField(nameof(FrameChangedFields_TileModel_Start));
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = GetField(nameof(FrameChangedFields_TileModel_Count));
            // Component-level index handles, the 12 components first and the two buffer components
            // last.
            NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState = GetField(nameof(FrameChangedIndex_BuffableFlagState));
            NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = GetField(nameof(FrameChangedIndex_CastleHeartConnection));
            NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState = GetField(nameof(FrameChangedIndex_CastleRebuildPhaseState));
            NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = GetField(nameof(FrameChangedIndex_CreatedTime));
            NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = GetField(nameof(FrameChangedIndex_DismantleDestroyData));
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = GetField(nameof(FrameChangedIndex_EditableTileModel));
            NativeFieldInfoPtr_FrameChangedIndex_Health = GetField(nameof(FrameChangedIndex_Health));
            NativeFieldInfoPtr_FrameChangedIndex_Interactable = GetField(nameof(FrameChangedIndex_Interactable));
            NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = GetField(nameof(FrameChangedIndex_InteractedUpon));
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = GetField(nameof(FrameChangedIndex_StaticTransformCompatible));
            NativeFieldInfoPtr_FrameChangedIndex_SwapArtWhileRaidedRoot = GetField(nameof(FrameChangedIndex_SwapArtWhileRaidedRoot));
            NativeFieldInfoPtr_FrameChangedIndex_TileModel = GetField(nameof(FrameChangedIndex_TileModel));
            NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer = GetField(nameof(FrameChangedIndex_CastleBuildingAttachedChildrenBuffer));
            NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer = GetField(nameof(FrameChangedIndex_CastleBuildingAttachToParentsBuffer));
            // The 24 field-level index handles, each found by its own property name.
            NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value = GetField(nameof(FrameChangedIndex_BuffableFlagState_Value));
            NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = GetField(nameof(FrameChangedIndex_CastleHeartConnection_CastleHeartEntity));
            NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State = GetField(nameof(FrameChangedIndex_CastleRebuildPhaseState_State));
            NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime = GetField(nameof(FrameChangedIndex_CreatedTime_CreateTime));
            NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled = GetField(nameof(FrameChangedIndex_DismantleDestroyData_WasDismantled));
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair = GetField(nameof(FrameChangedIndex_EditableTileModel_CanRepair));
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor = GetField(nameof(FrameChangedIndex_EditableTileModel_CurrentEditor));
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling = GetField(nameof(FrameChangedIndex_EditableTileModel_IsDismantling));
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited = GetField(nameof(FrameChangedIndex_EditableTileModel_IsEdited));
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing = GetField(nameof(FrameChangedIndex_EditableTileModel_IsRepairing));
            NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = GetField(nameof(FrameChangedIndex_Health_IsDead));
            NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = GetField(nameof(FrameChangedIndex_Health_MaxHealth));
            NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = GetField(nameof(FrameChangedIndex_Health_MaxRecoveryHealth));
            NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = GetField(nameof(FrameChangedIndex_Health_TimeOfDeath));
            NativeFieldInfoPtr_FrameChangedIndex_Health_Value = GetField(nameof(FrameChangedIndex_Health_Value));
            NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled = GetField(nameof(FrameChangedIndex_Interactable_Disabled));
            NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = GetField(nameof(FrameChangedIndex_InteractedUpon_Interacting));
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = GetField(nameof(FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height));
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = GetField(nameof(FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos));
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = GetField(nameof(FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation));
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = GetField(nameof(FrameChangedIndex_StaticTransformCompatible_StaticTransform));
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = GetField(nameof(FrameChangedIndex_StaticTransformCompatible_UseStaticTransform));
            NativeFieldInfoPtr_FrameChangedIndex_SwapArtWhileRaidedRoot_IsRaided = GetField(nameof(FrameChangedIndex_SwapArtWhileRaidedRoot_IsRaided));
            NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = GetField(nameof(FrameChangedIndex_TileModel_DisabledTileTypes));
            // Offset and size handles, alternating per component as declared.
            NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState = GetField(nameof(ComponentDataStartOffset_BuffableFlagState));
            NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState = GetField(nameof(ComponentDataSize_BuffableFlagState));
            NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection = GetField(nameof(ComponentDataStartOffset_CastleHeartConnection));
            NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = GetField(nameof(ComponentDataSize_CastleHeartConnection));
            NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState = GetField(nameof(ComponentDataStartOffset_CastleRebuildPhaseState));
            NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState = GetField(nameof(ComponentDataSize_CastleRebuildPhaseState));
            NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime = GetField(nameof(ComponentDataStartOffset_CreatedTime));
            NativeFieldInfoPtr_ComponentDataSize_CreatedTime = GetField(nameof(ComponentDataSize_CreatedTime));
            NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData = GetField(nameof(ComponentDataStartOffset_DismantleDestroyData));
            NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData = GetField(nameof(ComponentDataSize_DismantleDestroyData));
            NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel = GetField(nameof(ComponentDataStartOffset_EditableTileModel));
            NativeFieldInfoPtr_ComponentDataSize_EditableTileModel = GetField(nameof(ComponentDataSize_EditableTileModel));
            NativeFieldInfoPtr_ComponentDataStartOffset_Health = GetField(nameof(ComponentDataStartOffset_Health));
            NativeFieldInfoPtr_ComponentDataSize_Health = GetField(nameof(ComponentDataSize_Health));
            NativeFieldInfoPtr_ComponentDataStartOffset_Interactable = GetField(nameof(ComponentDataStartOffset_Interactable));
            NativeFieldInfoPtr_ComponentDataSize_Interactable = GetField(nameof(ComponentDataSize_Interactable));
            NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = GetField(nameof(ComponentDataStartOffset_InteractedUpon));
            NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = GetField(nameof(ComponentDataSize_InteractedUpon));
            NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = GetField(nameof(ComponentDataStartOffset_StaticTransformCompatible));
            NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = GetField(nameof(ComponentDataSize_StaticTransformCompatible));
            NativeFieldInfoPtr_ComponentDataStartOffset_SwapArtWhileRaidedRoot = GetField(nameof(ComponentDataStartOffset_SwapArtWhileRaidedRoot));
            NativeFieldInfoPtr_ComponentDataSize_SwapArtWhileRaidedRoot = GetField(nameof(ComponentDataSize_SwapArtWhileRaidedRoot));
            NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = GetField(nameof(ComponentDataStartOffset_TileModel));
            NativeFieldInfoPtr_ComponentDataSize_TileModel = GetField(nameof(ComponentDataSize_TileModel));
            // The CompBit handles feed GetStaticValue<ulong>, so each must name an 8-byte native
            // field.
            NativeFieldInfoPtr_CompBit_BuffableFlagState = GetField(nameof(CompBit_BuffableFlagState));
            NativeFieldInfoPtr_CompBit_CastleHeartConnection = GetField(nameof(CompBit_CastleHeartConnection));
            NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState = GetField(nameof(CompBit_CastleRebuildPhaseState));
            NativeFieldInfoPtr_CompBit_CreatedTime = GetField(nameof(CompBit_CreatedTime));
            NativeFieldInfoPtr_CompBit_DismantleDestroyData = GetField(nameof(CompBit_DismantleDestroyData));
            NativeFieldInfoPtr_CompBit_EditableTileModel = GetField(nameof(CompBit_EditableTileModel));
            NativeFieldInfoPtr_CompBit_Health = GetField(nameof(CompBit_Health));
            NativeFieldInfoPtr_CompBit_Interactable = GetField(nameof(CompBit_Interactable));
            NativeFieldInfoPtr_CompBit_InteractedUpon = GetField(nameof(CompBit_InteractedUpon));
            NativeFieldInfoPtr_CompBit_StaticTransformCompatible = GetField(nameof(CompBit_StaticTransformCompatible));
            NativeFieldInfoPtr_CompBit_SwapArtWhileRaidedRoot = GetField(nameof(CompBit_SwapArtWhileRaidedRoot));
            NativeFieldInfoPtr_CompBit_TileModel = GetField(nameof(CompBit_TileModel));
            NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer = GetField(nameof(CompBit_CastleBuildingAttachedChildrenBuffer));
            NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer = GetField(nameof(CompBit_CastleBuildingAttachToParentsBuffer));
            // Method handles come from metadata tokens, not from their long managed names. Those
            // names are never looked up, so the handles depend only on the native assembly's token
            // numbering.
            NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_BufferLookup_1_Snapshot_CastleBuildingAttachToParentsBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_acfkcdbjcci>.NativeClassPtr, 100664501);
            // The deserialize token is one greater than the serialize token above, and is resolved
            // against the same stored class pointer.
            NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_acfkcdbjcci>.NativeClassPtr, 100664502);
        }
        /// <summary>
        /// Resolves one field descriptor in the class stored in Il2CppClassPointerStore. It is only
        /// correct once the class pointer is set, which the static constructor guarantees by
        /// storing the pointer before its first call here.
        /// </summary>
        private static nint GetField(string name)
        {
            return IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfkcdbjcci>.NativeClassPtr, name);
        }
        /// <summary>
        /// Copies a native static field into a managed value. The unmanaged constraint is what
        /// allows taking the local's address. The runtime writes the field's own bytes into that
        /// storage, so T must be exactly as wide as the native field: int for the tables and ulong
        /// for CompBit.
        /// </summary>
        private static unsafe T GetStaticValue<T>(nint fieldInfo) where T : unmanaged
        {
            // Left unassigned on purpose. In C#, taking a local's address counts as definite
            // assignment, and the native call below fills it.
            T value;
            // Reads the field's current static value straight into the local's storage through its
            // address.
            IL2CPP.il2cpp_field_static_get_value(fieldInfo, &value);
            // Returned by value, so the caller holds a copy fixed at the moment of the call. Later
            // native changes show up only when the property is read again.
            return value;
        }
    }
}
#pragma warning restore
