/*
 * Mirrors a native IL2CPP value type from the ProjectM.GeneratedNetCode.dll assembly, so managed
 * code can hold its bytes and reach its native static data. The instance part is a tightly packed
 * explicit-layout struct with 23 values, grouped by 12 component-name prefixes. The static part is
 * a set of native field and method handles. The static constructor resolves them once, by name or
 * by token, against a class pointer it looks up first. Each static int property then copies its
 * value straight out of native static storage through one of those handles, so no value is cached
 * or computed on the managed side.
 */
using System;
using System.Runtime.InteropServices;
using ProjectM.Terrain;
using ProjectM.Tiles;
using UnhollowerBaseLib;
using Unity.Mathematics;

namespace ProjectM.Network
{
    /// <summary>
    /// The runtime places each instance field at the byte given by its FieldOffset instead of
    /// choosing its own order and alignment. That lets the 23 fields sit back to back with no
    /// padding, for example a double at byte 31. Moving, resizing or reordering a field changes
    /// which bytes it overlays, so the offsets have to be kept in step with the native type
    /// whenever that type changes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Snapshot_fccebbghc
    {
        /// <summary>
        /// The native field-info handles for the instance fields start here, in the same order as
        /// the FieldOffset fields below. The static constructor fills each one from an exact
        /// field-name string, so renaming a native field means changing that string as well.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_CastleAreaIndex;

        /// <summary>
        /// Handle named for the NetworkId that occupies bytes 1 to 8 of the instance layout.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_CastleAreaParentTileModel;

        /// <summary>
        /// Handle named for the ChunkSceneId, which the offsets 9 and 21 give 12 bytes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_ChunkId;

        /// <summary>
        /// Handle for the bool at byte 21, the last CastleAreaConnection field; the four
        /// CastleAreaConnection handles together cover bytes 0 to 21.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_FromChunk;

        /// <summary>
        /// Handle for the only CastleHeartConnection field, the NetworkId at bytes 22 to 29.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity;

        /// <summary>
        /// Handle for the WorkstationLevel value, which the next offset limits to the single byte
        /// 30.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CastleWorkstation_WorkstationLevel;

        /// <summary>
        /// Handle for the double at byte 31, an offset that is not a multiple of 8; explicit layout
        /// permits this.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CreatedTime_CreateTime;

        /// <summary>
        /// Handles for two one-byte bools follow, at 39 and 40, each the single field of its
        /// component.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DismantleDestroyData_WasDismantled;

        private static readonly IntPtr NativeFieldInfoPtr_InteractedUpon_Interacting;

        /// <summary>
        /// Handle for the RespawnPoint NetworkId at bytes 41 to 48.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_RespawnPoint_RespawnPointOwner;

        /// <summary>
        /// First of five SpawnSequenceForEntity handles; their fields together span bytes 49 to 73,
        /// which is 25 bytes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SpawnSequenceForEntity_PlayOnSelf;

        private static readonly IntPtr NativeFieldInfoPtr_SpawnSequenceForEntity_Scale;

        private static readonly IntPtr NativeFieldInfoPtr_SpawnSequenceForEntity_SecondaryTarget;

        /// <summary>
        /// Handle for the SequenceGUID, which the offsets 62 and 66 give 4 bytes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SpawnSequenceForEntity_SequenceGuid;

        private static readonly IntPtr NativeFieldInfoPtr_SpawnSequenceForEntity_Target;

        /// <summary>
        /// First of five StaticTransformCompatible handles, whose fields span bytes 74 to 103.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;

        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;

        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;

        /// <summary>
        /// Handle for the StaticTransformIndex, which the offsets 87 and 103 give 16 bytes, the
        /// widest slot in the struct.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;

        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;

        /// <summary>
        /// Handle for the ServantType, given 4 bytes by the offsets 104 and 108.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_StationServants_Servants;

        private static readonly IntPtr NativeFieldInfoPtr_Team_Value;

        /// <summary>
        /// Handle for the last instance field, the TileType at byte 116; no later offset bounds its
        /// width in this struct.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;

        /// <summary>
        /// The handles from here down to the method handles name native static int fields. Each one
        /// is read by the property of the matching name further down, which copies the value out on
        /// every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

        /// <summary>
        /// From here the FrameChangedFields handles come in Start/Count pairs. There is one pair
        /// per component prefix used by the instance fields, in the same component order as those
        /// fields.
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

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_RespawnPoint_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_RespawnPoint_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_SpawnSequenceForEntity_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_SpawnSequenceForEntity_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StationServants_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StationServants_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;

        /// <summary>
        /// The FrameChangedIndex handles come in three runs: first one per component, then three
        /// named for buffers that have no instance field here, then one per instance field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_RespawnPoint;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StationServants;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;

        /// <summary>
        /// The three buffer-named index handles; the same three buffer types also appear among the
        /// parameters spelled out in the serialize and deserialize method-handle names below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InventoryBuffer;

        /// <summary>
        /// The per-field index handles start here and follow the 23 instance fields in offset
        /// order, from byte 0 to byte 116.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation_WorkstationLevel;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_RespawnPoint_RespawnPointOwner;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_PlayOnSelf;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_Scale;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_SecondaryTarget;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_SequenceGuid;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_Target;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;

        /// <summary>
        /// The ComponentDataStartOffset and ComponentDataSize handles come in pairs, one pair per
        /// component. Their values are read from native statics and are not derived from the
        /// FieldOffset numbers in this struct.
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

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_InteractedUpon;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_RespawnPoint;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_RespawnPoint;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_SpawnSequenceForEntity;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_SpawnSequenceForEntity;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_StationServants;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_StationServants;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;

        /// <summary>
        /// Method handle looked up by token, not by name. The field name spells out a public void
        /// SerializeSnapshot that takes by reference a NetBufferOut, a SnapshotFrameChangedBuffer
        /// dynamic buffer, SerializeEntityParams, and the three snapshot buffers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_byref_DynamicBuffer_1_Snapshot_InventoryBuffer_0;

        /// <summary>
        /// Deserialize counterpart. Its name shows NetBufferIn and DeserializeEntityParams passed
        /// by reference, but the three snapshot buffers passed by value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_DynamicBuffer_1_Snapshot_InventoryBuffer_0;

        /// <summary>
        /// Offset 0 opens the CastleAreaConnection group, which runs to byte 21; reading a native
        /// copy of this struct correctly depends on every offset here matching the native one byte
        /// for byte.
        /// </summary>
        [FieldOffset(0)]
        public byte CastleAreaConnection_CastleAreaIndex;

        /// <summary>
        /// Starts at byte 1 with no alignment padding. The next offset, 9, leaves it 8 bytes, the
        /// same width every NetworkId here gets: 1–8, 22–29, 41–48, 54–61, 66–73 and 108–115.
        /// </summary>
        [FieldOffset(1)]
        public NetworkId CastleAreaConnection_CastleAreaParentTileModel;

        /// <summary>
        /// Bytes 9 to 20; this 12-byte slot is the widest in the CastleAreaConnection group.
        /// </summary>
        [FieldOffset(9)]
        public ChunkSceneId CastleAreaConnection_ChunkId;

        /// <summary>
        /// Single bool byte at 21. The field at 22 starts the next component, so
        /// CastleAreaConnection takes 22 bytes in this layout (0 through 21).
        /// </summary>
        [FieldOffset(21)]
        public bool CastleAreaConnection_FromChunk;

        /// <summary>
        /// The NetworkId at 22 to 29 forms the whole CastleHeartConnection group.
        /// </summary>
        [FieldOffset(22)]
        public NetworkId CastleHeartConnection_CastleHeartEntity;

        /// <summary>
        /// One byte at 30, because the double that follows begins at 31.
        /// </summary>
        [FieldOffset(30)]
        public WorkstationLevel CastleWorkstation_WorkstationLevel;

        /// <summary>
        /// An 8-byte double at 31 to 38. With explicit layout the runtime accepts this unaligned
        /// offset, so every access to this field uses an address that is not a multiple of 8
        /// relative to the struct start.
        /// </summary>
        [FieldOffset(31)]
        public double CreatedTime_CreateTime;

        /// <summary>
        /// One-byte bool at 39; it and InteractedUpon_Interacting at 40 are each the only field of
        /// their component.
        /// </summary>
        [FieldOffset(39)]
        public bool DismantleDestroyData_WasDismantled;

        /// <summary>
        /// Byte 40 is directly followed by the RespawnPoint NetworkId at 41, again with no padding.
        /// </summary>
        [FieldOffset(40)]
        public bool InteractedUpon_Interacting;

        /// <summary>
        /// RespawnPoint's sole field, the NetworkId at 41 to 48.
        /// </summary>
        [FieldOffset(41)]
        public NetworkId RespawnPoint_RespawnPointOwner;

        /// <summary>
        /// Byte 49 opens SpawnSequenceForEntity. The group's five fields fill 49 to 73 as 1 + 4 + 8
        /// + 4 + 8 = 25 bytes.
        /// </summary>
        [FieldOffset(49)]
        public bool SpawnSequenceForEntity_PlayOnSelf;

        /// <summary>
        /// Float at 50, not 4-aligned because it follows a single bool byte.
        /// </summary>
        [FieldOffset(50)]
        public float SpawnSequenceForEntity_Scale;

        /// <summary>
        /// NetworkId at 54 to 61, between the Scale float and the SequenceGUID.
        /// </summary>
        [FieldOffset(54)]
        public NetworkId SpawnSequenceForEntity_SecondaryTarget;

        /// <summary>
        /// Four bytes, 62 to 65, before Target begins at 66.
        /// </summary>
        [FieldOffset(62)]
        public SequenceGUID SpawnSequenceForEntity_SequenceGuid;

        /// <summary>
        /// Last SpawnSequenceForEntity field; it ends at byte 73, just before the
        /// StaticTransformCompatible group.
        /// </summary>
        [FieldOffset(66)]
        public NetworkId SpawnSequenceForEntity_Target;

        /// <summary>
        /// Byte 74 opens StaticTransformCompatible. Its five fields fill 74 to 103 as 4 + 8 + 1 +
        /// 16 + 1 = 30 bytes.
        /// </summary>
        [FieldOffset(74)]
        public float StaticTransformCompatible_NonStaticTransform_Height;

        /// <summary>
        /// A float2 holds two floats, so it takes bytes 78 to 85.
        /// </summary>
        [FieldOffset(78)]
        public float2 StaticTransformCompatible_NonStaticTransform_Pos;

        /// <summary>
        /// One byte at 86, directly before the 16-byte StaticTransform slot.
        /// </summary>
        [FieldOffset(86)]
        public TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;

        /// <summary>
        /// Sixteen bytes, 87 to 102. This slot and the three NonStaticTransform slots never
        /// overlap, so all four are stored together in every instance.
        /// </summary>
        [FieldOffset(87)]
        public StaticTransformIndex StaticTransformCompatible_StaticTransform;

        /// <summary>
        /// Bool at 103 that closes the group. Its value does not change the layout: the static and
        /// non-static transform fields keep their own bytes whatever it holds.
        /// </summary>
        [FieldOffset(103)]
        public bool StaticTransformCompatible_UseStaticTransform;

        /// <summary>
        /// Four bytes, 104 to 107, the only StationServants field.
        /// </summary>
        [FieldOffset(104)]
        public ServantType StationServants_Servants;

        /// <summary>
        /// NetworkId at 108 to 115, the only Team field.
        /// </summary>
        [FieldOffset(108)]
        public NetworkId Team_Value;

        /// <summary>
        /// Last field, at 116, so an instance covers at least 117 bytes, plus whatever extra width
        /// TileType has beyond one byte.
        /// </summary>
        [FieldOffset(116)]
        public TileType TileModel_DisabledTileTypes;

        /// <summary>
        /// Runs once, before any static member is first used, and resolves every handle. The steps
        /// have to stay in this order, because each field and method lookup needs the class pointer
        /// set in the first step.
        /// </summary>
        static Snapshot_fccebbghc()
        {
            // Looks up the native class by assembly file name, namespace and type name. The
            // pointer goes into the shared generic store, so other wrapper code that asks for this
            // type gets the same pointer.
            Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_fccebbghc");
            // Runs the native class initializer, so the native static fields are set up before any
            // property reads them. Without this, a first read could see values the native static
            // initializer has not yet written.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr);
            // The field lookups go by exact name, one per handle. Each string has to match the
            // native field name exactly, because it is the only link between a handle and its
            // field.
            NativeFieldInfoPtr_CastleAreaConnection_CastleAreaIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "CastleAreaConnection_CastleAreaIndex");
            NativeFieldInfoPtr_CastleAreaConnection_CastleAreaParentTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "CastleAreaConnection_CastleAreaParentTileModel");
            NativeFieldInfoPtr_CastleAreaConnection_ChunkId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "CastleAreaConnection_ChunkId");
            NativeFieldInfoPtr_CastleAreaConnection_FromChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "CastleAreaConnection_FromChunk");
            NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "CastleHeartConnection_CastleHeartEntity");
            NativeFieldInfoPtr_CastleWorkstation_WorkstationLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "CastleWorkstation_WorkstationLevel");
            NativeFieldInfoPtr_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "CreatedTime_CreateTime");
            NativeFieldInfoPtr_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "DismantleDestroyData_WasDismantled");
            NativeFieldInfoPtr_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "InteractedUpon_Interacting");
            NativeFieldInfoPtr_RespawnPoint_RespawnPointOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "RespawnPoint_RespawnPointOwner");
            NativeFieldInfoPtr_SpawnSequenceForEntity_PlayOnSelf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "SpawnSequenceForEntity_PlayOnSelf");
            NativeFieldInfoPtr_SpawnSequenceForEntity_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "SpawnSequenceForEntity_Scale");
            NativeFieldInfoPtr_SpawnSequenceForEntity_SecondaryTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "SpawnSequenceForEntity_SecondaryTarget");
            NativeFieldInfoPtr_SpawnSequenceForEntity_SequenceGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "SpawnSequenceForEntity_SequenceGuid");
            NativeFieldInfoPtr_SpawnSequenceForEntity_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "SpawnSequenceForEntity_Target");
            NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Height");
            NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
            NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
            NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "StaticTransformCompatible_StaticTransform");
            NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "StaticTransformCompatible_UseStaticTransform");
            NativeFieldInfoPtr_StationServants_Servants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "StationServants_Servants");
            NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "Team_Value");
            NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "TileModel_DisabledTileTypes");
            // From here the lookups target native static fields; these are the handles the
            // properties pass to il2cpp_field_static_get_value.
            NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
            NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "FrameChanged_IndexCount");
            NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "FrameChanged_ComponentCount");
            NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "FrameChangedFields_CastleAreaConnection_Start");
            NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "FrameChangedFields_CastleAreaConnection_Count");
            NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Start");
            NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Count");
            NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "FrameChangedFields_CastleWorkstation_Start");
            NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "FrameChangedFields_CastleWorkstation_Count");
            NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "FrameChangedFields_CreatedTime_Start");
            NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "FrameChangedFields_CreatedTime_Count");
            NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Start");
            NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Count");
            NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Start");
            NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Count");
            NativeFieldInfoPtr_FrameChangedFields_RespawnPoint_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "FrameChangedFields_RespawnPoint_Start");
            NativeFieldInfoPtr_FrameChangedFields_RespawnPoint_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "FrameChangedFields_RespawnPoint_Count");
            NativeFieldInfoPtr_FrameChangedFields_SpawnSequenceForEntity_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "FrameChangedFields_SpawnSequenceForEntity_Start");
            NativeFieldInfoPtr_FrameChangedFields_SpawnSequenceForEntity_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "FrameChangedFields_SpawnSequenceForEntity_Count");
            NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Start");
            NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Count");
            NativeFieldInfoPtr_FrameChangedFields_StationServants_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "FrameChangedFields_StationServants_Start");
            NativeFieldInfoPtr_FrameChangedFields_StationServants_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "FrameChangedFields_StationServants_Count");
            NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "FrameChangedFields_Team_Start");
            NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "FrameChangedFields_Team_Count");
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
            // The index-handle lookups run in the same order as their declarations: components,
            // then buffers, then fields.
            NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection");
            NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection");
            NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "FrameChangedIndex_CastleWorkstation");
            NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "FrameChangedIndex_CreatedTime");
            NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData");
            NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "FrameChangedIndex_InteractedUpon");
            NativeFieldInfoPtr_FrameChangedIndex_RespawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "FrameChangedIndex_RespawnPoint");
            NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "FrameChangedIndex_SpawnSequenceForEntity");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible");
            NativeFieldInfoPtr_FrameChangedIndex_StationServants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "FrameChangedIndex_StationServants");
            NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "FrameChangedIndex_Team");
            NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "FrameChangedIndex_TileModel");
            NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachedChildrenBuffer");
            NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachToParentsBuffer");
            NativeFieldInfoPtr_FrameChangedIndex_InventoryBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "FrameChangedIndex_InventoryBuffer");
            NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_CastleAreaIndex");
            NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel");
            NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_ChunkId");
            NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_FromChunk");
            NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection_CastleHeartEntity");
            NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation_WorkstationLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "FrameChangedIndex_CastleWorkstation_WorkstationLevel");
            NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "FrameChangedIndex_CreatedTime_CreateTime");
            NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData_WasDismantled");
            NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "FrameChangedIndex_InteractedUpon_Interacting");
            NativeFieldInfoPtr_FrameChangedIndex_RespawnPoint_RespawnPointOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "FrameChangedIndex_RespawnPoint_RespawnPointOwner");
            NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_PlayOnSelf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "FrameChangedIndex_SpawnSequenceForEntity_PlayOnSelf");
            NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "FrameChangedIndex_SpawnSequenceForEntity_Scale");
            NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_SecondaryTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "FrameChangedIndex_SpawnSequenceForEntity_SecondaryTarget");
            NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_SequenceGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "FrameChangedIndex_SpawnSequenceForEntity_SequenceGuid");
            NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "FrameChangedIndex_SpawnSequenceForEntity_Target");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
            NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "FrameChangedIndex_StationServants_Servants");
            NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "FrameChangedIndex_Team_Value");
            NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
            // The offset/size lookups alternate, start offset then size, for each of the 12
            // components.
            NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "ComponentDataStartOffset_CastleAreaConnection");
            NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "ComponentDataSize_CastleAreaConnection");
            NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "ComponentDataStartOffset_CastleHeartConnection");
            NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "ComponentDataSize_CastleHeartConnection");
            NativeFieldInfoPtr_ComponentDataStartOffset_CastleWorkstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "ComponentDataStartOffset_CastleWorkstation");
            NativeFieldInfoPtr_ComponentDataSize_CastleWorkstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "ComponentDataSize_CastleWorkstation");
            NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "ComponentDataStartOffset_CreatedTime");
            NativeFieldInfoPtr_ComponentDataSize_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "ComponentDataSize_CreatedTime");
            NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "ComponentDataStartOffset_DismantleDestroyData");
            NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "ComponentDataSize_DismantleDestroyData");
            NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "ComponentDataStartOffset_InteractedUpon");
            NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "ComponentDataSize_InteractedUpon");
            NativeFieldInfoPtr_ComponentDataStartOffset_RespawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "ComponentDataStartOffset_RespawnPoint");
            NativeFieldInfoPtr_ComponentDataSize_RespawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "ComponentDataSize_RespawnPoint");
            NativeFieldInfoPtr_ComponentDataStartOffset_SpawnSequenceForEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "ComponentDataStartOffset_SpawnSequenceForEntity");
            NativeFieldInfoPtr_ComponentDataSize_SpawnSequenceForEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "ComponentDataSize_SpawnSequenceForEntity");
            NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "ComponentDataStartOffset_StaticTransformCompatible");
            NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "ComponentDataSize_StaticTransformCompatible");
            NativeFieldInfoPtr_ComponentDataStartOffset_StationServants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "ComponentDataStartOffset_StationServants");
            NativeFieldInfoPtr_ComponentDataSize_StationServants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "ComponentDataSize_StationServants");
            NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "ComponentDataStartOffset_Team");
            NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "ComponentDataSize_Team");
            NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
            NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, "ComponentDataSize_TileModel");
            // Resolved by token rather than by name. A token is tied to the particular native
            // assembly it came from, so if that assembly changes, the token must change with it.
            NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_byref_DynamicBuffer_1_Snapshot_InventoryBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, 100664397);
            // The same token-based lookup, for the deserialize counterpart; its token and the
            // serialize token belong to the same assembly and have to be kept in step with it.
            NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_DynamicBuffer_1_Snapshot_InventoryBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr, 100664398);
        }

        /// <summary>
        /// Each access turns the native class pointer into a type handle and wraps it in a new
        /// Il2CppSystem.Type lookup. The attribute marks it for removal, so new code should not
        /// rely on it.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Snapshot_fccebbghc>.NativeClassPtr));

        /// <summary>
        /// Reads a native static int on every access. There is no setter and no cache, so the value
        /// is whatever the native side holds at the moment of the call.
        /// </summary>
        public static unsafe int CodeGen_EstimatedSnapshotSize
        {
            // Every int property in this struct follows the same three steps: reserve an int on
            // the stack, have the runtime copy the static field's bytes into it, and return it.
            get
            {
                // Not assigned in C#; it gets its value only through the pointer write in the next
                // call, which is why the getter is marked unsafe.
                int value;
                // Passes the handle resolved in the static constructor and the local's address.
                // The runtime copies the field's value into that address, so the native field has
                // to be no wider than an int.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value);
                // Returned by value, so callers get the field's value as it was at the time of the
                // call.
                return value;
            }
        }

        /// <summary>
        /// Native count. To compare against it, this struct declares 38 FrameChangedIndex
        /// properties: 12 named by component, 3 by buffer and 23 by field.
        /// </summary>
        public static unsafe int FrameChanged_IndexCount
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &value);
                return value;
            }
        }

        /// <summary>
        /// Native count. The instance fields here fall under 12 component prefixes, a figure to
        /// check this value against after the native type changes.
        /// </summary>
        public static unsafe int FrameChanged_ComponentCount
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &value);
                return value;
            }
        }

        /// <summary>
        /// Start half of the CastleAreaConnection pair. Like every property here, it reads a native
        /// value rather than anything computed from the offsets above.
        /// </summary>
        public static unsafe int FrameChangedFields_CastleAreaConnection_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// Count half of the CastleAreaConnection pair; this struct declares four fields for that
        /// component, at offsets 0, 1, 9 and 21.
        /// </summary>
        public static unsafe int FrameChangedFields_CastleAreaConnection_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// Start for CastleHeartConnection, whose one instance field here is the NetworkId at 22.
        /// </summary>
        public static unsafe int FrameChangedFields_CastleHeartConnection_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// Count for CastleHeartConnection, read from native storage independently of the Start
        /// value above.
        /// </summary>
        public static unsafe int FrameChangedFields_CastleHeartConnection_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// Start for CastleWorkstation, the component of the one-byte field at offset 30.
        /// </summary>
        public static unsafe int FrameChangedFields_CastleWorkstation_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// Count for CastleWorkstation; the Start and Count values are separate native statics,
        /// each fetched on its own call.
        /// </summary>
        public static unsafe int FrameChangedFields_CastleWorkstation_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// Start for CreatedTime, the component of the unaligned double at offset 31.
        /// </summary>
        public static unsafe int FrameChangedFields_CreatedTime_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// Count for CreatedTime, paired with the Start property just above.
        /// </summary>
        public static unsafe int FrameChangedFields_CreatedTime_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// Start for DismantleDestroyData, whose one field is the bool at 39.
        /// </summary>
        public static unsafe int FrameChangedFields_DismantleDestroyData_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// Count for DismantleDestroyData; reading it twice costs two native calls, since nothing
        /// is cached.
        /// </summary>
        public static unsafe int FrameChangedFields_DismantleDestroyData_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// Start for InteractedUpon, whose one field is the bool at 40.
        /// </summary>
        public static unsafe int FrameChangedFields_InteractedUpon_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// Count for InteractedUpon, paired with the Start above.
        /// </summary>
        public static unsafe int FrameChangedFields_InteractedUpon_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// Start for RespawnPoint, whose one field is the NetworkId at 41.
        /// </summary>
        public static unsafe int FrameChangedFields_RespawnPoint_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_RespawnPoint_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// Count for RespawnPoint, paired with the Start above.
        /// </summary>
        public static unsafe int FrameChangedFields_RespawnPoint_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_RespawnPoint_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// Start for SpawnSequenceForEntity, the group with five instance fields spanning bytes 49
        /// to 73.
        /// </summary>
        public static unsafe int FrameChangedFields_SpawnSequenceForEntity_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_SpawnSequenceForEntity_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// Count for SpawnSequenceForEntity; five fields with that prefix are declared in this
        /// struct.
        /// </summary>
        public static unsafe int FrameChangedFields_SpawnSequenceForEntity_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_SpawnSequenceForEntity_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// Start for StaticTransformCompatible, the group with five fields spanning bytes 74 to
        /// 103.
        /// </summary>
        public static unsafe int FrameChangedFields_StaticTransformCompatible_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// Count for StaticTransformCompatible; five fields with that prefix are declared here,
        /// three of them under NonStaticTransform.
        /// </summary>
        public static unsafe int FrameChangedFields_StaticTransformCompatible_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// Start for StationServants, whose one field is the ServantType at 104.
        /// </summary>
        public static unsafe int FrameChangedFields_StationServants_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StationServants_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// Count for StationServants, paired with the Start above.
        /// </summary>
        public static unsafe int FrameChangedFields_StationServants_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StationServants_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// Start for Team, whose one field is the NetworkId at 108.
        /// </summary>
        public static unsafe int FrameChangedFields_Team_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// Count for Team, paired with the Start above.
        /// </summary>
        public static unsafe int FrameChangedFields_Team_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// Start for TileModel, the last component, whose one field sits at 116.
        /// </summary>
        public static unsafe int FrameChangedFields_TileModel_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// Count for TileModel; this closes the Start/Count pairs, which run in the same component
        /// order as the instance fields.
        /// </summary>
        public static unsafe int FrameChangedFields_TileModel_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// First of the 12 component-named index properties, for the group occupying bytes 0 to 21.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleAreaConnection
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection, &value);
                return value;
            }
        }

        /// <summary>
        /// Component index for CastleHeartConnection, the single NetworkId at 22.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleHeartConnection
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection, &value);
                return value;
            }
        }

        /// <summary>
        /// Component index for CastleWorkstation, the byte at 30.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleWorkstation
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation, &value);
                return value;
            }
        }

        /// <summary>
        /// Component index for CreatedTime, the double at 31.
        /// </summary>
        public static unsafe int FrameChangedIndex_CreatedTime
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime, &value);
                return value;
            }
        }

        /// <summary>
        /// Component index for DismantleDestroyData, the bool at 39.
        /// </summary>
        public static unsafe int FrameChangedIndex_DismantleDestroyData
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData, &value);
                return value;
            }
        }

        /// <summary>
        /// Component index for InteractedUpon, the bool at 40.
        /// </summary>
        public static unsafe int FrameChangedIndex_InteractedUpon
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, &value);
                return value;
            }
        }

        /// <summary>
        /// Component index for RespawnPoint, the NetworkId at 41.
        /// </summary>
        public static unsafe int FrameChangedIndex_RespawnPoint
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_RespawnPoint, &value);
                return value;
            }
        }

        /// <summary>
        /// Component index for SpawnSequenceForEntity, the five-field group starting at 49.
        /// </summary>
        public static unsafe int FrameChangedIndex_SpawnSequenceForEntity
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity, &value);
                return value;
            }
        }

        /// <summary>
        /// Component index for StaticTransformCompatible, the five-field group starting at 74.
        /// </summary>
        public static unsafe int FrameChangedIndex_StaticTransformCompatible
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, &value);
                return value;
            }
        }

        /// <summary>
        /// Component index for StationServants, the four bytes at 104.
        /// </summary>
        public static unsafe int FrameChangedIndex_StationServants
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StationServants, &value);
                return value;
            }
        }

        /// <summary>
        /// Component index for Team, the NetworkId at 108.
        /// </summary>
        public static unsafe int FrameChangedIndex_Team
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, &value);
                return value;
            }
        }

        /// <summary>
        /// Component index for TileModel, the last of the 12 component-named index properties.
        /// </summary>
        public static unsafe int FrameChangedIndex_TileModel
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, &value);
                return value;
            }
        }

        /// <summary>
        /// First of three buffer-named indexes. None of these buffers has an instance field in this
        /// struct; they appear only here and in the method-handle names.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleBuildingAttachedChildrenBuffer
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer, &value);
                return value;
            }
        }

        /// <summary>
        /// Buffer index for the attach-to-parents buffer, the second of the three buffer types in
        /// the method-handle names.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleBuildingAttachToParentsBuffer
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer, &value);
                return value;
            }
        }

        /// <summary>
        /// Buffer index for the inventory buffer, the last of the three and the last parameter in
        /// both method-handle names.
        /// </summary>
        public static unsafe int FrameChangedIndex_InventoryBuffer
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InventoryBuffer, &value);
                return value;
            }
        }

        /// <summary>
        /// First of the 23 field-named indexes, for the byte at offset 0; these follow the instance
        /// fields in offset order.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleAreaConnection_CastleAreaIndex
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex, &value);
                return value;
            }
        }

        /// <summary>
        /// Field index for the NetworkId at bytes 1 to 8.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel, &value);
                return value;
            }
        }

        /// <summary>
        /// Field index for the 12-byte ChunkSceneId at 9.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleAreaConnection_ChunkId
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId, &value);
                return value;
            }
        }

        /// <summary>
        /// Field index for the bool at 21, the last of the four CastleAreaConnection field indexes.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleAreaConnection_FromChunk
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk, &value);
                return value;
            }
        }

        /// <summary>
        /// Field index for the CastleHeartConnection NetworkId at 22; its component has just this
        /// one field index.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleHeartConnection_CastleHeartEntity
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity, &value);
                return value;
            }
        }

        /// <summary>
        /// Field index for the WorkstationLevel byte at 30.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleWorkstation_WorkstationLevel
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation_WorkstationLevel, &value);
                return value;
            }
        }

        /// <summary>
        /// Field index for the double at 31.
        /// </summary>
        public static unsafe int FrameChangedIndex_CreatedTime_CreateTime
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime, &value);
                return value;
            }
        }

        /// <summary>
        /// Field index for the bool at 39.
        /// </summary>
        public static unsafe int FrameChangedIndex_DismantleDestroyData_WasDismantled
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled, &value);
                return value;
            }
        }

        /// <summary>
        /// Field index for the bool at 40.
        /// </summary>
        public static unsafe int FrameChangedIndex_InteractedUpon_Interacting
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, &value);
                return value;
            }
        }

        /// <summary>
        /// Field index for the RespawnPoint NetworkId at 41.
        /// </summary>
        public static unsafe int FrameChangedIndex_RespawnPoint_RespawnPointOwner
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_RespawnPoint_RespawnPointOwner, &value);
                return value;
            }
        }

        /// <summary>
        /// Field index for the bool at 49, the first of the five SpawnSequenceForEntity field
        /// indexes.
        /// </summary>
        public static unsafe int FrameChangedIndex_SpawnSequenceForEntity_PlayOnSelf
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_PlayOnSelf, &value);
                return value;
            }
        }

        /// <summary>
        /// Field index for the float at 50.
        /// </summary>
        public static unsafe int FrameChangedIndex_SpawnSequenceForEntity_Scale
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_Scale, &value);
                return value;
            }
        }

        /// <summary>
        /// Field index for the NetworkId at 54.
        /// </summary>
        public static unsafe int FrameChangedIndex_SpawnSequenceForEntity_SecondaryTarget
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_SecondaryTarget, &value);
                return value;
            }
        }

        /// <summary>
        /// Field index for the 4-byte SequenceGUID at 62.
        /// </summary>
        public static unsafe int FrameChangedIndex_SpawnSequenceForEntity_SequenceGuid
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_SequenceGuid, &value);
                return value;
            }
        }

        /// <summary>
        /// Field index for the NetworkId at 66, closing the SpawnSequenceForEntity field indexes.
        /// </summary>
        public static unsafe int FrameChangedIndex_SpawnSequenceForEntity_Target
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_Target, &value);
                return value;
            }
        }

        /// <summary>
        /// Field index for the float at 74, the first of the five StaticTransformCompatible field
        /// indexes.
        /// </summary>
        public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, &value);
                return value;
            }
        }

        /// <summary>
        /// Field index for the float2 at 78.
        /// </summary>
        public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, &value);
                return value;
            }
        }

        /// <summary>
        /// Field index for the TileRotation byte at 86.
        /// </summary>
        public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, &value);
                return value;
            }
        }

        /// <summary>
        /// Field index for the 16-byte StaticTransformIndex at 87.
        /// </summary>
        public static unsafe int FrameChangedIndex_StaticTransformCompatible_StaticTransform
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, &value);
                return value;
            }
        }

        /// <summary>
        /// Field index for the bool at 103, closing the StaticTransformCompatible field indexes.
        /// </summary>
        public static unsafe int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, &value);
                return value;
            }
        }

        /// <summary>
        /// Field index for the ServantType at 104.
        /// </summary>
        public static unsafe int FrameChangedIndex_StationServants_Servants
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants, &value);
                return value;
            }
        }

        /// <summary>
        /// Field index for the Team NetworkId at 108.
        /// </summary>
        public static unsafe int FrameChangedIndex_Team_Value
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &value);
                return value;
            }
        }

        /// <summary>
        /// Field index for the TileType at 116, the last of the 23 field-named indexes.
        /// </summary>
        public static unsafe int FrameChangedIndex_TileModel_DisabledTileTypes
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &value);
                return value;
            }
        }

        /// <summary>
        /// Start offset for CastleAreaConnection, read from native storage. It is independent of
        /// this struct's own FieldOffset of 0 for that group.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_CastleAreaConnection
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection, &value);
                return value;
            }
        }

        /// <summary>
        /// Size for CastleAreaConnection, read natively; the same group takes 22 bytes in this
        /// struct's explicit layout.
        /// </summary>
        public static unsafe int ComponentDataSize_CastleAreaConnection
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection, &value);
                return value;
            }
        }

        /// <summary>
        /// Start offset for CastleHeartConnection; this struct places that group at byte 22.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_CastleHeartConnection
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection, &value);
                return value;
            }
        }

        /// <summary>
        /// Size for CastleHeartConnection; this struct gives that group 8 bytes.
        /// </summary>
        public static unsafe int ComponentDataSize_CastleHeartConnection
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection, &value);
                return value;
            }
        }

        /// <summary>
        /// Start offset for CastleWorkstation; this struct places it at byte 30.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_CastleWorkstation
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleWorkstation, &value);
                return value;
            }
        }

        /// <summary>
        /// Size for CastleWorkstation; this struct gives it 1 byte.
        /// </summary>
        public static unsafe int ComponentDataSize_CastleWorkstation
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleWorkstation, &value);
                return value;
            }
        }

        /// <summary>
        /// Start offset for CreatedTime; this struct places it at byte 31.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_CreatedTime
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime, &value);
                return value;
            }
        }

        /// <summary>
        /// Size for CreatedTime; this struct gives it 8 bytes.
        /// </summary>
        public static unsafe int ComponentDataSize_CreatedTime
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CreatedTime, &value);
                return value;
            }
        }

        /// <summary>
        /// Start offset for DismantleDestroyData; this struct places it at byte 39.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_DismantleDestroyData
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData, &value);
                return value;
            }
        }

        /// <summary>
        /// Size for DismantleDestroyData; this struct gives it 1 byte.
        /// </summary>
        public static unsafe int ComponentDataSize_DismantleDestroyData
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData, &value);
                return value;
            }
        }

        /// <summary>
        /// Start offset for InteractedUpon; this struct places it at byte 40.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_InteractedUpon
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, &value);
                return value;
            }
        }

        /// <summary>
        /// Size for InteractedUpon; this struct gives it 1 byte.
        /// </summary>
        public static unsafe int ComponentDataSize_InteractedUpon
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, &value);
                return value;
            }
        }

        /// <summary>
        /// Start offset for RespawnPoint; this struct places it at byte 41.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_RespawnPoint
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_RespawnPoint, &value);
                return value;
            }
        }

        /// <summary>
        /// Size for RespawnPoint; this struct gives it 8 bytes.
        /// </summary>
        public static unsafe int ComponentDataSize_RespawnPoint
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_RespawnPoint, &value);
                return value;
            }
        }

        /// <summary>
        /// Start offset for SpawnSequenceForEntity; this struct places it at byte 49.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_SpawnSequenceForEntity
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_SpawnSequenceForEntity, &value);
                return value;
            }
        }

        /// <summary>
        /// Size for SpawnSequenceForEntity; this struct gives it 25 bytes, 49 through 73.
        /// </summary>
        public static unsafe int ComponentDataSize_SpawnSequenceForEntity
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_SpawnSequenceForEntity, &value);
                return value;
            }
        }

        /// <summary>
        /// Start offset for StaticTransformCompatible; this struct places it at byte 74.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_StaticTransformCompatible
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, &value);
                return value;
            }
        }

        /// <summary>
        /// Size for StaticTransformCompatible; this struct gives it 30 bytes, 74 through 103.
        /// </summary>
        public static unsafe int ComponentDataSize_StaticTransformCompatible
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, &value);
                return value;
            }
        }

        /// <summary>
        /// Start offset for StationServants; this struct places it at byte 104.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_StationServants
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StationServants, &value);
                return value;
            }
        }

        /// <summary>
        /// Size for StationServants; this struct gives it 4 bytes.
        /// </summary>
        public static unsafe int ComponentDataSize_StationServants
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StationServants, &value);
                return value;
            }
        }

        /// <summary>
        /// Start offset for Team; this struct places it at byte 108.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Team
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, &value);
                return value;
            }
        }

        /// <summary>
        /// Size for Team; this struct gives it 8 bytes.
        /// </summary>
        public static unsafe int ComponentDataSize_Team
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, &value);
                return value;
            }
        }

        /// <summary>
        /// Start offset for TileModel; this struct places it at byte 116.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_TileModel
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &value);
                return value;
            }
        }

        /// <summary>
        /// Size for TileModel, the last of the pairs. The explicit layout puts no upper bound on
        /// this group, so this native value is the only size given for it.
        /// </summary>
        public static unsafe int ComponentDataSize_TileModel
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, &value);
                return value;
            }
        }
    }
}
