/*
 * Maps 25 values onto a value type with fixed byte offsets, and gives read-only access to the
 * integer static fields of the matching native IL2CPP class. The static constructor runs first. It
 * finds the native class by assembly, namespace and name, runs that class's initializer, then
 * looks up a handle for each instance and static field by name and two method handles by token.
 * Each static property passes its handle to il2cpp_field_static_get_value, copies one int into a
 * local and returns it, so every read makes a fresh native call and nothing is cached. The
 * instance fields are reached directly through their offsets.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using System.Runtime.CompilerServices;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Transforms;
using ProjectM;
using ProjectM.Network;
using ProjectM.Tiles;

namespace ProjectM.Network {
    /// <summary>
    /// Explicit layout puts each value at a fixed byte offset with no padding between them. The
    /// fields run in alphabetical order of their prefixed names, not by size, which is why
    /// eight-byte values land on unaligned offsets such as 30 and 68. Resizing or inserting a field
    /// means shifting every later offset by the same number of bytes, or two fields would overlap
    /// and a write to one would change the other.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Snapshot_gkbjigbhd {
        // Fields
        [FieldOffset(0)] public byte CastleAreaConnection_CastleAreaIndex;
        /// <summary>
        /// Occupies offsets 1 through 8: ChunkId starts at 9, so 8 bytes are left for this
        /// NetworkId. Every NetworkId field in this layout gets the same 8-byte gap.
        /// </summary>
        [FieldOffset(1)] public NetworkId CastleAreaConnection_CastleAreaParentTileModel;
        /// <summary>
        /// Spans offsets 9 through 20, 12 bytes, because FromChunk begins at 21. A ChunkSceneId
        /// wider than 12 bytes would run into FromChunk.
        /// </summary>
        [FieldOffset(9)] public ProjectM.Terrain.ChunkSceneId CastleAreaConnection_ChunkId;
        /// <summary>
        /// A one-byte slot at 21 that closes the CastleAreaConnection group. The next group begins
        /// directly at 22, with no padding in between.
        /// </summary>
        [FieldOffset(21)] public bool CastleAreaConnection_FromChunk;
        /// <summary>
        /// Only field of the CastleHeartConnection group, covering offsets 22 through 29.
        /// </summary>
        [FieldOffset(22)] public NetworkId CastleHeartConnection_CastleHeartEntity;
        /// <summary>
        /// Only field of the CreatedTime group, eight bytes at 30 through 37. It follows the 8-byte
        /// CastleHeartConnection value at once (22 + 8 = 30), even though 30 is not a multiple of
        /// 8.
        /// </summary>
        [FieldOffset(30)] public double CreatedTime_CreateTime;
        /// <summary>
        /// Only member of the DismantleDestroyData group, a single byte at 38, so that group is one
        /// byte wide.
        /// </summary>
        [FieldOffset(38)] public bool DismantleDestroyData_WasDismantled;
        /// <summary>
        /// Opens the EditableTileModel group, which spans 39 through 50, 12 bytes in all: four
        /// one-byte flags plus the 8-byte CurrentEditor.
        /// </summary>
        [FieldOffset(39)] public bool EditableTileModel_CanRepair;
        /// <summary>
        /// NetworkId at 40 through 47. Alphabetical order places it between the flags CanRepair and
        /// IsDismantling, which splits the group's flags around it.
        /// </summary>
        [FieldOffset(40)] public NetworkId EditableTileModel_CurrentEditor;
        /// <summary>
        /// First of three consecutive one-byte flags, at 48, 49 and 50, that end the
        /// EditableTileModel group.
        /// </summary>
        [FieldOffset(48)] public bool EditableTileModel_IsDismantling;
        /// <summary>
        /// Middle flag at 49. Its neighbours at 48 and 50 are separate bytes, so writing this field
        /// leaves them as they were.
        /// </summary>
        [FieldOffset(49)] public bool EditableTileModel_IsEdited;
        /// <summary>
        /// Last byte of EditableTileModel. Health begins at 51, right after it.
        /// </summary>
        [FieldOffset(50)] public bool EditableTileModel_IsRepairing;
        /// <summary>
        /// Opens the Health group, which covers 51 through 79: 29 bytes across five fields.
        /// </summary>
        [FieldOffset(51)] public bool Health_IsDead;
        /// <summary>
        /// ModifiableFloat is given 12 bytes, 52 through 63, since MaxRecoveryHealth starts at 64.
        /// </summary>
        [FieldOffset(52)] public ProjectM.ModifiableFloat Health_MaxHealth;
        /// <summary>
        /// Four-byte float at 64 through 67.
        /// </summary>
        [FieldOffset(64)] public float Health_MaxRecoveryHealth;
        /// <summary>
        /// Double at 68 through 75. 68 is a multiple of 4 but not of 8, so this eight-byte value
        /// sits off an eight-byte boundary.
        /// </summary>
        [FieldOffset(68)] public double Health_TimeOfDeath;
        /// <summary>
        /// Float at 76 through 79, the last bytes of the Health group.
        /// </summary>
        [FieldOffset(76)] public float Health_Value;
        /// <summary>
        /// The whole InteractedUpon group, one byte at 80.
        /// </summary>
        [FieldOffset(80)] public bool InteractedUpon_Interacting;
        /// <summary>
        /// Float at 81 through 84, opening the StaticTransformCompatible group, which spans 81
        /// through 110 (30 bytes). 81 is odd, so this float and the two in Pos all start at odd
        /// offsets.
        /// </summary>
        [FieldOffset(81)] public float StaticTransformCompatible_NonStaticTransform_Height;
        /// <summary>
        /// float2 takes 8 bytes, 85 through 92: two floats, at 85 and 89.
        /// </summary>
        [FieldOffset(85)] public Unity.Mathematics.float2 StaticTransformCompatible_NonStaticTransform_Pos;
        /// <summary>
        /// TileRotation is given one byte at 93. A wider value would overlap StaticTransform at 94.
        /// </summary>
        [FieldOffset(93)] public ProjectM.Tiles.TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;
        /// <summary>
        /// 16 bytes, from 94 through 109, the largest single slot in the layout.
        /// </summary>
        [FieldOffset(94)] public ProjectM.StaticTransformIndex StaticTransformCompatible_StaticTransform;
        /// <summary>
        /// One-byte flag at 110 that closes the StaticTransformCompatible group.
        /// </summary>
        [FieldOffset(110)] public bool StaticTransformCompatible_UseStaticTransform;
        /// <summary>
        /// Only field of the Team group, 8 bytes at 111 through 118.
        /// </summary>
        [FieldOffset(111)] public NetworkId Team_Value;
        /// <summary>
        /// Last field. Nothing follows it, so the struct ends no earlier than 119 plus the size of
        /// TileType; no later offset fixes that size.
        /// </summary>
        [FieldOffset(119)] public ProjectM.TileType TileModel_DisabledTileTypes;
        
        
        /// <summary>
        /// Native field handles for the 25 instance fields, one each. The static constructor fills
        /// them by exact name, in declaration order, while the instance values themselves are
        /// reached through the offsets above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_CastleAreaIndex;
        private static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_CastleAreaParentTileModel;
        private static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_ChunkId;
        private static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_FromChunk;
        private static readonly IntPtr NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity;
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
        private static readonly IntPtr NativeFieldInfoPtr_Team_Value;
        private static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;
        /// <summary>
        /// From here on, each handle names a static field of the native class and backs one
        /// read-only property below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
        /// <summary>
        /// Handles for the two overall counts, read by FrameChanged_IndexCount and
        /// FrameChanged_ComponentCount.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;
        /// <summary>
        /// Start and Count handles, paired for each of the 10 component groups, in the same
        /// alphabetical order as the instance field groups.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count;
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
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;
        /// <summary>
        /// Component-level index handles, one for each of the 10 groups, followed by three for
        /// buffers that have no instance fields in this struct.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;
        /// <summary>
        /// These three buffer names appear nowhere among the instance fields. The only other place
        /// they occur is in the names of the two method handles below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InventoryBuffer;
        /// <summary>
        /// Field-level index handles, 25 of them: one for each instance field, named by putting the
        /// FrameChangedIndex_ prefix in front of that field's name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity;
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
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;
        /// <summary>
        /// Offset and size handle pairs for the same 10 component groups, in the same order.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection;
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
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;
        /// <summary>
        /// Method handle that the static constructor looks up by metadata token, not by name. Its
        /// long name spells out the parameter list: six arguments, all passed by reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_byref_DynamicBuffer_1_Snapshot_InventoryBuffer_0;
        /// <summary>
        /// Second token-resolved handle. According to its name, only the first two arguments are by
        /// reference, and the three buffers are passed by value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_DynamicBuffer_1_Snapshot_InventoryBuffer_0;
        
        /// <summary>
        /// Runs once, before the first access to any static member of the struct, so the class
        /// pointer and every handle are set before any property below reads through them.
        /// </summary>
        static Snapshot_gkbjigbhd() {
            // Finds the native class by assembly file name, namespace and class name, and stores
            // it in the shared generic store. The Il2CppType property and every field lookup below
            // read it back from there.
            Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_gkbjigbhd");
            // Runs the native class initializer before any field is read, so the native static
            // fields behind the properties hold their initialized values by the time a getter
            // first reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr);
            // Each lookup passes the class pointer and the field's name as a string. The string
            // must match the native name exactly, and the result goes into the handle of the same
            // name.
            NativeFieldInfoPtr_CastleAreaConnection_CastleAreaIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "CastleAreaConnection_CastleAreaIndex");
            NativeFieldInfoPtr_CastleAreaConnection_CastleAreaParentTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "CastleAreaConnection_CastleAreaParentTileModel");
            NativeFieldInfoPtr_CastleAreaConnection_ChunkId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "CastleAreaConnection_ChunkId");
            NativeFieldInfoPtr_CastleAreaConnection_FromChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "CastleAreaConnection_FromChunk");
            NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "CastleHeartConnection_CastleHeartEntity");
            NativeFieldInfoPtr_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "CreatedTime_CreateTime");
            NativeFieldInfoPtr_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "DismantleDestroyData_WasDismantled");
            NativeFieldInfoPtr_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "EditableTileModel_CanRepair");
            NativeFieldInfoPtr_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "EditableTileModel_CurrentEditor");
            NativeFieldInfoPtr_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "EditableTileModel_IsDismantling");
            NativeFieldInfoPtr_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "EditableTileModel_IsEdited");
            NativeFieldInfoPtr_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "EditableTileModel_IsRepairing");
            NativeFieldInfoPtr_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "Health_IsDead");
            NativeFieldInfoPtr_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "Health_MaxHealth");
            NativeFieldInfoPtr_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "Health_MaxRecoveryHealth");
            NativeFieldInfoPtr_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "Health_TimeOfDeath");
            NativeFieldInfoPtr_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "Health_Value");
            NativeFieldInfoPtr_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "InteractedUpon_Interacting");
            NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Height");
            NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
            NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
            NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "StaticTransformCompatible_StaticTransform");
            NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "StaticTransformCompatible_UseStaticTransform");
            NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "Team_Value");
            NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "TileModel_DisabledTileTypes");
            // Static-field lookups start here, with the same name-string scheme. These handles
            // feed the property getters, not any instance access.
            NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
            NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "FrameChanged_IndexCount");
            NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "FrameChanged_ComponentCount");
            NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "FrameChangedFields_CastleAreaConnection_Start");
            NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "FrameChangedFields_CastleAreaConnection_Count");
            NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Start");
            NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Count");
            NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "FrameChangedFields_CreatedTime_Start");
            NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "FrameChangedFields_CreatedTime_Count");
            NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Start");
            NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Count");
            NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Start");
            NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Count");
            NativeFieldInfoPtr_FrameChangedFields_Health_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "FrameChangedFields_Health_Start");
            NativeFieldInfoPtr_FrameChangedFields_Health_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "FrameChangedFields_Health_Count");
            NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Start");
            NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Count");
            NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Start");
            NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Count");
            NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "FrameChangedFields_Team_Start");
            NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "FrameChangedFields_Team_Count");
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
            // Lookups for the component-level and buffer-level indexes. Their handles back the
            // first 13 FrameChangedIndex properties.
            NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection");
            NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection");
            NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "FrameChangedIndex_CreatedTime");
            NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "FrameChangedIndex_EditableTileModel");
            NativeFieldInfoPtr_FrameChangedIndex_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "FrameChangedIndex_Health");
            NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "FrameChangedIndex_InteractedUpon");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible");
            NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "FrameChangedIndex_Team");
            NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "FrameChangedIndex_TileModel");
            NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachedChildrenBuffer");
            NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachToParentsBuffer");
            NativeFieldInfoPtr_FrameChangedIndex_InventoryBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "FrameChangedIndex_InventoryBuffer");
            // Field-level index lookups, one per instance field, in the order the instance fields
            // are declared.
            NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_CastleAreaIndex");
            NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel");
            NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_ChunkId");
            NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_FromChunk");
            NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection_CastleHeartEntity");
            NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "FrameChangedIndex_CreatedTime_CreateTime");
            NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData_WasDismantled");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CanRepair");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CurrentEditor");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsDismantling");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsEdited");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsRepairing");
            NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "FrameChangedIndex_Health_IsDead");
            NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "FrameChangedIndex_Health_MaxHealth");
            NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "FrameChangedIndex_Health_MaxRecoveryHealth");
            NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "FrameChangedIndex_Health_TimeOfDeath");
            NativeFieldInfoPtr_FrameChangedIndex_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "FrameChangedIndex_Health_Value");
            NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "FrameChangedIndex_InteractedUpon_Interacting");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
            NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "FrameChangedIndex_Team_Value");
            NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
            // Offset and size lookups, alternating start then size for each component group.
            NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "ComponentDataStartOffset_CastleAreaConnection");
            NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "ComponentDataSize_CastleAreaConnection");
            NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "ComponentDataStartOffset_CastleHeartConnection");
            NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "ComponentDataSize_CastleHeartConnection");
            NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "ComponentDataStartOffset_CreatedTime");
            NativeFieldInfoPtr_ComponentDataSize_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "ComponentDataSize_CreatedTime");
            NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "ComponentDataStartOffset_DismantleDestroyData");
            NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "ComponentDataSize_DismantleDestroyData");
            NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "ComponentDataStartOffset_EditableTileModel");
            NativeFieldInfoPtr_ComponentDataSize_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "ComponentDataSize_EditableTileModel");
            NativeFieldInfoPtr_ComponentDataStartOffset_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "ComponentDataStartOffset_Health");
            NativeFieldInfoPtr_ComponentDataSize_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "ComponentDataSize_Health");
            NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "ComponentDataStartOffset_InteractedUpon");
            NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "ComponentDataSize_InteractedUpon");
            NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "ComponentDataStartOffset_StaticTransformCompatible");
            NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "ComponentDataSize_StaticTransformCompatible");
            NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "ComponentDataStartOffset_Team");
            NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "ComponentDataSize_Team");
            NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
            NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, "ComponentDataSize_TileModel");
            // Resolved by token rather than by name, so this lookup depends on the numeric token
            // matching the loaded assembly's metadata, whatever the method is called.
            NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_byref_DynamicBuffer_1_Snapshot_InventoryBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, 100664443);
            // Same token-based lookup for the second method handle, using its own token.
            NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_DynamicBuffer_1_Snapshot_InventoryBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr, 100664444);
        }
        
        /// <summary>
        /// Builds the runtime type object from the stored class pointer: il2cpp_class_get_type
        /// gives the native type, and internal_from_handle wraps it as an Il2CppSystem.Type.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static unsafe Il2CppSystem.Type Il2CppType {
            get {
                // The lookup and wrap are repeated on every access; this struct keeps no copy of
                // the result.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Snapshot_gkbjigbhd>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Reads the native static int named CodeGen_EstimatedSnapshotSize. There is no setter, so
        /// managed code can only observe this value, and each access makes a new native call.
        /// </summary>
        public static unsafe int CodeGen_EstimatedSnapshotSize {
            get {
                // The native call copies the field's value into this stack local through its
                // address. The address of a local can be taken without a fixed statement because a
                // local cannot move.
                int est_var;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, (void*)(&est_var));
                return est_var;
            }
        }
        
        /// <summary>
        /// Overall index count held by the native class. Like every getter below, it copies a
        /// four-byte int into a local and returns it.
        /// </summary>
        public static unsafe int FrameChanged_IndexCount {
            get {
                int f_var;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, (void*)(&f_var));
                return f_var;
            }
        }
        
        /// <summary>
        /// Companion count to FrameChanged_IndexCount. It comes from a different static field and
        /// is fetched by its own native call.
        /// </summary>
        public static unsafe int FrameChanged_ComponentCount {
            get {
                int f_var;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, (void*)(&f_var));
                return f_var;
            }
        }
        
        /// <summary>
        /// Start value for CastleAreaConnection, the first group in alphabetical order. The Count
        /// getter that follows is fetched separately.
        /// </summary>
        public static unsafe int FrameChangedFields_CastleAreaConnection_Start {
            get {
                int f_var;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start, (void*)(&f_var));
                return f_var;
            }
        }
        
        /// <summary>
        /// Count value for CastleAreaConnection. The group holds four instance fields in this
        /// struct, but this number is read from native memory, not counted here.
        /// </summary>
        public static unsafe int FrameChangedFields_CastleAreaConnection_Count {
            get {
                int f_var;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count, (void*)(&f_var));
                return f_var;
            }
        }
        
        /// <summary>
        /// Start value for CastleHeartConnection, the second group.
        /// </summary>
        public static unsafe int FrameChangedFields_CastleHeartConnection_Start {
            get {
                int f_var;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start, (void*)(&f_var));
                return f_var;
            }
        }
        
        /// <summary>
        /// Count value for CastleHeartConnection, a group with one instance field
        /// (CastleHeartEntity) in this struct.
        /// </summary>
        public static unsafe int FrameChangedFields_CastleHeartConnection_Count {
            get {
                int f_var;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count, (void*)(&f_var));
                return f_var;
            }
        }
        
        /// <summary>
        /// Start value for CreatedTime, the third group.
        /// </summary>
        public static unsafe int FrameChangedFields_CreatedTime_Start {
            get {
                int f_var;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start, (void*)(&f_var));
                return f_var;
            }
        }
        
        /// <summary>
        /// Count value for CreatedTime, which has one instance field here, the double at offset 30.
        /// </summary>
        public static unsafe int FrameChangedFields_CreatedTime_Count {
            get {
                int f_var;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count, (void*)(&f_var));
                return f_var;
            }
        }
        
        /// <summary>
        /// Start value for DismantleDestroyData, the fourth group.
        /// </summary>
        public static unsafe int FrameChangedFields_DismantleDestroyData_Start {
            get {
                int f_var;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start, (void*)(&f_var));
                return f_var;
            }
        }
        
        /// <summary>
        /// Count value for DismantleDestroyData. Its single instance field here is the one-byte
        /// flag at 38.
        /// </summary>
        public static unsafe int FrameChangedFields_DismantleDestroyData_Count {
            get {
                int f_var;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count, (void*)(&f_var));
                return f_var;
            }
        }
        
        /// <summary>
        /// Start value for EditableTileModel, the fifth group.
        /// </summary>
        public static unsafe int FrameChangedFields_EditableTileModel_Start {
            get {
                int f_var;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start, (void*)(&f_var));
                return f_var;
            }
        }
        
        /// <summary>
        /// Count value for EditableTileModel, which has five instance fields in this struct: four
        /// flags and one NetworkId.
        /// </summary>
        public static unsafe int FrameChangedFields_EditableTileModel_Count {
            get {
                int f_var;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count, (void*)(&f_var));
                return f_var;
            }
        }
        
        /// <summary>
        /// Start value for Health, the sixth group.
        /// </summary>
        public static unsafe int FrameChangedFields_Health_Start {
            get {
                int f_var;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Start, (void*)(&f_var));
                return f_var;
            }
        }
        
        /// <summary>
        /// Count value for Health, which holds five instance fields here, from IsDead at 51 through
        /// Value at 76.
        /// </summary>
        public static unsafe int FrameChangedFields_Health_Count {
            get {
                int f_var;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Count, (void*)(&f_var));
                return f_var;
            }
        }
        
        /// <summary>
        /// Start value for InteractedUpon, the seventh group.
        /// </summary>
        public static unsafe int FrameChangedFields_InteractedUpon_Start {
            get {
                int f_var;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, (void*)(&f_var));
                return f_var;
            }
        }
        
        /// <summary>
        /// Count value for InteractedUpon, which has a single one-byte instance field at 80.
        /// </summary>
        public static unsafe int FrameChangedFields_InteractedUpon_Count {
            get {
                int f_var;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, (void*)(&f_var));
                return f_var;
            }
        }
        
        /// <summary>
        /// Start value for StaticTransformCompatible, the eighth group.
        /// </summary>
        public static unsafe int FrameChangedFields_StaticTransformCompatible_Start {
            get {
                int f_var;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, (void*)(&f_var));
                return f_var;
            }
        }
        
        /// <summary>
        /// Count value for StaticTransformCompatible, which holds five instance fields here, spread
        /// over offsets 81 through 110.
        /// </summary>
        public static unsafe int FrameChangedFields_StaticTransformCompatible_Count {
            get {
                int f_var;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, (void*)(&f_var));
                return f_var;
            }
        }
        
        /// <summary>
        /// Start value for Team, the ninth group.
        /// </summary>
        public static unsafe int FrameChangedFields_Team_Start {
            get {
                int f_var;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, (void*)(&f_var));
                return f_var;
            }
        }
        
        /// <summary>
        /// Count value for Team, which has one instance field here, the NetworkId at 111.
        /// </summary>
        public static unsafe int FrameChangedFields_Team_Count {
            get {
                int f_var;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, (void*)(&f_var));
                return f_var;
            }
        }
        
        /// <summary>
        /// Start value for TileModel, the tenth and last group.
        /// </summary>
        public static unsafe int FrameChangedFields_TileModel_Start {
            get {
                int f_var;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, (void*)(&f_var));
                return f_var;
            }
        }
        
        /// <summary>
        /// Count value for TileModel, whose only instance field here is DisabledTileTypes at 119.
        /// </summary>
        public static unsafe int FrameChangedFields_TileModel_Count {
            get {
                int f_var;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, (void*)(&f_var));
                return f_var;
            }
        }
        
        /// <summary>
        /// Index for the whole CastleAreaConnection group. It is separate from the four field-level
        /// indexes further down that share its prefix.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleAreaConnection {
            get {
                int f_var;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection, (void*)(&f_var));
                return f_var;
            }
        }
        
        /// <summary>
        /// Group-level index for CastleHeartConnection. The field-level index for its only field is
        /// a separate property.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleHeartConnection {
            get {
                int f_var;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection, (void*)(&f_var));
                return f_var;
            }
        }
        
        /// <summary>
        /// Group-level index for CreatedTime.
        /// </summary>
        public static unsafe int FrameChangedIndex_CreatedTime {
            get {
                int f_var;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime, (void*)(&f_var));
                return f_var;
            }
        }
        
        /// <summary>
        /// Group-level index for DismantleDestroyData.
        /// </summary>
        public static unsafe int FrameChangedIndex_DismantleDestroyData {
            get {
                int f_var;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData, (void*)(&f_var));
                return f_var;
            }
        }
        
        /// <summary>
        /// Group-level index for EditableTileModel, alongside five field-level indexes for its
        /// members.
        /// </summary>
        public static unsafe int FrameChangedIndex_EditableTileModel {
            get {
                int f_var;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel, (void*)(&f_var));
                return f_var;
            }
        }
        
        /// <summary>
        /// Group-level index for Health, alongside five field-level indexes for its members.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health {
            get {
                int f_var;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health, (void*)(&f_var));
                return f_var;
            }
        }
        
        /// <summary>
        /// Group-level index for InteractedUpon.
        /// </summary>
        public static unsafe int FrameChangedIndex_InteractedUpon {
            get {
                int f_var;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, (void*)(&f_var));
                return f_var;
            }
        }
        
        /// <summary>
        /// Group-level index for StaticTransformCompatible, alongside five field-level indexes for
        /// its members.
        /// </summary>
        public static unsafe int FrameChangedIndex_StaticTransformCompatible {
            get {
                int f_var;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, (void*)(&f_var));
                return f_var;
            }
        }
        
        /// <summary>
        /// Group-level index for Team.
        /// </summary>
        public static unsafe int FrameChangedIndex_Team {
            get {
                int f_var;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, (void*)(&f_var));
                return f_var;
            }
        }
        
        /// <summary>
        /// Group-level index for TileModel, the last of the 10 component groups.
        /// </summary>
        public static unsafe int FrameChangedIndex_TileModel {
            get {
                int f_var;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, (void*)(&f_var));
                return f_var;
            }
        }
        
        /// <summary>
        /// Index for a buffer that has no counterpart among the instance fields. The buffer appears
        /// by name in the signatures of both method handles.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleBuildingAttachedChildrenBuffer {
            get {
                int f_var;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer, (void*)(&f_var));
                return f_var;
            }
        }
        
        /// <summary>
        /// Index for the second of the three buffers. It is read the same way as every other index,
        /// from its own static field.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleBuildingAttachToParentsBuffer {
            get {
                int f_var;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer, (void*)(&f_var));
                return f_var;
            }
        }
        
        /// <summary>
        /// Index for the third buffer, the last of the 13 group-level and buffer-level indexes.
        /// </summary>
        public static unsafe int FrameChangedIndex_InventoryBuffer {
            get {
                int f_var;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InventoryBuffer, (void*)(&f_var));
                return f_var;
            }
        }
        
        /// <summary>
        /// Field-level index paired by name with CastleAreaConnection_CastleAreaIndex, the byte at
        /// offset 0.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleAreaConnection_CastleAreaIndex {
            get {
                int f_var;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex, (void*)(&f_var));
                return f_var;
            }
        }
        
        /// <summary>
        /// Field-level index for CastleAreaConnection_CastleAreaParentTileModel, the NetworkId at
        /// offsets 1 through 8.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel {
            get {
                int f_var;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel, (void*)(&f_var));
                return f_var;
            }
        }
        
        /// <summary>
        /// Field-level index for CastleAreaConnection_ChunkId, the 12-byte value at 9 through 20.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleAreaConnection_ChunkId {
            get {
                int f_var;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId, (void*)(&f_var));
                return f_var;
            }
        }
        
        /// <summary>
        /// Field-level index for CastleAreaConnection_FromChunk, the flag at 21.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleAreaConnection_FromChunk {
            get {
                int f_var;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk, (void*)(&f_var));
                return f_var;
            }
        }
        
        /// <summary>
        /// Field-level index for CastleHeartConnection_CastleHeartEntity at 22.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleHeartConnection_CastleHeartEntity {
            get {
                int f_var;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity, (void*)(&f_var));
                return f_var;
            }
        }
        
        /// <summary>
        /// Field-level index for CreatedTime_CreateTime, the double at 30.
        /// </summary>
        public static unsafe int FrameChangedIndex_CreatedTime_CreateTime {
            get {
                int f_var;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime, (void*)(&f_var));
                return f_var;
            }
        }
        
        /// <summary>
        /// Field-level index for DismantleDestroyData_WasDismantled at 38.
        /// </summary>
        public static unsafe int FrameChangedIndex_DismantleDestroyData_WasDismantled {
            get {
                int f_var;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled, (void*)(&f_var));
                return f_var;
            }
        }
        
        /// <summary>
        /// Field-level index for EditableTileModel_CanRepair at 39.
        /// </summary>
        public static unsafe int FrameChangedIndex_EditableTileModel_CanRepair {
            get {
                int f_var;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair, (void*)(&f_var));
                return f_var;
            }
        }
        
        /// <summary>
        /// Field-level index for EditableTileModel_CurrentEditor, the NetworkId at 40.
        /// </summary>
        public static unsafe int FrameChangedIndex_EditableTileModel_CurrentEditor {
            get {
                int f_var;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor, (void*)(&f_var));
                return f_var;
            }
        }
        
        /// <summary>
        /// Field-level index for EditableTileModel_IsDismantling at 48.
        /// </summary>
        public static unsafe int FrameChangedIndex_EditableTileModel_IsDismantling {
            get {
                int f_var;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling, (void*)(&f_var));
                return f_var;
            }
        }
        
        /// <summary>
        /// Field-level index for EditableTileModel_IsEdited at 49.
        /// </summary>
        public static unsafe int FrameChangedIndex_EditableTileModel_IsEdited {
            get {
                int f_var;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited, (void*)(&f_var));
                return f_var;
            }
        }
        
        /// <summary>
        /// Field-level index for EditableTileModel_IsRepairing at 50.
        /// </summary>
        public static unsafe int FrameChangedIndex_EditableTileModel_IsRepairing {
            get {
                int f_var;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing, (void*)(&f_var));
                return f_var;
            }
        }
        
        /// <summary>
        /// Field-level index for Health_IsDead at 51.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health_IsDead {
            get {
                int f_var;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, (void*)(&f_var));
                return f_var;
            }
        }
        
        /// <summary>
        /// Field-level index for Health_MaxHealth, the 12-byte ModifiableFloat at 52.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health_MaxHealth {
            get {
                int f_var;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, (void*)(&f_var));
                return f_var;
            }
        }
        
        /// <summary>
        /// Field-level index for Health_MaxRecoveryHealth at 64.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health_MaxRecoveryHealth {
            get {
                int f_var;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, (void*)(&f_var));
                return f_var;
            }
        }
        
        /// <summary>
        /// Field-level index for Health_TimeOfDeath, the double at 68.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health_TimeOfDeath {
            get {
                int f_var;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, (void*)(&f_var));
                return f_var;
            }
        }
        
        /// <summary>
        /// Field-level index for Health_Value at 76.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health_Value {
            get {
                int f_var;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_Value, (void*)(&f_var));
                return f_var;
            }
        }
        
        /// <summary>
        /// Field-level index for InteractedUpon_Interacting at 80.
        /// </summary>
        public static unsafe int FrameChangedIndex_InteractedUpon_Interacting {
            get {
                int f_var;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, (void*)(&f_var));
                return f_var;
            }
        }
        
        /// <summary>
        /// Field-level index for StaticTransformCompatible_NonStaticTransform_Height at 81.
        /// </summary>
        public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height {
            get {
                int f_var;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, (void*)(&f_var));
                return f_var;
            }
        }
        
        /// <summary>
        /// Field-level index for StaticTransformCompatible_NonStaticTransform_Pos, the float2 at
        /// 85.
        /// </summary>
        public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos {
            get {
                int f_var;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, (void*)(&f_var));
                return f_var;
            }
        }
        
        /// <summary>
        /// Field-level index for StaticTransformCompatible_NonStaticTransform_Rotation at 93.
        /// </summary>
        public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation {
            get {
                int f_var;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, (void*)(&f_var));
                return f_var;
            }
        }
        
        /// <summary>
        /// Field-level index for StaticTransformCompatible_StaticTransform, the 16-byte value at
        /// 94.
        /// </summary>
        public static unsafe int FrameChangedIndex_StaticTransformCompatible_StaticTransform {
            get {
                int f_var;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, (void*)(&f_var));
                return f_var;
            }
        }
        
        /// <summary>
        /// Field-level index for StaticTransformCompatible_UseStaticTransform at 110.
        /// </summary>
        public static unsafe int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform {
            get {
                int f_var;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, (void*)(&f_var));
                return f_var;
            }
        }
        
        /// <summary>
        /// Field-level index for Team_Value at 111.
        /// </summary>
        public static unsafe int FrameChangedIndex_Team_Value {
            get {
                int f_var;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, (void*)(&f_var));
                return f_var;
            }
        }
        
        /// <summary>
        /// Field-level index for TileModel_DisabledTileTypes at 119, the last of the 25 field-level
        /// indexes.
        /// </summary>
        public static unsafe int FrameChangedIndex_TileModel_DisabledTileTypes {
            get {
                int f_var;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, (void*)(&f_var));
                return f_var;
            }
        }
        
        /// <summary>
        /// Native start offset for CastleAreaConnection. The same group begins at byte 0 in this
        /// struct's layout, but nothing here derives one number from the other.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_CastleAreaConnection {
            get {
                int c_var;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection, (void*)(&c_var));
                return c_var;
            }
        }
        
        /// <summary>
        /// Native size for CastleAreaConnection. By comparison, this struct's layout gives that
        /// group 22 bytes (0 through 21).
        /// </summary>
        public static unsafe int ComponentDataSize_CastleAreaConnection {
            get {
                int c_var;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection, (void*)(&c_var));
                return c_var;
            }
        }
        
        /// <summary>
        /// Native start offset for CastleHeartConnection. In this struct's layout that group starts
        /// at 22.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_CastleHeartConnection {
            get {
                int c_var;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection, (void*)(&c_var));
                return c_var;
            }
        }
        
        /// <summary>
        /// Native size for CastleHeartConnection. This layout reserves 8 bytes for it.
        /// </summary>
        public static unsafe int ComponentDataSize_CastleHeartConnection {
            get {
                int c_var;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection, (void*)(&c_var));
                return c_var;
            }
        }
        
        /// <summary>
        /// Native start offset for CreatedTime. This layout places that group at 30.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_CreatedTime {
            get {
                int c_var;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime, (void*)(&c_var));
                return c_var;
            }
        }
        
        /// <summary>
        /// Native size for CreatedTime. This layout gives it 8 bytes.
        /// </summary>
        public static unsafe int ComponentDataSize_CreatedTime {
            get {
                int c_var;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CreatedTime, (void*)(&c_var));
                return c_var;
            }
        }
        
        /// <summary>
        /// Native start offset for DismantleDestroyData. In this layout that group sits at 38.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_DismantleDestroyData {
            get {
                int c_var;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData, (void*)(&c_var));
                return c_var;
            }
        }
        
        /// <summary>
        /// Native size for DismantleDestroyData. This layout gives it one byte.
        /// </summary>
        public static unsafe int ComponentDataSize_DismantleDestroyData {
            get {
                int c_var;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData, (void*)(&c_var));
                return c_var;
            }
        }
        
        /// <summary>
        /// Native start offset for EditableTileModel. This layout starts that group at 39.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_EditableTileModel {
            get {
                int c_var;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel, (void*)(&c_var));
                return c_var;
            }
        }
        
        /// <summary>
        /// Native size for EditableTileModel. This layout spans it over 12 bytes, 39 through 50.
        /// </summary>
        public static unsafe int ComponentDataSize_EditableTileModel {
            get {
                int c_var;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EditableTileModel, (void*)(&c_var));
                return c_var;
            }
        }
        
        /// <summary>
        /// Native start offset for Health. This layout starts that group at 51.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Health {
            get {
                int c_var;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Health, (void*)(&c_var));
                return c_var;
            }
        }
        
        /// <summary>
        /// Native size for Health. This layout covers it with 29 bytes, 51 through 79.
        /// </summary>
        public static unsafe int ComponentDataSize_Health {
            get {
                int c_var;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Health, (void*)(&c_var));
                return c_var;
            }
        }
        
        /// <summary>
        /// Native start offset for InteractedUpon. This layout puts that group at 80.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_InteractedUpon {
            get {
                int c_var;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, (void*)(&c_var));
                return c_var;
            }
        }
        
        /// <summary>
        /// Native size for InteractedUpon. This layout gives it one byte.
        /// </summary>
        public static unsafe int ComponentDataSize_InteractedUpon {
            get {
                int c_var;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, (void*)(&c_var));
                return c_var;
            }
        }
        
        /// <summary>
        /// Native start offset for StaticTransformCompatible. This layout starts that group at 81.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_StaticTransformCompatible {
            get {
                int c_var;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, (void*)(&c_var));
                return c_var;
            }
        }
        
        /// <summary>
        /// Native size for StaticTransformCompatible. This layout spans it over 30 bytes, 81
        /// through 110.
        /// </summary>
        public static unsafe int ComponentDataSize_StaticTransformCompatible {
            get {
                int c_var;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, (void*)(&c_var));
                return c_var;
            }
        }
        
        /// <summary>
        /// Native start offset for Team. This layout puts that group at 111.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Team {
            get {
                int c_var;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, (void*)(&c_var));
                return c_var;
            }
        }
        
        /// <summary>
        /// Native size for Team. This layout gives it 8 bytes.
        /// </summary>
        public static unsafe int ComponentDataSize_Team {
            get {
                int c_var;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, (void*)(&c_var));
                return c_var;
            }
        }
        
        /// <summary>
        /// Native start offset for TileModel. This layout puts that group at 119, the last offset
        /// in the struct.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_TileModel {
            get {
                int c_var;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, (void*)(&c_var));
                return c_var;
            }
        }
        
        /// <summary>
        /// Native size for TileModel, the final getter. No later field bounds that group in this
        /// layout, so the size of TileType alone sets its span there.
        /// </summary>
        public static unsafe int ComponentDataSize_TileModel {
            get {
                int c_var;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, (void*)(&c_var));
                return c_var;
            }
        }
    }
}
