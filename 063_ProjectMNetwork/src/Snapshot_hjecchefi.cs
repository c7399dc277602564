/*
 * Lets managed code see the layout of a native IL2CPP value type and read that type's static
 * integers. The instance fields sit at fixed byte offsets that pack the values back to back, so
 * this struct's bytes line up with the native value's bytes. The static constructor resolves the
 * native class once and forces its static initialization. It then stores a handle for each named
 * field and two method handles looked up by token. Each static property later passes one of those
 * handles to il2cpp_field_static_get_value and returns the Int32 it writes. No member here sets a
 * native field.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace ProjectM.Network
{
    /// <summary>
    /// With LayoutKind.Explicit, each FieldOffset is the exact byte position of its field, and the
    /// runtime adds no padding and does no reordering. Where a field's type has a known width, the
    /// next offset follows with no gap: the Double at 0x1E is followed by a field at 0x26, 8 bytes
    /// later. No two fields overlap, so this is a packed record, not a union. Changing one field's
    /// offset or type shifts the meaning of every byte after it.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Snapshot_hjecchefi
    {
        /// <summary>
        /// Field handles for the 28 instance fields, in the same order as the instance fields
        /// declared further down. Each is readonly and set once by the static constructor, which
        /// looks it up by a name string that must match the native field name exactly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_CastleAreaIndex;
        private static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_CastleAreaParentTileModel;
        private static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_ChunkId;
        private static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_FromChunk;
        private static readonly IntPtr NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity;
        private static readonly IntPtr NativeFieldInfoPtr_CreatedTime_CreateTime;
        private static readonly IntPtr NativeFieldInfoPtr_DismantleDestroyData_WasDismantled;
        private static readonly IntPtr NativeFieldInfoPtr_Door_OpenLeftDoor;
        private static readonly IntPtr NativeFieldInfoPtr_Door_OpenState;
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
        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;
        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;
        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;
        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;
        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;
        private static readonly IntPtr NativeFieldInfoPtr_Team_Value;
        private static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;
        /// <summary>
        /// Handle for the one static field that stands outside the Start/Count, index and
        /// offset/size groups; the CodeGen_EstimatedSnapshotSize getter reads through it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
        /// <summary>
        /// Handle for FrameChanged_IndexCount. This struct exposes 42 FrameChangedIndex getters: 14
        /// at component or buffer level and 28 at field level.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;
        /// <summary>
        /// Handle for FrameChanged_ComponentCount. This struct has 12 component prefixes, and each
        /// has one FrameChangedFields Start/Count pair.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;
        /// <summary>
        /// Start of 12 Start/Count handle pairs, one per component, in the same component order as
        /// the instance fields: CastleAreaConnection first and TileModel last.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Door_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Door_Count;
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
        /// Start of the component-level index handles: 12 follow the component order, then two name
        /// the attached-children and attach-to-parents buffers.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Door;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;
        /// <summary>
        /// These two buffer handles have no instance field in this struct. Their buffer names match
        /// the DynamicBuffer parameters listed in the two method handle names below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer;
        /// <summary>
        /// Start of 28 per-field index handles, one for each instance field, in the same order as
        /// the instance fields and their handles above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Door_OpenLeftDoor;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Door_OpenState;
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
        /// Start of 12 offset/size handle pairs, one pair per component, in the same component
        /// order as the other groups.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CreatedTime;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Door;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Door;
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
        /// Method handle resolved by token, not by name. The name records the signature:
        /// NetBufferOut, a SnapshotFrameChangedBuffer DynamicBuffer, SerializeEntityParams and the
        /// two attach buffers, all by reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0;
        /// <summary>
        /// Companion method handle, also resolved by token. Its name records NetBufferIn and
        /// DeserializeEntityParams by reference, with the two attach buffers passed by value
        /// instead.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0;
        /// <summary>
        /// One byte at 0x0. This is the first of four CastleAreaConnection values, which together
        /// cover 0x0 up to 0x16, 22 bytes (1 + 8 + 12 + 1).
        /// </summary>
        [FieldOffset(0x0)]
        public Byte CastleAreaConnection_CastleAreaIndex;
        /// <summary>
        /// NetworkId at 0x1. The next field starts at 0x9, so the layout gives it 8 bytes, the same
        /// width as the other three NetworkId fields.
        /// </summary>
        [FieldOffset(0x1)]
        public NetworkId CastleAreaConnection_CastleAreaParentTileModel;
        /// <summary>
        /// ChunkSceneId from 0x9 to 0x15, 12 bytes, the widest CastleAreaConnection value.
        /// </summary>
        [FieldOffset(0x9)]
        public ProjectM.Terrain.ChunkSceneId CastleAreaConnection_ChunkId;
        /// <summary>
        /// One-byte Boolean at 0x15 that closes the CastleAreaConnection span at 0x16.
        /// </summary>
        [FieldOffset(0x15)]
        public Boolean CastleAreaConnection_FromChunk;
        /// <summary>
        /// The only CastleHeartConnection value, a NetworkId filling 0x16 to 0x1E, 8 bytes.
        /// </summary>
        [FieldOffset(0x16)]
        public NetworkId CastleHeartConnection_CastleHeartEntity;
        /// <summary>
        /// Double at 0x1E, decimal 30, not a multiple of 8. Moving it to an aligned 0x20 would push
        /// every later field 2 bytes out of step with the native bytes.
        /// </summary>
        [FieldOffset(0x1E)]
        public Double CreatedTime_CreateTime;
        /// <summary>
        /// Single-field component. This one byte at 0x26 is the whole of DismantleDestroyData's
        /// data in this layout.
        /// </summary>
        [FieldOffset(0x26)]
        public Boolean DismantleDestroyData_WasDismantled;
        /// <summary>
        /// First of the two Door Booleans, at 0x27. Door covers 2 bytes, 0x27 to 0x29.
        /// </summary>
        [FieldOffset(0x27)]
        public Boolean Door_OpenLeftDoor;
        /// <summary>
        /// Second Door Boolean, at 0x28. The next component starts directly after it at 0x29.
        /// </summary>
        [FieldOffset(0x28)]
        public Boolean Door_OpenState;
        /// <summary>
        /// EditableTileModel starts here at 0x29 and runs to 0x35, 12 bytes: one Boolean, an 8-byte
        /// NetworkId, then three Booleans.
        /// </summary>
        [FieldOffset(0x29)]
        public Boolean EditableTileModel_CanRepair;
        /// <summary>
        /// NetworkId from 0x2A to 0x32. Its odd start offset follows directly from the one-byte
        /// Boolean before it.
        /// </summary>
        [FieldOffset(0x2A)]
        public NetworkId EditableTileModel_CurrentEditor;
        /// <summary>
        /// Boolean at 0x32, the first of three consecutive one-byte flags in EditableTileModel.
        /// </summary>
        [FieldOffset(0x32)]
        public Boolean EditableTileModel_IsDismantling;
        /// <summary>
        /// Boolean at 0x33, between IsDismantling and IsRepairing.
        /// </summary>
        [FieldOffset(0x33)]
        public Boolean EditableTileModel_IsEdited;
        /// <summary>
        /// Boolean at 0x34, the last EditableTileModel byte before Health begins at 0x35.
        /// </summary>
        [FieldOffset(0x34)]
        public Boolean EditableTileModel_IsRepairing;
        /// <summary>
        /// Health starts here at 0x35 and runs to 0x52, 29 bytes (1 + 12 + 4 + 8 + 4), the widest
        /// component after StaticTransformCompatible.
        /// </summary>
        [FieldOffset(0x35)]
        public Boolean Health_IsDead;
        /// <summary>
        /// ModifiableFloat from 0x36 to 0x42, 12 bytes. Its internal layout comes from that type,
        /// not from this struct.
        /// </summary>
        [FieldOffset(0x36)]
        public ProjectM.ModifiableFloat Health_MaxHealth;
        /// <summary>
        /// Single from 0x42 to 0x46, 4 bytes.
        /// </summary>
        [FieldOffset(0x42)]
        public Single Health_MaxRecoveryHealth;
        /// <summary>
        /// Double at 0x46, decimal 70, which like 0x1E is not 8-aligned. The explicit offset keeps
        /// it packed.
        /// </summary>
        [FieldOffset(0x46)]
        public Double Health_TimeOfDeath;
        /// <summary>
        /// Single from 0x4E to 0x52, the last Health value.
        /// </summary>
        [FieldOffset(0x4E)]
        public Single Health_Value;
        /// <summary>
        /// One Byte at 0x52. This is HybridModelSeed's only value.
        /// </summary>
        [FieldOffset(0x52)]
        public Byte HybridModelSeed_Seed;
        /// <summary>
        /// Boolean at 0x53. This is InteractedUpon's only value, and the transform values start
        /// directly after it at 0x54.
        /// </summary>
        [FieldOffset(0x53)]
        public Boolean InteractedUpon_Interacting;
        /// <summary>
        /// StaticTransformCompatible starts here at 0x54 and runs to 0x72, 30 bytes (4 + 8 + 1 + 16
        /// + 1).
        /// </summary>
        [FieldOffset(0x54)]
        public Single StaticTransformCompatible_NonStaticTransform_Height;
        /// <summary>
        /// Unity.Mathematics float2, two 4-byte floats, from 0x58 to 0x60.
        /// </summary>
        [FieldOffset(0x58)]
        public Unity.Mathematics.float2 StaticTransformCompatible_NonStaticTransform_Pos;
        /// <summary>
        /// TileRotation given one byte, 0x60 to 0x61, by the next offset.
        /// </summary>
        [FieldOffset(0x60)]
        public ProjectM.Tiles.TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;
        /// <summary>
        /// StaticTransformIndex from 0x61 to 0x71, 16 bytes.
        /// </summary>
        [FieldOffset(0x61)]
        public ProjectM.StaticTransformIndex StaticTransformCompatible_StaticTransform;
        /// <summary>
        /// Boolean at 0x71. Its bytes do not overlap the StaticTransform or the NonStaticTransform
        /// values, so both sets are stored side by side whatever this flag holds.
        /// </summary>
        [FieldOffset(0x71)]
        public Boolean StaticTransformCompatible_UseStaticTransform;
        /// <summary>
        /// Team's only value, a NetworkId from 0x72 to 0x7A.
        /// </summary>
        [FieldOffset(0x72)]
        public NetworkId Team_Value;
        /// <summary>
        /// Last field, at 0x7A. No later offset bounds it, so the struct's total size is 0x7A plus
        /// TileType's own size.
        /// </summary>
        [FieldOffset(0x7A)]
        public ProjectM.TileType TileModel_DisabledTileTypes;

        /// <summary>
        /// A struct's static constructor runs on first access to a static member, such as any
        /// property below, but not when default(Snapshot_hjecchefi) is created. Reading only
        /// instance fields never triggers these lookups.
        /// </summary>
        static Snapshot_hjecchefi()
        {
            // Must come first, because every lookup that follows reads the class pointer stored
            // here. The assembly, namespace and class strings must match the native class exactly.
            Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_hjecchefi");
            // Runs the native class's static initialization on the pointer just stored. The static
            // fields read later by the getters then hold their initialized values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr);
            // Field lookups by name begin here. Each depends only on the class pointer, so their
            // relative order does not matter.
            NativeFieldInfoPtr_CastleAreaConnection_CastleAreaIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "CastleAreaConnection_CastleAreaIndex");
            NativeFieldInfoPtr_CastleAreaConnection_CastleAreaParentTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "CastleAreaConnection_CastleAreaParentTileModel");
            NativeFieldInfoPtr_CastleAreaConnection_ChunkId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "CastleAreaConnection_ChunkId");
            NativeFieldInfoPtr_CastleAreaConnection_FromChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "CastleAreaConnection_FromChunk");
            NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "CastleHeartConnection_CastleHeartEntity");
            NativeFieldInfoPtr_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "CreatedTime_CreateTime");
            NativeFieldInfoPtr_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "DismantleDestroyData_WasDismantled");
            NativeFieldInfoPtr_Door_OpenLeftDoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "Door_OpenLeftDoor");
            NativeFieldInfoPtr_Door_OpenState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "Door_OpenState");
            NativeFieldInfoPtr_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "EditableTileModel_CanRepair");
            NativeFieldInfoPtr_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "EditableTileModel_CurrentEditor");
            NativeFieldInfoPtr_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "EditableTileModel_IsDismantling");
            NativeFieldInfoPtr_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "EditableTileModel_IsEdited");
            NativeFieldInfoPtr_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "EditableTileModel_IsRepairing");
            NativeFieldInfoPtr_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "Health_IsDead");
            NativeFieldInfoPtr_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "Health_MaxHealth");
            NativeFieldInfoPtr_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "Health_MaxRecoveryHealth");
            NativeFieldInfoPtr_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "Health_TimeOfDeath");
            NativeFieldInfoPtr_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "Health_Value");
            NativeFieldInfoPtr_HybridModelSeed_Seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "HybridModelSeed_Seed");
            NativeFieldInfoPtr_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "InteractedUpon_Interacting");
            NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Height");
            NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
            NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
            NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "StaticTransformCompatible_StaticTransform");
            NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "StaticTransformCompatible_UseStaticTransform");
            NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "Team_Value");
            NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "TileModel_DisabledTileTypes");
            // From here on, the handles belong to static fields. Only their handles are stored
            // now, and the getters read the values later on each call.
            NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
            NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "FrameChanged_IndexCount");
            NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "FrameChanged_ComponentCount");
            // The Start/Count handle pairs are filled two by two, in the same order as the
            // declarations.
            NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "FrameChangedFields_CastleAreaConnection_Start");
            NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "FrameChangedFields_CastleAreaConnection_Count");
            NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Start");
            NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Count");
            NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "FrameChangedFields_CreatedTime_Start");
            NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "FrameChangedFields_CreatedTime_Count");
            NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Start");
            NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Count");
            NativeFieldInfoPtr_FrameChangedFields_Door_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "FrameChangedFields_Door_Start");
            NativeFieldInfoPtr_FrameChangedFields_Door_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "FrameChangedFields_Door_Count");
            NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Start");
            NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Count");
            NativeFieldInfoPtr_FrameChangedFields_Health_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "FrameChangedFields_Health_Start");
            NativeFieldInfoPtr_FrameChangedFields_Health_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "FrameChangedFields_Health_Count");
            NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "FrameChangedFields_HybridModelSeed_Start");
            NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "FrameChangedFields_HybridModelSeed_Count");
            NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Start");
            NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Count");
            NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Start");
            NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Count");
            NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "FrameChangedFields_Team_Start");
            NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "FrameChangedFields_Team_Count");
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
            // The component-level index handles, followed by the two buffer index handles at the
            // end of this run.
            NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection");
            NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection");
            NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "FrameChangedIndex_CreatedTime");
            NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData");
            NativeFieldInfoPtr_FrameChangedIndex_Door = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "FrameChangedIndex_Door");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "FrameChangedIndex_EditableTileModel");
            NativeFieldInfoPtr_FrameChangedIndex_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "FrameChangedIndex_Health");
            NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "FrameChangedIndex_HybridModelSeed");
            NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "FrameChangedIndex_InteractedUpon");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible");
            NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "FrameChangedIndex_Team");
            NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "FrameChangedIndex_TileModel");
            NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachedChildrenBuffer");
            NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachToParentsBuffer");
            // The 28 per-field index names repeat each instance field name with the
            // FrameChangedIndex_ prefix.
            NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_CastleAreaIndex");
            NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel");
            NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_ChunkId");
            NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_FromChunk");
            NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection_CastleHeartEntity");
            NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "FrameChangedIndex_CreatedTime_CreateTime");
            NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData_WasDismantled");
            NativeFieldInfoPtr_FrameChangedIndex_Door_OpenLeftDoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "FrameChangedIndex_Door_OpenLeftDoor");
            NativeFieldInfoPtr_FrameChangedIndex_Door_OpenState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "FrameChangedIndex_Door_OpenState");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CanRepair");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CurrentEditor");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsDismantling");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsEdited");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsRepairing");
            NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "FrameChangedIndex_Health_IsDead");
            NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "FrameChangedIndex_Health_MaxHealth");
            NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "FrameChangedIndex_Health_MaxRecoveryHealth");
            NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "FrameChangedIndex_Health_TimeOfDeath");
            NativeFieldInfoPtr_FrameChangedIndex_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "FrameChangedIndex_Health_Value");
            NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "FrameChangedIndex_HybridModelSeed_Seed");
            NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "FrameChangedIndex_InteractedUpon_Interacting");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
            NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "FrameChangedIndex_Team_Value");
            NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
            // The offset/size handle pairs, the last field lookups before the two method lookups.
            NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "ComponentDataStartOffset_CastleAreaConnection");
            NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "ComponentDataSize_CastleAreaConnection");
            NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "ComponentDataStartOffset_CastleHeartConnection");
            NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "ComponentDataSize_CastleHeartConnection");
            NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "ComponentDataStartOffset_CreatedTime");
            NativeFieldInfoPtr_ComponentDataSize_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "ComponentDataSize_CreatedTime");
            NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "ComponentDataStartOffset_DismantleDestroyData");
            NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "ComponentDataSize_DismantleDestroyData");
            NativeFieldInfoPtr_ComponentDataStartOffset_Door = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "ComponentDataStartOffset_Door");
            NativeFieldInfoPtr_ComponentDataSize_Door = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "ComponentDataSize_Door");
            NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "ComponentDataStartOffset_EditableTileModel");
            NativeFieldInfoPtr_ComponentDataSize_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "ComponentDataSize_EditableTileModel");
            NativeFieldInfoPtr_ComponentDataStartOffset_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "ComponentDataStartOffset_Health");
            NativeFieldInfoPtr_ComponentDataSize_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "ComponentDataSize_Health");
            NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "ComponentDataStartOffset_HybridModelSeed");
            NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "ComponentDataSize_HybridModelSeed");
            NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "ComponentDataStartOffset_InteractedUpon");
            NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "ComponentDataSize_InteractedUpon");
            NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "ComponentDataStartOffset_StaticTransformCompatible");
            NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "ComponentDataSize_StaticTransformCompatible");
            NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "ComponentDataStartOffset_Team");
            NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "ComponentDataSize_Team");
            NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
            NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, "ComponentDataSize_TileModel");
            // Looked up by metadata token rather than by name; the token is passed exactly as
            // written. The handle is only stored here, not invoked.
            NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, 100664453);
            // The second method handle, looked up the same way with the next token; it is also
            // only stored.
            NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr, 100664454);
        }

        /// <summary>
        /// Turns the stored class pointer into an Il2CppSystem.Type through il2cpp_class_get_type
        /// and internal_from_handle. Reading it triggers the static constructor first, so the
        /// pointer is set.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Snapshot_hjecchefi>.NativeClassPtr));

        /// <summary>
        /// Reads the native static CodeGen_EstimatedSnapshotSize through its handle. It is
        /// get-only, like every static property in this struct.
        /// </summary>
        public static unsafe Int32 CodeGen_EstimatedSnapshotSize
        {
            get
            {
                // Left unassigned because the native call writes the value into it through its
                // address. The native field must therefore be a 4-byte integer for this Int32
                // local to hold it.
                Int32 value;
                // Nothing is cached: each get makes a fresh native call. A caller that reads the
                // value in a loop can keep it in a local instead.
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hjecchefi.NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Native count read through the FrameChanged_IndexCount handle. No code here checks it
        /// against the 42 FrameChangedIndex getters.
        /// </summary>
        public static unsafe Int32 FrameChanged_IndexCount
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hjecchefi.NativeFieldInfoPtr_FrameChanged_IndexCount, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Native count read as is. This struct has 12 components with FrameChangedFields pairs,
        /// for comparison.
        /// </summary>
        public static unsafe Int32 FrameChanged_ComponentCount
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hjecchefi.NativeFieldInfoPtr_FrameChanged_ComponentCount, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Start half of the CastleAreaConnection pair. It and the matching Count getter are
        /// separate native reads.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_CastleAreaConnection_Start
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hjecchefi.NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Count half of the pair. CastleAreaConnection has four instance fields here, at 0x0, 0x1,
        /// 0x9 and 0x15.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_CastleAreaConnection_Count
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hjecchefi.NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Start half of the CastleHeartConnection pair, read with the Count getter that follows.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_CastleHeartConnection_Start
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hjecchefi.NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Count half. CastleHeartConnection has one instance field here, at 0x16.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_CastleHeartConnection_Count
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hjecchefi.NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Start half of the CreatedTime pair.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_CreatedTime_Start
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hjecchefi.NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Count half. CreatedTime has one instance field, the Double at 0x1E.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_CreatedTime_Count
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hjecchefi.NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Start half of the DismantleDestroyData pair.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_DismantleDestroyData_Start
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hjecchefi.NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Count half. DismantleDestroyData has one instance field, at 0x26.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_DismantleDestroyData_Count
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hjecchefi.NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Start half of the Door pair.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_Door_Start
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hjecchefi.NativeFieldInfoPtr_FrameChangedFields_Door_Start, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Count half. Door has two instance fields, at 0x27 and 0x28.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_Door_Count
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hjecchefi.NativeFieldInfoPtr_FrameChangedFields_Door_Count, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Start half of the EditableTileModel pair.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_EditableTileModel_Start
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hjecchefi.NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Count half. EditableTileModel has five instance fields here, from 0x29 to 0x34.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_EditableTileModel_Count
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hjecchefi.NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Start half of the Health pair.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_Health_Start
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hjecchefi.NativeFieldInfoPtr_FrameChangedFields_Health_Start, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Count half. Health has five instance fields here, from 0x35 to 0x4E.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_Health_Count
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hjecchefi.NativeFieldInfoPtr_FrameChangedFields_Health_Count, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Start half of the HybridModelSeed pair.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_HybridModelSeed_Start
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hjecchefi.NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Count half. HybridModelSeed has one instance field, at 0x52.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_HybridModelSeed_Count
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hjecchefi.NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Start half of the InteractedUpon pair.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_InteractedUpon_Start
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hjecchefi.NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Count half. InteractedUpon has one instance field, at 0x53.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_InteractedUpon_Count
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hjecchefi.NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Start half of the StaticTransformCompatible pair.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_StaticTransformCompatible_Start
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hjecchefi.NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Count half. StaticTransformCompatible has five instance fields here, from 0x54 to 0x71.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_StaticTransformCompatible_Count
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hjecchefi.NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Start half of the Team pair.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_Team_Start
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hjecchefi.NativeFieldInfoPtr_FrameChangedFields_Team_Start, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Count half. Team has one instance field, at 0x72.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_Team_Count
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hjecchefi.NativeFieldInfoPtr_FrameChangedFields_Team_Count, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Start half of the TileModel pair, the last component pair.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_TileModel_Start
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hjecchefi.NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Count half. TileModel has one instance field, at 0x7A.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_TileModel_Count
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hjecchefi.NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Component-level index for CastleAreaConnection. It is separate from the four per-field
        /// FrameChangedIndex_CastleAreaConnection_ getters further down.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_CastleAreaConnection
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hjecchefi.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Component-level index for CastleHeartConnection, alongside its one per-field index.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_CastleHeartConnection
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hjecchefi.NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Component-level index for CreatedTime.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_CreatedTime
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hjecchefi.NativeFieldInfoPtr_FrameChangedIndex_CreatedTime, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Component-level index for DismantleDestroyData.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_DismantleDestroyData
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hjecchefi.NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Component-level index for Door. Door has two per-field indexes further down.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_Door
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hjecchefi.NativeFieldInfoPtr_FrameChangedIndex_Door, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Component-level index for EditableTileModel. It has five per-field indexes further down.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_EditableTileModel
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hjecchefi.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Component-level index for Health. It has five per-field indexes further down.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_Health
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hjecchefi.NativeFieldInfoPtr_FrameChangedIndex_Health, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Component-level index for HybridModelSeed.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_HybridModelSeed
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hjecchefi.NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Component-level index for InteractedUpon.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_InteractedUpon
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hjecchefi.NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Component-level index for StaticTransformCompatible. It has five per-field indexes
        /// further down.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_StaticTransformCompatible
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hjecchefi.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Component-level index for Team.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_Team
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hjecchefi.NativeFieldInfoPtr_FrameChangedIndex_Team, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Component-level index for TileModel, the last of the 12 components.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_TileModel
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hjecchefi.NativeFieldInfoPtr_FrameChangedIndex_TileModel, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Index for the attached-children buffer. This struct has no instance field that this
        /// index pairs with.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_CastleBuildingAttachedChildrenBuffer
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hjecchefi.NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Index for the attach-to-parents buffer, the second of the two buffer-level indexes.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_CastleBuildingAttachToParentsBuffer
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hjecchefi.NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Per-field index paired with the Byte at 0x0.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_CastleAreaConnection_CastleAreaIndex
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hjecchefi.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Per-field index paired with the NetworkId at 0x1.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hjecchefi.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Per-field index paired with the ChunkSceneId at 0x9.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_CastleAreaConnection_ChunkId
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hjecchefi.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Per-field index paired with the Boolean at 0x15.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_CastleAreaConnection_FromChunk
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hjecchefi.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Per-field index paired with the NetworkId at 0x16.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_CastleHeartConnection_CastleHeartEntity
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hjecchefi.NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Per-field index paired with the Double at 0x1E.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_CreatedTime_CreateTime
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hjecchefi.NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Per-field index paired with the Boolean at 0x26.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_DismantleDestroyData_WasDismantled
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hjecchefi.NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Per-field index paired with the Boolean at 0x27.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_Door_OpenLeftDoor
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hjecchefi.NativeFieldInfoPtr_FrameChangedIndex_Door_OpenLeftDoor, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Per-field index paired with the Boolean at 0x28.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_Door_OpenState
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hjecchefi.NativeFieldInfoPtr_FrameChangedIndex_Door_OpenState, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Per-field index paired with the Boolean at 0x29.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_EditableTileModel_CanRepair
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hjecchefi.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Per-field index paired with the NetworkId at 0x2A.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_EditableTileModel_CurrentEditor
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hjecchefi.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Per-field index paired with the Boolean at 0x32.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_EditableTileModel_IsDismantling
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hjecchefi.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Per-field index paired with the Boolean at 0x33.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_EditableTileModel_IsEdited
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hjecchefi.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Per-field index paired with the Boolean at 0x34.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_EditableTileModel_IsRepairing
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hjecchefi.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Per-field index paired with the Boolean at 0x35.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_Health_IsDead
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hjecchefi.NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Per-field index paired with the ModifiableFloat at 0x36.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_Health_MaxHealth
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hjecchefi.NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Per-field index paired with the Single at 0x42.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_Health_MaxRecoveryHealth
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hjecchefi.NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Per-field index paired with the Double at 0x46.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_Health_TimeOfDeath
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hjecchefi.NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Per-field index paired with the Single at 0x4E.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_Health_Value
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hjecchefi.NativeFieldInfoPtr_FrameChangedIndex_Health_Value, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Per-field index paired with the Byte at 0x52.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_HybridModelSeed_Seed
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hjecchefi.NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Per-field index paired with the Boolean at 0x53.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_InteractedUpon_Interacting
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hjecchefi.NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Per-field index paired with the Single at 0x54.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hjecchefi.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Per-field index paired with the float2 at 0x58.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hjecchefi.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Per-field index paired with the TileRotation at 0x60.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hjecchefi.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Per-field index paired with the StaticTransformIndex at 0x61.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_StaticTransformCompatible_StaticTransform
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hjecchefi.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Per-field index paired with the Boolean at 0x71.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_StaticTransformCompatible_UseStaticTransform
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hjecchefi.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Per-field index paired with the NetworkId at 0x72.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_Team_Value
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hjecchefi.NativeFieldInfoPtr_FrameChangedIndex_Team_Value, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Per-field index paired with the TileType at 0x7A, the last of the 28.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_TileModel_DisabledTileTypes
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hjecchefi.NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Native start offset for CastleAreaConnection. The managed layout here starts that
        /// component at 0x0, but this getter returns the native static, not that figure.
        /// </summary>
        public static unsafe Int32 ComponentDataStartOffset_CastleAreaConnection
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hjecchefi.NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Native size for CastleAreaConnection. The managed offsets here give 22 bytes, for
        /// comparison.
        /// </summary>
        public static unsafe Int32 ComponentDataSize_CastleAreaConnection
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hjecchefi.NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Native start offset for CastleHeartConnection. Its managed field begins at 0x16.
        /// </summary>
        public static unsafe Int32 ComponentDataStartOffset_CastleHeartConnection
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hjecchefi.NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Native size for CastleHeartConnection. The managed span here is 8 bytes.
        /// </summary>
        public static unsafe Int32 ComponentDataSize_CastleHeartConnection
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hjecchefi.NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Native start offset for CreatedTime. Its managed field begins at 0x1E.
        /// </summary>
        public static unsafe Int32 ComponentDataStartOffset_CreatedTime
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hjecchefi.NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Native size for CreatedTime. The managed span here is 8 bytes.
        /// </summary>
        public static unsafe Int32 ComponentDataSize_CreatedTime
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hjecchefi.NativeFieldInfoPtr_ComponentDataSize_CreatedTime, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Native start offset for DismantleDestroyData. Its managed field is at 0x26.
        /// </summary>
        public static unsafe Int32 ComponentDataStartOffset_DismantleDestroyData
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hjecchefi.NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Native size for DismantleDestroyData. The managed span here is 1 byte.
        /// </summary>
        public static unsafe Int32 ComponentDataSize_DismantleDestroyData
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hjecchefi.NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Native start offset for Door. Its managed fields begin at 0x27.
        /// </summary>
        public static unsafe Int32 ComponentDataStartOffset_Door
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hjecchefi.NativeFieldInfoPtr_ComponentDataStartOffset_Door, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Native size for Door. The managed span here is 2 bytes.
        /// </summary>
        public static unsafe Int32 ComponentDataSize_Door
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hjecchefi.NativeFieldInfoPtr_ComponentDataSize_Door, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Native start offset for EditableTileModel. Its managed fields begin at 0x29.
        /// </summary>
        public static unsafe Int32 ComponentDataStartOffset_EditableTileModel
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hjecchefi.NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Native size for EditableTileModel. The managed span here is 12 bytes.
        /// </summary>
        public static unsafe Int32 ComponentDataSize_EditableTileModel
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hjecchefi.NativeFieldInfoPtr_ComponentDataSize_EditableTileModel, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Native start offset for Health. Its managed fields begin at 0x35.
        /// </summary>
        public static unsafe Int32 ComponentDataStartOffset_Health
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hjecchefi.NativeFieldInfoPtr_ComponentDataStartOffset_Health, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Native size for Health. The managed span here is 29 bytes.
        /// </summary>
        public static unsafe Int32 ComponentDataSize_Health
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hjecchefi.NativeFieldInfoPtr_ComponentDataSize_Health, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Native start offset for HybridModelSeed. Its managed field is at 0x52.
        /// </summary>
        public static unsafe Int32 ComponentDataStartOffset_HybridModelSeed
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hjecchefi.NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Native size for HybridModelSeed. The managed span here is 1 byte.
        /// </summary>
        public static unsafe Int32 ComponentDataSize_HybridModelSeed
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hjecchefi.NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Native start offset for InteractedUpon. Its managed field is at 0x53.
        /// </summary>
        public static unsafe Int32 ComponentDataStartOffset_InteractedUpon
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hjecchefi.NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Native size for InteractedUpon. The managed span here is 1 byte.
        /// </summary>
        public static unsafe Int32 ComponentDataSize_InteractedUpon
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hjecchefi.NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Native start offset for StaticTransformCompatible. Its managed fields begin at 0x54.
        /// </summary>
        public static unsafe Int32 ComponentDataStartOffset_StaticTransformCompatible
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hjecchefi.NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Native size for StaticTransformCompatible. The managed span here is 30 bytes.
        /// </summary>
        public static unsafe Int32 ComponentDataSize_StaticTransformCompatible
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hjecchefi.NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Native start offset for Team. Its managed field begins at 0x72.
        /// </summary>
        public static unsafe Int32 ComponentDataStartOffset_Team
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hjecchefi.NativeFieldInfoPtr_ComponentDataStartOffset_Team, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Native size for Team. The managed span here is 8 bytes.
        /// </summary>
        public static unsafe Int32 ComponentDataSize_Team
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hjecchefi.NativeFieldInfoPtr_ComponentDataSize_Team, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Native start offset for TileModel. Its managed field begins at 0x7A.
        /// </summary>
        public static unsafe Int32 ComponentDataStartOffset_TileModel
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hjecchefi.NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Native size for TileModel, the last getter. The managed width here depends on TileType's
        /// own size, since no later offset bounds it.
        /// </summary>
        public static unsafe Int32 ComponentDataSize_TileModel
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hjecchefi.NativeFieldInfoPtr_ComponentDataSize_TileModel, (void*) &value);
                return value;
            }
        }
    }
}
