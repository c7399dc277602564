/*
 * Mirrors a native IL2CPP value type named Snapshot_akfbhccbb as a managed struct whose fields sit
 * at fixed byte offsets, and exposes that native type's static int fields through read-only
 * properties. The static constructor runs before any static member is read. It finds the native
 * class by assembly, namespace and name, initializes it, resolves a field handle for each declared
 * field name, and resolves two method handles by metadata token. Every static property later
 * passes one of those stored handles back to the runtime and returns the int copied out. The
 * constructor's lookups must therefore be in place before any getter returns a meaningful value.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using Unity.Collections;
using Unity.Mathematics;
using ProjectM;

namespace ProjectM.Network
{
    /// <summary>
    /// Explicit layout puts every instance field at exactly the byte its FieldOffset names. The
    /// offsets are packed, so each field starts where the previous one ends, and the fields follow
    /// the alphabetical order of their full names. Adding, removing or resizing a field means
    /// recomputing every later offset. For example, inserting a 4-byte float after Health_IsDead at
    /// 51 would push Health_MaxHealth from 52 to 56 and every field after it by four bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Snapshot_akfbhccbb
    {
        /// <summary>
        /// Each NativeFieldInfoPtr_ static that is paired with an instance field holds the
        /// runtime's handle for the native field. That native field is spelled exactly like the
        /// string passed to GetIl2CppField in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_CastleAreaIndex;
        /// <summary>
        /// Offset 0, one byte wide, so the next field starts at 1.
        /// </summary>
        [FieldOffset(0)]
        public byte CastleAreaConnection_CastleAreaIndex;
        private static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_CastleAreaParentTileModel;
        /// <summary>
        /// Starts at 1, and the next field starts at 9, leaving this NetworkId 8 bytes.
        /// </summary>
        [FieldOffset(1)]
        public NetworkId CastleAreaConnection_CastleAreaParentTileModel;
        private static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_ChunkId;
        /// <summary>
        /// Starts at 9, and the next field starts at 21, so this ChunkSceneId spans 12 bytes.
        /// </summary>
        [FieldOffset(9)]
        public ProjectM.Terrain.ChunkSceneId CastleAreaConnection_ChunkId;
        private static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_FromChunk;
        /// <summary>
        /// A bool at 21 takes one byte here, because the next field begins at 22 with no padding.
        /// </summary>
        [FieldOffset(21)]
        public bool CastleAreaConnection_FromChunk;
        private static readonly IntPtr NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity;
        /// <summary>
        /// The NetworkId at 22 runs to 29, so CreatedTime_CreateTime begins at 30.
        /// </summary>
        [FieldOffset(22)]
        public NetworkId CastleHeartConnection_CastleHeartEntity;
        private static readonly IntPtr NativeFieldInfoPtr_CreatedTime_CreateTime;
        /// <summary>
        /// The double at 30 is followed by a field at 38, which gives it its full 8 bytes. Its
        /// start is not a multiple of 8 because the layout is packed.
        /// </summary>
        [FieldOffset(30)]
        public double CreatedTime_CreateTime;
        private static readonly IntPtr NativeFieldInfoPtr_DismantleDestroyData_WasDismantled;
        /// <summary>
        /// A one-byte bool at 38; the EditableTileModel group starts right after, at 39.
        /// </summary>
        [FieldOffset(38)]
        public bool DismantleDestroyData_WasDismantled;
        private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_CanRepair;
        /// <summary>
        /// Opens the EditableTileModel group at 39. That group ends at byte 50, giving 12 bytes in
        /// all.
        /// </summary>
        [FieldOffset(39)]
        public bool EditableTileModel_CanRepair;
        private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_CurrentEditor;
        /// <summary>
        /// The NetworkId from 40 through 47; the three bools that follow take 48, 49 and 50.
        /// </summary>
        [FieldOffset(40)]
        public NetworkId EditableTileModel_CurrentEditor;
        private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsDismantling;
        /// <summary>
        /// One byte at 48.
        /// </summary>
        [FieldOffset(48)]
        public bool EditableTileModel_IsDismantling;
        private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsEdited;
        /// <summary>
        /// One byte at 49.
        /// </summary>
        [FieldOffset(49)]
        public bool EditableTileModel_IsEdited;
        private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsRepairing;
        /// <summary>
        /// One byte at 50, the last byte of the EditableTileModel group.
        /// </summary>
        [FieldOffset(50)]
        public bool EditableTileModel_IsRepairing;
        private static readonly IntPtr NativeFieldInfoPtr_Health_IsDead;
        /// <summary>
        /// Opens the Health group at 51. That group reaches byte 79, 29 bytes in total.
        /// </summary>
        [FieldOffset(51)]
        public bool Health_IsDead;
        private static readonly IntPtr NativeFieldInfoPtr_Health_MaxHealth;
        /// <summary>
        /// ModifiableFloat from 52 up to the next field at 64, so it takes 12 bytes.
        /// </summary>
        [FieldOffset(52)]
        public ProjectM.ModifiableFloat Health_MaxHealth;
        private static readonly IntPtr NativeFieldInfoPtr_Health_MaxRecoveryHealth;
        /// <summary>
        /// A 4-byte float from 64 to 67.
        /// </summary>
        [FieldOffset(64)]
        public float Health_MaxRecoveryHealth;
        private static readonly IntPtr NativeFieldInfoPtr_Health_TimeOfDeath;
        /// <summary>
        /// A double from 68 to 75; Health_Value follows at 76.
        /// </summary>
        [FieldOffset(68)]
        public double Health_TimeOfDeath;
        private static readonly IntPtr NativeFieldInfoPtr_Health_Value;
        /// <summary>
        /// A float from 76 to 79, the last bytes of the Health group.
        /// </summary>
        [FieldOffset(76)]
        public float Health_Value;
        private static readonly IntPtr NativeFieldInfoPtr_HybridModelSeed_Seed;
        /// <summary>
        /// A single byte at 80, the only field with the HybridModelSeed prefix.
        /// </summary>
        [FieldOffset(80)]
        public byte HybridModelSeed_Seed;
        private static readonly IntPtr NativeFieldInfoPtr_InteractedUpon_Interacting;
        /// <summary>
        /// A single bool at 81, the only InteractedUpon field.
        /// </summary>
        [FieldOffset(81)]
        public bool InteractedUpon_Interacting;
        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;
        /// <summary>
        /// Opens the StaticTransformCompatible group at 82. That group runs to 111, 30 bytes.
        /// </summary>
        [FieldOffset(82)]
        public float StaticTransformCompatible_NonStaticTransform_Height;
        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;
        /// <summary>
        /// A float2 is two floats, matching the 8-byte gap from 86 to 94.
        /// </summary>
        [FieldOffset(86)]
        public float2 StaticTransformCompatible_NonStaticTransform_Pos;
        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;
        /// <summary>
        /// TileRotation fits in one byte, because StaticTransform begins at 95.
        /// </summary>
        [FieldOffset(94)]
        public ProjectM.Tiles.TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;
        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;
        /// <summary>
        /// StaticTransformIndex spans 16 bytes, from 95 up to the bool at 111.
        /// </summary>
        [FieldOffset(95)]
        public ProjectM.StaticTransformIndex StaticTransformCompatible_StaticTransform;
        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;
        /// <summary>
        /// Last byte of the StaticTransformCompatible group, at 111.
        /// </summary>
        [FieldOffset(111)]
        public bool StaticTransformCompatible_UseStaticTransform;
        private static readonly IntPtr NativeFieldInfoPtr_Team_Value;
        /// <summary>
        /// NetworkId at 112, the only Team field, ending before 120.
        /// </summary>
        [FieldOffset(112)]
        public NetworkId Team_Value;
        private static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;
        /// <summary>
        /// The last instance field, starting at 120. No later offset in this struct bounds its
        /// size.
        /// </summary>
        [FieldOffset(120)]
        public ProjectM.TileType TileModel_DisabledTileTypes;

        /// <summary>
        /// These handles refer to native static fields, not instance fields. They back the
        /// read-only properties further down, which pass them to il2cpp_field_static_get_value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

        /// <summary>
        /// Start/Count handle pairs, one pair for each of the eleven field-name prefixes used by
        /// the instance fields above, from CastleAreaConnection to TileModel in the same order.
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
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;

        /// <summary>
        /// Index handles come at two levels. The first thirteen cover the eleven prefixes plus two
        /// buffer names. The rest are one per instance field, spelled FrameChangedIndex_ followed
        /// by that field's full name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer;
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
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;

        /// <summary>
        /// Start-offset and size handles, one pair per prefix, listed in the same prefix order as
        /// the FrameChangedFields pairs.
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
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_InteractedUpon;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;

        /// <summary>
        /// Method handles for serialize and deserialize. The identifiers spell out each parameter:
        /// serialize takes all five by reference, while deserialize takes the buffer and params by
        /// reference and its two DynamicBuffers by value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0;

        /// <summary>
        /// Runs once, before the first static member is read. The assignment of NativeClassPtr has
        /// to come first, because every lookup after it reads that pointer.
        /// </summary>
        static Snapshot_akfbhccbb()
        {
            // Finds the native class by assembly file, namespace and type name, and stores it in
            // the shared per-type slot. Any interop code keyed on this struct type reads the same
            // pointer from there.
            Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_akfbhccbb");
            // Runs the native class initializer, so the static ints that the getters read are set
            // before the first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr);
            // Lookups go by exact name string. The string, not the C# identifier, decides which
            // native field is found, so renaming a managed field alone leaves these lookups
            // unchanged.
            NativeFieldInfoPtr_CastleAreaConnection_CastleAreaIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "CastleAreaConnection_CastleAreaIndex");
            NativeFieldInfoPtr_CastleAreaConnection_CastleAreaParentTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "CastleAreaConnection_CastleAreaParentTileModel");
            NativeFieldInfoPtr_CastleAreaConnection_ChunkId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "CastleAreaConnection_ChunkId");
            NativeFieldInfoPtr_CastleAreaConnection_FromChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "CastleAreaConnection_FromChunk");
            NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "CastleHeartConnection_CastleHeartEntity");
            NativeFieldInfoPtr_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "CreatedTime_CreateTime");
            NativeFieldInfoPtr_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "DismantleDestroyData_WasDismantled");
            NativeFieldInfoPtr_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "EditableTileModel_CanRepair");
            NativeFieldInfoPtr_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "EditableTileModel_CurrentEditor");
            NativeFieldInfoPtr_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "EditableTileModel_IsDismantling");
            NativeFieldInfoPtr_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "EditableTileModel_IsEdited");
            NativeFieldInfoPtr_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "EditableTileModel_IsRepairing");
            NativeFieldInfoPtr_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "Health_IsDead");
            NativeFieldInfoPtr_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "Health_MaxHealth");
            NativeFieldInfoPtr_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "Health_MaxRecoveryHealth");
            NativeFieldInfoPtr_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "Health_TimeOfDeath");
            NativeFieldInfoPtr_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "Health_Value");
            NativeFieldInfoPtr_HybridModelSeed_Seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "HybridModelSeed_Seed");
            NativeFieldInfoPtr_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "InteractedUpon_Interacting");
            NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Height");
            NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
            NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
            NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "StaticTransformCompatible_StaticTransform");
            NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "StaticTransformCompatible_UseStaticTransform");
            NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "Team_Value");
            NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "TileModel_DisabledTileTypes");
            // From here the handles name native static fields. GetIl2CppField serves static and
            // instance fields alike; only the getters' use of il2cpp_field_static_get_value treats
            // these as static.
            NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
            NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "FrameChanged_IndexCount");
            NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "FrameChanged_ComponentCount");
            // Start and Count lookups alternate per prefix, matching the declaration order of the
            // handles.
            NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "FrameChangedFields_CastleAreaConnection_Start");
            NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "FrameChangedFields_CastleAreaConnection_Count");
            NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Start");
            NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Count");
            NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "FrameChangedFields_CreatedTime_Start");
            NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "FrameChangedFields_CreatedTime_Count");
            NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Start");
            NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Count");
            NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Start");
            NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Count");
            NativeFieldInfoPtr_FrameChangedFields_Health_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "FrameChangedFields_Health_Start");
            NativeFieldInfoPtr_FrameChangedFields_Health_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "FrameChangedFields_Health_Count");
            NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "FrameChangedFields_HybridModelSeed_Start");
            NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "FrameChangedFields_HybridModelSeed_Count");
            NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Start");
            NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Count");
            NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Start");
            NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Count");
            NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "FrameChangedFields_Team_Start");
            NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "FrameChangedFields_Team_Count");
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
            // Prefix-level index lookups come first, one per instance-field prefix.
            NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection");
            NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection");
            NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "FrameChangedIndex_CreatedTime");
            NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "FrameChangedIndex_EditableTileModel");
            NativeFieldInfoPtr_FrameChangedIndex_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "FrameChangedIndex_Health");
            NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "FrameChangedIndex_HybridModelSeed");
            NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "FrameChangedIndex_InteractedUpon");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible");
            NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "FrameChangedIndex_Team");
            NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "FrameChangedIndex_TileModel");
            // These two names match no instance-field prefix. They echo the DynamicBuffer element
            // types named in the method-handle identifiers.
            NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachedChildrenBuffer");
            NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachToParentsBuffer");
            // Per-field index lookups follow, one for each instance field.
            NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_CastleAreaIndex");
            NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel");
            NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_ChunkId");
            NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_FromChunk");
            NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection_CastleHeartEntity");
            NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "FrameChangedIndex_CreatedTime_CreateTime");
            NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData_WasDismantled");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CanRepair");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CurrentEditor");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsDismantling");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsEdited");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsRepairing");
            NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "FrameChangedIndex_Health_IsDead");
            NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "FrameChangedIndex_Health_MaxHealth");
            NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "FrameChangedIndex_Health_MaxRecoveryHealth");
            NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "FrameChangedIndex_Health_TimeOfDeath");
            NativeFieldInfoPtr_FrameChangedIndex_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "FrameChangedIndex_Health_Value");
            NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "FrameChangedIndex_HybridModelSeed_Seed");
            NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "FrameChangedIndex_InteractedUpon_Interacting");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
            NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "FrameChangedIndex_Team_Value");
            NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
            // Offset and size lookups alternate per prefix.
            NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "ComponentDataStartOffset_CastleAreaConnection");
            NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "ComponentDataSize_CastleAreaConnection");
            NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "ComponentDataStartOffset_CastleHeartConnection");
            NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "ComponentDataSize_CastleHeartConnection");
            NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "ComponentDataStartOffset_CreatedTime");
            NativeFieldInfoPtr_ComponentDataSize_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "ComponentDataSize_CreatedTime");
            NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "ComponentDataStartOffset_DismantleDestroyData");
            NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "ComponentDataSize_DismantleDestroyData");
            NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "ComponentDataStartOffset_EditableTileModel");
            NativeFieldInfoPtr_ComponentDataSize_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "ComponentDataSize_EditableTileModel");
            NativeFieldInfoPtr_ComponentDataStartOffset_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "ComponentDataStartOffset_Health");
            NativeFieldInfoPtr_ComponentDataSize_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "ComponentDataSize_Health");
            NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "ComponentDataStartOffset_HybridModelSeed");
            NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "ComponentDataSize_HybridModelSeed");
            NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "ComponentDataStartOffset_InteractedUpon");
            NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "ComponentDataSize_InteractedUpon");
            NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "ComponentDataStartOffset_StaticTransformCompatible");
            NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "ComponentDataSize_StaticTransformCompatible");
            NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "ComponentDataStartOffset_Team");
            NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "ComponentDataSize_Team");
            NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
            NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, "ComponentDataSize_TileModel");
            // Both methods are resolved by metadata token rather than by name, so each token has
            // to match the loaded assembly for the stored handle to point at the intended method.
            NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, 100664245);
            NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr, 100664246);
        }

        /// <summary>
        /// Builds a runtime Type for this struct from its native class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Goes from class pointer to type handle to Il2CppSystem.Type, repeating both
                // native calls on every read, since nothing is cached here.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Snapshot_akfbhccbb>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Returns the native static CodeGen_EstimatedSnapshotSize. Like every getter below, it
        /// reads fresh through its handle on each access.
        /// </summary>
        public static unsafe int CodeGen_EstimatedSnapshotSize
        {
            get
            {
                // Starts at zero and is filled through its address. The runtime copies the native
                // field's bytes into it, so the field must be a 4-byte int for the result to be
                // whole.
                var val = 0;
                // Taking the address of a stack local needs the unsafe modifier but no fixed
                // block, because locals do not move.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &val);
                // Returned by value. A later change on the native side is seen only by reading the
                // property again.
                return val;
            }
        }

        /// <summary>
        /// Returns the native FrameChanged_IndexCount. Each per-index property below reads its own
        /// static independently of this count.
        /// </summary>
        public static unsafe int FrameChanged_IndexCount
        {
            get
            {
                var val = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &val);
                return val;
            }
        }

        /// <summary>
        /// Returns FrameChanged_ComponentCount through its own handle, with no relation computed
        /// here to the eleven prefixes used by the instance fields.
        /// </summary>
        public static unsafe int FrameChanged_ComponentCount
        {
            get
            {
                var val = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &val);
                return val;
            }
        }

        /// <summary>
        /// Start half of the CastleAreaConnection pair. The four fields with that prefix occupy
        /// bytes 0 to 21 of this struct.
        /// </summary>
        public static unsafe int FrameChangedFields_CastleAreaConnection_Start
        {
            get
            {
                var val = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start, &val);
                return val;
            }
        }

        /// <summary>
        /// Count half of the CastleAreaConnection pair. It is a separate native read from the Start
        /// half, so the two values are not taken atomically.
        /// </summary>
        public static unsafe int FrameChangedFields_CastleAreaConnection_Count
        {
            get
            {
                var val = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count, &val);
                return val;
            }
        }

        /// <summary>
        /// Start half for CastleHeartConnection, a prefix with one instance field, the NetworkId at
        /// 22.
        /// </summary>
        public static unsafe int FrameChangedFields_CastleHeartConnection_Start
        {
            get
            {
                var val = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start, &val);
                return val;
            }
        }

        /// <summary>
        /// Count half for CastleHeartConnection, read through its own handle.
        /// </summary>
        public static unsafe int FrameChangedFields_CastleHeartConnection_Count
        {
            get
            {
                var val = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count, &val);
                return val;
            }
        }

        /// <summary>
        /// Start half for CreatedTime, whose only field is the double at 30.
        /// </summary>
        public static unsafe int FrameChangedFields_CreatedTime_Start
        {
            get
            {
                var val = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start, &val);
                return val;
            }
        }

        /// <summary>
        /// Count half for CreatedTime.
        /// </summary>
        public static unsafe int FrameChangedFields_CreatedTime_Count
        {
            get
            {
                var val = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count, &val);
                return val;
            }
        }

        /// <summary>
        /// Start half for DismantleDestroyData, whose single bool sits at 38.
        /// </summary>
        public static unsafe int FrameChangedFields_DismantleDestroyData_Start
        {
            get
            {
                var val = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start, &val);
                return val;
            }
        }

        /// <summary>
        /// Count half for DismantleDestroyData.
        /// </summary>
        public static unsafe int FrameChangedFields_DismantleDestroyData_Count
        {
            get
            {
                var val = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count, &val);
                return val;
            }
        }

        /// <summary>
        /// Start half for EditableTileModel, the five fields spanning bytes 39 to 50.
        /// </summary>
        public static unsafe int FrameChangedFields_EditableTileModel_Start
        {
            get
            {
                var val = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start, &val);
                return val;
            }
        }

        /// <summary>
        /// Count half for EditableTileModel.
        /// </summary>
        public static unsafe int FrameChangedFields_EditableTileModel_Count
        {
            get
            {
                var val = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count, &val);
                return val;
            }
        }

        /// <summary>
        /// Start half for Health, whose five fields span bytes 51 to 79.
        /// </summary>
        public static unsafe int FrameChangedFields_Health_Start
        {
            get
            {
                var val = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Start, &val);
                return val;
            }
        }

        /// <summary>
        /// Count half for Health.
        /// </summary>
        public static unsafe int FrameChangedFields_Health_Count
        {
            get
            {
                var val = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Count, &val);
                return val;
            }
        }

        /// <summary>
        /// Start half for HybridModelSeed, one byte at 80.
        /// </summary>
        public static unsafe int FrameChangedFields_HybridModelSeed_Start
        {
            get
            {
                var val = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start, &val);
                return val;
            }
        }

        /// <summary>
        /// Count half for HybridModelSeed.
        /// </summary>
        public static unsafe int FrameChangedFields_HybridModelSeed_Count
        {
            get
            {
                var val = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count, &val);
                return val;
            }
        }

        /// <summary>
        /// Start half for InteractedUpon, one bool at 81.
        /// </summary>
        public static unsafe int FrameChangedFields_InteractedUpon_Start
        {
            get
            {
                var val = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, &val);
                return val;
            }
        }

        /// <summary>
        /// Count half for InteractedUpon.
        /// </summary>
        public static unsafe int FrameChangedFields_InteractedUpon_Count
        {
            get
            {
                var val = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, &val);
                return val;
            }
        }

        /// <summary>
        /// Start half for StaticTransformCompatible, the five fields from 82 to 111.
        /// </summary>
        public static unsafe int FrameChangedFields_StaticTransformCompatible_Start
        {
            get
            {
                var val = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, &val);
                return val;
            }
        }

        /// <summary>
        /// Count half for StaticTransformCompatible.
        /// </summary>
        public static unsafe int FrameChangedFields_StaticTransformCompatible_Count
        {
            get
            {
                var val = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, &val);
                return val;
            }
        }

        /// <summary>
        /// Start half for Team, the NetworkId at 112.
        /// </summary>
        public static unsafe int FrameChangedFields_Team_Start
        {
            get
            {
                var val = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, &val);
                return val;
            }
        }

        /// <summary>
        /// Count half for Team.
        /// </summary>
        public static unsafe int FrameChangedFields_Team_Count
        {
            get
            {
                var val = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, &val);
                return val;
            }
        }

        /// <summary>
        /// Start half for TileModel, whose one field is the last, at 120.
        /// </summary>
        public static unsafe int FrameChangedFields_TileModel_Start
        {
            get
            {
                var val = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &val);
                return val;
            }
        }

        /// <summary>
        /// Count half for TileModel, the last of the Start/Count pairs.
        /// </summary>
        public static unsafe int FrameChangedFields_TileModel_Count
        {
            get
            {
                var val = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &val);
                return val;
            }
        }

        /// <summary>
        /// Prefix-level index for CastleAreaConnection. It is distinct from the four per-field
        /// indices such as FrameChangedIndex_CastleAreaConnection_ChunkId further down.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleAreaConnection
        {
            get
            {
                var val = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection, &val);
                return val;
            }
        }

        /// <summary>
        /// Prefix-level index for CastleHeartConnection.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleHeartConnection
        {
            get
            {
                var val = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection, &val);
                return val;
            }
        }

        /// <summary>
        /// Prefix-level index for CreatedTime.
        /// </summary>
        public static unsafe int FrameChangedIndex_CreatedTime
        {
            get
            {
                var val = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime, &val);
                return val;
            }
        }

        /// <summary>
        /// Prefix-level index for DismantleDestroyData.
        /// </summary>
        public static unsafe int FrameChangedIndex_DismantleDestroyData
        {
            get
            {
                var val = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData, &val);
                return val;
            }
        }

        /// <summary>
        /// Prefix-level index for EditableTileModel, which has five per-field indices of its own
        /// below.
        /// </summary>
        public static unsafe int FrameChangedIndex_EditableTileModel
        {
            get
            {
                var val = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel, &val);
                return val;
            }
        }

        /// <summary>
        /// Prefix-level index for Health, which also has five per-field indices below.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health
        {
            get
            {
                var val = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health, &val);
                return val;
            }
        }

        /// <summary>
        /// Prefix-level index for HybridModelSeed.
        /// </summary>
        public static unsafe int FrameChangedIndex_HybridModelSeed
        {
            get
            {
                var val = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed, &val);
                return val;
            }
        }

        /// <summary>
        /// Prefix-level index for InteractedUpon.
        /// </summary>
        public static unsafe int FrameChangedIndex_InteractedUpon
        {
            get
            {
                var val = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, &val);
                return val;
            }
        }

        /// <summary>
        /// Prefix-level index for StaticTransformCompatible.
        /// </summary>
        public static unsafe int FrameChangedIndex_StaticTransformCompatible
        {
            get
            {
                var val = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, &val);
                return val;
            }
        }

        /// <summary>
        /// Prefix-level index for Team.
        /// </summary>
        public static unsafe int FrameChangedIndex_Team
        {
            get
            {
                var val = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, &val);
                return val;
            }
        }

        /// <summary>
        /// Prefix-level index for TileModel, the last of the eleven prefix-level indices.
        /// </summary>
        public static unsafe int FrameChangedIndex_TileModel
        {
            get
            {
                var val = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, &val);
                return val;
            }
        }

        /// <summary>
        /// Index named after the children buffer type, which appears as a DynamicBuffer element in
        /// both method identifiers; no instance field carries this name.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleBuildingAttachedChildrenBuffer
        {
            get
            {
                var val = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer, &val);
                return val;
            }
        }

        /// <summary>
        /// Index named after the parents buffer type, the other DynamicBuffer element in both
        /// method identifiers.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleBuildingAttachToParentsBuffer
        {
            get
            {
                var val = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer, &val);
                return val;
            }
        }

        /// <summary>
        /// Per-field index named after the byte at offset 0. It reads a native static and never
        /// touches an instance.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleAreaConnection_CastleAreaIndex
        {
            get
            {
                var val = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex, &val);
                return val;
            }
        }

        /// <summary>
        /// Per-field index named after the NetworkId at offset 1.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel
        {
            get
            {
                var val = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel, &val);
                return val;
            }
        }

        /// <summary>
        /// Per-field index named after the ChunkSceneId at offset 9.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleAreaConnection_ChunkId
        {
            get
            {
                var val = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId, &val);
                return val;
            }
        }

        /// <summary>
        /// Per-field index named after the bool at offset 21.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleAreaConnection_FromChunk
        {
            get
            {
                var val = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk, &val);
                return val;
            }
        }

        /// <summary>
        /// Per-field index named after the NetworkId at offset 22.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleHeartConnection_CastleHeartEntity
        {
            get
            {
                var val = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity, &val);
                return val;
            }
        }

        /// <summary>
        /// Per-field index named after the double at offset 30.
        /// </summary>
        public static unsafe int FrameChangedIndex_CreatedTime_CreateTime
        {
            get
            {
                var val = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime, &val);
                return val;
            }
        }

        /// <summary>
        /// Per-field index named after the bool at offset 38.
        /// </summary>
        public static unsafe int FrameChangedIndex_DismantleDestroyData_WasDismantled
        {
            get
            {
                var val = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled, &val);
                return val;
            }
        }

        /// <summary>
        /// Per-field index named after the bool at offset 39.
        /// </summary>
        public static unsafe int FrameChangedIndex_EditableTileModel_CanRepair
        {
            get
            {
                var val = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair, &val);
                return val;
            }
        }

        /// <summary>
        /// Per-field index named after the NetworkId at offset 40.
        /// </summary>
        public static unsafe int FrameChangedIndex_EditableTileModel_CurrentEditor
        {
            get
            {
                var val = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor, &val);
                return val;
            }
        }

        /// <summary>
        /// Per-field index named after the bool at offset 48.
        /// </summary>
        public static unsafe int FrameChangedIndex_EditableTileModel_IsDismantling
        {
            get
            {
                var val = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling, &val);
                return val;
            }
        }

        /// <summary>
        /// Per-field index named after the bool at offset 49.
        /// </summary>
        public static unsafe int FrameChangedIndex_EditableTileModel_IsEdited
        {
            get
            {
                var val = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited, &val);
                return val;
            }
        }

        /// <summary>
        /// Per-field index named after the bool at offset 50.
        /// </summary>
        public static unsafe int FrameChangedIndex_EditableTileModel_IsRepairing
        {
            get
            {
                var val = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing, &val);
                return val;
            }
        }

        /// <summary>
        /// Per-field index named after the bool at offset 51.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health_IsDead
        {
            get
            {
                var val = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, &val);
                return val;
            }
        }

        /// <summary>
        /// Per-field index named after the ModifiableFloat at offset 52.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health_MaxHealth
        {
            get
            {
                var val = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, &val);
                return val;
            }
        }

        /// <summary>
        /// Per-field index named after the float at offset 64.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health_MaxRecoveryHealth
        {
            get
            {
                var val = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, &val);
                return val;
            }
        }

        /// <summary>
        /// Per-field index named after the double at offset 68.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health_TimeOfDeath
        {
            get
            {
                var val = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, &val);
                return val;
            }
        }

        /// <summary>
        /// Per-field index named after the float at offset 76.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health_Value
        {
            get
            {
                var val = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_Value, &val);
                return val;
            }
        }

        /// <summary>
        /// Per-field index named after the byte at offset 80.
        /// </summary>
        public static unsafe int FrameChangedIndex_HybridModelSeed_Seed
        {
            get
            {
                var val = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed, &val);
                return val;
            }
        }

        /// <summary>
        /// Per-field index named after the bool at offset 81.
        /// </summary>
        public static unsafe int FrameChangedIndex_InteractedUpon_Interacting
        {
            get
            {
                var val = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, &val);
                return val;
            }
        }

        /// <summary>
        /// Per-field index named after the float at offset 82.
        /// </summary>
        public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height
        {
            get
            {
                var val = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, &val);
                return val;
            }
        }

        /// <summary>
        /// Per-field index named after the float2 at offset 86.
        /// </summary>
        public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos
        {
            get
            {
                var val = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, &val);
                return val;
            }
        }

        /// <summary>
        /// Per-field index named after the TileRotation at offset 94.
        /// </summary>
        public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation
        {
            get
            {
                var val = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, &val);
                return val;
            }
        }

        /// <summary>
        /// Per-field index named after the StaticTransformIndex at offset 95.
        /// </summary>
        public static unsafe int FrameChangedIndex_StaticTransformCompatible_StaticTransform
        {
            get
            {
                var val = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, &val);
                return val;
            }
        }

        /// <summary>
        /// Per-field index named after the bool at offset 111.
        /// </summary>
        public static unsafe int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform
        {
            get
            {
                var val = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, &val);
                return val;
            }
        }

        /// <summary>
        /// Per-field index named after the NetworkId at offset 112.
        /// </summary>
        public static unsafe int FrameChangedIndex_Team_Value
        {
            get
            {
                var val = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &val);
                return val;
            }
        }

        /// <summary>
        /// Per-field index named after the TileType at offset 120, the last of the per-field
        /// indices.
        /// </summary>
        public static unsafe int FrameChangedIndex_TileModel_DisabledTileTypes
        {
            get
            {
                var val = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &val);
                return val;
            }
        }

        /// <summary>
        /// Start offset for CastleAreaConnection, returned as the native static holds it. In this
        /// struct those fields begin at byte 0.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_CastleAreaConnection
        {
            get
            {
                var val = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection, &val);
                return val;
            }
        }

        /// <summary>
        /// Size for CastleAreaConnection. Here its fields cover 22 bytes, 0 through 21, but the
        /// getter returns only the native value.
        /// </summary>
        public static unsafe int ComponentDataSize_CastleAreaConnection
        {
            get
            {
                var val = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection, &val);
                return val;
            }
        }

        /// <summary>
        /// Start offset for CastleHeartConnection; its field sits at 22 in this struct.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_CastleHeartConnection
        {
            get
            {
                var val = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection, &val);
                return val;
            }
        }

        /// <summary>
        /// Size for CastleHeartConnection; its field spans 8 bytes in this struct.
        /// </summary>
        public static unsafe int ComponentDataSize_CastleHeartConnection
        {
            get
            {
                var val = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection, &val);
                return val;
            }
        }

        /// <summary>
        /// Start offset for CreatedTime; its field sits at 30 in this struct.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_CreatedTime
        {
            get
            {
                var val = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime, &val);
                return val;
            }
        }

        /// <summary>
        /// Size for CreatedTime; the double here spans 8 bytes.
        /// </summary>
        public static unsafe int ComponentDataSize_CreatedTime
        {
            get
            {
                var val = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CreatedTime, &val);
                return val;
            }
        }

        /// <summary>
        /// Start offset for DismantleDestroyData; its field sits at 38 in this struct.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_DismantleDestroyData
        {
            get
            {
                var val = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData, &val);
                return val;
            }
        }

        /// <summary>
        /// Size for DismantleDestroyData; its bool here takes 1 byte.
        /// </summary>
        public static unsafe int ComponentDataSize_DismantleDestroyData
        {
            get
            {
                var val = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData, &val);
                return val;
            }
        }

        /// <summary>
        /// Start offset for EditableTileModel; its fields begin at 39 in this struct.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_EditableTileModel
        {
            get
            {
                var val = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel, &val);
                return val;
            }
        }

        /// <summary>
        /// Size for EditableTileModel; its fields here cover 12 bytes, 39 through 50.
        /// </summary>
        public static unsafe int ComponentDataSize_EditableTileModel
        {
            get
            {
                var val = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EditableTileModel, &val);
                return val;
            }
        }

        /// <summary>
        /// Start offset for Health; its fields begin at 51 in this struct.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Health
        {
            get
            {
                var val = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Health, &val);
                return val;
            }
        }

        /// <summary>
        /// Size for Health; its fields here cover 29 bytes, 51 through 79.
        /// </summary>
        public static unsafe int ComponentDataSize_Health
        {
            get
            {
                var val = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Health, &val);
                return val;
            }
        }

        /// <summary>
        /// Start offset for HybridModelSeed; its byte sits at 80 in this struct.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_HybridModelSeed
        {
            get
            {
                var val = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed, &val);
                return val;
            }
        }

        /// <summary>
        /// Size for HybridModelSeed; one byte in this struct.
        /// </summary>
        public static unsafe int ComponentDataSize_HybridModelSeed
        {
            get
            {
                var val = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed, &val);
                return val;
            }
        }

        /// <summary>
        /// Start offset for InteractedUpon; its bool sits at 81 in this struct.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_InteractedUpon
        {
            get
            {
                var val = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, &val);
                return val;
            }
        }

        /// <summary>
        /// Size for InteractedUpon; one byte in this struct.
        /// </summary>
        public static unsafe int ComponentDataSize_InteractedUpon
        {
            get
            {
                var val = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, &val);
                return val;
            }
        }

        /// <summary>
        /// Start offset for StaticTransformCompatible; its fields begin at 82 in this struct.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_StaticTransformCompatible
        {
            get
            {
                var val = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, &val);
                return val;
            }
        }

        /// <summary>
        /// Size for StaticTransformCompatible; its fields here cover 30 bytes, 82 through 111.
        /// </summary>
        public static unsafe int ComponentDataSize_StaticTransformCompatible
        {
            get
            {
                var val = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, &val);
                return val;
            }
        }

        /// <summary>
        /// Start offset for Team; its NetworkId sits at 112 in this struct.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Team
        {
            get
            {
                var val = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, &val);
                return val;
            }
        }

        /// <summary>
        /// Size for Team; 8 bytes in this struct, 112 through 119.
        /// </summary>
        public static unsafe int ComponentDataSize_Team
        {
            get
            {
                var val = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, &val);
                return val;
            }
        }

        /// <summary>
        /// Start offset for TileModel; its field sits at 120 in this struct.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_TileModel
        {
            get
            {
                var val = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &val);
                return val;
            }
        }

        /// <summary>
        /// Size for TileModel, known only from the native static, since no later offset here bounds
        /// the last field.
        /// </summary>
        public static unsafe int ComponentDataSize_TileModel
        {
            get
            {
                var val = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, &val);
                return val;
            }
        }
    }
}
