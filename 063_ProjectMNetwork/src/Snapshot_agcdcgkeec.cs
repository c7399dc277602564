/*
 * Mirrors a native IL2CPP value type as a struct whose instance fields sit at fixed byte offsets.
 * Those fields pack the values of twelve components (CastleAreaConnection, CastleHeartConnection,
 * CastleWorkstation, CreatedTime, DismantleDestroyData, EditableTileModel, Health, InteractedUpon,
 * StaticTransformCompatible, StationServants, Team, TileModel) into one contiguous byte image. The
 * static constructor resolves the native class and runs its initializer. It then looks up a field
 * handle by name for every instance and static field, and two method handles by metadata token,
 * keeping them in readonly statics. Each static int property reads one native static field through
 * its handle on every call, and the language runs the static constructor before the first static
 * access. Instance fields are plain memory and need no native lookup.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using System.Runtime.InteropServices;

namespace ProjectM.Network
{
    /// <summary>
    /// Explicit layout pins each instance field at the stated byte offset, so the struct's memory
    /// matches the native byte image field for field. The offsets are packed with no alignment
    /// padding: the double at 31, the float at 65 and the double at 69 all sit on odd addresses.
    /// The gap between one offset and the next is the width that field may use. A type wider than
    /// its gap would overlap the following field, so any change to a field type must keep within
    /// its gap or move every later offset.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct Snapshot_agcdcgkeec
    {
        /// <summary>
        /// Handles to native field metadata, each written once in the static constructor and
        /// readonly afterwards. This first run, through TileModel_DisabledTileTypes, names the
        /// native instance fields that the explicit-offset fields below mirror, one handle per
        /// mirrored field, 27 in all.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_CastleAreaIndex;

        private static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_CastleAreaParentTileModel;

        private static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_ChunkId;

        private static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_FromChunk;

        private static readonly IntPtr NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity;

        private static readonly IntPtr NativeFieldInfoPtr_CastleWorkstation_WorkstationLevel;

        private static readonly IntPtr NativeFieldInfoPtr_CreatedTime_CreateTime;

        private static readonly IntPtr NativeFieldInfoPtr_DismantleDestroyData_WasDismantled;

        private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_CanRepair;

        private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_CurrentEditor;

        private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsDismantling;

        private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsEdited;

        private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsRepairing;

        private static readonly IntPtr NativeFieldInfoPtr_Health_IsDead;

        private static readonly IntPtr NativeFieldInfoPtr_Health_MaxHealth;

        private static readonly IntPtr NativeFieldInfoPtr_Health_MaxRecoveryHealth;

        private static readonly IntPtr NativeFieldInfoPtr_Health_TimeOfDeath;

        private static readonly IntPtr NativeFieldInfoPtr_Health_Value;

        private static readonly IntPtr NativeFieldInfoPtr_InteractedUpon_Interacting;

        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;

        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;

        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;

        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;

        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;

        private static readonly IntPtr NativeFieldInfoPtr_StationServants_Servants;

        private static readonly IntPtr NativeFieldInfoPtr_Team_Value;

        private static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;

        /// <summary>
        /// Handle to the native static field read by the CodeGen_EstimatedSnapshotSize property;
        /// like every handle here it is only valid once the static constructor has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

        /// <summary>
        /// Handles for the two frame-changed totals, read by FrameChanged_IndexCount and
        /// FrameChanged_ComponentCount.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

        /// <summary>
        /// Start and Count handles come in one pair per component, twelve pairs in the same
        /// component order as the instance layout. Each is read by the property of the matching
        /// name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count;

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

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StationServants_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StationServants_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;

        /// <summary>
        /// Per-component FrameChangedIndex handles, twelve for the components laid out in this
        /// struct followed by four for buffer data.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StationServants;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;

        /// <summary>
        /// These four buffer names have no instance field in this struct. Their data instead
        /// appears as DynamicBuffer parameters in the serialize and deserialize method signatures
        /// named below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InventoryBuffer;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_QueuedWorkstationCraftAction;

        /// <summary>
        /// Per-field FrameChangedIndex handles, one for each of the 27 instance fields and in the
        /// same order as the layout, so each index can be matched to a field by name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity;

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

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;

        /// <summary>
        /// ComponentDataStartOffset and ComponentDataSize handles, paired per component in layout
        /// order. The properties of the same names read them as plain ints.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection;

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

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_InteractedUpon;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_StationServants;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_StationServants;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;

        /// <summary>
        /// Handle to the serialize method, resolved by metadata token rather than by name. Per its
        /// name, it takes an outgoing net buffer, a frame-changed buffer, serialize parameters and
        /// four per-entity buffers, all by reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_byref_DynamicBuffer_1_Snapshot_InventoryBuffer_byref_DynamicBuffer_1_Snapshot_QueuedWorkstationCraftAction_0;

        /// <summary>
        /// Handle to the matching deserialize method, also resolved by token. Per its name, it
        /// takes an incoming net buffer and deserialize parameters by reference, and the same four
        /// buffer kinds by value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_DynamicBuffer_1_Snapshot_InventoryBuffer_DynamicBuffer_1_Snapshot_QueuedWorkstationCraftAction_0;

        /// <summary>
        /// One byte at offset 0; with the next field at 1, the slot is exactly one byte wide.
        /// </summary>
        [FieldOffset(0)]
        public byte CastleAreaConnection_CastleAreaIndex;

        /// <summary>
        /// An 8-byte slot at 1 through 8, since the next field begins at 9; the same 8-byte width
        /// recurs for every NetworkId in this layout.
        /// </summary>
        [FieldOffset(1)]
        public @NetworkId CastleAreaConnection_CastleAreaParentTileModel;

        /// <summary>
        /// A 12-byte slot at 9 through 20, bounded by FromChunk at 21.
        /// </summary>
        [FieldOffset(9)]
        public @ProjectM.Terrain.ChunkSceneId CastleAreaConnection_ChunkId;

        /// <summary>
        /// A bool takes one byte in this layout, and it closes the CastleAreaConnection group,
        /// which spans bytes 0 through 21 (22 bytes).
        /// </summary>
        [FieldOffset(21)]
        public bool CastleAreaConnection_FromChunk;

        /// <summary>
        /// The whole CastleHeartConnection component, 8 bytes at 22 through 29.
        /// </summary>
        [FieldOffset(22)]
        public @NetworkId CastleHeartConnection_CastleHeartEntity;

        /// <summary>
        /// The only CastleWorkstation field, a one-byte slot at 30.
        /// </summary>
        [FieldOffset(30)]
        public @ProjectM.WorkstationLevel CastleWorkstation_WorkstationLevel;

        /// <summary>
        /// A double at 31 through 38, not aligned to 8 bytes because the layout is packed; it is
        /// the only CreatedTime field.
        /// </summary>
        [FieldOffset(31)]
        public double CreatedTime_CreateTime;

        /// <summary>
        /// The only DismantleDestroyData field, one byte at 39.
        /// </summary>
        [FieldOffset(39)]
        public bool DismantleDestroyData_WasDismantled;

        /// <summary>
        /// First of five EditableTileModel fields, which together span bytes 40 through 51 (12
        /// bytes).
        /// </summary>
        [FieldOffset(40)]
        public bool EditableTileModel_CanRepair;

        /// <summary>
        /// An 8-byte NetworkId at 41 through 48, placed between the one-byte flags.
        /// </summary>
        [FieldOffset(41)]
        public @NetworkId EditableTileModel_CurrentEditor;

        /// <summary>
        /// One of three consecutive one-byte flags at 49, 50 and 51.
        /// </summary>
        [FieldOffset(49)]
        public bool EditableTileModel_IsDismantling;

        /// <summary>
        /// One-byte flag at 50.
        /// </summary>
        [FieldOffset(50)]
        public bool EditableTileModel_IsEdited;

        /// <summary>
        /// One-byte flag at 51, the last EditableTileModel byte before Health starts at 52.
        /// </summary>
        [FieldOffset(51)]
        public bool EditableTileModel_IsRepairing;

        /// <summary>
        /// First Health field. Health spans bytes 52 through 80 (29 bytes) across five fields.
        /// </summary>
        [FieldOffset(52)]
        public bool Health_IsDead;

        /// <summary>
        /// A 12-byte slot at 53 through 64, bounded by the float at 65.
        /// </summary>
        [FieldOffset(53)]
        public @ProjectM.ModifiableFloat Health_MaxHealth;

        /// <summary>
        /// A 4-byte float at 65 through 68.
        /// </summary>
        [FieldOffset(65)]
        public float Health_MaxRecoveryHealth;

        /// <summary>
        /// An 8-byte double at 69 through 76, again unaligned.
        /// </summary>
        [FieldOffset(69)]
        public double Health_TimeOfDeath;

        /// <summary>
        /// A 4-byte float at 77 through 80, ending the Health group.
        /// </summary>
        [FieldOffset(77)]
        public float Health_Value;

        /// <summary>
        /// The only InteractedUpon field, one byte at 81.
        /// </summary>
        [FieldOffset(81)]
        public bool InteractedUpon_Interacting;

        /// <summary>
        /// First of five StaticTransformCompatible fields, which span bytes 82 through 111 (30
        /// bytes); this float takes 82 through 85.
        /// </summary>
        [FieldOffset(82)]
        public float StaticTransformCompatible_NonStaticTransform_Height;

        /// <summary>
        /// Unity.Mathematics float2 is two floats, matching the 8-byte slot at 86 through 93.
        /// </summary>
        [FieldOffset(86)]
        public @Unity.Mathematics.float2 StaticTransformCompatible_NonStaticTransform_Pos;

        /// <summary>
        /// A one-byte slot at 94.
        /// </summary>
        [FieldOffset(94)]
        public @ProjectM.Tiles.TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;

        /// <summary>
        /// A 16-byte slot at 95 through 110, the widest in the layout.
        /// </summary>
        [FieldOffset(95)]
        public @ProjectM.StaticTransformIndex StaticTransformCompatible_StaticTransform;

        /// <summary>
        /// One-byte flag at 111, ending the StaticTransformCompatible group.
        /// </summary>
        [FieldOffset(111)]
        public bool StaticTransformCompatible_UseStaticTransform;

        /// <summary>
        /// A 4-byte slot at 112 through 115, the only StationServants field.
        /// </summary>
        [FieldOffset(112)]
        public @ProjectM.ServantType StationServants_Servants;

        /// <summary>
        /// An 8-byte NetworkId at 116 through 123, the only Team field.
        /// </summary>
        [FieldOffset(116)]
        public @NetworkId Team_Value;

        /// <summary>
        /// The last field, starting at 124. No later offset bounds it, so its width comes from the
        /// TileType type alone.
        /// </summary>
        [FieldOffset(124)]
        public @ProjectM.TileType TileModel_DisabledTileTypes;

        /// <summary>
        /// Runs before any static member of the struct is touched. Every property below depends on
        /// the handles it fills, and the class handle must be stored and initialized before any
        /// field lookup uses it.
        /// </summary>
        static Snapshot_agcdcgkeec()
        {
            // Finds the native class by assembly file, namespace and type name. It stores the
            // result in the per-type pointer store so that other code keyed on this struct type
            // can reach the same handle.
            Il2CppClassPointerStore<Snapshot_agcdcgkeec>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_agcdcgkeec");
            // Runs the native class initializer so that the native static fields hold their values
            // before any property reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_agcdcgkeec>.NativeClassPtr);
            // Local copy of the class handle, used for every field and method lookup below.
            IntPtr classPtr = Il2CppClassPointerStore<Snapshot_agcdcgkeec>.NativeClassPtr;

            // Field lookups are by name, so each string must match the native field name exactly.
            // These first 27 cover the instance fields, in the same order as the layout.
            NativeFieldInfoPtr_CastleAreaConnection_CastleAreaIndex = IL2CPP.GetIl2CppField(classPtr, "CastleAreaConnection_CastleAreaIndex");
            NativeFieldInfoPtr_CastleAreaConnection_CastleAreaParentTileModel = IL2CPP.GetIl2CppField(classPtr, "CastleAreaConnection_CastleAreaParentTileModel");
            NativeFieldInfoPtr_CastleAreaConnection_ChunkId = IL2CPP.GetIl2CppField(classPtr, "CastleAreaConnection_ChunkId");
            NativeFieldInfoPtr_CastleAreaConnection_FromChunk = IL2CPP.GetIl2CppField(classPtr, "CastleAreaConnection_FromChunk");
            NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(classPtr, "CastleHeartConnection_CastleHeartEntity");
            NativeFieldInfoPtr_CastleWorkstation_WorkstationLevel = IL2CPP.GetIl2CppField(classPtr, "CastleWorkstation_WorkstationLevel");
            NativeFieldInfoPtr_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(classPtr, "CreatedTime_CreateTime");
            NativeFieldInfoPtr_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(classPtr, "DismantleDestroyData_WasDismantled");
            NativeFieldInfoPtr_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(classPtr, "EditableTileModel_CanRepair");
            NativeFieldInfoPtr_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(classPtr, "EditableTileModel_CurrentEditor");
            NativeFieldInfoPtr_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(classPtr, "EditableTileModel_IsDismantling");
            NativeFieldInfoPtr_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(classPtr, "EditableTileModel_IsEdited");
            NativeFieldInfoPtr_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(classPtr, "EditableTileModel_IsRepairing");
            NativeFieldInfoPtr_Health_IsDead = IL2CPP.GetIl2CppField(classPtr, "Health_IsDead");
            NativeFieldInfoPtr_Health_MaxHealth = IL2CPP.GetIl2CppField(classPtr, "Health_MaxHealth");
            NativeFieldInfoPtr_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(classPtr, "Health_MaxRecoveryHealth");
            NativeFieldInfoPtr_Health_TimeOfDeath = IL2CPP.GetIl2CppField(classPtr, "Health_TimeOfDeath");
            NativeFieldInfoPtr_Health_Value = IL2CPP.GetIl2CppField(classPtr, "Health_Value");
            NativeFieldInfoPtr_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(classPtr, "InteractedUpon_Interacting");
            NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(classPtr, "StaticTransformCompatible_NonStaticTransform_Height");
            NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(classPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
            NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(classPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
            NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(classPtr, "StaticTransformCompatible_StaticTransform");
            NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(classPtr, "StaticTransformCompatible_UseStaticTransform");
            NativeFieldInfoPtr_StationServants_Servants = IL2CPP.GetIl2CppField(classPtr, "StationServants_Servants");
            NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(classPtr, "Team_Value");
            NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(classPtr, "TileModel_DisabledTileTypes");
            // From here the lookups cover native static fields; each handle feeds exactly one
            // static property of the same name.
            NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(classPtr, "CodeGen_EstimatedSnapshotSize");
            NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(classPtr, "FrameChanged_IndexCount");
            NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(classPtr, "FrameChanged_ComponentCount");
            NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_CastleAreaConnection_Start");
            NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_CastleAreaConnection_Count");
            NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_CastleHeartConnection_Start");
            NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_CastleHeartConnection_Count");
            NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_CastleWorkstation_Start");
            NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_CastleWorkstation_Count");
            NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_CreatedTime_Start");
            NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_CreatedTime_Count");
            NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_DismantleDestroyData_Start");
            NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_DismantleDestroyData_Count");
            NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_EditableTileModel_Start");
            NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_EditableTileModel_Count");
            NativeFieldInfoPtr_FrameChangedFields_Health_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Health_Start");
            NativeFieldInfoPtr_FrameChangedFields_Health_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Health_Count");
            NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_InteractedUpon_Start");
            NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_InteractedUpon_Count");
            NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_StaticTransformCompatible_Start");
            NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_StaticTransformCompatible_Count");
            NativeFieldInfoPtr_FrameChangedFields_StationServants_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_StationServants_Start");
            NativeFieldInfoPtr_FrameChangedFields_StationServants_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_StationServants_Count");
            NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Team_Start");
            NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Team_Count");
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_TileModel_Start");
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_TileModel_Count");
            // The 43 FrameChangedIndex lookups start here: twelve component indexes, four buffer
            // indexes, then one per instance field.
            NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleAreaConnection");
            NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleHeartConnection");
            NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleWorkstation");
            NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CreatedTime");
            NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_DismantleDestroyData");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_EditableTileModel");
            NativeFieldInfoPtr_FrameChangedIndex_Health = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Health");
            NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_InteractedUpon");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible");
            NativeFieldInfoPtr_FrameChangedIndex_StationServants = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StationServants");
            NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Team");
            NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_TileModel");
            NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleBuildingAttachedChildrenBuffer");
            NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleBuildingAttachToParentsBuffer");
            NativeFieldInfoPtr_FrameChangedIndex_InventoryBuffer = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_InventoryBuffer");
            NativeFieldInfoPtr_FrameChangedIndex_QueuedWorkstationCraftAction = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_QueuedWorkstationCraftAction");
            NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleAreaConnection_CastleAreaIndex");
            NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel");
            NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleAreaConnection_ChunkId");
            NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleAreaConnection_FromChunk");
            NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleHeartConnection_CastleHeartEntity");
            NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation_WorkstationLevel = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleWorkstation_WorkstationLevel");
            NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CreatedTime_CreateTime");
            NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_DismantleDestroyData_WasDismantled");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_EditableTileModel_CanRepair");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_EditableTileModel_CurrentEditor");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_EditableTileModel_IsDismantling");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_EditableTileModel_IsEdited");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_EditableTileModel_IsRepairing");
            NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Health_IsDead");
            NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Health_MaxHealth");
            NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Health_MaxRecoveryHealth");
            NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Health_TimeOfDeath");
            NativeFieldInfoPtr_FrameChangedIndex_Health_Value = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Health_Value");
            NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_InteractedUpon_Interacting");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
            NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StationServants_Servants");
            NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Team_Value");
            NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
            // ComponentDataStartOffset and ComponentDataSize lookups, two per component for all
            // twelve components.
            NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_CastleAreaConnection");
            NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_CastleAreaConnection");
            NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_CastleHeartConnection");
            NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_CastleHeartConnection");
            NativeFieldInfoPtr_ComponentDataStartOffset_CastleWorkstation = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_CastleWorkstation");
            NativeFieldInfoPtr_ComponentDataSize_CastleWorkstation = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_CastleWorkstation");
            NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_CreatedTime");
            NativeFieldInfoPtr_ComponentDataSize_CreatedTime = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_CreatedTime");
            NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_DismantleDestroyData");
            NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_DismantleDestroyData");
            NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_EditableTileModel");
            NativeFieldInfoPtr_ComponentDataSize_EditableTileModel = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_EditableTileModel");
            NativeFieldInfoPtr_ComponentDataStartOffset_Health = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_Health");
            NativeFieldInfoPtr_ComponentDataSize_Health = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_Health");
            NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_InteractedUpon");
            NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_InteractedUpon");
            NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_StaticTransformCompatible");
            NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_StaticTransformCompatible");
            NativeFieldInfoPtr_ComponentDataStartOffset_StationServants = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_StationServants");
            NativeFieldInfoPtr_ComponentDataSize_StationServants = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_StationServants");
            NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_Team");
            NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_Team");
            NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_TileModel");
            NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_TileModel");
            // The two methods are found by metadata token instead of by name, so the tokens must
            // match the loaded native metadata. The serialize token is one less than the
            // deserialize token.
            NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_byref_DynamicBuffer_1_Snapshot_InventoryBuffer_byref_DynamicBuffer_1_Snapshot_QueuedWorkstationCraftAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664183);
            // Deserialize handle, the token right after the serialize one.
            NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_DynamicBuffer_1_Snapshot_InventoryBuffer_DynamicBuffer_1_Snapshot_QueuedWorkstationCraftAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664184);
        }

        /// <summary>
        /// Marked obsolete; the attribute's message points callers to Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored class handle into a native type handle, then wraps it as an
                // Il2CppSystem.Type object. This is done afresh on each call, with nothing cached.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Snapshot_agcdcgkeec>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads a native static int on every call, with no caching. Each property below works the
        /// same way and differs only in the handle it passes.
        /// </summary>
        public unsafe static int CodeGen_EstimatedSnapshotSize
        {
            get
            {
                // Left unassigned on purpose: the native call writes it. The local is 4 bytes, so
                // the native field it reads must be a 4-byte int.
                int __result;
                // Copies the static field's current value into the local through its address.
                // Calling this before the class is initialized would give unset data, which the
                // static constructor prevents.
                IL2CPP.il2cpp_field_static_get_value(Snapshot_agcdcgkeec.NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, (void*)&__result);
                // Returns the copied value; a later call reads the native field again and may see
                // a newer value.
                return  __result;
            }
        }

        /// <summary>
        /// Frame-changed index total. Beside it, this struct declares 43 FrameChangedIndex
        /// properties (12 component, 4 buffer, 27 field).
        /// </summary>
        public unsafe static int FrameChanged_IndexCount
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_agcdcgkeec.NativeFieldInfoPtr_FrameChanged_IndexCount, (void*)&__result);
                return  __result;
            }
        }

        /// <summary>
        /// Frame-changed component total. Beside it, this struct declares twelve Start/Count pairs,
        /// one per component.
        /// </summary>
        public unsafe static int FrameChanged_ComponentCount
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_agcdcgkeec.NativeFieldInfoPtr_FrameChanged_ComponentCount, (void*)&__result);
                return  __result;
            }
        }

        /// <summary>
        /// Start value for CastleAreaConnection, whose four instance fields occupy bytes 0 through
        /// 21 of the layout.
        /// </summary>
        public unsafe static int FrameChangedFields_CastleAreaConnection_Start
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_agcdcgkeec.NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start, (void*)&__result);
                return  __result;
            }
        }

        /// <summary>
        /// Count value paired with the CastleAreaConnection start; it is read through its own
        /// handle.
        /// </summary>
        public unsafe static int FrameChangedFields_CastleAreaConnection_Count
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_agcdcgkeec.NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count, (void*)&__result);
                return  __result;
            }
        }

        /// <summary>
        /// Start value for CastleHeartConnection, the 8-byte field at 22.
        /// </summary>
        public unsafe static int FrameChangedFields_CastleHeartConnection_Start
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_agcdcgkeec.NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start, (void*)&__result);
                return  __result;
            }
        }

        /// <summary>
        /// Count value for CastleHeartConnection, paired with the start above.
        /// </summary>
        public unsafe static int FrameChangedFields_CastleHeartConnection_Count
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_agcdcgkeec.NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count, (void*)&__result);
                return  __result;
            }
        }

        /// <summary>
        /// Start value for CastleWorkstation, the one-byte field at 30.
        /// </summary>
        public unsafe static int FrameChangedFields_CastleWorkstation_Start
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_agcdcgkeec.NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Start, (void*)&__result);
                return  __result;
            }
        }

        /// <summary>
        /// Count value for CastleWorkstation.
        /// </summary>
        public unsafe static int FrameChangedFields_CastleWorkstation_Count
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_agcdcgkeec.NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Count, (void*)&__result);
                return  __result;
            }
        }

        /// <summary>
        /// Start value for CreatedTime, the double at 31.
        /// </summary>
        public unsafe static int FrameChangedFields_CreatedTime_Start
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_agcdcgkeec.NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start, (void*)&__result);
                return  __result;
            }
        }

        /// <summary>
        /// Count value for CreatedTime.
        /// </summary>
        public unsafe static int FrameChangedFields_CreatedTime_Count
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_agcdcgkeec.NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count, (void*)&__result);
                return  __result;
            }
        }

        /// <summary>
        /// Start value for DismantleDestroyData, the one-byte flag at 39.
        /// </summary>
        public unsafe static int FrameChangedFields_DismantleDestroyData_Start
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_agcdcgkeec.NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start, (void*)&__result);
                return  __result;
            }
        }

        /// <summary>
        /// Count value for DismantleDestroyData.
        /// </summary>
        public unsafe static int FrameChangedFields_DismantleDestroyData_Count
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_agcdcgkeec.NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count, (void*)&__result);
                return  __result;
            }
        }

        /// <summary>
        /// Start value for EditableTileModel, whose five fields sit at bytes 40 through 51.
        /// </summary>
        public unsafe static int FrameChangedFields_EditableTileModel_Start
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_agcdcgkeec.NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start, (void*)&__result);
                return  __result;
            }
        }

        /// <summary>
        /// Count value for EditableTileModel. That component has five instance fields in this
        /// layout.
        /// </summary>
        public unsafe static int FrameChangedFields_EditableTileModel_Count
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_agcdcgkeec.NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count, (void*)&__result);
                return  __result;
            }
        }

        /// <summary>
        /// Start value for Health, whose five fields sit at bytes 52 through 80.
        /// </summary>
        public unsafe static int FrameChangedFields_Health_Start
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_agcdcgkeec.NativeFieldInfoPtr_FrameChangedFields_Health_Start, (void*)&__result);
                return  __result;
            }
        }

        /// <summary>
        /// Count value for Health, which also has five instance fields here.
        /// </summary>
        public unsafe static int FrameChangedFields_Health_Count
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_agcdcgkeec.NativeFieldInfoPtr_FrameChangedFields_Health_Count, (void*)&__result);
                return  __result;
            }
        }

        /// <summary>
        /// Start value for InteractedUpon, the flag at 81.
        /// </summary>
        public unsafe static int FrameChangedFields_InteractedUpon_Start
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_agcdcgkeec.NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, (void*)&__result);
                return  __result;
            }
        }

        /// <summary>
        /// Count value for InteractedUpon.
        /// </summary>
        public unsafe static int FrameChangedFields_InteractedUpon_Count
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_agcdcgkeec.NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, (void*)&__result);
                return  __result;
            }
        }

        /// <summary>
        /// Start value for StaticTransformCompatible, whose five fields sit at bytes 82 through
        /// 111.
        /// </summary>
        public unsafe static int FrameChangedFields_StaticTransformCompatible_Start
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_agcdcgkeec.NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, (void*)&__result);
                return  __result;
            }
        }

        /// <summary>
        /// Count value for StaticTransformCompatible.
        /// </summary>
        public unsafe static int FrameChangedFields_StaticTransformCompatible_Count
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_agcdcgkeec.NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, (void*)&__result);
                return  __result;
            }
        }

        /// <summary>
        /// Start value for StationServants, the 4-byte field at 112.
        /// </summary>
        public unsafe static int FrameChangedFields_StationServants_Start
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_agcdcgkeec.NativeFieldInfoPtr_FrameChangedFields_StationServants_Start, (void*)&__result);
                return  __result;
            }
        }

        /// <summary>
        /// Count value for StationServants.
        /// </summary>
        public unsafe static int FrameChangedFields_StationServants_Count
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_agcdcgkeec.NativeFieldInfoPtr_FrameChangedFields_StationServants_Count, (void*)&__result);
                return  __result;
            }
        }

        /// <summary>
        /// Start value for Team, the NetworkId at 116.
        /// </summary>
        public unsafe static int FrameChangedFields_Team_Start
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_agcdcgkeec.NativeFieldInfoPtr_FrameChangedFields_Team_Start, (void*)&__result);
                return  __result;
            }
        }

        /// <summary>
        /// Count value for Team.
        /// </summary>
        public unsafe static int FrameChangedFields_Team_Count
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_agcdcgkeec.NativeFieldInfoPtr_FrameChangedFields_Team_Count, (void*)&__result);
                return  __result;
            }
        }

        /// <summary>
        /// Start value for TileModel, the last component, at byte 124.
        /// </summary>
        public unsafe static int FrameChangedFields_TileModel_Start
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_agcdcgkeec.NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, (void*)&__result);
                return  __result;
            }
        }

        /// <summary>
        /// Count value for TileModel, the last of the twelve Start/Count pairs.
        /// </summary>
        public unsafe static int FrameChangedFields_TileModel_Count
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_agcdcgkeec.NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, (void*)&__result);
                return  __result;
            }
        }

        /// <summary>
        /// Component-level frame-changed index for CastleAreaConnection; the per-field indexes for
        /// its four fields follow further down.
        /// </summary>
        public unsafe static int FrameChangedIndex_CastleAreaConnection
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_agcdcgkeec.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection, (void*)&__result);
                return  __result;
            }
        }

        /// <summary>
        /// Component-level index for CastleHeartConnection.
        /// </summary>
        public unsafe static int FrameChangedIndex_CastleHeartConnection
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_agcdcgkeec.NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection, (void*)&__result);
                return  __result;
            }
        }

        /// <summary>
        /// Component-level index for CastleWorkstation.
        /// </summary>
        public unsafe static int FrameChangedIndex_CastleWorkstation
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_agcdcgkeec.NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation, (void*)&__result);
                return  __result;
            }
        }

        /// <summary>
        /// Component-level index for CreatedTime.
        /// </summary>
        public unsafe static int FrameChangedIndex_CreatedTime
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_agcdcgkeec.NativeFieldInfoPtr_FrameChangedIndex_CreatedTime, (void*)&__result);
                return  __result;
            }
        }

        /// <summary>
        /// Component-level index for DismantleDestroyData.
        /// </summary>
        public unsafe static int FrameChangedIndex_DismantleDestroyData
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_agcdcgkeec.NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData, (void*)&__result);
                return  __result;
            }
        }

        /// <summary>
        /// Component-level index for EditableTileModel.
        /// </summary>
        public unsafe static int FrameChangedIndex_EditableTileModel
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_agcdcgkeec.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel, (void*)&__result);
                return  __result;
            }
        }

        /// <summary>
        /// Component-level index for Health.
        /// </summary>
        public unsafe static int FrameChangedIndex_Health
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_agcdcgkeec.NativeFieldInfoPtr_FrameChangedIndex_Health, (void*)&__result);
                return  __result;
            }
        }

        /// <summary>
        /// Component-level index for InteractedUpon.
        /// </summary>
        public unsafe static int FrameChangedIndex_InteractedUpon
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_agcdcgkeec.NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, (void*)&__result);
                return  __result;
            }
        }

        /// <summary>
        /// Component-level index for StaticTransformCompatible.
        /// </summary>
        public unsafe static int FrameChangedIndex_StaticTransformCompatible
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_agcdcgkeec.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, (void*)&__result);
                return  __result;
            }
        }

        /// <summary>
        /// Component-level index for StationServants.
        /// </summary>
        public unsafe static int FrameChangedIndex_StationServants
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_agcdcgkeec.NativeFieldInfoPtr_FrameChangedIndex_StationServants, (void*)&__result);
                return  __result;
            }
        }

        /// <summary>
        /// Component-level index for Team.
        /// </summary>
        public unsafe static int FrameChangedIndex_Team
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_agcdcgkeec.NativeFieldInfoPtr_FrameChangedIndex_Team, (void*)&__result);
                return  __result;
            }
        }

        /// <summary>
        /// Component-level index for TileModel, the last of the twelve component indexes.
        /// </summary>
        public unsafe static int FrameChangedIndex_TileModel
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_agcdcgkeec.NativeFieldInfoPtr_FrameChangedIndex_TileModel, (void*)&__result);
                return  __result;
            }
        }

        /// <summary>
        /// Index for buffer data with no instance field here. The matching buffer travels as a
        /// DynamicBuffer argument of the serialize and deserialize methods.
        /// </summary>
        public unsafe static int FrameChangedIndex_CastleBuildingAttachedChildrenBuffer
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_agcdcgkeec.NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer, (void*)&__result);
                return  __result;
            }
        }

        /// <summary>
        /// Index for the attach-to-parents buffer, which also has no instance field in this struct.
        /// </summary>
        public unsafe static int FrameChangedIndex_CastleBuildingAttachToParentsBuffer
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_agcdcgkeec.NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer, (void*)&__result);
                return  __result;
            }
        }

        /// <summary>
        /// Index for the inventory buffer, which also has no instance field in this struct.
        /// </summary>
        public unsafe static int FrameChangedIndex_InventoryBuffer
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_agcdcgkeec.NativeFieldInfoPtr_FrameChangedIndex_InventoryBuffer, (void*)&__result);
                return  __result;
            }
        }

        /// <summary>
        /// Index for the queued craft action buffer, the last of the four buffer indexes.
        /// </summary>
        public unsafe static int FrameChangedIndex_QueuedWorkstationCraftAction
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_agcdcgkeec.NativeFieldInfoPtr_FrameChangedIndex_QueuedWorkstationCraftAction, (void*)&__result);
                return  __result;
            }
        }

        /// <summary>
        /// Per-field index for the byte at offset 0; the 27 per-field indexes follow the layout
        /// order from here.
        /// </summary>
        public unsafe static int FrameChangedIndex_CastleAreaConnection_CastleAreaIndex
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_agcdcgkeec.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex, (void*)&__result);
                return  __result;
            }
        }

        /// <summary>
        /// Per-field index for the NetworkId at offset 1.
        /// </summary>
        public unsafe static int FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_agcdcgkeec.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel, (void*)&__result);
                return  __result;
            }
        }

        /// <summary>
        /// Per-field index for the 12-byte ChunkId at offset 9.
        /// </summary>
        public unsafe static int FrameChangedIndex_CastleAreaConnection_ChunkId
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_agcdcgkeec.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId, (void*)&__result);
                return  __result;
            }
        }

        /// <summary>
        /// Per-field index for the FromChunk flag at offset 21.
        /// </summary>
        public unsafe static int FrameChangedIndex_CastleAreaConnection_FromChunk
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_agcdcgkeec.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk, (void*)&__result);
                return  __result;
            }
        }

        /// <summary>
        /// Per-field index for the heart NetworkId at offset 22.
        /// </summary>
        public unsafe static int FrameChangedIndex_CastleHeartConnection_CastleHeartEntity
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_agcdcgkeec.NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity, (void*)&__result);
                return  __result;
            }
        }

        /// <summary>
        /// Per-field index for the workstation level byte at offset 30.
        /// </summary>
        public unsafe static int FrameChangedIndex_CastleWorkstation_WorkstationLevel
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_agcdcgkeec.NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation_WorkstationLevel, (void*)&__result);
                return  __result;
            }
        }

        /// <summary>
        /// Per-field index for the CreateTime double at offset 31.
        /// </summary>
        public unsafe static int FrameChangedIndex_CreatedTime_CreateTime
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_agcdcgkeec.NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime, (void*)&__result);
                return  __result;
            }
        }

        /// <summary>
        /// Per-field index for the WasDismantled flag at offset 39.
        /// </summary>
        public unsafe static int FrameChangedIndex_DismantleDestroyData_WasDismantled
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_agcdcgkeec.NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled, (void*)&__result);
                return  __result;
            }
        }

        /// <summary>
        /// Per-field index for the CanRepair flag at offset 40.
        /// </summary>
        public unsafe static int FrameChangedIndex_EditableTileModel_CanRepair
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_agcdcgkeec.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair, (void*)&__result);
                return  __result;
            }
        }

        /// <summary>
        /// Per-field index for the CurrentEditor NetworkId at offset 41.
        /// </summary>
        public unsafe static int FrameChangedIndex_EditableTileModel_CurrentEditor
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_agcdcgkeec.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor, (void*)&__result);
                return  __result;
            }
        }

        /// <summary>
        /// Per-field index for the IsDismantling flag at offset 49.
        /// </summary>
        public unsafe static int FrameChangedIndex_EditableTileModel_IsDismantling
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_agcdcgkeec.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling, (void*)&__result);
                return  __result;
            }
        }

        /// <summary>
        /// Per-field index for the IsEdited flag at offset 50.
        /// </summary>
        public unsafe static int FrameChangedIndex_EditableTileModel_IsEdited
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_agcdcgkeec.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited, (void*)&__result);
                return  __result;
            }
        }

        /// <summary>
        /// Per-field index for the IsRepairing flag at offset 51.
        /// </summary>
        public unsafe static int FrameChangedIndex_EditableTileModel_IsRepairing
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_agcdcgkeec.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing, (void*)&__result);
                return  __result;
            }
        }

        /// <summary>
        /// Per-field index for the IsDead flag at offset 52.
        /// </summary>
        public unsafe static int FrameChangedIndex_Health_IsDead
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_agcdcgkeec.NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, (void*)&__result);
                return  __result;
            }
        }

        /// <summary>
        /// Per-field index for the 12-byte MaxHealth at offset 53.
        /// </summary>
        public unsafe static int FrameChangedIndex_Health_MaxHealth
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_agcdcgkeec.NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, (void*)&__result);
                return  __result;
            }
        }

        /// <summary>
        /// Per-field index for the MaxRecoveryHealth float at offset 65.
        /// </summary>
        public unsafe static int FrameChangedIndex_Health_MaxRecoveryHealth
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_agcdcgkeec.NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, (void*)&__result);
                return  __result;
            }
        }

        /// <summary>
        /// Per-field index for the TimeOfDeath double at offset 69.
        /// </summary>
        public unsafe static int FrameChangedIndex_Health_TimeOfDeath
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_agcdcgkeec.NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, (void*)&__result);
                return  __result;
            }
        }

        /// <summary>
        /// Per-field index for the Health_Value float at offset 77.
        /// </summary>
        public unsafe static int FrameChangedIndex_Health_Value
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_agcdcgkeec.NativeFieldInfoPtr_FrameChangedIndex_Health_Value, (void*)&__result);
                return  __result;
            }
        }

        /// <summary>
        /// Per-field index for the Interacting flag at offset 81.
        /// </summary>
        public unsafe static int FrameChangedIndex_InteractedUpon_Interacting
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_agcdcgkeec.NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, (void*)&__result);
                return  __result;
            }
        }

        /// <summary>
        /// Per-field index for the Height float at offset 82.
        /// </summary>
        public unsafe static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_agcdcgkeec.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, (void*)&__result);
                return  __result;
            }
        }

        /// <summary>
        /// Per-field index for the float2 position at offset 86.
        /// </summary>
        public unsafe static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_agcdcgkeec.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, (void*)&__result);
                return  __result;
            }
        }

        /// <summary>
        /// Per-field index for the rotation byte at offset 94.
        /// </summary>
        public unsafe static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_agcdcgkeec.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, (void*)&__result);
                return  __result;
            }
        }

        /// <summary>
        /// Per-field index for the 16-byte StaticTransform at offset 95.
        /// </summary>
        public unsafe static int FrameChangedIndex_StaticTransformCompatible_StaticTransform
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_agcdcgkeec.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, (void*)&__result);
                return  __result;
            }
        }

        /// <summary>
        /// Per-field index for the UseStaticTransform flag at offset 111.
        /// </summary>
        public unsafe static int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_agcdcgkeec.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, (void*)&__result);
                return  __result;
            }
        }

        /// <summary>
        /// Per-field index for the Servants value at offset 112.
        /// </summary>
        public unsafe static int FrameChangedIndex_StationServants_Servants
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_agcdcgkeec.NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants, (void*)&__result);
                return  __result;
            }
        }

        /// <summary>
        /// Per-field index for the Team_Value NetworkId at offset 116.
        /// </summary>
        public unsafe static int FrameChangedIndex_Team_Value
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_agcdcgkeec.NativeFieldInfoPtr_FrameChangedIndex_Team_Value, (void*)&__result);
                return  __result;
            }
        }

        /// <summary>
        /// Per-field index for DisabledTileTypes at offset 124, the last of the 43 index
        /// properties.
        /// </summary>
        public unsafe static int FrameChangedIndex_TileModel_DisabledTileTypes
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_agcdcgkeec.NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, (void*)&__result);
                return  __result;
            }
        }

        /// <summary>
        /// Native start offset for CastleAreaConnection data. In this struct's own layout that
        /// component begins at byte 0.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_CastleAreaConnection
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_agcdcgkeec.NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection, (void*)&__result);
                return  __result;
            }
        }

        /// <summary>
        /// Native size for CastleAreaConnection data. In this struct's layout its fields span 22
        /// bytes.
        /// </summary>
        public unsafe static int ComponentDataSize_CastleAreaConnection
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_agcdcgkeec.NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection, (void*)&__result);
                return  __result;
            }
        }

        /// <summary>
        /// Native start offset for CastleHeartConnection. The layout places it at byte 22.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_CastleHeartConnection
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_agcdcgkeec.NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection, (void*)&__result);
                return  __result;
            }
        }

        /// <summary>
        /// Native size for CastleHeartConnection. The layout gives it 8 bytes.
        /// </summary>
        public unsafe static int ComponentDataSize_CastleHeartConnection
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_agcdcgkeec.NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection, (void*)&__result);
                return  __result;
            }
        }

        /// <summary>
        /// Native start offset for CastleWorkstation. The layout places it at byte 30.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_CastleWorkstation
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_agcdcgkeec.NativeFieldInfoPtr_ComponentDataStartOffset_CastleWorkstation, (void*)&__result);
                return  __result;
            }
        }

        /// <summary>
        /// Native size for CastleWorkstation. The layout gives it 1 byte.
        /// </summary>
        public unsafe static int ComponentDataSize_CastleWorkstation
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_agcdcgkeec.NativeFieldInfoPtr_ComponentDataSize_CastleWorkstation, (void*)&__result);
                return  __result;
            }
        }

        /// <summary>
        /// Native start offset for CreatedTime. The layout places it at byte 31.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_CreatedTime
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_agcdcgkeec.NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime, (void*)&__result);
                return  __result;
            }
        }

        /// <summary>
        /// Native size for CreatedTime. The layout gives it 8 bytes.
        /// </summary>
        public unsafe static int ComponentDataSize_CreatedTime
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_agcdcgkeec.NativeFieldInfoPtr_ComponentDataSize_CreatedTime, (void*)&__result);
                return  __result;
            }
        }

        /// <summary>
        /// Native start offset for DismantleDestroyData. The layout places it at byte 39.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_DismantleDestroyData
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_agcdcgkeec.NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData, (void*)&__result);
                return  __result;
            }
        }

        /// <summary>
        /// Native size for DismantleDestroyData. The layout gives it 1 byte.
        /// </summary>
        public unsafe static int ComponentDataSize_DismantleDestroyData
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_agcdcgkeec.NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData, (void*)&__result);
                return  __result;
            }
        }

        /// <summary>
        /// Native start offset for EditableTileModel. The layout places it at byte 40.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_EditableTileModel
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_agcdcgkeec.NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel, (void*)&__result);
                return  __result;
            }
        }

        /// <summary>
        /// Native size for EditableTileModel. The layout spans 40 through 51, 12 bytes.
        /// </summary>
        public unsafe static int ComponentDataSize_EditableTileModel
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_agcdcgkeec.NativeFieldInfoPtr_ComponentDataSize_EditableTileModel, (void*)&__result);
                return  __result;
            }
        }

        /// <summary>
        /// Native start offset for Health. The layout places it at byte 52.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_Health
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_agcdcgkeec.NativeFieldInfoPtr_ComponentDataStartOffset_Health, (void*)&__result);
                return  __result;
            }
        }

        /// <summary>
        /// Native size for Health. The layout spans 52 through 80, 29 bytes.
        /// </summary>
        public unsafe static int ComponentDataSize_Health
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_agcdcgkeec.NativeFieldInfoPtr_ComponentDataSize_Health, (void*)&__result);
                return  __result;
            }
        }

        /// <summary>
        /// Native start offset for InteractedUpon. The layout places it at byte 81.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_InteractedUpon
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_agcdcgkeec.NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, (void*)&__result);
                return  __result;
            }
        }

        /// <summary>
        /// Native size for InteractedUpon. The layout gives it 1 byte.
        /// </summary>
        public unsafe static int ComponentDataSize_InteractedUpon
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_agcdcgkeec.NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, (void*)&__result);
                return  __result;
            }
        }

        /// <summary>
        /// Native start offset for StaticTransformCompatible. The layout places it at byte 82.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_StaticTransformCompatible
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_agcdcgkeec.NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, (void*)&__result);
                return  __result;
            }
        }

        /// <summary>
        /// Native size for StaticTransformCompatible. The layout spans 82 through 111, 30 bytes.
        /// </summary>
        public unsafe static int ComponentDataSize_StaticTransformCompatible
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_agcdcgkeec.NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, (void*)&__result);
                return  __result;
            }
        }

        /// <summary>
        /// Native start offset for StationServants. The layout places it at byte 112.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_StationServants
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_agcdcgkeec.NativeFieldInfoPtr_ComponentDataStartOffset_StationServants, (void*)&__result);
                return  __result;
            }
        }

        /// <summary>
        /// Native size for StationServants. The layout gives it 4 bytes.
        /// </summary>
        public unsafe static int ComponentDataSize_StationServants
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_agcdcgkeec.NativeFieldInfoPtr_ComponentDataSize_StationServants, (void*)&__result);
                return  __result;
            }
        }

        /// <summary>
        /// Native start offset for Team. The layout places it at byte 116.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_Team
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_agcdcgkeec.NativeFieldInfoPtr_ComponentDataStartOffset_Team, (void*)&__result);
                return  __result;
            }
        }

        /// <summary>
        /// Native size for Team. The layout gives it 8 bytes.
        /// </summary>
        public unsafe static int ComponentDataSize_Team
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_agcdcgkeec.NativeFieldInfoPtr_ComponentDataSize_Team, (void*)&__result);
                return  __result;
            }
        }

        /// <summary>
        /// Native start offset for TileModel. The layout places it at byte 124.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_TileModel
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_agcdcgkeec.NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, (void*)&__result);
                return  __result;
            }
        }

        /// <summary>
        /// Native size for TileModel, the last component. No later offset in this struct bounds it,
        /// so its width comes from TileType itself.
        /// </summary>
        public unsafe static int ComponentDataSize_TileModel
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_agcdcgkeec.NativeFieldInfoPtr_ComponentDataSize_TileModel, (void*)&__result);
                return  __result;
            }
        }
    }
}
