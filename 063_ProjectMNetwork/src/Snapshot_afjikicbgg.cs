/*
 * Mirrors a native IL2CPP value type so managed code can hold a snapshot record whose instance
 * fields sit at fixed byte offsets. It also exposes that type's static integer fields through
 * read-only properties. The static constructor runs first. It resolves the native class, forces
 * the class's static initialisation, then looks up a handle for every field by name and for two
 * methods by token, storing each in a private static IntPtr. Each static property getter passes
 * its handle to il2cpp_field_static_get_value and returns the 32-bit value the runtime copies out,
 * reading afresh on every call. Instance fields need no handles, because they are read straight
 * from the struct's memory, so their offsets must match the native layout byte for byte.
 */
using System;
using Stunlock.Core;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using ProjectM.Terrain;
using ProjectM;
using Unity.Mathematics;
using Unity.Entities;
using Unity.Collections;
using ProjectM.Tiles;
using UnityEngine;
namespace ProjectM.Network
{
    /// <summary>
    /// Explicit layout places every instance field at the byte named in its FieldOffset attribute,
    /// and the runtime neither reorders nor pads them. Offsets climb from 0 to 154 and are not
    /// rounded to alignment boundaries, so a double lands at 31 and a float at 65. An instance
    /// therefore spans at least 155 bytes. Moving, resizing or inserting a field shifts every field
    /// the native side expects after it. Only the 34 instance fields carry offsets; every other
    /// member is static and takes no room in an instance.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Snapshot_afjikicbgg
    {
        /// <summary>
        /// Handles for the 34 instance fields, filled by the static constructor from lookups by
        /// exact field name. The strings passed there must match the native field names. Reading
        /// these fields from an instance goes through the FieldOffset layout further down, not
        /// through these handles.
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
        private static readonly IntPtr NativeFieldInfoPtr_HybridModelSeed_Seed;
        private static readonly IntPtr NativeFieldInfoPtr_InteractedUpon_Interacting;
        private static readonly IntPtr NativeFieldInfoPtr_Salvagestation_Active;
        private static readonly IntPtr NativeFieldInfoPtr_Salvagestation_CurrentItemGuid;
        private static readonly IntPtr NativeFieldInfoPtr_Salvagestation_InputInventoryEntity;
        private static readonly IntPtr NativeFieldInfoPtr_Salvagestation_OutputInventoryEntity;
        private static readonly IntPtr NativeFieldInfoPtr_Salvagestation_Progress;
        private static readonly IntPtr NativeFieldInfoPtr_Salvagestation_Status;
        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;
        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;
        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;
        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;
        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;
        private static readonly IntPtr NativeFieldInfoPtr_StationServants_Servants;
        private static readonly IntPtr NativeFieldInfoPtr_Team_Value;
        private static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;
        /// <summary>
        /// Handle for a static Int32 in the native class. The CodeGen_EstimatedSnapshotSize getter
        /// hands it to the runtime to copy the value out on each read.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
        /// <summary>
        /// Two counts read by getters further down. Like every handle from here through the
        /// ComponentDataSize entries, each refers to a static field, so its value comes from the
        /// native class's static storage and not from any struct instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;
        /// <summary>
        /// Start and Count handles come in pairs, one pair for each of the 14 prefixes that group
        /// the instance fields. The pairs are listed in the same order those groups occupy in the
        /// layout, from CastleAreaConnection at offset 0 to TileModel at 154.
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
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Salvagestation_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Salvagestation_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StationServants_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StationServants_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;
        /// <summary>
        /// One index handle per group prefix, again in layout order. The four entries after these
        /// belong to buffer types that have no fields in this struct's instance layout.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Salvagestation;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StationServants;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;
        /// <summary>
        /// The four buffer names here also appear among the dynamic buffer parameters spelled out
        /// in the two method handle names at the end of this list.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InventoryBuffer;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_RefinementstationRecipesBuffer;
        /// <summary>
        /// Per-field index handles, one for each of the 34 instance fields, listed in the same
        /// order as their FieldOffset declarations and named by prefixing the field name.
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
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Salvagestation_Active;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Salvagestation_CurrentItemGuid;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Salvagestation_InputInventoryEntity;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Salvagestation_OutputInventoryEntity;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Salvagestation_Progress;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Salvagestation_Status;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;
        /// <summary>
        /// Start-offset and size handles, paired per group in layout order. Their values live in
        /// the native class. The FieldOffset attributes below give the managed side its own
        /// offsets, for example 52 for the first Health field, and nothing here compares the two.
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
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_InteractedUpon;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Salvagestation;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Salvagestation;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_StationServants;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_StationServants;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;
        /// <summary>
        /// Handle for a native method, resolved in the static constructor by metadata token and not
        /// by this name, so the long name serves only as a label. The name lists an output net
        /// buffer, a frame-changed buffer, serialize parameters and four dynamic buffers, each
        /// marked byref.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_byref_DynamicBuffer_1_Snapshot_InventoryBuffer_byref_DynamicBuffer_1_Snapshot_RefinementstationRecipesBuffer_0;
        /// <summary>
        /// Deserialize counterpart of the handle above, also resolved by token. In its name only
        /// the input buffer and the parameter struct carry the byref marker; the four dynamic
        /// buffers appear without it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_DynamicBuffer_1_Snapshot_InventoryBuffer_DynamicBuffer_1_Snapshot_RefinementstationRecipesBuffer_0;
        /// <summary>
        /// Offset 0 opens the CastleAreaConnection group, which covers offsets 0 through 21 across
        /// four fields. The byte here has exactly one position before the next field starts at 1.
        /// </summary>
        [FieldOffset(0)]
        public byte CastleAreaConnection_CastleAreaIndex;
        /// <summary>
        /// A NetworkId at 1. The next field begins at 9, so the layout gives it 8 bytes.
        /// </summary>
        [FieldOffset(1)]
        public NetworkId CastleAreaConnection_CastleAreaParentTileModel;
        /// <summary>
        /// The ChunkSceneId gets the widest gap in its group: 12 bytes, from 9 up to 21.
        /// </summary>
        [FieldOffset(9)]
        public ChunkSceneId CastleAreaConnection_ChunkId;
        /// <summary>
        /// Last CastleAreaConnection field. One byte at 21 ends exactly where the next group starts
        /// at 22.
        /// </summary>
        [FieldOffset(21)]
        public bool CastleAreaConnection_FromChunk;
        /// <summary>
        /// Sole field of its group, taking the 8 bytes from 22 up to 30. That matches the width
        /// every NetworkId in this layout receives, at offsets 1, 22, 41, 88, 96 and 146.
        /// </summary>
        [FieldOffset(22)]
        public NetworkId CastleHeartConnection_CastleHeartEntity;
        /// <summary>
        /// Only one byte remains before 31, so WorkstationLevel must be a single byte in the native
        /// layout as well.
        /// </summary>
        [FieldOffset(30)]
        public WorkstationLevel CastleWorkstation_WorkstationLevel;
        /// <summary>
        /// A double at 31 does not sit on an 8-byte boundary, which explicit layout permits. The
        /// next field at 39 leaves it its full 8 bytes.
        /// </summary>
        [FieldOffset(31)]
        public double CreatedTime_CreateTime;
        /// <summary>
        /// A single byte, followed straight away by the EditableTileModel group at 40.
        /// </summary>
        [FieldOffset(39)]
        public bool DismantleDestroyData_WasDismantled;
        /// <summary>
        /// EditableTileModel covers 40 through 51, 12 bytes in all: this flag, an 8-byte NetworkId
        /// at 41, then three one-byte flags.
        /// </summary>
        [FieldOffset(40)]
        public bool EditableTileModel_CanRepair;
        [FieldOffset(41)]
        public NetworkId EditableTileModel_CurrentEditor;
        /// <summary>
        /// This flag and the two after it occupy consecutive bytes 49, 50 and 51, so each bool is
        /// one byte wide here.
        /// </summary>
        [FieldOffset(49)]
        public bool EditableTileModel_IsDismantling;
        [FieldOffset(50)]
        public bool EditableTileModel_IsEdited;
        [FieldOffset(51)]
        public bool EditableTileModel_IsRepairing;
        /// <summary>
        /// Health is one of the widest groups at 29 bytes, 52 through 80. It holds this flag, a
        /// ModifiableFloat, a float, a double and a float.
        /// </summary>
        [FieldOffset(52)]
        public bool Health_IsDead;
        /// <summary>
        /// Twelve bytes separate 53 from 65, which is the room the layout gives a ModifiableFloat.
        /// </summary>
        [FieldOffset(53)]
        public ModifiableFloat Health_MaxHealth;
        [FieldOffset(65)]
        public float Health_MaxRecoveryHealth;
        /// <summary>
        /// Another unaligned double: 69 up to 77 is exactly its 8 bytes.
        /// </summary>
        [FieldOffset(69)]
        public double Health_TimeOfDeath;
        /// <summary>
        /// This 4-byte float ends at 80, and HybridModelSeed takes the very next byte at 81.
        /// </summary>
        [FieldOffset(77)]
        public float Health_Value;
        /// <summary>
        /// Two one-byte groups sit back to back: HybridModelSeed at 81 and InteractedUpon at 82.
        /// </summary>
        [FieldOffset(81)]
        public byte HybridModelSeed_Seed;
        [FieldOffset(82)]
        public bool InteractedUpon_Interacting;
        /// <summary>
        /// Salvagestation also covers 29 bytes, 83 through 111, starting with this one-byte flag
        /// and ending with a 4-byte SalvageStatus.
        /// </summary>
        [FieldOffset(83)]
        public bool Salvagestation_Active;
        /// <summary>
        /// A PrefabGUID gets 4 bytes, from 84 up to 88.
        /// </summary>
        [FieldOffset(84)]
        public PrefabGUID Salvagestation_CurrentItemGuid;
        /// <summary>
        /// Input and output inventory ids follow as two 8-byte NetworkIds, at 88 and 96.
        /// </summary>
        [FieldOffset(88)]
        public NetworkId Salvagestation_InputInventoryEntity;
        [FieldOffset(96)]
        public NetworkId Salvagestation_OutputInventoryEntity;
        /// <summary>
        /// A float at 104, then SalvageStatus at 108 with 4 bytes up to 112, where the next group
        /// begins.
        /// </summary>
        [FieldOffset(104)]
        public float Salvagestation_Progress;
        [FieldOffset(108)]
        public SalvageStatus Salvagestation_Status;
        /// <summary>
        /// StaticTransformCompatible covers 112 through 141, 30 bytes: a float, a float2, a
        /// TileRotation, a StaticTransformIndex and a bool.
        /// </summary>
        [FieldOffset(112)]
        public float StaticTransformCompatible_NonStaticTransform_Height;
        /// <summary>
        /// A float2 holds two floats, which fills the 8 bytes from 116 to 124.
        /// </summary>
        [FieldOffset(116)]
        public float2 StaticTransformCompatible_NonStaticTransform_Pos;
        /// <summary>
        /// TileRotation has one byte, at 124, before the index starts at 125.
        /// </summary>
        [FieldOffset(124)]
        public TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;
        /// <summary>
        /// StaticTransformIndex receives 16 bytes, running from 125 up to the flag at 141.
        /// </summary>
        [FieldOffset(125)]
        public StaticTransformIndex StaticTransformCompatible_StaticTransform;
        [FieldOffset(141)]
        public bool StaticTransformCompatible_UseStaticTransform;
        /// <summary>
        /// ServantType is given 4 bytes, 142 through 145.
        /// </summary>
        [FieldOffset(142)]
        public ServantType StationServants_Servants;
        /// <summary>
        /// Team's NetworkId occupies 146 through 153.
        /// </summary>
        [FieldOffset(146)]
        public NetworkId Team_Value;
        /// <summary>
        /// TileType is the final field. Nothing follows it, so an instance ends at 154 plus the
        /// size of TileType.
        /// </summary>
        [FieldOffset(154)]
        public TileType TileModel_DisabledTileTypes;
        /// <summary>
        /// C# runs this once, before any static member of the struct is first used, so every getter
        /// below finds its handle already resolved. The order of steps matters. The class pointer
        /// must be stored first, because every later lookup reads it. The native class is also
        /// initialised before any handle is used to read a static value.
        /// </summary>
        static Snapshot_afjikicbgg()
        {
            // Finds the native class by assembly file name, namespace and class name. It stores
            // the result in the per-type generic store, where the lookups below and the Il2CppType
            // property read it back. All three strings must match the native metadata exactly.
            Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_afjikicbgg");
            // Runs the native class's static initialisation now, so the static fields the getters
            // read have been set up by the time any getter runs.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr);
            // Instance field lookups come first, one for each FieldOffset field and each by its
            // exact name. These thirty-four calls only resolve handles; they read no data.
            NativeFieldInfoPtr_CastleAreaConnection_CastleAreaIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "CastleAreaConnection_CastleAreaIndex");
            NativeFieldInfoPtr_CastleAreaConnection_CastleAreaParentTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "CastleAreaConnection_CastleAreaParentTileModel");
            NativeFieldInfoPtr_CastleAreaConnection_ChunkId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "CastleAreaConnection_ChunkId");
            NativeFieldInfoPtr_CastleAreaConnection_FromChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "CastleAreaConnection_FromChunk");
            NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "CastleHeartConnection_CastleHeartEntity");
            NativeFieldInfoPtr_CastleWorkstation_WorkstationLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "CastleWorkstation_WorkstationLevel");
            NativeFieldInfoPtr_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "CreatedTime_CreateTime");
            NativeFieldInfoPtr_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "DismantleDestroyData_WasDismantled");
            NativeFieldInfoPtr_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "EditableTileModel_CanRepair");
            NativeFieldInfoPtr_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "EditableTileModel_CurrentEditor");
            NativeFieldInfoPtr_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "EditableTileModel_IsDismantling");
            NativeFieldInfoPtr_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "EditableTileModel_IsEdited");
            NativeFieldInfoPtr_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "EditableTileModel_IsRepairing");
            NativeFieldInfoPtr_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "Health_IsDead");
            NativeFieldInfoPtr_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "Health_MaxHealth");
            NativeFieldInfoPtr_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "Health_MaxRecoveryHealth");
            NativeFieldInfoPtr_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "Health_TimeOfDeath");
            NativeFieldInfoPtr_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "Health_Value");
            NativeFieldInfoPtr_HybridModelSeed_Seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "HybridModelSeed_Seed");
            NativeFieldInfoPtr_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "InteractedUpon_Interacting");
            NativeFieldInfoPtr_Salvagestation_Active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "Salvagestation_Active");
            NativeFieldInfoPtr_Salvagestation_CurrentItemGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "Salvagestation_CurrentItemGuid");
            NativeFieldInfoPtr_Salvagestation_InputInventoryEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "Salvagestation_InputInventoryEntity");
            NativeFieldInfoPtr_Salvagestation_OutputInventoryEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "Salvagestation_OutputInventoryEntity");
            NativeFieldInfoPtr_Salvagestation_Progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "Salvagestation_Progress");
            NativeFieldInfoPtr_Salvagestation_Status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "Salvagestation_Status");
            NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Height");
            NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
            NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
            NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "StaticTransformCompatible_StaticTransform");
            NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "StaticTransformCompatible_UseStaticTransform");
            NativeFieldInfoPtr_StationServants_Servants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "StationServants_Servants");
            NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "Team_Value");
            NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "TileModel_DisabledTileTypes");
            // From here the lookups target static fields, in declaration order: the estimated
            // size, the two counts, the start and count pairs, the index entries, then the offset
            // and size pairs.
            NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
            NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "FrameChanged_IndexCount");
            NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "FrameChanged_ComponentCount");
            // Each group gets two lookups in a row, Start then Count, giving fourteen pairs in
            // total.
            NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "FrameChangedFields_CastleAreaConnection_Start");
            NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "FrameChangedFields_CastleAreaConnection_Count");
            NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Start");
            NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Count");
            NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "FrameChangedFields_CastleWorkstation_Start");
            NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "FrameChangedFields_CastleWorkstation_Count");
            NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "FrameChangedFields_CreatedTime_Start");
            NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "FrameChangedFields_CreatedTime_Count");
            NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Start");
            NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Count");
            NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Start");
            NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Count");
            NativeFieldInfoPtr_FrameChangedFields_Health_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "FrameChangedFields_Health_Start");
            NativeFieldInfoPtr_FrameChangedFields_Health_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "FrameChangedFields_Health_Count");
            NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "FrameChangedFields_HybridModelSeed_Start");
            NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "FrameChangedFields_HybridModelSeed_Count");
            NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Start");
            NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Count");
            NativeFieldInfoPtr_FrameChangedFields_Salvagestation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "FrameChangedFields_Salvagestation_Start");
            NativeFieldInfoPtr_FrameChangedFields_Salvagestation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "FrameChangedFields_Salvagestation_Count");
            NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Start");
            NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Count");
            NativeFieldInfoPtr_FrameChangedFields_StationServants_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "FrameChangedFields_StationServants_Start");
            NativeFieldInfoPtr_FrameChangedFields_StationServants_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "FrameChangedFields_StationServants_Count");
            NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "FrameChangedFields_Team_Start");
            NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "FrameChangedFields_Team_Count");
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
            // Fourteen group index lookups, one per prefix, come before the four buffer entries.
            NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection");
            NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection");
            NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "FrameChangedIndex_CastleWorkstation");
            NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "FrameChangedIndex_CreatedTime");
            NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "FrameChangedIndex_EditableTileModel");
            NativeFieldInfoPtr_FrameChangedIndex_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "FrameChangedIndex_Health");
            NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "FrameChangedIndex_HybridModelSeed");
            NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "FrameChangedIndex_InteractedUpon");
            NativeFieldInfoPtr_FrameChangedIndex_Salvagestation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "FrameChangedIndex_Salvagestation");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible");
            NativeFieldInfoPtr_FrameChangedIndex_StationServants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "FrameChangedIndex_StationServants");
            NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "FrameChangedIndex_Team");
            NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "FrameChangedIndex_TileModel");
            // The four buffer index lookups. Like the rest, each resolves by name against the same
            // class pointer.
            NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachedChildrenBuffer");
            NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachToParentsBuffer");
            NativeFieldInfoPtr_FrameChangedIndex_InventoryBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "FrameChangedIndex_InventoryBuffer");
            NativeFieldInfoPtr_FrameChangedIndex_RefinementstationRecipesBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "FrameChangedIndex_RefinementstationRecipesBuffer");
            // Thirty-four per-field index lookups, one for each instance field, in the same order
            // as the FieldOffset declarations.
            NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_CastleAreaIndex");
            NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel");
            NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_ChunkId");
            NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_FromChunk");
            NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection_CastleHeartEntity");
            NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation_WorkstationLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "FrameChangedIndex_CastleWorkstation_WorkstationLevel");
            NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "FrameChangedIndex_CreatedTime_CreateTime");
            NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData_WasDismantled");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CanRepair");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CurrentEditor");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsDismantling");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsEdited");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsRepairing");
            NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "FrameChangedIndex_Health_IsDead");
            NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "FrameChangedIndex_Health_MaxHealth");
            NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "FrameChangedIndex_Health_MaxRecoveryHealth");
            NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "FrameChangedIndex_Health_TimeOfDeath");
            NativeFieldInfoPtr_FrameChangedIndex_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "FrameChangedIndex_Health_Value");
            NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "FrameChangedIndex_HybridModelSeed_Seed");
            NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "FrameChangedIndex_InteractedUpon_Interacting");
            NativeFieldInfoPtr_FrameChangedIndex_Salvagestation_Active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "FrameChangedIndex_Salvagestation_Active");
            NativeFieldInfoPtr_FrameChangedIndex_Salvagestation_CurrentItemGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "FrameChangedIndex_Salvagestation_CurrentItemGuid");
            NativeFieldInfoPtr_FrameChangedIndex_Salvagestation_InputInventoryEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "FrameChangedIndex_Salvagestation_InputInventoryEntity");
            NativeFieldInfoPtr_FrameChangedIndex_Salvagestation_OutputInventoryEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "FrameChangedIndex_Salvagestation_OutputInventoryEntity");
            NativeFieldInfoPtr_FrameChangedIndex_Salvagestation_Progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "FrameChangedIndex_Salvagestation_Progress");
            NativeFieldInfoPtr_FrameChangedIndex_Salvagestation_Status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "FrameChangedIndex_Salvagestation_Status");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
            NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "FrameChangedIndex_StationServants_Servants");
            NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "FrameChangedIndex_Team_Value");
            NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
            // Offset and size lookups close the field list, again paired per group and in layout
            // order.
            NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "ComponentDataStartOffset_CastleAreaConnection");
            NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "ComponentDataSize_CastleAreaConnection");
            NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "ComponentDataStartOffset_CastleHeartConnection");
            NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "ComponentDataSize_CastleHeartConnection");
            NativeFieldInfoPtr_ComponentDataStartOffset_CastleWorkstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "ComponentDataStartOffset_CastleWorkstation");
            NativeFieldInfoPtr_ComponentDataSize_CastleWorkstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "ComponentDataSize_CastleWorkstation");
            NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "ComponentDataStartOffset_CreatedTime");
            NativeFieldInfoPtr_ComponentDataSize_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "ComponentDataSize_CreatedTime");
            NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "ComponentDataStartOffset_DismantleDestroyData");
            NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "ComponentDataSize_DismantleDestroyData");
            NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "ComponentDataStartOffset_EditableTileModel");
            NativeFieldInfoPtr_ComponentDataSize_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "ComponentDataSize_EditableTileModel");
            NativeFieldInfoPtr_ComponentDataStartOffset_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "ComponentDataStartOffset_Health");
            NativeFieldInfoPtr_ComponentDataSize_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "ComponentDataSize_Health");
            NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "ComponentDataStartOffset_HybridModelSeed");
            NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "ComponentDataSize_HybridModelSeed");
            NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "ComponentDataStartOffset_InteractedUpon");
            NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "ComponentDataSize_InteractedUpon");
            NativeFieldInfoPtr_ComponentDataStartOffset_Salvagestation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "ComponentDataStartOffset_Salvagestation");
            NativeFieldInfoPtr_ComponentDataSize_Salvagestation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "ComponentDataSize_Salvagestation");
            NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "ComponentDataStartOffset_StaticTransformCompatible");
            NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "ComponentDataSize_StaticTransformCompatible");
            NativeFieldInfoPtr_ComponentDataStartOffset_StationServants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "ComponentDataStartOffset_StationServants");
            NativeFieldInfoPtr_ComponentDataSize_StationServants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "ComponentDataSize_StationServants");
            NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "ComponentDataStartOffset_Team");
            NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "ComponentDataSize_Team");
            NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
            NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, "ComponentDataSize_TileModel");
            // Methods are found by token rather than by name, so the long field name on the left
            // only labels the handle. The token must match the method in the native class for the
            // handle to refer to it.
            NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_byref_DynamicBuffer_1_Snapshot_InventoryBuffer_byref_DynamicBuffer_1_Snapshot_RefinementstationRecipesBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, 0x6000373);
            // The second token resolves the deserialize method the same way, against the same
            // class pointer.
            NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_DynamicBuffer_1_Snapshot_InventoryBuffer_DynamicBuffer_1_Snapshot_RefinementstationRecipesBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr, 0x6000374);
        }

        /// <summary>
        /// Callers compile with a warning. The message steers them to Il2CppType.Of&lt;T&gt;()
        /// instead of this property.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Each read builds a new managed Il2CppSystem.Type; nothing is cached here.
            get
            {
                // Takes the class pointer from the shared store, asks the runtime for its type
                // handle, then wraps that handle as a managed type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Snapshot_afjikicbgg>.NativeClassPtr));
            }
        }

        /// <summary>
        /// First of 111 read-only Int32 static properties, one per static field handle, declared in
        /// the same order as those handles. None has a setter, so this struct exposes no way to
        /// change these values.
        /// </summary>
        public static unsafe Int32 CodeGen_EstimatedSnapshotSize
        {
            // Every call reaches into the runtime, so repeated reads of the same property each
            // cost a native call.
            get
            {
                // Not initialised. The native call below writes into it through its address before
                // it is returned.
                Int32 returnValue;
                // Copies the static field's current value into the four bytes of returnValue, so
                // the native field must be a 32-bit integer. The handle was resolved by the static
                // constructor.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, (void*)&returnValue);
                // Returns a copy, so a later change on the native side appears only on the next
                // read.
                return returnValue;
            }
        }

        /// <summary>
        /// Same three-step read as the size getter above, but against the index count's own handle.
        /// The result is not computed from the many index getters that follow.
        /// </summary>
        public static unsafe Int32 FrameChanged_IndexCount
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, (void*)&returnValue);
                return returnValue;
            }
        }

        /// <summary>
        /// Read from its own static field. The fourteen group prefixes in this struct's layout are
        /// fixed in source, while this count comes from the native class at run time.
        /// </summary>
        public static unsafe Int32 FrameChanged_ComponentCount
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, (void*)&returnValue);
                return returnValue;
            }
        }

        /// <summary>
        /// CastleAreaConnection has four instance fields, at offsets 0, 1, 9 and 21, and four
        /// per-field index handles. This getter returns a native value and does not derive it from
        /// either.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_CastleAreaConnection_Start
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start, (void*)&returnValue);
                return returnValue;
            }
        }

        /// <summary>
        /// Read independently of the Start getter just above. A caller wanting both makes two
        /// native calls, and the values come from separate static fields.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_CastleAreaConnection_Count
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count, (void*)&returnValue);
                return returnValue;
            }
        }

        /// <summary>
        /// CastleHeartConnection has one instance field, the NetworkId at 22.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_CastleHeartConnection_Start
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start, (void*)&returnValue);
                return returnValue;
            }
        }

        /// <summary>
        /// Count for the single-field CastleHeartConnection group, taken straight from native
        /// storage.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_CastleHeartConnection_Count
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count, (void*)&returnValue);
                return returnValue;
            }
        }

        /// <summary>
        /// CastleWorkstation likewise has one instance field, the one-byte level at 30.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_CastleWorkstation_Start
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Start, (void*)&returnValue);
                return returnValue;
            }
        }

        /// <summary>
        /// Paired with the Start getter above. Both read from static fields resolved back to back
        /// in the constructor.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_CastleWorkstation_Count
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Count, (void*)&returnValue);
                return returnValue;
            }
        }

        /// <summary>
        /// CreatedTime's one instance field is the double at 31.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_CreatedTime_Start
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start, (void*)&returnValue);
                return returnValue;
            }
        }

        /// <summary>
        /// Count for CreatedTime, read through its own handle.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_CreatedTime_Count
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count, (void*)&returnValue);
                return returnValue;
            }
        }

        /// <summary>
        /// DismantleDestroyData's one instance field is the flag at 39.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_DismantleDestroyData_Start
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start, (void*)&returnValue);
                return returnValue;
            }
        }

        /// <summary>
        /// Count for DismantleDestroyData, copied out of the native class on each call.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_DismantleDestroyData_Count
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count, (void*)&returnValue);
                return returnValue;
            }
        }

        /// <summary>
        /// EditableTileModel is one of the larger groups, with five instance fields from 40 through
        /// 51.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_EditableTileModel_Start
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start, (void*)&returnValue);
                return returnValue;
            }
        }

        /// <summary>
        /// Count for EditableTileModel. The managed layout lists five fields under this prefix, but
        /// the value returned here is whatever the native static field holds.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_EditableTileModel_Count
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count, (void*)&returnValue);
                return returnValue;
            }
        }

        /// <summary>
        /// Health has five instance fields, at offsets 52, 53, 65, 69 and 77.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_Health_Start
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Start, (void*)&returnValue);
                return returnValue;
            }
        }

        /// <summary>
        /// Count for Health, read independently of its Start value.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_Health_Count
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Count, (void*)&returnValue);
                return returnValue;
            }
        }

        /// <summary>
        /// HybridModelSeed has a single one-byte field at 81.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_HybridModelSeed_Start
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start, (void*)&returnValue);
                return returnValue;
            }
        }

        /// <summary>
        /// Count for HybridModelSeed, taken from native storage.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_HybridModelSeed_Count
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count, (void*)&returnValue);
                return returnValue;
            }
        }

        /// <summary>
        /// InteractedUpon has a single flag at 82.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_InteractedUpon_Start
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, (void*)&returnValue);
                return returnValue;
            }
        }

        /// <summary>
        /// Count for InteractedUpon.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_InteractedUpon_Count
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, (void*)&returnValue);
                return returnValue;
            }
        }

        /// <summary>
        /// Salvagestation has the most instance fields of any group, six, at 83, 84, 88, 96, 104
        /// and 108.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_Salvagestation_Start
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Salvagestation_Start, (void*)&returnValue);
                return returnValue;
            }
        }

        /// <summary>
        /// Count for Salvagestation, read through its own handle and not checked against the six
        /// managed fields.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_Salvagestation_Count
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Salvagestation_Count, (void*)&returnValue);
                return returnValue;
            }
        }

        /// <summary>
        /// StaticTransformCompatible has five instance fields, from 112 through 141.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_StaticTransformCompatible_Start
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, (void*)&returnValue);
                return returnValue;
            }
        }

        /// <summary>
        /// Count for StaticTransformCompatible.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_StaticTransformCompatible_Count
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, (void*)&returnValue);
                return returnValue;
            }
        }

        /// <summary>
        /// StationServants has one instance field, the ServantType at 142.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_StationServants_Start
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StationServants_Start, (void*)&returnValue);
                return returnValue;
            }
        }

        /// <summary>
        /// Count for StationServants.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_StationServants_Count
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StationServants_Count, (void*)&returnValue);
                return returnValue;
            }
        }

        /// <summary>
        /// Team has one instance field, the NetworkId at 146.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_Team_Start
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, (void*)&returnValue);
                return returnValue;
            }
        }

        /// <summary>
        /// Count for Team.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_Team_Count
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, (void*)&returnValue);
                return returnValue;
            }
        }

        /// <summary>
        /// TileModel's one instance field, TileType, is the last in the layout, at 154.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_TileModel_Start
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, (void*)&returnValue);
                return returnValue;
            }
        }

        /// <summary>
        /// Last of the fourteen Start and Count pairs.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_TileModel_Count
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, (void*)&returnValue);
                return returnValue;
            }
        }

        /// <summary>
        /// First of the fourteen group index getters, all in layout order. Each reads one static
        /// field.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_CastleAreaConnection
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection, (void*)&returnValue);
                return returnValue;
            }
        }

        /// <summary>
        /// Group index for CastleHeartConnection. Its single field has a per-field index of its own
        /// further down, read through a separate handle.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_CastleHeartConnection
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection, (void*)&returnValue);
                return returnValue;
            }
        }

        /// <summary>
        /// Group index for CastleWorkstation.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_CastleWorkstation
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation, (void*)&returnValue);
                return returnValue;
            }
        }

        /// <summary>
        /// Group index for CreatedTime.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_CreatedTime
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime, (void*)&returnValue);
                return returnValue;
            }
        }

        /// <summary>
        /// Group index for DismantleDestroyData.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_DismantleDestroyData
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData, (void*)&returnValue);
                return returnValue;
            }
        }

        /// <summary>
        /// Group index for EditableTileModel. Its five fields each have their own per-field index
        /// getter below.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_EditableTileModel
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel, (void*)&returnValue);
                return returnValue;
            }
        }

        /// <summary>
        /// Group index for Health. The five per-field Health indices further down are separate
        /// static values.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_Health
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health, (void*)&returnValue);
                return returnValue;
            }
        }

        /// <summary>
        /// Group index for HybridModelSeed.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_HybridModelSeed
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed, (void*)&returnValue);
                return returnValue;
            }
        }

        /// <summary>
        /// Group index for InteractedUpon.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_InteractedUpon
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, (void*)&returnValue);
                return returnValue;
            }
        }

        /// <summary>
        /// Group index for Salvagestation, whose six fields each get a per-field index getter.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_Salvagestation
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Salvagestation, (void*)&returnValue);
                return returnValue;
            }
        }

        /// <summary>
        /// Group index for StaticTransformCompatible.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_StaticTransformCompatible
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, (void*)&returnValue);
                return returnValue;
            }
        }

        /// <summary>
        /// Group index for StationServants.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_StationServants
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StationServants, (void*)&returnValue);
                return returnValue;
            }
        }

        /// <summary>
        /// Group index for Team.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_Team
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, (void*)&returnValue);
                return returnValue;
            }
        }

        /// <summary>
        /// Group index for TileModel, the last group in the layout.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_TileModel
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, (void*)&returnValue);
                return returnValue;
            }
        }

        /// <summary>
        /// First of four index getters for buffer types. No instance field in this struct belongs
        /// to them; the buffers themselves appear only in the two method handle names.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_CastleBuildingAttachedChildrenBuffer
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer, (void*)&returnValue);
                return returnValue;
            }
        }

        /// <summary>
        /// Index for the attach-to-parents buffer, read the same way as the children buffer above
        /// it.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_CastleBuildingAttachToParentsBuffer
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer, (void*)&returnValue);
                return returnValue;
            }
        }

        /// <summary>
        /// Index for the inventory buffer.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_InventoryBuffer
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InventoryBuffer, (void*)&returnValue);
                return returnValue;
            }
        }

        /// <summary>
        /// Index for the recipes buffer, the last of the four.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_RefinementstationRecipesBuffer
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_RefinementstationRecipesBuffer, (void*)&returnValue);
                return returnValue;
            }
        }

        /// <summary>
        /// Per-field index getters begin here, one for each of the 34 instance fields and in layout
        /// order. This one pairs with the byte at offset 0.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_CastleAreaConnection_CastleAreaIndex
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex, (void*)&returnValue);
                return returnValue;
            }
        }

        /// <summary>
        /// Per-field index for the NetworkId at offset 1.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel, (void*)&returnValue);
                return returnValue;
            }
        }

        /// <summary>
        /// Per-field index for the ChunkSceneId at offset 9.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_CastleAreaConnection_ChunkId
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId, (void*)&returnValue);
                return returnValue;
            }
        }

        /// <summary>
        /// Per-field index for the flag at offset 21.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_CastleAreaConnection_FromChunk
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk, (void*)&returnValue);
                return returnValue;
            }
        }

        /// <summary>
        /// Per-field index for the NetworkId at offset 22, the only field of its group.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_CastleHeartConnection_CastleHeartEntity
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity, (void*)&returnValue);
                return returnValue;
            }
        }

        /// <summary>
        /// Per-field index for the one-byte level at offset 30.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_CastleWorkstation_WorkstationLevel
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation_WorkstationLevel, (void*)&returnValue);
                return returnValue;
            }
        }

        /// <summary>
        /// Per-field index for the double at offset 31.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_CreatedTime_CreateTime
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime, (void*)&returnValue);
                return returnValue;
            }
        }

        /// <summary>
        /// Per-field index for the flag at offset 39.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_DismantleDestroyData_WasDismantled
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled, (void*)&returnValue);
                return returnValue;
            }
        }

        /// <summary>
        /// Per-field EditableTileModel indices start here, one per field at 40, 41, 49, 50 and 51.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_EditableTileModel_CanRepair
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair, (void*)&returnValue);
                return returnValue;
            }
        }

        public static unsafe Int32 FrameChangedIndex_EditableTileModel_CurrentEditor
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor, (void*)&returnValue);
                return returnValue;
            }
        }

        public static unsafe Int32 FrameChangedIndex_EditableTileModel_IsDismantling
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling, (void*)&returnValue);
                return returnValue;
            }
        }

        public static unsafe Int32 FrameChangedIndex_EditableTileModel_IsEdited
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited, (void*)&returnValue);
                return returnValue;
            }
        }

        public static unsafe Int32 FrameChangedIndex_EditableTileModel_IsRepairing
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing, (void*)&returnValue);
                return returnValue;
            }
        }

        /// <summary>
        /// Per-field Health indices start here, matching fields at 52, 53, 65, 69 and 77.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_Health_IsDead
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, (void*)&returnValue);
                return returnValue;
            }
        }

        public static unsafe Int32 FrameChangedIndex_Health_MaxHealth
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, (void*)&returnValue);
                return returnValue;
            }
        }

        public static unsafe Int32 FrameChangedIndex_Health_MaxRecoveryHealth
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, (void*)&returnValue);
                return returnValue;
            }
        }

        public static unsafe Int32 FrameChangedIndex_Health_TimeOfDeath
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, (void*)&returnValue);
                return returnValue;
            }
        }

        public static unsafe Int32 FrameChangedIndex_Health_Value
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_Value, (void*)&returnValue);
                return returnValue;
            }
        }

        /// <summary>
        /// Per-field index for the byte at offset 81.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_HybridModelSeed_Seed
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed, (void*)&returnValue);
                return returnValue;
            }
        }

        /// <summary>
        /// Per-field index for the flag at offset 82.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_InteractedUpon_Interacting
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, (void*)&returnValue);
                return returnValue;
            }
        }

        /// <summary>
        /// Per-field Salvagestation indices start here, six of them, matching fields at 83 through
        /// 108.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_Salvagestation_Active
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Salvagestation_Active, (void*)&returnValue);
                return returnValue;
            }
        }

        public static unsafe Int32 FrameChangedIndex_Salvagestation_CurrentItemGuid
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Salvagestation_CurrentItemGuid, (void*)&returnValue);
                return returnValue;
            }
        }

        public static unsafe Int32 FrameChangedIndex_Salvagestation_InputInventoryEntity
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Salvagestation_InputInventoryEntity, (void*)&returnValue);
                return returnValue;
            }
        }

        public static unsafe Int32 FrameChangedIndex_Salvagestation_OutputInventoryEntity
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Salvagestation_OutputInventoryEntity, (void*)&returnValue);
                return returnValue;
            }
        }

        public static unsafe Int32 FrameChangedIndex_Salvagestation_Progress
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Salvagestation_Progress, (void*)&returnValue);
                return returnValue;
            }
        }

        public static unsafe Int32 FrameChangedIndex_Salvagestation_Status
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Salvagestation_Status, (void*)&returnValue);
                return returnValue;
            }
        }

        /// <summary>
        /// Per-field StaticTransformCompatible indices start here, matching fields at 112, 116,
        /// 124, 125 and 141.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, (void*)&returnValue);
                return returnValue;
            }
        }

        public static unsafe Int32 FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, (void*)&returnValue);
                return returnValue;
            }
        }

        public static unsafe Int32 FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, (void*)&returnValue);
                return returnValue;
            }
        }

        public static unsafe Int32 FrameChangedIndex_StaticTransformCompatible_StaticTransform
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, (void*)&returnValue);
                return returnValue;
            }
        }

        public static unsafe Int32 FrameChangedIndex_StaticTransformCompatible_UseStaticTransform
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, (void*)&returnValue);
                return returnValue;
            }
        }

        /// <summary>
        /// Per-field index for the ServantType at offset 142.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_StationServants_Servants
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants, (void*)&returnValue);
                return returnValue;
            }
        }

        /// <summary>
        /// Per-field index for Team's NetworkId at offset 146.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_Team_Value
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, (void*)&returnValue);
                return returnValue;
            }
        }

        /// <summary>
        /// Last per-field index, matching TileType at 154.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_TileModel_DisabledTileTypes
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, (void*)&returnValue);
                return returnValue;
            }
        }

        /// <summary>
        /// Offset and size getters follow, paired per group. In the managed layout
        /// CastleAreaConnection starts at 0 and spans 22 bytes by its attribute offsets. This
        /// getter reads the native figure and does not compute it.
        /// </summary>
        public static unsafe Int32 ComponentDataStartOffset_CastleAreaConnection
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection, (void*)&returnValue);
                return returnValue;
            }
        }

        /// <summary>
        /// Size for CastleAreaConnection, read from native storage. The managed field offsets give
        /// 22 bytes for the four fields.
        /// </summary>
        public static unsafe Int32 ComponentDataSize_CastleAreaConnection
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection, (void*)&returnValue);
                return returnValue;
            }
        }

        /// <summary>
        /// Managed layout puts CastleHeartConnection at 22.
        /// </summary>
        public static unsafe Int32 ComponentDataStartOffset_CastleHeartConnection
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection, (void*)&returnValue);
                return returnValue;
            }
        }

        /// <summary>
        /// The managed gap for this group is 8 bytes, from 22 to 30.
        /// </summary>
        public static unsafe Int32 ComponentDataSize_CastleHeartConnection
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection, (void*)&returnValue);
                return returnValue;
            }
        }

        /// <summary>
        /// Managed layout puts CastleWorkstation at 30.
        /// </summary>
        public static unsafe Int32 ComponentDataStartOffset_CastleWorkstation
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleWorkstation, (void*)&returnValue);
                return returnValue;
            }
        }

        /// <summary>
        /// The managed gap for this group is one byte.
        /// </summary>
        public static unsafe Int32 ComponentDataSize_CastleWorkstation
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleWorkstation, (void*)&returnValue);
                return returnValue;
            }
        }

        /// <summary>
        /// Managed layout puts CreatedTime at 31.
        /// </summary>
        public static unsafe Int32 ComponentDataStartOffset_CreatedTime
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime, (void*)&returnValue);
                return returnValue;
            }
        }

        /// <summary>
        /// The managed gap for this group is 8 bytes, 31 to 39.
        /// </summary>
        public static unsafe Int32 ComponentDataSize_CreatedTime
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CreatedTime, (void*)&returnValue);
                return returnValue;
            }
        }

        /// <summary>
        /// Managed layout puts DismantleDestroyData at 39.
        /// </summary>
        public static unsafe Int32 ComponentDataStartOffset_DismantleDestroyData
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData, (void*)&returnValue);
                return returnValue;
            }
        }

        /// <summary>
        /// The managed gap for this group is one byte.
        /// </summary>
        public static unsafe Int32 ComponentDataSize_DismantleDestroyData
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData, (void*)&returnValue);
                return returnValue;
            }
        }

        /// <summary>
        /// Managed layout puts EditableTileModel at 40.
        /// </summary>
        public static unsafe Int32 ComponentDataStartOffset_EditableTileModel
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel, (void*)&returnValue);
                return returnValue;
            }
        }

        /// <summary>
        /// The managed span for this group is 12 bytes, 40 through 51.
        /// </summary>
        public static unsafe Int32 ComponentDataSize_EditableTileModel
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EditableTileModel, (void*)&returnValue);
                return returnValue;
            }
        }

        /// <summary>
        /// Managed layout puts Health at 52.
        /// </summary>
        public static unsafe Int32 ComponentDataStartOffset_Health
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Health, (void*)&returnValue);
                return returnValue;
            }
        }

        /// <summary>
        /// The managed span for Health is 29 bytes, 52 through 80.
        /// </summary>
        public static unsafe Int32 ComponentDataSize_Health
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Health, (void*)&returnValue);
                return returnValue;
            }
        }

        /// <summary>
        /// Managed layout puts HybridModelSeed at 81.
        /// </summary>
        public static unsafe Int32 ComponentDataStartOffset_HybridModelSeed
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed, (void*)&returnValue);
                return returnValue;
            }
        }

        /// <summary>
        /// One byte in the managed layout.
        /// </summary>
        public static unsafe Int32 ComponentDataSize_HybridModelSeed
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed, (void*)&returnValue);
                return returnValue;
            }
        }

        /// <summary>
        /// Managed layout puts InteractedUpon at 82.
        /// </summary>
        public static unsafe Int32 ComponentDataStartOffset_InteractedUpon
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, (void*)&returnValue);
                return returnValue;
            }
        }

        /// <summary>
        /// One byte in the managed layout.
        /// </summary>
        public static unsafe Int32 ComponentDataSize_InteractedUpon
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, (void*)&returnValue);
                return returnValue;
            }
        }

        /// <summary>
        /// Managed layout puts Salvagestation at 83.
        /// </summary>
        public static unsafe Int32 ComponentDataStartOffset_Salvagestation
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Salvagestation, (void*)&returnValue);
                return returnValue;
            }
        }

        /// <summary>
        /// The managed span for Salvagestation is 29 bytes, 83 through 111.
        /// </summary>
        public static unsafe Int32 ComponentDataSize_Salvagestation
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Salvagestation, (void*)&returnValue);
                return returnValue;
            }
        }

        /// <summary>
        /// Managed layout puts StaticTransformCompatible at 112.
        /// </summary>
        public static unsafe Int32 ComponentDataStartOffset_StaticTransformCompatible
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, (void*)&returnValue);
                return returnValue;
            }
        }

        /// <summary>
        /// The managed span for this group is 30 bytes, 112 through 141.
        /// </summary>
        public static unsafe Int32 ComponentDataSize_StaticTransformCompatible
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, (void*)&returnValue);
                return returnValue;
            }
        }

        /// <summary>
        /// Managed layout puts StationServants at 142.
        /// </summary>
        public static unsafe Int32 ComponentDataStartOffset_StationServants
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StationServants, (void*)&returnValue);
                return returnValue;
            }
        }

        /// <summary>
        /// The managed gap for this group is 4 bytes, 142 through 145.
        /// </summary>
        public static unsafe Int32 ComponentDataSize_StationServants
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StationServants, (void*)&returnValue);
                return returnValue;
            }
        }

        /// <summary>
        /// Managed layout puts Team at 146.
        /// </summary>
        public static unsafe Int32 ComponentDataStartOffset_Team
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, (void*)&returnValue);
                return returnValue;
            }
        }

        /// <summary>
        /// The managed gap for Team is 8 bytes, 146 through 153.
        /// </summary>
        public static unsafe Int32 ComponentDataSize_Team
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, (void*)&returnValue);
                return returnValue;
            }
        }

        /// <summary>
        /// Managed layout puts TileModel at 154, the last offset in the struct.
        /// </summary>
        public static unsafe Int32 ComponentDataStartOffset_TileModel
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, (void*)&returnValue);
                return returnValue;
            }
        }

        /// <summary>
        /// Last of the 111 static getters. The managed layout gives no end offset for TileModel, so
        /// this native size is the only figure in the struct for that group's width.
        /// </summary>
        public static unsafe Int32 ComponentDataSize_TileModel
        {
            get
            {
                Int32 returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, (void*)&returnValue);
                return returnValue;
            }
        }
    }
}
