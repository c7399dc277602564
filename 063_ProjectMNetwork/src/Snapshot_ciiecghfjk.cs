/*
 * Mirrors a native IL2CPP value type from the ProjectM.GeneratedNetCode.dll image, so managed code
 * can hold its per-entity values and read the type's native static data. The instance part is an
 * explicitly laid-out block of 27 public fields at fixed byte offsets. By name prefix they form
 * twelve groups, each keeping its members side by side. The static constructor first resolves the
 * native class and runs its native initialization. It then looks up a handle for every named field
 * and two method handles by token. Each static int property copies one native static field into a
 * local on every call, so its value comes from the running native class and not from managed
 * state.
 */
namespace ProjectM.Network {
    /// <summary>
    /// Explicit layout makes the runtime put each instance field at exactly the byte given by its
    /// FieldOffset, with no reordering and no padding of its own. For a managed copy to hold the
    /// same values as the native type, every offset here has to agree with that type's layout.
    /// Changing one field's offset or type moves no other field, so a wider type would overlap the
    /// next field and a narrower one would leave unused bytes.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct Snapshot_ciiecghfjk {
        
        /// <summary>
        /// Descriptor handle for the native CastleAreaConnection_CastleAreaIndex field, resolved by
        /// name in the static constructor and readonly after that. Each of the 27 instance fields
        /// below has a handle like this one, while the values themselves live directly in the
        /// struct's bytes. The four CastleAreaConnection_ handles match the fields at offsets 0, 1,
        /// 9 and 21.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_CastleAreaConnection_CastleAreaIndex;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_CastleAreaConnection_CastleAreaParentTileModel;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_CastleAreaConnection_ChunkId;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_CastleAreaConnection_FromChunk;
        
        /// <summary>
        /// Handle for the lone CastleHeartConnection_ field, a NetworkId that the layout places at
        /// offset 22, right after the one-byte FromChunk flag at 21.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity;
        
        /// <summary>
        /// Handle for CreatedTime_CreateTime, the double kept at offset 30. Like every handle in
        /// this block it holds IntPtr.Zero until the static constructor assigns it, and readonly
        /// allows no later assignment.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_CreatedTime_CreateTime;
        
        /// <summary>
        /// Handle for DismantleDestroyData_WasDismantled, a one-byte bool slot at offset 38 that
        /// forms the whole DismantleDestroyData group in the layout.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_DismantleDestroyData_WasDismantled;
        
        /// <summary>
        /// Start of the five EditableTileModel_ handles. Their instance fields fill offsets 39 to
        /// 50: four bools placed around an 8-byte NetworkId at 40.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_EditableTileModel_CanRepair;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_EditableTileModel_CurrentEditor;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_EditableTileModel_IsDismantling;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_EditableTileModel_IsEdited;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_EditableTileModel_IsRepairing;
        
        /// <summary>
        /// Start of the five Health_ handles. Their fields span offsets 51 to 79: a bool, a 12-byte
        /// ModifiableFloat slot, a float, a double and a float, 29 bytes in all.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Health_IsDead;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Health_MaxHealth;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Health_MaxRecoveryHealth;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Health_TimeOfDeath;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Health_Value;
        
        /// <summary>
        /// Handle for HybridModelSeed_Seed, the single byte at offset 80.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_HybridModelSeed_Seed;
        
        /// <summary>
        /// Handle for InteractedUpon_Interacting, the bool at offset 81, which is the last one-byte
        /// field before the 64-byte name that starts at 82.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_InteractedUpon_Interacting;
        
        /// <summary>
        /// Handle for NameableInteractable_Name, a FixedString64Bytes occupying offsets 82 to 145.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_NameableInteractable_Name;
        
        /// <summary>
        /// Start of the five StaticTransformCompatible_ handles. Their fields cover offsets 146 to
        /// 175, 30 bytes, with the UseStaticTransform bool last at 175.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;
        
        /// <summary>
        /// Handle for Team_Value, a NetworkId slot at offsets 176 to 183.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Team_Value;
        
        /// <summary>
        /// Handle for TileModel_DisabledTileTypes, bound to the last instance field, which starts
        /// at 184.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;
        
        /// <summary>
        /// From here on the handles refer to static fields of the native class that have no
        /// instance counterpart in this struct. Each is read through the matching static property
        /// further down, starting with CodeGen_EstimatedSnapshotSize.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
        
        /// <summary>
        /// Handles for two native static counts, FrameChanged_IndexCount and
        /// FrameChanged_ComponentCount. They are exposed by the first properties after
        /// CodeGen_EstimatedSnapshotSize.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;
        
        /// <summary>
        /// Start of twelve Start/Count handle pairs, one pair per prefix group in the layout. They
        /// follow the same alphabetical order as the instance fields: CastleAreaConnection,
        /// CastleHeartConnection, CreatedTime and so on through TileModel.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Start;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Count;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_NameableInteractable_Start;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_NameableInteractable_Count;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;
        
        /// <summary>
        /// Start of twelve FrameChangedIndex_ handles, one for each prefix group, in the same order
        /// as the Start/Count pairs above.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_NameableInteractable;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;
        
        /// <summary>
        /// Three more FrameChangedIndex_ handles name buffers rather than field groups. The struct
        /// has no instance field for any of them. The same three buffer types appear as
        /// DynamicBuffer parameters in the two method handle names at the end of this block.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_InventoryBuffer;
        
        /// <summary>
        /// Start of 27 per-field FrameChangedIndex_ handles, one for each instance field. Each name
        /// joins the group prefix and the field name exactly as the instance field names do, so the
        /// two lists match one to one.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_Value;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_NameableInteractable_Name;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;
        
        /// <summary>
        /// Start of twelve ComponentDataStartOffset_/ComponentDataSize_ handle pairs, again one per
        /// prefix group and in the same order.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataSize_CreatedTime;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataSize_EditableTileModel;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Health;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataSize_Health;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataSize_InteractedUpon;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_NameableInteractable;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataSize_NameableInteractable;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;
        
        /// <summary>
        /// Method handle for the serialize routine, resolved by metadata token rather than by name,
        /// so the long field name only records the signature. That signature takes, all by
        /// reference, a NetBufferOut, a SnapshotFrameChangedBuffer, SerializeEntityParams and three
        /// DynamicBuffers.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_byref_DynamicBuffer_1_Snapshot_InventoryBuffer_0;
        
        /// <summary>
        /// Method handle for the matching deserialize routine, also found by token. Its name shows
        /// a NetBufferIn and DeserializeEntityParams by reference, while the three DynamicBuffers
        /// are taken by value, unlike in the serialize signature.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_DynamicBuffer_1_Snapshot_InventoryBuffer_0;
        
        /// <summary>
        /// The CastleAreaConnection group begins at byte 0 with a one-byte index. The next field
        /// starts at 1, so this slot is exactly one byte wide.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffsetAttribute(0)]
        public byte CastleAreaConnection_CastleAreaIndex;
        
        /// <summary>
        /// NetworkId slot from offset 1 to 8. The 8-byte width follows from the next field starting
        /// at 9, and every NetworkId field in this layout gets the same width (at 22, 40 and 176).
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffsetAttribute(1)]
        public NetworkId CastleAreaConnection_CastleAreaParentTileModel;
        
        /// <summary>
        /// ChunkSceneId slot from offset 9 to 20, 12 bytes, the widest field in the
        /// CastleAreaConnection group.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffsetAttribute(9)]
        public global::ProjectM.Terrain.ChunkSceneId CastleAreaConnection_ChunkId;
        
        /// <summary>
        /// Closes the CastleAreaConnection group at offset 21, which gives the group 22 bytes in
        /// total (0 to 21).
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffsetAttribute(21)]
        public bool CastleAreaConnection_FromChunk;
        
        /// <summary>
        /// The only CastleHeartConnection field. It starts right after the CastleAreaConnection
        /// group, at 22, and runs to 29.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffsetAttribute(22)]
        public NetworkId CastleHeartConnection_CastleHeartEntity;
        
        /// <summary>
        /// An 8-byte double at offset 30. Since 30 is not a multiple of 8, the explicit offsets,
        /// not natural alignment, decide where it sits. Inserting alignment padding here would
        /// shift every later offset.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffsetAttribute(30)]
        public double CreatedTime_CreateTime;
        
        /// <summary>
        /// Single bool for DismantleDestroyData at 38, directly after the 8 bytes of CreateTime (30
        /// to 37).
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffsetAttribute(38)]
        public bool DismantleDestroyData_WasDismantled;
        
        /// <summary>
        /// First EditableTileModel field, at 39. The group's fields run in alphabetical order, so
        /// this bool comes before the NetworkId.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffsetAttribute(39)]
        public bool EditableTileModel_CanRepair;
        
        /// <summary>
        /// NetworkId at 40 to 47, the only multi-byte field in the EditableTileModel group.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffsetAttribute(40)]
        public NetworkId EditableTileModel_CurrentEditor;
        
        /// <summary>
        /// First of three consecutive EditableTileModel bools at 48, 49 and 50.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffsetAttribute(48)]
        public bool EditableTileModel_IsDismantling;
        
        /// <summary>
        /// A bool in this explicit layout takes one byte, as the spacing 48, 49, 50 shows.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffsetAttribute(49)]
        public bool EditableTileModel_IsEdited;
        
        /// <summary>
        /// Last EditableTileModel field, so the group covers 39 to 50, 12 bytes.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffsetAttribute(50)]
        public bool EditableTileModel_IsRepairing;
        
        /// <summary>
        /// Opens the Health group at 51. Health fields keep alphabetical order too, so the flag
        /// comes before the numeric values.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffsetAttribute(51)]
        public bool Health_IsDead;
        
        /// <summary>
        /// ModifiableFloat slot from 52 to 63, 12 bytes as the next offset shows. It is the only
        /// non-primitive type in the Health group.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffsetAttribute(52)]
        public global::ProjectM.ModifiableFloat Health_MaxHealth;
        
        /// <summary>
        /// Plain float at 64 to 67, between the ModifiableFloat and the double.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffsetAttribute(64)]
        public float Health_MaxRecoveryHealth;
        
        /// <summary>
        /// Second double placed off an 8-byte boundary, at 68 to 75. 68 divides by 4 but not by 8.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffsetAttribute(68)]
        public double Health_TimeOfDeath;
        
        /// <summary>
        /// Float at 76 to 79, ending the Health group, which therefore spans 51 to 79, 29 bytes.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffsetAttribute(76)]
        public float Health_Value;
        
        /// <summary>
        /// HybridModelSeed is a single byte at 80, so that group is one byte wide.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffsetAttribute(80)]
        public byte HybridModelSeed_Seed;
        
        /// <summary>
        /// InteractedUpon is a single bool at 81, again a one-byte group.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffsetAttribute(81)]
        public bool InteractedUpon_Interacting;
        
        /// <summary>
        /// FixedString64Bytes from 82 to 145, an inline 64-byte string buffer held by value inside
        /// the struct. Copying the struct therefore copies the name as well.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffsetAttribute(82)]
        public global::Unity.Collections.FixedString64Bytes NameableInteractable_Name;
        
        /// <summary>
        /// The StaticTransformCompatible group starts at 146 with a float height (146 to 149).
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffsetAttribute(146)]
        public float StaticTransformCompatible_NonStaticTransform_Height;
        
        /// <summary>
        /// Unity.Mathematics float2, two floats, at 150 to 157.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffsetAttribute(150)]
        public global::Unity.Mathematics.float2 StaticTransformCompatible_NonStaticTransform_Pos;
        
        /// <summary>
        /// TileRotation at 158. The next field starts at 159, which leaves this slot one byte.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffsetAttribute(158)]
        public global::ProjectM.Tiles.TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;
        
        /// <summary>
        /// StaticTransformIndex slot from 159 to 174, 16 bytes.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffsetAttribute(159)]
        public global::ProjectM.StaticTransformIndex StaticTransformCompatible_StaticTransform;
        
        /// <summary>
        /// Bool at 175 closing the StaticTransformCompatible group, which spans 146 to 175, 30
        /// bytes. No two offsets overlap, so the static index and the non-static height, position
        /// and rotation are all stored side by side, whatever this flag holds.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffsetAttribute(175)]
        public bool StaticTransformCompatible_UseStaticTransform;
        
        /// <summary>
        /// Team's NetworkId at 176 to 183.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffsetAttribute(176)]
        public NetworkId Team_Value;
        
        /// <summary>
        /// Last field, at 184. Nothing follows, so the struct ends no earlier than 184 plus the
        /// size of TileType.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffsetAttribute(184)]
        public global::ProjectM.TileType TileModel_DisabledTileTypes;
        
        /// <summary>
        /// Runs once, before the first access to any static member of this struct, because the
        /// struct declares a static constructor; every property below therefore sees its handle
        /// already set. Creating a default value or touching instance fields does not run it on its
        /// own.
        /// </summary>
        static Snapshot_ciiecghfjk() {
            // Finds the native class by image name, namespace and type name, and stores it in the
            // shared per-type pointer store. Every later call in this constructor and the
            // Il2CppType property read it from there. The three strings must match the native type
            // exactly for any handle below to resolve.
            UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_ciiecghfjk");
            // Runs the native class initialization before any field is bound. The native static
            // fields read by the properties, such as the counts and offsets, then hold their
            // initialized values.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr);
            // Each field handle is looked up by its exact native name. The string, not the C#
            // field that stores the result, decides which native field is bound, and this holds
            // for every GetIl2CppField call in this constructor.
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_CastleAreaConnection_CastleAreaIndex = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "CastleAreaConnection_CastleAreaIndex");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_CastleAreaConnection_CastleAreaParentTileModel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "CastleAreaConnection_CastleAreaParentTileModel");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_CastleAreaConnection_ChunkId = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "CastleAreaConnection_ChunkId");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_CastleAreaConnection_FromChunk = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "CastleAreaConnection_FromChunk");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "CastleHeartConnection_CastleHeartEntity");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_CreatedTime_CreateTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "CreatedTime_CreateTime");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_DismantleDestroyData_WasDismantled = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "DismantleDestroyData_WasDismantled");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_EditableTileModel_CanRepair = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "EditableTileModel_CanRepair");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_EditableTileModel_CurrentEditor = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "EditableTileModel_CurrentEditor");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_EditableTileModel_IsDismantling = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "EditableTileModel_IsDismantling");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_EditableTileModel_IsEdited = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "EditableTileModel_IsEdited");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_EditableTileModel_IsRepairing = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "EditableTileModel_IsRepairing");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_Health_IsDead = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "Health_IsDead");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_Health_MaxHealth = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "Health_MaxHealth");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_Health_MaxRecoveryHealth = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "Health_MaxRecoveryHealth");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_Health_TimeOfDeath = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "Health_TimeOfDeath");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_Health_Value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "Health_Value");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_HybridModelSeed_Seed = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "HybridModelSeed_Seed");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_InteractedUpon_Interacting = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "InteractedUpon_Interacting");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_NameableInteractable_Name = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "NameableInteractable_Name");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Height");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "StaticTransformCompatible_StaticTransform");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "StaticTransformCompatible_UseStaticTransform");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_Team_Value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "Team_Value");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_TileModel_DisabledTileTypes = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "TileModel_DisabledTileTypes");
            // From here on the lookups bind native static fields, which the properties below copy
            // out by value.
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChanged_IndexCount = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "FrameChanged_IndexCount");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChanged_ComponentCount = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "FrameChanged_ComponentCount");
            // Start/Count lookups, bound in the same group order as the handle declarations.
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "FrameChangedFields_CastleAreaConnection_Start");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "FrameChangedFields_CastleAreaConnection_Count");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Start");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Count");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "FrameChangedFields_CreatedTime_Start");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "FrameChangedFields_CreatedTime_Count");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Start");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Count");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Start");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Count");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedFields_Health_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "FrameChangedFields_Health_Start");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedFields_Health_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "FrameChangedFields_Health_Count");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "FrameChangedFields_HybridModelSeed_Start");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "FrameChangedFields_HybridModelSeed_Count");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Start");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Count");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedFields_NameableInteractable_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "FrameChangedFields_NameableInteractable_Start");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedFields_NameableInteractable_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "FrameChangedFields_NameableInteractable_Count");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Start");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Count");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedFields_Team_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "FrameChangedFields_Team_Start");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedFields_Team_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "FrameChangedFields_Team_Count");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
            // Group-level FrameChangedIndex_ lookups, followed by the three buffer indexes and
            // then the 27 per-field ones.
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "FrameChangedIndex_CreatedTime");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "FrameChangedIndex_EditableTileModel");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedIndex_Health = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "FrameChangedIndex_Health");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "FrameChangedIndex_HybridModelSeed");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "FrameChangedIndex_InteractedUpon");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedIndex_NameableInteractable = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "FrameChangedIndex_NameableInteractable");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedIndex_Team = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "FrameChangedIndex_Team");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedIndex_TileModel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "FrameChangedIndex_TileModel");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachedChildrenBuffer");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachToParentsBuffer");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedIndex_InventoryBuffer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "FrameChangedIndex_InventoryBuffer");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_CastleAreaIndex");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_ChunkId");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_FromChunk");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection_CastleHeartEntity");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "FrameChangedIndex_CreatedTime_CreateTime");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData_WasDismantled");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CanRepair");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CurrentEditor");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsDismantling");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsEdited");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsRepairing");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "FrameChangedIndex_Health_IsDead");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "FrameChangedIndex_Health_MaxHealth");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "FrameChangedIndex_Health_MaxRecoveryHealth");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "FrameChangedIndex_Health_TimeOfDeath");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedIndex_Health_Value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "FrameChangedIndex_Health_Value");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "FrameChangedIndex_HybridModelSeed_Seed");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "FrameChangedIndex_InteractedUpon_Interacting");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedIndex_NameableInteractable_Name = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "FrameChangedIndex_NameableInteractable_Name");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedIndex_Team_Value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "FrameChangedIndex_Team_Value");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
            // Offset and size lookups, one pair per prefix group.
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "ComponentDataStartOffset_CastleAreaConnection");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "ComponentDataSize_CastleAreaConnection");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "ComponentDataStartOffset_CastleHeartConnection");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "ComponentDataSize_CastleHeartConnection");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "ComponentDataStartOffset_CreatedTime");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_ComponentDataSize_CreatedTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "ComponentDataSize_CreatedTime");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "ComponentDataStartOffset_DismantleDestroyData");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "ComponentDataSize_DismantleDestroyData");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "ComponentDataStartOffset_EditableTileModel");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_ComponentDataSize_EditableTileModel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "ComponentDataSize_EditableTileModel");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_ComponentDataStartOffset_Health = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "ComponentDataStartOffset_Health");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_ComponentDataSize_Health = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "ComponentDataSize_Health");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "ComponentDataStartOffset_HybridModelSeed");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "ComponentDataSize_HybridModelSeed");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "ComponentDataStartOffset_InteractedUpon");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "ComponentDataSize_InteractedUpon");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_ComponentDataStartOffset_NameableInteractable = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "ComponentDataStartOffset_NameableInteractable");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_ComponentDataSize_NameableInteractable = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "ComponentDataSize_NameableInteractable");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "ComponentDataStartOffset_StaticTransformCompatible");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "ComponentDataSize_StaticTransformCompatible");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_ComponentDataStartOffset_Team = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "ComponentDataStartOffset_Team");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_ComponentDataSize_Team = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "ComponentDataSize_Team");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
            Snapshot_ciiecghfjk.NativeFieldInfoPtr_ComponentDataSize_TileModel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, "ComponentDataSize_TileModel");
            // Methods are bound by metadata token rather than by name. The token identifies one
            // method within the native image's metadata, so the lookup is tied to that image, and
            // the long C# field name plays no part in it.
            Snapshot_ciiecghfjk.NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_byref_DynamicBuffer_1_Snapshot_InventoryBuffer_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, 100664327);
            // Deserialize handle, bound the same way with its own token.
            Snapshot_ciiecghfjk.NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_DynamicBuffer_1_Snapshot_InventoryBuffer_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr, 100664328);
        }
        
        /// <summary>
        /// Each call turns the stored class pointer into a type through il2cpp_class_get_type and
        /// internal_from_handle, and it keeps no cached result of its own.
        /// </summary>
        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType {
            get {
                return global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ciiecghfjk>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Copies the native static field into a stack local on every call and returns it, with no
        /// caching, so a value changed natively shows on the next read. Taking the address of a
        /// local needs unsafe but no fixed block, because locals do not move. val starts at 0 and
        /// il2cpp_field_static_get_value writes over it. Every int property below follows this same
        /// pattern with its own handle.
        /// </summary>
        public static unsafe int CodeGen_EstimatedSnapshotSize {
            get {
                int val = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ciiecghfjk.NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, (void*)(&val));
                return val;
            }
        }
        
        /// <summary>
        /// Native count, read on each call. The struct holds 27 instance fields, and three buffers
        /// have their own FrameChangedIndex_ properties. This property reports whatever the native
        /// class stores, not a tally of the managed members.
        /// </summary>
        public static unsafe int FrameChanged_IndexCount {
            get {
                int val = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChanged_IndexCount, (void*)(&val));
                return val;
            }
        }
        
        /// <summary>
        /// Native count, read on each call. This struct arranges its instance fields into twelve
        /// prefixed groups, which gives a managed number to compare the native value with.
        /// </summary>
        public static unsafe int FrameChanged_ComponentCount {
            get {
                int val = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChanged_ComponentCount, (void*)(&val));
                return val;
            }
        }
        
        /// <summary>
        /// First half of the CastleAreaConnection pair; its Count partner is the next property.
        /// Four instance fields carry this prefix in the layout.
        /// </summary>
        public static unsafe int FrameChangedFields_CastleAreaConnection_Start {
            get {
                int val = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start, (void*)(&val));
                return val;
            }
        }
        
        /// <summary>
        /// CastleAreaConnection count as the native class stores it. For reference, the instance
        /// layout holds four fields under this prefix, at offsets 0, 1, 9 and 21.
        /// </summary>
        public static unsafe int FrameChangedFields_CastleAreaConnection_Count {
            get {
                int val = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count, (void*)(&val));
                return val;
            }
        }
        
        /// <summary>
        /// CastleHeartConnection start. The matching group in the layout has a single field.
        /// </summary>
        public static unsafe int FrameChangedFields_CastleHeartConnection_Start {
            get {
                int val = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start, (void*)(&val));
                return val;
            }
        }
        
        /// <summary>
        /// CastleHeartConnection count, read fresh from native memory. One instance field carries
        /// this prefix.
        /// </summary>
        public static unsafe int FrameChangedFields_CastleHeartConnection_Count {
            get {
                int val = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count, (void*)(&val));
                return val;
            }
        }
        
        /// <summary>
        /// CreatedTime start, paired with the count that follows. The layout holds one double under
        /// this prefix.
        /// </summary>
        public static unsafe int FrameChangedFields_CreatedTime_Start {
            get {
                int val = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start, (void*)(&val));
                return val;
            }
        }
        
        public static unsafe int FrameChangedFields_CreatedTime_Count {
            get {
                int val = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count, (void*)(&val));
                return val;
            }
        }
        
        /// <summary>
        /// DismantleDestroyData start. Its group in the layout is one bool at 38.
        /// </summary>
        public static unsafe int FrameChangedFields_DismantleDestroyData_Start {
            get {
                int val = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start, (void*)(&val));
                return val;
            }
        }
        
        public static unsafe int FrameChangedFields_DismantleDestroyData_Count {
            get {
                int val = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count, (void*)(&val));
                return val;
            }
        }
        
        /// <summary>
        /// EditableTileModel start. This group has five instance fields, as many as Health and
        /// StaticTransformCompatible, the largest groups here.
        /// </summary>
        public static unsafe int FrameChangedFields_EditableTileModel_Start {
            get {
                int val = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start, (void*)(&val));
                return val;
            }
        }
        
        public static unsafe int FrameChangedFields_EditableTileModel_Count {
            get {
                int val = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count, (void*)(&val));
                return val;
            }
        }
        
        /// <summary>
        /// Health start, with the count below. The five Health_ instance fields (IsDead, MaxHealth,
        /// MaxRecoveryHealth, TimeOfDeath, Value) give the managed tally for comparison.
        /// </summary>
        public static unsafe int FrameChangedFields_Health_Start {
            get {
                int val = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedFields_Health_Start, (void*)(&val));
                return val;
            }
        }
        
        public static unsafe int FrameChangedFields_Health_Count {
            get {
                int val = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedFields_Health_Count, (void*)(&val));
                return val;
            }
        }
        
        public static unsafe int FrameChangedFields_HybridModelSeed_Start {
            get {
                int val = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start, (void*)(&val));
                return val;
            }
        }
        
        public static unsafe int FrameChangedFields_HybridModelSeed_Count {
            get {
                int val = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count, (void*)(&val));
                return val;
            }
        }
        
        /// <summary>
        /// InteractedUpon start. The group holds a single bool at 81.
        /// </summary>
        public static unsafe int FrameChangedFields_InteractedUpon_Start {
            get {
                int val = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, (void*)(&val));
                return val;
            }
        }
        
        public static unsafe int FrameChangedFields_InteractedUpon_Count {
            get {
                int val = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, (void*)(&val));
                return val;
            }
        }
        
        /// <summary>
        /// NameableInteractable start. The group's one field is the 64-byte name.
        /// </summary>
        public static unsafe int FrameChangedFields_NameableInteractable_Start {
            get {
                int val = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedFields_NameableInteractable_Start, (void*)(&val));
                return val;
            }
        }
        
        public static unsafe int FrameChangedFields_NameableInteractable_Count {
            get {
                int val = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedFields_NameableInteractable_Count, (void*)(&val));
                return val;
            }
        }
        
        /// <summary>
        /// StaticTransformCompatible start. Five fields share this prefix, three of them under
        /// NonStaticTransform_.
        /// </summary>
        public static unsafe int FrameChangedFields_StaticTransformCompatible_Start {
            get {
                int val = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, (void*)(&val));
                return val;
            }
        }
        
        public static unsafe int FrameChangedFields_StaticTransformCompatible_Count {
            get {
                int val = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, (void*)(&val));
                return val;
            }
        }
        
        /// <summary>
        /// Team start. The group is the NetworkId at 176.
        /// </summary>
        public static unsafe int FrameChangedFields_Team_Start {
            get {
                int val = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedFields_Team_Start, (void*)(&val));
                return val;
            }
        }
        
        public static unsafe int FrameChangedFields_Team_Count {
            get {
                int val = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedFields_Team_Count, (void*)(&val));
                return val;
            }
        }
        
        /// <summary>
        /// TileModel start. This group comes last in every ordered list in this struct.
        /// </summary>
        public static unsafe int FrameChangedFields_TileModel_Start {
            get {
                int val = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, (void*)(&val));
                return val;
            }
        }
        
        public static unsafe int FrameChangedFields_TileModel_Count {
            get {
                int val = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, (void*)(&val));
                return val;
            }
        }
        
        /// <summary>
        /// Group-level index for CastleAreaConnection, separate from the four field-level indexes
        /// that appear later under the same prefix.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleAreaConnection {
            get {
                int val = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection, (void*)(&val));
                return val;
            }
        }
        
        public static unsafe int FrameChangedIndex_CastleHeartConnection {
            get {
                int val = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection, (void*)(&val));
                return val;
            }
        }
        
        public static unsafe int FrameChangedIndex_CreatedTime {
            get {
                int val = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedIndex_CreatedTime, (void*)(&val));
                return val;
            }
        }
        
        public static unsafe int FrameChangedIndex_DismantleDestroyData {
            get {
                int val = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData, (void*)(&val));
                return val;
            }
        }
        
        public static unsafe int FrameChangedIndex_EditableTileModel {
            get {
                int val = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel, (void*)(&val));
                return val;
            }
        }
        
        /// <summary>
        /// Group-level index for Health. Five field-level Health indexes follow later in the
        /// per-field block.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health {
            get {
                int val = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedIndex_Health, (void*)(&val));
                return val;
            }
        }
        
        public static unsafe int FrameChangedIndex_HybridModelSeed {
            get {
                int val = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed, (void*)(&val));
                return val;
            }
        }
        
        public static unsafe int FrameChangedIndex_InteractedUpon {
            get {
                int val = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, (void*)(&val));
                return val;
            }
        }
        
        public static unsafe int FrameChangedIndex_NameableInteractable {
            get {
                int val = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedIndex_NameableInteractable, (void*)(&val));
                return val;
            }
        }
        
        public static unsafe int FrameChangedIndex_StaticTransformCompatible {
            get {
                int val = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, (void*)(&val));
                return val;
            }
        }
        
        public static unsafe int FrameChangedIndex_Team {
            get {
                int val = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedIndex_Team, (void*)(&val));
                return val;
            }
        }
        
        public static unsafe int FrameChangedIndex_TileModel {
            get {
                int val = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedIndex_TileModel, (void*)(&val));
                return val;
            }
        }
        
        /// <summary>
        /// Index for a buffer that has no instance field in this struct. Like the other two buffer
        /// indexes, it sits between the group indexes and the per-field ones.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleBuildingAttachedChildrenBuffer {
            get {
                int val = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer, (void*)(&val));
                return val;
            }
        }
        
        public static unsafe int FrameChangedIndex_CastleBuildingAttachToParentsBuffer {
            get {
                int val = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer, (void*)(&val));
                return val;
            }
        }
        
        public static unsafe int FrameChangedIndex_InventoryBuffer {
            get {
                int val = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedIndex_InventoryBuffer, (void*)(&val));
                return val;
            }
        }
        
        /// <summary>
        /// First of the per-field indexes. Its name repeats the instance field name
        /// CastleAreaConnection_CastleAreaIndex after a FrameChangedIndex_ prefix, and all 27
        /// follow that rule.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleAreaConnection_CastleAreaIndex {
            get {
                int val = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex, (void*)(&val));
                return val;
            }
        }
        
        public static unsafe int FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel {
            get {
                int val = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel, (void*)(&val));
                return val;
            }
        }
        
        public static unsafe int FrameChangedIndex_CastleAreaConnection_ChunkId {
            get {
                int val = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId, (void*)(&val));
                return val;
            }
        }
        
        public static unsafe int FrameChangedIndex_CastleAreaConnection_FromChunk {
            get {
                int val = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk, (void*)(&val));
                return val;
            }
        }
        
        public static unsafe int FrameChangedIndex_CastleHeartConnection_CastleHeartEntity {
            get {
                int val = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity, (void*)(&val));
                return val;
            }
        }
        
        public static unsafe int FrameChangedIndex_CreatedTime_CreateTime {
            get {
                int val = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime, (void*)(&val));
                return val;
            }
        }
        
        public static unsafe int FrameChangedIndex_DismantleDestroyData_WasDismantled {
            get {
                int val = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled, (void*)(&val));
                return val;
            }
        }
        
        public static unsafe int FrameChangedIndex_EditableTileModel_CanRepair {
            get {
                int val = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair, (void*)(&val));
                return val;
            }
        }
        
        /// <summary>
        /// Per-field index for the NetworkId stored at offset 40.
        /// </summary>
        public static unsafe int FrameChangedIndex_EditableTileModel_CurrentEditor {
            get {
                int val = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor, (void*)(&val));
                return val;
            }
        }
        
        public static unsafe int FrameChangedIndex_EditableTileModel_IsDismantling {
            get {
                int val = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling, (void*)(&val));
                return val;
            }
        }
        
        public static unsafe int FrameChangedIndex_EditableTileModel_IsEdited {
            get {
                int val = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited, (void*)(&val));
                return val;
            }
        }
        
        public static unsafe int FrameChangedIndex_EditableTileModel_IsRepairing {
            get {
                int val = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing, (void*)(&val));
                return val;
            }
        }
        
        public static unsafe int FrameChangedIndex_Health_IsDead {
            get {
                int val = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, (void*)(&val));
                return val;
            }
        }
        
        public static unsafe int FrameChangedIndex_Health_MaxHealth {
            get {
                int val = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, (void*)(&val));
                return val;
            }
        }
        
        public static unsafe int FrameChangedIndex_Health_MaxRecoveryHealth {
            get {
                int val = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, (void*)(&val));
                return val;
            }
        }
        
        public static unsafe int FrameChangedIndex_Health_TimeOfDeath {
            get {
                int val = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, (void*)(&val));
                return val;
            }
        }
        
        /// <summary>
        /// Per-field index for the Health float stored at 76.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health_Value {
            get {
                int val = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedIndex_Health_Value, (void*)(&val));
                return val;
            }
        }
        
        public static unsafe int FrameChangedIndex_HybridModelSeed_Seed {
            get {
                int val = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed, (void*)(&val));
                return val;
            }
        }
        
        public static unsafe int FrameChangedIndex_InteractedUpon_Interacting {
            get {
                int val = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, (void*)(&val));
                return val;
            }
        }
        
        /// <summary>
        /// Per-field index for the 64-byte name stored at offset 82.
        /// </summary>
        public static unsafe int FrameChangedIndex_NameableInteractable_Name {
            get {
                int val = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedIndex_NameableInteractable_Name, (void*)(&val));
                return val;
            }
        }
        
        public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height {
            get {
                int val = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, (void*)(&val));
                return val;
            }
        }
        
        public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos {
            get {
                int val = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, (void*)(&val));
                return val;
            }
        }
        
        public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation {
            get {
                int val = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, (void*)(&val));
                return val;
            }
        }
        
        public static unsafe int FrameChangedIndex_StaticTransformCompatible_StaticTransform {
            get {
                int val = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, (void*)(&val));
                return val;
            }
        }
        
        /// <summary>
        /// Per-field index for the flag at 175, the last field of its group.
        /// </summary>
        public static unsafe int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform {
            get {
                int val = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, (void*)(&val));
                return val;
            }
        }
        
        public static unsafe int FrameChangedIndex_Team_Value {
            get {
                int val = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedIndex_Team_Value, (void*)(&val));
                return val;
            }
        }
        
        /// <summary>
        /// Last per-field index, matching the final instance field at 184.
        /// </summary>
        public static unsafe int FrameChangedIndex_TileModel_DisabledTileTypes {
            get {
                int val = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ciiecghfjk.NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, (void*)(&val));
                return val;
            }
        }
        
        /// <summary>
        /// Native start offset for CastleAreaConnection data. In this struct's own layout the group
        /// starts at byte 0. The native value is read each time, not derived from that layout.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_CastleAreaConnection {
            get {
                int val = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ciiecghfjk.NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection, (void*)(&val));
                return val;
            }
        }
        
        /// <summary>
        /// Native size for CastleAreaConnection. For reference, the layout here gives the group 22
        /// bytes (0 to 21).
        /// </summary>
        public static unsafe int ComponentDataSize_CastleAreaConnection {
            get {
                int val = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ciiecghfjk.NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection, (void*)(&val));
                return val;
            }
        }
        
        /// <summary>
        /// Native start offset for CastleHeartConnection. The group sits at 22 in this struct.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_CastleHeartConnection {
            get {
                int val = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ciiecghfjk.NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection, (void*)(&val));
                return val;
            }
        }
        
        /// <summary>
        /// Native size for CastleHeartConnection. The layout here gives it 8 bytes.
        /// </summary>
        public static unsafe int ComponentDataSize_CastleHeartConnection {
            get {
                int val = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ciiecghfjk.NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection, (void*)(&val));
                return val;
            }
        }
        
        /// <summary>
        /// Native start offset for CreatedTime. The group sits at 30 in this struct.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_CreatedTime {
            get {
                int val = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ciiecghfjk.NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime, (void*)(&val));
                return val;
            }
        }
        
        /// <summary>
        /// Native size for CreatedTime. The layout here holds one 8-byte double.
        /// </summary>
        public static unsafe int ComponentDataSize_CreatedTime {
            get {
                int val = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ciiecghfjk.NativeFieldInfoPtr_ComponentDataSize_CreatedTime, (void*)(&val));
                return val;
            }
        }
        
        /// <summary>
        /// Native start offset for DismantleDestroyData. The group sits at 38 here.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_DismantleDestroyData {
            get {
                int val = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ciiecghfjk.NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData, (void*)(&val));
                return val;
            }
        }
        
        /// <summary>
        /// Native size for DismantleDestroyData. The layout here gives it one byte.
        /// </summary>
        public static unsafe int ComponentDataSize_DismantleDestroyData {
            get {
                int val = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ciiecghfjk.NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData, (void*)(&val));
                return val;
            }
        }
        
        /// <summary>
        /// Native start offset for EditableTileModel. The group begins at 39 here.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_EditableTileModel {
            get {
                int val = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ciiecghfjk.NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel, (void*)(&val));
                return val;
            }
        }
        
        /// <summary>
        /// Native size for EditableTileModel. The layout here spans 39 to 50, 12 bytes.
        /// </summary>
        public static unsafe int ComponentDataSize_EditableTileModel {
            get {
                int val = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ciiecghfjk.NativeFieldInfoPtr_ComponentDataSize_EditableTileModel, (void*)(&val));
                return val;
            }
        }
        
        /// <summary>
        /// Native start offset for Health. The group begins at 51 here.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Health {
            get {
                int val = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ciiecghfjk.NativeFieldInfoPtr_ComponentDataStartOffset_Health, (void*)(&val));
                return val;
            }
        }
        
        /// <summary>
        /// Native size for Health. The layout here spans 51 to 79, 29 bytes: 1 + 12 + 4 + 8 + 4.
        /// </summary>
        public static unsafe int ComponentDataSize_Health {
            get {
                int val = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ciiecghfjk.NativeFieldInfoPtr_ComponentDataSize_Health, (void*)(&val));
                return val;
            }
        }
        
        /// <summary>
        /// Native start offset for HybridModelSeed. The group is the byte at 80 here.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_HybridModelSeed {
            get {
                int val = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ciiecghfjk.NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed, (void*)(&val));
                return val;
            }
        }
        
        /// <summary>
        /// Native size for HybridModelSeed. The layout here gives it one byte.
        /// </summary>
        public static unsafe int ComponentDataSize_HybridModelSeed {
            get {
                int val = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ciiecghfjk.NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed, (void*)(&val));
                return val;
            }
        }
        
        /// <summary>
        /// Native start offset for InteractedUpon. The group is the bool at 81 here.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_InteractedUpon {
            get {
                int val = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ciiecghfjk.NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, (void*)(&val));
                return val;
            }
        }
        
        /// <summary>
        /// Native size for InteractedUpon. The layout here gives it one byte.
        /// </summary>
        public static unsafe int ComponentDataSize_InteractedUpon {
            get {
                int val = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ciiecghfjk.NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, (void*)(&val));
                return val;
            }
        }
        
        /// <summary>
        /// Native start offset for NameableInteractable. The name begins at 82 here.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_NameableInteractable {
            get {
                int val = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ciiecghfjk.NativeFieldInfoPtr_ComponentDataStartOffset_NameableInteractable, (void*)(&val));
                return val;
            }
        }
        
        /// <summary>
        /// Native size for NameableInteractable. The layout here gives 64 bytes, 82 to 145.
        /// </summary>
        public static unsafe int ComponentDataSize_NameableInteractable {
            get {
                int val = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ciiecghfjk.NativeFieldInfoPtr_ComponentDataSize_NameableInteractable, (void*)(&val));
                return val;
            }
        }
        
        /// <summary>
        /// Native start offset for StaticTransformCompatible. The group begins at 146 here.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_StaticTransformCompatible {
            get {
                int val = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ciiecghfjk.NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, (void*)(&val));
                return val;
            }
        }
        
        /// <summary>
        /// Native size for StaticTransformCompatible. The layout here gives 30 bytes: 4 + 8 + 1 +
        /// 16 + 1.
        /// </summary>
        public static unsafe int ComponentDataSize_StaticTransformCompatible {
            get {
                int val = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ciiecghfjk.NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, (void*)(&val));
                return val;
            }
        }
        
        /// <summary>
        /// Native start offset for Team. The group begins at 176 here.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Team {
            get {
                int val = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ciiecghfjk.NativeFieldInfoPtr_ComponentDataStartOffset_Team, (void*)(&val));
                return val;
            }
        }
        
        /// <summary>
        /// Native size for Team. The layout here gives 8 bytes, 176 to 183.
        /// </summary>
        public static unsafe int ComponentDataSize_Team {
            get {
                int val = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ciiecghfjk.NativeFieldInfoPtr_ComponentDataSize_Team, (void*)(&val));
                return val;
            }
        }
        
        /// <summary>
        /// Native start offset for TileModel. The group begins at 184 here, the highest offset in
        /// the struct.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_TileModel {
            get {
                int val = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ciiecghfjk.NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, (void*)(&val));
                return val;
            }
        }
        
        /// <summary>
        /// Native size for TileModel. In this layout its width is whatever TileType takes, since no
        /// later field bounds it.
        /// </summary>
        public static unsafe int ComponentDataSize_TileModel {
            get {
                int val = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_ciiecghfjk.NativeFieldInfoPtr_ComponentDataSize_TileModel, (void*)(&val));
                return val;
            }
        }
    }
}
