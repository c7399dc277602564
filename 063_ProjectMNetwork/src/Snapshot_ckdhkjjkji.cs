/*
 * Mirrors a native IL2CPP value type so managed code can read its snapshot data directly and reach
 * its static metadata through the runtime. The instance part is a packed block of 33 fields at
 * fixed byte offsets, grouped by name prefix into 13 groups such as Health_ and
 * Refinementstation_. The static constructor finds the native class, forces its initialisation,
 * then stores a handle for every field, looked up by name, and for two methods, looked up by
 * token. The static int properties use those handles to read the native static values afresh on
 * every access. Since the lookups run in the static constructor, they finish before any of these
 * properties can be read.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using Unity.Mathematics;

namespace ProjectM.Network
{
    /// <summary>
    /// Explicit layout places each field at exactly the byte given by its FieldOffset, with no
    /// padding added, so the struct can overlay native memory byte for byte; moving, adding or
    /// resizing one field shifts every value read after it.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Snapshot_ckdhkjjkji
    {
        /// <summary>
        /// Native field handle for the instance field declared just below, filled by name in the
        /// static constructor; this struct reads the instance value through its fixed offset, not
        /// through the handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_CastleAreaIndex;
        /// <summary>
        /// First byte of the block; the single byte here is the only member of the
        /// CastleAreaConnection_ group that fits in one byte.
        /// </summary>
        [FieldOffset(0)]
        public byte CastleAreaConnection_CastleAreaIndex;
        private static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_CastleAreaParentTileModel;
        /// <summary>
        /// Starts at offset 1 and the next field starts at 9, so the layout leaves 8 bytes for this
        /// NetworkId; every NetworkId below is given the same 8-byte gap.
        /// </summary>
        [FieldOffset(1)]
        public NetworkId CastleAreaConnection_CastleAreaParentTileModel;
        private static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_ChunkId;
        /// <summary>
        /// Offsets 9 to 21 leave 12 bytes for the ChunkSceneId, so a change in that type's size
        /// would overlap FromChunk at offset 21.
        /// </summary>
        [FieldOffset(9)]
        public ProjectM.Terrain.ChunkSceneId CastleAreaConnection_ChunkId;
        private static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_FromChunk;
        /// <summary>
        /// A bool takes one byte here (21 to 22), closing the CastleAreaConnection_ group, whose
        /// four fields span offsets 0 to 22.
        /// </summary>
        [FieldOffset(21)]
        public bool CastleAreaConnection_FromChunk;
        private static readonly IntPtr NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity;
        /// <summary>
        /// The only CastleHeartConnection_ field: an 8-byte NetworkId from 22 to 30.
        /// </summary>
        [FieldOffset(22)]
        public NetworkId CastleHeartConnection_CastleHeartEntity;
        private static readonly IntPtr NativeFieldInfoPtr_CastleWorkstation_WorkstationLevel;
        /// <summary>
        /// WorkstationLevel gets one byte (30 to 31), so the type must stay one byte wide for
        /// CreateTime at 31 to line up.
        /// </summary>
        [FieldOffset(30)]
        public ProjectM.WorkstationLevel CastleWorkstation_WorkstationLevel;
        private static readonly IntPtr NativeFieldInfoPtr_CreatedTime_CreateTime;
        /// <summary>
        /// An 8-byte double at offset 31, which is not a multiple of 8; the packed layout keeps
        /// unaligned values like this instead of padding them.
        /// </summary>
        [FieldOffset(31)]
        public double CreatedTime_CreateTime;
        private static readonly IntPtr NativeFieldInfoPtr_DismantleDestroyData_WasDismantled;
        /// <summary>
        /// One-byte bool at 39, the whole DismantleDestroyData_ group.
        /// </summary>
        [FieldOffset(39)]
        public bool DismantleDestroyData_WasDismantled;
        private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_CanRepair;
        /// <summary>
        /// Opens the EditableTileModel_ group, whose five fields span offsets 40 to 52.
        /// </summary>
        [FieldOffset(40)]
        public bool EditableTileModel_CanRepair;
        private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_CurrentEditor;
        /// <summary>
        /// Another 8-byte NetworkId, from 41 to 49, sitting between the bools of its group.
        /// </summary>
        [FieldOffset(41)]
        public NetworkId EditableTileModel_CurrentEditor;
        private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsDismantling;
        /// <summary>
        /// One byte at 49; IsDismantling, IsEdited and IsRepairing occupy consecutive bytes 49, 50
        /// and 51.
        /// </summary>
        [FieldOffset(49)]
        public bool EditableTileModel_IsDismantling;
        private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsEdited;
        /// <summary>
        /// One byte at 50, between IsDismantling and IsRepairing.
        /// </summary>
        [FieldOffset(50)]
        public bool EditableTileModel_IsEdited;
        private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsRepairing;
        /// <summary>
        /// One byte at 51, the last EditableTileModel_ field.
        /// </summary>
        [FieldOffset(51)]
        public bool EditableTileModel_IsRepairing;
        private static readonly IntPtr NativeFieldInfoPtr_Health_IsDead;
        /// <summary>
        /// Opens the Health_ group at 52; its five fields run to offset 81, 29 bytes in all.
        /// </summary>
        [FieldOffset(52)]
        public bool Health_IsDead;
        private static readonly IntPtr NativeFieldInfoPtr_Health_MaxHealth;
        /// <summary>
        /// Offsets 53 to 65 leave 12 bytes for the ModifiableFloat value.
        /// </summary>
        [FieldOffset(53)]
        public ProjectM.ModifiableFloat Health_MaxHealth;
        private static readonly IntPtr NativeFieldInfoPtr_Health_MaxRecoveryHealth;
        /// <summary>
        /// A 4-byte float from 65 to 69.
        /// </summary>
        [FieldOffset(65)]
        public float Health_MaxRecoveryHealth;
        private static readonly IntPtr NativeFieldInfoPtr_Health_TimeOfDeath;
        /// <summary>
        /// An 8-byte double from 69 to 77, again at an offset that is not a multiple of 8.
        /// </summary>
        [FieldOffset(69)]
        public double Health_TimeOfDeath;
        private static readonly IntPtr NativeFieldInfoPtr_Health_Value;
        /// <summary>
        /// A 4-byte float from 77 to 81, closing the Health_ group.
        /// </summary>
        [FieldOffset(77)]
        public float Health_Value;
        private static readonly IntPtr NativeFieldInfoPtr_InteractedUpon_Interacting;
        /// <summary>
        /// One-byte bool at 81, the whole InteractedUpon_ group.
        /// </summary>
        [FieldOffset(81)]
        public bool InteractedUpon_Interacting;
        private static readonly IntPtr NativeFieldInfoPtr_Refinementstation_Active;
        /// <summary>
        /// Opens the Refinementstation_ group at 82; its six fields run to offset 111.
        /// </summary>
        [FieldOffset(82)]
        public bool Refinementstation_Active;
        private static readonly IntPtr NativeFieldInfoPtr_Refinementstation_CurrentRecipeGuid;
        /// <summary>
        /// Offsets 83 to 87 leave 4 bytes for the PrefabGUID.
        /// </summary>
        [FieldOffset(83)]
        public Stunlock.Core.PrefabGUID Refinementstation_CurrentRecipeGuid;
        private static readonly IntPtr NativeFieldInfoPtr_Refinementstation_InputInventoryEntity;
        /// <summary>
        /// An 8-byte NetworkId from 87 to 95.
        /// </summary>
        [FieldOffset(87)]
        public NetworkId Refinementstation_InputInventoryEntity;
        private static readonly IntPtr NativeFieldInfoPtr_Refinementstation_OutputInventoryEntity;
        /// <summary>
        /// An 8-byte NetworkId from 95 to 103, directly after the input one.
        /// </summary>
        [FieldOffset(95)]
        public NetworkId Refinementstation_OutputInventoryEntity;
        private static readonly IntPtr NativeFieldInfoPtr_Refinementstation_Progress;
        /// <summary>
        /// A 4-byte float from 103 to 107.
        /// </summary>
        [FieldOffset(103)]
        public float Refinementstation_Progress;
        private static readonly IntPtr NativeFieldInfoPtr_Refinementstation_Status;
        /// <summary>
        /// Offsets 107 to 111 leave 4 bytes for the RefinementStatus value, the last
        /// Refinementstation_ field.
        /// </summary>
        [FieldOffset(107)]
        public ProjectM.RefinementStatus Refinementstation_Status;
        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;
        /// <summary>
        /// Opens the StaticTransformCompatible_ group at 111; its five fields run to 141, 30 bytes
        /// in all, starting with a 4-byte float.
        /// </summary>
        [FieldOffset(111)]
        public float StaticTransformCompatible_NonStaticTransform_Height;
        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;
        /// <summary>
        /// A float2 is two 4-byte floats, matching the 8-byte gap from 115 to 123.
        /// </summary>
        [FieldOffset(115)]
        public float2 StaticTransformCompatible_NonStaticTransform_Pos;
        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;
        /// <summary>
        /// Only one byte (123 to 124) is left for the TileRotation value before StaticTransform
        /// begins.
        /// </summary>
        [FieldOffset(123)]
        public ProjectM.Tiles.TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;
        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;
        /// <summary>
        /// Offsets 124 to 140 leave 16 bytes for the StaticTransformIndex.
        /// </summary>
        [FieldOffset(124)]
        public ProjectM.StaticTransformIndex StaticTransformCompatible_StaticTransform;
        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;
        /// <summary>
        /// One-byte bool at 140, the last StaticTransformCompatible_ field.
        /// </summary>
        [FieldOffset(140)]
        public bool StaticTransformCompatible_UseStaticTransform;
        private static readonly IntPtr NativeFieldInfoPtr_StationServants_Servants;
        /// <summary>
        /// Offsets 141 to 145 leave 4 bytes for the ServantType value, the whole StationServants_
        /// group.
        /// </summary>
        [FieldOffset(141)]
        public ProjectM.ServantType StationServants_Servants;
        private static readonly IntPtr NativeFieldInfoPtr_Team_Value;
        /// <summary>
        /// An 8-byte NetworkId from 145 to 153, the whole Team_ group.
        /// </summary>
        [FieldOffset(145)]
        public NetworkId Team_Value;
        private static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;
        /// <summary>
        /// Last instance field; the struct ends at 153 plus the size of TileType, so its total size
        /// follows that type.
        /// </summary>
        [FieldOffset(153)]
        public ProjectM.TileType TileModel_DisabledTileTypes;
        /// <summary>
        /// From here on the handles point at native static fields that have no instance storage in
        /// this struct; they are read only through the static properties below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
        /// <summary>
        /// Handle for FrameChanged_IndexCount, read by the property of that name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;
        /// <summary>
        /// Handle for FrameChanged_ComponentCount, read by the property of that name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;
        /// <summary>
        /// The FrameChangedFields_ handles come in Start and Count pairs, one pair for each of the
        /// 13 name-prefix groups.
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
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Refinementstation_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Refinementstation_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StationServants_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StationServants_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;
        /// <summary>
        /// The FrameChangedIndex_ handles take three forms: one per group, one per buffer name, and
        /// one per instance field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Refinementstation;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StationServants;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;
        /// <summary>
        /// Four handles named for buffers, not for instance fields: CastleBuildingAttachedChildren,
        /// CastleBuildingAttachToParents, Inventory and RefinementstationRecipes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InventoryBuffer;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_RefinementstationRecipesBuffer;
        /// <summary>
        /// From here on, one FrameChangedIndex_ handle for each of the 33 instance fields, in the
        /// same order as the fields are declared.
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
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Refinementstation_Active;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Refinementstation_CurrentRecipeGuid;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Refinementstation_InputInventoryEntity;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Refinementstation_OutputInventoryEntity;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Refinementstation_Progress;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Refinementstation_Status;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;
        /// <summary>
        /// ComponentDataStartOffset_ and ComponentDataSize_ handles, one pair per group, in the
        /// same group order as the instance fields.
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
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Refinementstation;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Refinementstation;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_StationServants;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_StationServants;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;
        /// <summary>
        /// Method handle found by token, not by name; the long field name spells out the parameter
        /// list, and every parameter in it is passed by reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_byref_DynamicBuffer_1_Snapshot_InventoryBuffer_byref_DynamicBuffer_1_Snapshot_RefinementstationRecipesBuffer_0;
        /// <summary>
        /// Method handle for the reading side; per its name, only the NetBufferIn and
        /// DeserializeEntityParams parameters are by reference, and the four buffers are passed by
        /// value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_DynamicBuffer_1_Snapshot_InventoryBuffer_DynamicBuffer_1_Snapshot_RefinementstationRecipesBuffer_0;

        /// <summary>
        /// The static constructor runs once, before the first static member is used, so every
        /// handle below is set before any property reads it.
        /// </summary>
        static Snapshot_ckdhkjjkji()
        {
            // Finds the native class by assembly, namespace and type name and stores it where
            // IL2CPP helpers look it up for this type; every later lookup here passes this
            // pointer.
            Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_ckdhkjjkji");
            // Runs the native class's own initialisation first, so the static values that the
            // properties read exist before any read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr);
            // Each field handle is looked up by its exact native name; a renamed native field will
            // not match the string here.
            NativeFieldInfoPtr_CastleAreaConnection_CastleAreaIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "CastleAreaConnection_CastleAreaIndex");
            NativeFieldInfoPtr_CastleAreaConnection_CastleAreaParentTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "CastleAreaConnection_CastleAreaParentTileModel");
            NativeFieldInfoPtr_CastleAreaConnection_ChunkId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "CastleAreaConnection_ChunkId");
            NativeFieldInfoPtr_CastleAreaConnection_FromChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "CastleAreaConnection_FromChunk");
            NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "CastleHeartConnection_CastleHeartEntity");
            NativeFieldInfoPtr_CastleWorkstation_WorkstationLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "CastleWorkstation_WorkstationLevel");
            NativeFieldInfoPtr_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "CreatedTime_CreateTime");
            NativeFieldInfoPtr_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "DismantleDestroyData_WasDismantled");
            NativeFieldInfoPtr_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "EditableTileModel_CanRepair");
            NativeFieldInfoPtr_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "EditableTileModel_CurrentEditor");
            NativeFieldInfoPtr_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "EditableTileModel_IsDismantling");
            NativeFieldInfoPtr_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "EditableTileModel_IsEdited");
            NativeFieldInfoPtr_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "EditableTileModel_IsRepairing");
            NativeFieldInfoPtr_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "Health_IsDead");
            NativeFieldInfoPtr_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "Health_MaxHealth");
            NativeFieldInfoPtr_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "Health_MaxRecoveryHealth");
            NativeFieldInfoPtr_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "Health_TimeOfDeath");
            NativeFieldInfoPtr_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "Health_Value");
            NativeFieldInfoPtr_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "InteractedUpon_Interacting");
            NativeFieldInfoPtr_Refinementstation_Active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "Refinementstation_Active");
            NativeFieldInfoPtr_Refinementstation_CurrentRecipeGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "Refinementstation_CurrentRecipeGuid");
            NativeFieldInfoPtr_Refinementstation_InputInventoryEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "Refinementstation_InputInventoryEntity");
            NativeFieldInfoPtr_Refinementstation_OutputInventoryEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "Refinementstation_OutputInventoryEntity");
            NativeFieldInfoPtr_Refinementstation_Progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "Refinementstation_Progress");
            NativeFieldInfoPtr_Refinementstation_Status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "Refinementstation_Status");
            NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Height");
            NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
            NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
            NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "StaticTransformCompatible_StaticTransform");
            NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "StaticTransformCompatible_UseStaticTransform");
            NativeFieldInfoPtr_StationServants_Servants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "StationServants_Servants");
            NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "Team_Value");
            NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "TileModel_DisabledTileTypes");
            // Static-only fields are found the same way as the instance fields, through the same
            // class pointer.
            NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
            NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "FrameChanged_IndexCount");
            NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "FrameChanged_ComponentCount");
            NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "FrameChangedFields_CastleAreaConnection_Start");
            NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "FrameChangedFields_CastleAreaConnection_Count");
            NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Start");
            NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Count");
            NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "FrameChangedFields_CastleWorkstation_Start");
            NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "FrameChangedFields_CastleWorkstation_Count");
            NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "FrameChangedFields_CreatedTime_Start");
            NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "FrameChangedFields_CreatedTime_Count");
            NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Start");
            NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Count");
            NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Start");
            NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Count");
            NativeFieldInfoPtr_FrameChangedFields_Health_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "FrameChangedFields_Health_Start");
            NativeFieldInfoPtr_FrameChangedFields_Health_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "FrameChangedFields_Health_Count");
            NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Start");
            NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Count");
            NativeFieldInfoPtr_FrameChangedFields_Refinementstation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "FrameChangedFields_Refinementstation_Start");
            NativeFieldInfoPtr_FrameChangedFields_Refinementstation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "FrameChangedFields_Refinementstation_Count");
            NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Start");
            NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Count");
            NativeFieldInfoPtr_FrameChangedFields_StationServants_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "FrameChangedFields_StationServants_Start");
            NativeFieldInfoPtr_FrameChangedFields_StationServants_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "FrameChangedFields_StationServants_Count");
            NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "FrameChangedFields_Team_Start");
            NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "FrameChangedFields_Team_Count");
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
            NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection");
            NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection");
            NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "FrameChangedIndex_CastleWorkstation");
            NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "FrameChangedIndex_CreatedTime");
            NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "FrameChangedIndex_EditableTileModel");
            NativeFieldInfoPtr_FrameChangedIndex_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "FrameChangedIndex_Health");
            NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "FrameChangedIndex_InteractedUpon");
            NativeFieldInfoPtr_FrameChangedIndex_Refinementstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "FrameChangedIndex_Refinementstation");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible");
            NativeFieldInfoPtr_FrameChangedIndex_StationServants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "FrameChangedIndex_StationServants");
            NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "FrameChangedIndex_Team");
            NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "FrameChangedIndex_TileModel");
            NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachedChildrenBuffer");
            NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachToParentsBuffer");
            NativeFieldInfoPtr_FrameChangedIndex_InventoryBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "FrameChangedIndex_InventoryBuffer");
            NativeFieldInfoPtr_FrameChangedIndex_RefinementstationRecipesBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "FrameChangedIndex_RefinementstationRecipesBuffer");
            NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_CastleAreaIndex");
            NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel");
            NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_ChunkId");
            NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_FromChunk");
            NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection_CastleHeartEntity");
            NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation_WorkstationLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "FrameChangedIndex_CastleWorkstation_WorkstationLevel");
            NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "FrameChangedIndex_CreatedTime_CreateTime");
            NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData_WasDismantled");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CanRepair");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CurrentEditor");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsDismantling");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsEdited");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsRepairing");
            NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "FrameChangedIndex_Health_IsDead");
            NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "FrameChangedIndex_Health_MaxHealth");
            NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "FrameChangedIndex_Health_MaxRecoveryHealth");
            NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "FrameChangedIndex_Health_TimeOfDeath");
            NativeFieldInfoPtr_FrameChangedIndex_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "FrameChangedIndex_Health_Value");
            NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "FrameChangedIndex_InteractedUpon_Interacting");
            NativeFieldInfoPtr_FrameChangedIndex_Refinementstation_Active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "FrameChangedIndex_Refinementstation_Active");
            NativeFieldInfoPtr_FrameChangedIndex_Refinementstation_CurrentRecipeGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "FrameChangedIndex_Refinementstation_CurrentRecipeGuid");
            NativeFieldInfoPtr_FrameChangedIndex_Refinementstation_InputInventoryEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "FrameChangedIndex_Refinementstation_InputInventoryEntity");
            NativeFieldInfoPtr_FrameChangedIndex_Refinementstation_OutputInventoryEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "FrameChangedIndex_Refinementstation_OutputInventoryEntity");
            NativeFieldInfoPtr_FrameChangedIndex_Refinementstation_Progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "FrameChangedIndex_Refinementstation_Progress");
            NativeFieldInfoPtr_FrameChangedIndex_Refinementstation_Status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "FrameChangedIndex_Refinementstation_Status");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
            NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "FrameChangedIndex_StationServants_Servants");
            NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "FrameChangedIndex_Team_Value");
            NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
            NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "ComponentDataStartOffset_CastleAreaConnection");
            NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "ComponentDataSize_CastleAreaConnection");
            NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "ComponentDataStartOffset_CastleHeartConnection");
            NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "ComponentDataSize_CastleHeartConnection");
            NativeFieldInfoPtr_ComponentDataStartOffset_CastleWorkstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "ComponentDataStartOffset_CastleWorkstation");
            NativeFieldInfoPtr_ComponentDataSize_CastleWorkstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "ComponentDataSize_CastleWorkstation");
            NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "ComponentDataStartOffset_CreatedTime");
            NativeFieldInfoPtr_ComponentDataSize_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "ComponentDataSize_CreatedTime");
            NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "ComponentDataStartOffset_DismantleDestroyData");
            NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "ComponentDataSize_DismantleDestroyData");
            NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "ComponentDataStartOffset_EditableTileModel");
            NativeFieldInfoPtr_ComponentDataSize_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "ComponentDataSize_EditableTileModel");
            NativeFieldInfoPtr_ComponentDataStartOffset_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "ComponentDataStartOffset_Health");
            NativeFieldInfoPtr_ComponentDataSize_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "ComponentDataSize_Health");
            NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "ComponentDataStartOffset_InteractedUpon");
            NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "ComponentDataSize_InteractedUpon");
            NativeFieldInfoPtr_ComponentDataStartOffset_Refinementstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "ComponentDataStartOffset_Refinementstation");
            NativeFieldInfoPtr_ComponentDataSize_Refinementstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "ComponentDataSize_Refinementstation");
            NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "ComponentDataStartOffset_StaticTransformCompatible");
            NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "ComponentDataSize_StaticTransformCompatible");
            NativeFieldInfoPtr_ComponentDataStartOffset_StationServants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "ComponentDataStartOffset_StationServants");
            NativeFieldInfoPtr_ComponentDataSize_StationServants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "ComponentDataSize_StationServants");
            NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "ComponentDataStartOffset_Team");
            NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "ComponentDataSize_Team");
            NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
            NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, "ComponentDataSize_TileModel");
            // Looked up by numeric token, so a renamed native method is still found but a change
            // in token is not.
            NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_byref_DynamicBuffer_1_Snapshot_InventoryBuffer_byref_DynamicBuffer_1_Snapshot_RefinementstationRecipesBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, 100664353);
            // The token used here is one higher than the one for the serialize method just above.
            NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_DynamicBuffer_1_Snapshot_InventoryBuffer_DynamicBuffer_1_Snapshot_RefinementstationRecipesBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr, 100664354);
        }
        
        /// <summary>
        /// Kept for older callers, and marked obsolete in favour of Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the native class into its type handle and wraps that as an
                // Il2CppSystem.Type, a new lookup on every call.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Snapshot_ckdhkjjkji>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Every static property below follows this pattern: no caching, a fresh native read each
        /// time, so the value follows any change on the native side.
        /// </summary>
        public unsafe static int CodeGen_EstimatedSnapshotSize
        {
            get
            {
                // Left unassigned; the native call fills it through the pointer taken on the next
                // line.
                int value;
                // Copies the native static value into the local; since the local is an int, the
                // native field is read as 4 bytes.
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value);
                // Returns the copy; changing it does not change the native static.
                return value;
            }
        }
        
        /// <summary>
        /// Native static read in the same way as CodeGen_EstimatedSnapshotSize; for comparison,
        /// this struct declares 33 instance fields and 17 group- or buffer-level FrameChangedIndex_
        /// names.
        /// </summary>
        public unsafe static int FrameChanged_IndexCount
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_FrameChanged_IndexCount, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Native static of this name; for comparison, this struct groups its instance fields under
        /// 13 name prefixes.
        /// </summary>
        public unsafe static int FrameChanged_ComponentCount
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_FrameChanged_ComponentCount, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Reads the CastleAreaConnection_ start value; in declaration order, no instance fields
        /// come before that group's first field.
        /// </summary>
        public unsafe static int FrameChangedFields_CastleAreaConnection_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start, &value);
                return value;
            }
        }
        
        /// <summary>
        /// This struct declares four instance fields with the CastleAreaConnection_ prefix; the
        /// getter reads the native value and does not count them.
        /// </summary>
        public unsafe static int FrameChangedFields_CastleAreaConnection_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Reads the CastleHeartConnection_ start value; four instance fields precede that group in
        /// declaration order.
        /// </summary>
        public unsafe static int FrameChangedFields_CastleHeartConnection_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Pairs by name with the Start above; each of the two is a separate native read.
        /// </summary>
        public unsafe static int FrameChangedFields_CastleHeartConnection_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Reads the CastleWorkstation_ start value; five instance fields precede it in declaration
        /// order.
        /// </summary>
        public unsafe static int FrameChangedFields_CastleWorkstation_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Start, &value);
                return value;
            }
        }
        
        /// <summary>
        /// The CastleWorkstation_ group holds one instance field, WorkstationLevel, in this struct.
        /// </summary>
        public unsafe static int FrameChangedFields_CastleWorkstation_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Count, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Reads the CreatedTime_ start value; six instance fields precede CreateTime in
        /// declaration order.
        /// </summary>
        public unsafe static int FrameChangedFields_CreatedTime_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start, &value);
                return value;
            }
        }
        
        /// <summary>
        /// The CreatedTime_ group holds one field here, the double at offset 31.
        /// </summary>
        public unsafe static int FrameChangedFields_CreatedTime_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Reads the DismantleDestroyData_ start value; seven instance fields precede
        /// WasDismantled.
        /// </summary>
        public unsafe static int FrameChangedFields_DismantleDestroyData_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start, &value);
                return value;
            }
        }
        
        /// <summary>
        /// One instance field, WasDismantled, carries this prefix in this struct.
        /// </summary>
        public unsafe static int FrameChangedFields_DismantleDestroyData_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Reads the EditableTileModel_ start value; eight instance fields precede CanRepair in
        /// declaration order.
        /// </summary>
        public unsafe static int FrameChangedFields_EditableTileModel_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Five instance fields carry the EditableTileModel_ prefix, from offset 40 to 52.
        /// </summary>
        public unsafe static int FrameChangedFields_EditableTileModel_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Reads the Health_ start value; thirteen instance fields precede IsDead in declaration
        /// order.
        /// </summary>
        public unsafe static int FrameChangedFields_Health_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_FrameChangedFields_Health_Start, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Five Health_ fields are declared here: IsDead, MaxHealth, MaxRecoveryHealth, TimeOfDeath
        /// and Value.
        /// </summary>
        public unsafe static int FrameChangedFields_Health_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_FrameChangedFields_Health_Count, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Reads the InteractedUpon_ start value; eighteen instance fields precede Interacting.
        /// </summary>
        public unsafe static int FrameChangedFields_InteractedUpon_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, &value);
                return value;
            }
        }
        
        /// <summary>
        /// InteractedUpon_ has a single instance field, the bool at offset 81.
        /// </summary>
        public unsafe static int FrameChangedFields_InteractedUpon_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Reads the Refinementstation_ start value; nineteen instance fields precede Active in
        /// declaration order.
        /// </summary>
        public unsafe static int FrameChangedFields_Refinementstation_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_FrameChangedFields_Refinementstation_Start, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Six Refinementstation_ fields are declared here, the largest group in the struct by
        /// field count.
        /// </summary>
        public unsafe static int FrameChangedFields_Refinementstation_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_FrameChangedFields_Refinementstation_Count, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Reads the StaticTransformCompatible_ start value; twenty-five instance fields precede
        /// its first field.
        /// </summary>
        public unsafe static int FrameChangedFields_StaticTransformCompatible_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Five StaticTransformCompatible_ fields are declared here, three of them under the
        /// further NonStaticTransform_ prefix.
        /// </summary>
        public unsafe static int FrameChangedFields_StaticTransformCompatible_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Reads the StationServants_ start value; thirty instance fields precede Servants.
        /// </summary>
        public unsafe static int FrameChangedFields_StationServants_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_FrameChangedFields_StationServants_Start, &value);
                return value;
            }
        }
        
        /// <summary>
        /// StationServants_ has one instance field, at offset 141.
        /// </summary>
        public unsafe static int FrameChangedFields_StationServants_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_FrameChangedFields_StationServants_Count, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Reads the Team_ start value; thirty-one instance fields precede Team_Value.
        /// </summary>
        public unsafe static int FrameChangedFields_Team_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_FrameChangedFields_Team_Start, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Team_ has one instance field, the NetworkId at 145.
        /// </summary>
        public unsafe static int FrameChangedFields_Team_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_FrameChangedFields_Team_Count, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Reads the TileModel_ start value; thirty-two instance fields precede DisabledTileTypes,
        /// the last one.
        /// </summary>
        public unsafe static int FrameChangedFields_TileModel_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &value);
                return value;
            }
        }
        
        /// <summary>
        /// TileModel_ has one instance field; with it, the counts of the 13 groups add up to 33.
        /// </summary>
        public unsafe static int FrameChangedFields_TileModel_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Group-level index for CastleAreaConnection_, separate from the four per-field indexes of
        /// that group further down.
        /// </summary>
        public unsafe static int FrameChangedIndex_CastleAreaConnection
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Group-level index for CastleHeartConnection_, read from the native static on each call.
        /// </summary>
        public unsafe static int FrameChangedIndex_CastleHeartConnection
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Group-level index for CastleWorkstation_; like every FrameChangedIndex_ value, it is one
        /// int for the type, not per snapshot.
        /// </summary>
        public unsafe static int FrameChangedIndex_CastleWorkstation
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Group-level index for CreatedTime_, read the same way.
        /// </summary>
        public unsafe static int FrameChangedIndex_CreatedTime
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_FrameChangedIndex_CreatedTime, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Group-level index for DismantleDestroyData_.
        /// </summary>
        public unsafe static int FrameChangedIndex_DismantleDestroyData
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Group-level index for EditableTileModel_, the group spanning offsets 40 to 52.
        /// </summary>
        public unsafe static int FrameChangedIndex_EditableTileModel
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Group-level index for Health_, the group spanning offsets 52 to 81.
        /// </summary>
        public unsafe static int FrameChangedIndex_Health
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_FrameChangedIndex_Health, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Group-level index for InteractedUpon_.
        /// </summary>
        public unsafe static int FrameChangedIndex_InteractedUpon
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Group-level index for Refinementstation_, the group spanning offsets 82 to 111.
        /// </summary>
        public unsafe static int FrameChangedIndex_Refinementstation
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_FrameChangedIndex_Refinementstation, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Group-level index for StaticTransformCompatible_, the group spanning offsets 111 to 141.
        /// </summary>
        public unsafe static int FrameChangedIndex_StaticTransformCompatible
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Group-level index for StationServants_.
        /// </summary>
        public unsafe static int FrameChangedIndex_StationServants
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_FrameChangedIndex_StationServants, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Group-level index for Team_.
        /// </summary>
        public unsafe static int FrameChangedIndex_Team
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_FrameChangedIndex_Team, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Group-level index for TileModel_, the last of the 13 group-level ones.
        /// </summary>
        public unsafe static int FrameChangedIndex_TileModel
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_FrameChangedIndex_TileModel, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Index named for a buffer rather than for an instance field; no field of this struct
        /// holds that buffer's data.
        /// </summary>
        public unsafe static int FrameChangedIndex_CastleBuildingAttachedChildrenBuffer
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Second buffer-level index, for CastleBuildingAttachToParentsBuffer, one of the buffer
        /// types in the serialize and deserialize method signatures.
        /// </summary>
        public unsafe static int FrameChangedIndex_CastleBuildingAttachToParentsBuffer
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Buffer-level index for InventoryBuffer, read from its own native static.
        /// </summary>
        public unsafe static int FrameChangedIndex_InventoryBuffer
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_FrameChangedIndex_InventoryBuffer, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Last buffer-level index, for RefinementstationRecipesBuffer.
        /// </summary>
        public unsafe static int FrameChangedIndex_RefinementstationRecipesBuffer
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_FrameChangedIndex_RefinementstationRecipesBuffer, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Per-field index matching by name the byte at offset 0.
        /// </summary>
        public unsafe static int FrameChangedIndex_CastleAreaConnection_CastleAreaIndex
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Matches by name the NetworkId at offset 1.
        /// </summary>
        public unsafe static int FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Matches by name the ChunkSceneId at offset 9.
        /// </summary>
        public unsafe static int FrameChangedIndex_CastleAreaConnection_ChunkId
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Matches by name the bool at offset 21.
        /// </summary>
        public unsafe static int FrameChangedIndex_CastleAreaConnection_FromChunk
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Matches by name the NetworkId at offset 22.
        /// </summary>
        public unsafe static int FrameChangedIndex_CastleHeartConnection_CastleHeartEntity
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Matches by name the WorkstationLevel at offset 30.
        /// </summary>
        public unsafe static int FrameChangedIndex_CastleWorkstation_WorkstationLevel
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation_WorkstationLevel, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Matches by name the double at offset 31.
        /// </summary>
        public unsafe static int FrameChangedIndex_CreatedTime_CreateTime
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Matches by name the bool at offset 39.
        /// </summary>
        public unsafe static int FrameChangedIndex_DismantleDestroyData_WasDismantled
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Matches by name the bool at offset 40.
        /// </summary>
        public unsafe static int FrameChangedIndex_EditableTileModel_CanRepair
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Matches by name the NetworkId at offset 41.
        /// </summary>
        public unsafe static int FrameChangedIndex_EditableTileModel_CurrentEditor
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Matches by name the bool at offset 49.
        /// </summary>
        public unsafe static int FrameChangedIndex_EditableTileModel_IsDismantling
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Matches by name the bool at offset 50.
        /// </summary>
        public unsafe static int FrameChangedIndex_EditableTileModel_IsEdited
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Matches by name the bool at offset 51.
        /// </summary>
        public unsafe static int FrameChangedIndex_EditableTileModel_IsRepairing
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Matches by name the bool at offset 52.
        /// </summary>
        public unsafe static int FrameChangedIndex_Health_IsDead
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Matches by name the ModifiableFloat at offset 53.
        /// </summary>
        public unsafe static int FrameChangedIndex_Health_MaxHealth
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Matches by name the float at offset 65.
        /// </summary>
        public unsafe static int FrameChangedIndex_Health_MaxRecoveryHealth
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Matches by name the double at offset 69.
        /// </summary>
        public unsafe static int FrameChangedIndex_Health_TimeOfDeath
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Matches by name the float at offset 77.
        /// </summary>
        public unsafe static int FrameChangedIndex_Health_Value
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_FrameChangedIndex_Health_Value, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Matches by name the bool at offset 81.
        /// </summary>
        public unsafe static int FrameChangedIndex_InteractedUpon_Interacting
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Matches by name the bool at offset 82.
        /// </summary>
        public unsafe static int FrameChangedIndex_Refinementstation_Active
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_FrameChangedIndex_Refinementstation_Active, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Matches by name the PrefabGUID at offset 83.
        /// </summary>
        public unsafe static int FrameChangedIndex_Refinementstation_CurrentRecipeGuid
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_FrameChangedIndex_Refinementstation_CurrentRecipeGuid, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Matches by name the NetworkId at offset 87.
        /// </summary>
        public unsafe static int FrameChangedIndex_Refinementstation_InputInventoryEntity
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_FrameChangedIndex_Refinementstation_InputInventoryEntity, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Matches by name the NetworkId at offset 95.
        /// </summary>
        public unsafe static int FrameChangedIndex_Refinementstation_OutputInventoryEntity
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_FrameChangedIndex_Refinementstation_OutputInventoryEntity, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Matches by name the float at offset 103.
        /// </summary>
        public unsafe static int FrameChangedIndex_Refinementstation_Progress
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_FrameChangedIndex_Refinementstation_Progress, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Matches by name the RefinementStatus at offset 107.
        /// </summary>
        public unsafe static int FrameChangedIndex_Refinementstation_Status
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_FrameChangedIndex_Refinementstation_Status, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Matches by name the float at offset 111.
        /// </summary>
        public unsafe static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Matches by name the float2 at offset 115.
        /// </summary>
        public unsafe static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Matches by name the TileRotation at offset 123.
        /// </summary>
        public unsafe static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Matches by name the StaticTransformIndex at offset 124.
        /// </summary>
        public unsafe static int FrameChangedIndex_StaticTransformCompatible_StaticTransform
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Matches by name the bool at offset 140.
        /// </summary>
        public unsafe static int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Matches by name the ServantType at offset 141.
        /// </summary>
        public unsafe static int FrameChangedIndex_StationServants_Servants
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Matches by name the NetworkId at offset 145.
        /// </summary>
        public unsafe static int FrameChangedIndex_Team_Value
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Matches by name the TileType at offset 153, the last of the 33 per-field indexes.
        /// </summary>
        public unsafe static int FrameChangedIndex_TileModel_DisabledTileTypes
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Native start offset for CastleAreaConnection_; in this struct that group begins at byte
        /// 0, and the getter does not compare the two values.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_CastleAreaConnection
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Native size for CastleAreaConnection_; here the group spans 22 bytes, from 0 to 22.
        /// </summary>
        public unsafe static int ComponentDataSize_CastleAreaConnection
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Native start offset for CastleHeartConnection_; in this struct the group begins at byte
        /// 22.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_CastleHeartConnection
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Native size for CastleHeartConnection_; here its one NetworkId spans 8 bytes, from 22 to
        /// 30.
        /// </summary>
        public unsafe static int ComponentDataSize_CastleHeartConnection
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Native start offset for CastleWorkstation_; in this struct the group begins at byte 30.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_CastleWorkstation
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_ComponentDataStartOffset_CastleWorkstation, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Native size for CastleWorkstation_; here the group spans 1 byte, from 30 to 31.
        /// </summary>
        public unsafe static int ComponentDataSize_CastleWorkstation
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_ComponentDataSize_CastleWorkstation, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Native start offset for CreatedTime_; in this struct the group begins at byte 31.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_CreatedTime
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Native size for CreatedTime_; here the double spans 8 bytes, from 31 to 39.
        /// </summary>
        public unsafe static int ComponentDataSize_CreatedTime
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_ComponentDataSize_CreatedTime, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Native start offset for DismantleDestroyData_; in this struct the group begins at byte
        /// 39.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_DismantleDestroyData
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Native size for DismantleDestroyData_; here the group spans 1 byte, from 39 to 40.
        /// </summary>
        public unsafe static int ComponentDataSize_DismantleDestroyData
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Native start offset for EditableTileModel_; in this struct the group begins at byte 40.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_EditableTileModel
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Native size for EditableTileModel_; here the group spans 12 bytes, four bools plus an
        /// 8-byte NetworkId.
        /// </summary>
        public unsafe static int ComponentDataSize_EditableTileModel
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_ComponentDataSize_EditableTileModel, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Native start offset for Health_; in this struct the group begins at byte 52.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_Health
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_ComponentDataStartOffset_Health, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Native size for Health_; here the group spans 29 bytes: 1 + 12 + 4 + 8 + 4, from 52 to
        /// 81.
        /// </summary>
        public unsafe static int ComponentDataSize_Health
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_ComponentDataSize_Health, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Native start offset for InteractedUpon_; in this struct the group begins at byte 81.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_InteractedUpon
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Native size for InteractedUpon_; here the group spans 1 byte.
        /// </summary>
        public unsafe static int ComponentDataSize_InteractedUpon
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Native start offset for Refinementstation_; in this struct the group begins at byte 82.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_Refinementstation
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_ComponentDataStartOffset_Refinementstation, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Native size for Refinementstation_; here the group spans 29 bytes: 1 + 4 + 8 + 8 + 4 +
        /// 4, from 82 to 111.
        /// </summary>
        public unsafe static int ComponentDataSize_Refinementstation
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_ComponentDataSize_Refinementstation, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Native start offset for StaticTransformCompatible_; in this struct the group begins at
        /// byte 111.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_StaticTransformCompatible
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Native size for StaticTransformCompatible_; here the group spans 30 bytes: 4 + 8 + 1 +
        /// 16 + 1, from 111 to 141.
        /// </summary>
        public unsafe static int ComponentDataSize_StaticTransformCompatible
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Native start offset for StationServants_; in this struct the group begins at byte 141.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_StationServants
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_ComponentDataStartOffset_StationServants, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Native size for StationServants_; here the group spans 4 bytes, from 141 to 145.
        /// </summary>
        public unsafe static int ComponentDataSize_StationServants
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_ComponentDataSize_StationServants, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Native start offset for Team_; in this struct the group begins at byte 145.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_Team
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_ComponentDataStartOffset_Team, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Native size for Team_; here its one NetworkId spans 8 bytes, from 145 to 153.
        /// </summary>
        public unsafe static int ComponentDataSize_Team
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_ComponentDataSize_Team, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Native start offset for TileModel_; in this struct the group begins at byte 153, the
        /// last one.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_TileModel
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Native size for TileModel_; its span here is the size of TileType, since no field
        /// follows to bound it.
        /// </summary>
        public unsafe static int ComponentDataSize_TileModel
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_ComponentDataSize_TileModel, &value);
                return value;
            }
        }
    }
}
