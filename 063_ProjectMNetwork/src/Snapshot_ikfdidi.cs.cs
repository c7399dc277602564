/*
 * Mirrors a native IL2CPP value type as a C# struct with explicit byte offsets, so managed code
 * can read and write its fields directly and query the type's static metadata. The instance fields
 * are flattened from several groups, and each name starts with its group, such as Health or
 * Refinementstation. The static constructor resolves the native class and runs its class
 * initialisation. It then looks up a field handle for every instance and static member, plus two
 * method handles by token. Each static Int32 property reads its native static field through that
 * handle on every call. C# runs the static constructor before the first access to any static
 * member.
 */
using System;
using Stunlock.Core;
using System.Runtime.InteropServices;
using ProjectM;
using ProjectM.Terrain;
using ProjectM.Tiles;
using Unity.Mathematics;
using UnhollowerBaseLib;

namespace ProjectM.Network
{
    /// <summary>
    /// Explicit layout makes each FieldOffset the exact byte position, so this struct has the same
    /// byte image as the native one. The offsets run back to back with no padding, which is why
    /// wider fields such as the Double at 31 sit off their natural alignment. Moving, resizing or
    /// inserting a field shifts every later offset, and reads would then land on the wrong bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Snapshot_ikfdidi
    {
        /// <summary>
        /// Handle to the native field of the same name, set once in the static constructor. Each
        /// instance field below has one such handle declared just above it, and the string used for
        /// the lookup must match the native name exactly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_CastleAreaIndex;

        /// <summary>
        /// The CastleAreaConnection group covers offsets 0 to 21: one byte here, eight for the
        /// NetworkId at 1, twelve for the ChunkSceneId at 9 and one for the flag at 21. That puts
        /// the next group at 22.
        /// </summary>
        [FieldOffset(0)]
        public Byte CastleAreaConnection_CastleAreaIndex;
        /// <summary>
        /// The handle fields are static, so they take no room in the explicit layout. Only instance
        /// fields carry a FieldOffset and count toward the struct's bytes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_CastleAreaParentTileModel;

        /// <summary>
        /// This NetworkId gets bytes 1 to 8 because the next field starts at 9. All six NetworkId
        /// fields in this struct get the same eight-byte span: at 1, 22, 41, 88, 96 and 146.
        /// </summary>
        [FieldOffset(1)]
        public NetworkId CastleAreaConnection_CastleAreaParentTileModel;
        private static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_ChunkId;

        /// <summary>
        /// ChunkSceneId fills bytes 9 to 20, twelve bytes, because FromChunk begins at 21. A
        /// different size for ChunkSceneId would overlap or leave a gap before the flag.
        /// </summary>
        [FieldOffset(9)]
        public ChunkSceneId CastleAreaConnection_ChunkId;
        private static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_FromChunk;

        /// <summary>
        /// Each Boolean here gets a single byte, because the next offset is always exactly one
        /// higher. That holds for 21, 39, 40, 49 to 52, 82, 83 and 141.
        /// </summary>
        [FieldOffset(21)]
        public Boolean CastleAreaConnection_FromChunk;
        private static readonly IntPtr NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity;

        /// <summary>
        /// CastleHeartConnection is a one-field group at bytes 22 to 29. It is its own group with
        /// its own change-tracking statics further down, even though it holds a single value.
        /// </summary>
        [FieldOffset(22)]
        public NetworkId CastleHeartConnection_CastleHeartEntity;
        private static readonly IntPtr NativeFieldInfoPtr_CastleWorkstation_WorkstationLevel;

        /// <summary>
        /// WorkstationLevel has only byte 30, because CreateTime starts at 31. Its underlying
        /// storage must fit in one byte for this layout to hold.
        /// </summary>
        [FieldOffset(30)]
        public WorkstationLevel CastleWorkstation_WorkstationLevel;
        private static readonly IntPtr NativeFieldInfoPtr_CreatedTime_CreateTime;

        /// <summary>
        /// The Double starts at 31, not on an eight-byte boundary, and runs to 38. The packed
        /// layout accepts that misalignment so the struct keeps the native byte positions.
        /// </summary>
        [FieldOffset(31)]
        public Double CreatedTime_CreateTime;
        private static readonly IntPtr NativeFieldInfoPtr_DismantleDestroyData_WasDismantled;

        /// <summary>
        /// DismantleDestroyData is a one-byte group at 39, directly followed by the
        /// EditableTileModel group at 40.
        /// </summary>
        [FieldOffset(39)]
        public Boolean DismantleDestroyData_WasDismantled;
        private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_CanRepair;

        /// <summary>
        /// EditableTileModel spans bytes 40 to 51, twelve bytes in all: CanRepair at 40,
        /// CurrentEditor at 41 to 48, then three one-byte flags at 49, 50 and 51.
        /// </summary>
        [FieldOffset(40)]
        public Boolean EditableTileModel_CanRepair;
        private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_CurrentEditor;

        /// <summary>
        /// CurrentEditor starts at the odd offset 41 because the one-byte flag before it pushes it
        /// off any even boundary.
        /// </summary>
        [FieldOffset(41)]
        public NetworkId EditableTileModel_CurrentEditor;
        private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsDismantling;

        /// <summary>
        /// IsDismantling, IsEdited and IsRepairing sit in consecutive bytes 49, 50 and 51. Their
        /// order matches the order of their handle lookups and of their per-field index statics.
        /// </summary>
        [FieldOffset(49)]
        public Boolean EditableTileModel_IsDismantling;
        private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsEdited;

        [FieldOffset(50)]
        public Boolean EditableTileModel_IsEdited;
        private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsRepairing;

        [FieldOffset(51)]
        public Boolean EditableTileModel_IsRepairing;
        private static readonly IntPtr NativeFieldInfoPtr_Health_IsDead;

        /// <summary>
        /// The Health group starts here and runs to 80, twenty-nine bytes: IsDead at 52, MaxHealth
        /// at 53 to 64, MaxRecoveryHealth at 65 to 68, TimeOfDeath at 69 to 76 and Value at 77 to
        /// 80.
        /// </summary>
        [FieldOffset(52)]
        public Boolean Health_IsDead;
        private static readonly IntPtr NativeFieldInfoPtr_Health_MaxHealth;

        /// <summary>
        /// ModifiableFloat is given twelve bytes, 53 to 64, because the next Single starts at 65.
        /// Any change to that type's size would break every Health offset after it.
        /// </summary>
        [FieldOffset(53)]
        public ModifiableFloat Health_MaxHealth;
        private static readonly IntPtr NativeFieldInfoPtr_Health_MaxRecoveryHealth;

        /// <summary>
        /// A four-byte Single at 65 to 68, again not on a four-byte boundary because of the packed
        /// layout.
        /// </summary>
        [FieldOffset(65)]
        public Single Health_MaxRecoveryHealth;
        private static readonly IntPtr NativeFieldInfoPtr_Health_TimeOfDeath;

        /// <summary>
        /// TimeOfDeath is an eight-byte Double at 69 to 76, the second unaligned Double in the
        /// struct after CreateTime at 31.
        /// </summary>
        [FieldOffset(69)]
        public Double Health_TimeOfDeath;
        private static readonly IntPtr NativeFieldInfoPtr_Health_Value;

        /// <summary>
        /// Value is the last Health field, at bytes 77 to 80, so the HybridModelSeed group begins
        /// at 81.
        /// </summary>
        [FieldOffset(77)]
        public Single Health_Value;
        private static readonly IntPtr NativeFieldInfoPtr_HybridModelSeed_Seed;

        /// <summary>
        /// A one-byte group at 81. The Byte type gives the seed the range 0 to 255.
        /// </summary>
        [FieldOffset(81)]
        public Byte HybridModelSeed_Seed;
        private static readonly IntPtr NativeFieldInfoPtr_InteractedUpon_Interacting;

        /// <summary>
        /// A one-byte group at 82, followed at 83 by the Refinementstation group.
        /// </summary>
        [FieldOffset(82)]
        public Boolean InteractedUpon_Interacting;
        private static readonly IntPtr NativeFieldInfoPtr_Refinementstation_Active;

        /// <summary>
        /// Refinementstation spans 83 to 111, twenty-nine bytes: Active at 83, CurrentRecipeGuid at
        /// 84 to 87, the two inventory NetworkIds at 88 and 96, Progress at 104 and Status at 108
        /// to 111.
        /// </summary>
        [FieldOffset(83)]
        public Boolean Refinementstation_Active;
        private static readonly IntPtr NativeFieldInfoPtr_Refinementstation_CurrentRecipeGuid;

        /// <summary>
        /// PrefabGUID is given four bytes, 84 to 87, because the input inventory NetworkId begins
        /// at 88.
        /// </summary>
        [FieldOffset(84)]
        public PrefabGUID Refinementstation_CurrentRecipeGuid;
        private static readonly IntPtr NativeFieldInfoPtr_Refinementstation_InputInventoryEntity;

        /// <summary>
        /// The input and output inventory handles are adjacent NetworkIds of eight bytes each: 88
        /// to 95 and 96 to 103.
        /// </summary>
        [FieldOffset(88)]
        public NetworkId Refinementstation_InputInventoryEntity;
        private static readonly IntPtr NativeFieldInfoPtr_Refinementstation_OutputInventoryEntity;

        [FieldOffset(96)]
        public NetworkId Refinementstation_OutputInventoryEntity;
        private static readonly IntPtr NativeFieldInfoPtr_Refinementstation_Progress;

        /// <summary>
        /// Progress is a four-byte Single at 104 to 107. Nothing in this struct limits its range.
        /// </summary>
        [FieldOffset(104)]
        public Single Refinementstation_Progress;
        private static readonly IntPtr NativeFieldInfoPtr_Refinementstation_Status;

        /// <summary>
        /// RefinementStatus has four bytes, 108 to 111, so its underlying storage must be four
        /// bytes wide for StaticTransformCompatible to start at 112.
        /// </summary>
        [FieldOffset(108)]
        public RefinementStatus Refinementstation_Status;
        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;

        /// <summary>
        /// StaticTransformCompatible spans 112 to 141, thirty bytes: Height at 112, Pos at 116 to
        /// 123, Rotation at 124, StaticTransform at 125 to 140 and the UseStaticTransform flag at
        /// 141.
        /// </summary>
        [FieldOffset(112)]
        public Single StaticTransformCompatible_NonStaticTransform_Height;
        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;

        /// <summary>
        /// float2 from Unity.Mathematics holds two four-byte floats, which gives the eight bytes
        /// from 116 to 123.
        /// </summary>
        [FieldOffset(116)]
        public float2 StaticTransformCompatible_NonStaticTransform_Pos;
        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;

        /// <summary>
        /// TileRotation has the single byte 124, since StaticTransform starts at 125.
        /// </summary>
        [FieldOffset(124)]
        public TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;
        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;

        /// <summary>
        /// StaticTransformIndex fills sixteen bytes, 125 to 140, which makes it the largest single
        /// field in the struct.
        /// </summary>
        [FieldOffset(125)]
        public StaticTransformIndex StaticTransformCompatible_StaticTransform;
        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;

        /// <summary>
        /// A one-byte flag at 141 that closes the StaticTransformCompatible group. Both the static
        /// index and the non-static fields are always present in the bytes, whatever this flag
        /// holds.
        /// </summary>
        [FieldOffset(141)]
        public Boolean StaticTransformCompatible_UseStaticTransform;
        private static readonly IntPtr NativeFieldInfoPtr_StationServants_Servants;

        /// <summary>
        /// ServantType has four bytes, 142 to 145, before the Team NetworkId at 146.
        /// </summary>
        [FieldOffset(142)]
        public ServantType StationServants_Servants;
        private static readonly IntPtr NativeFieldInfoPtr_Team_Value;

        /// <summary>
        /// Team holds one NetworkId, bytes 146 to 153.
        /// </summary>
        [FieldOffset(146)]
        public NetworkId Team_Value;
        private static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;

        /// <summary>
        /// This is the last instance field, so the struct's total size is 154 plus the size of
        /// TileType.
        /// </summary>
        [FieldOffset(154)]
        public TileType TileModel_DisabledTileTypes;

        /// <summary>
        /// Handle to the native serialize method, resolved by token in the static constructor. Its
        /// identifier lists the expected parameters, all by reference: an outgoing net buffer, a
        /// frame-changed buffer, the serialize parameters and the four snapshot buffers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_byref_DynamicBuffer_1_Snapshot_InventoryBuffer_byref_DynamicBuffer_1_Snapshot_RefinementstationRecipesBuffer_0;
        /// <summary>
        /// Handle to the native deserialize method, also resolved by token. Per its identifier, the
        /// incoming buffer and parameters are passed by reference, while the four snapshot buffers
        /// are passed by value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_DynamicBuffer_1_Snapshot_InventoryBuffer_DynamicBuffer_1_Snapshot_RefinementstationRecipesBuffer_0;

        /// <summary>
        /// Runs once, before the first access to any static member. The order matters: the class
        /// pointer must exist before class init, and both before the field and method lookups that
        /// all take classPtr.
        /// </summary>
        static Snapshot_ikfdidi()
        {
            // Resolves the native class from the assembly file name, namespace and type name, and
            // publishes it in the per-type pointer store that the Il2CppType getter reads. All
            // three strings must match the native metadata exactly.
            Il2CppClassPointerStore<Snapshot_ikfdidi>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_ikfdidi");
            // Cached in a local so the long run of lookups below reuses one value instead of
            // rereading the generic store.
            IntPtr classPtr = Il2CppClassPointerStore<Snapshot_ikfdidi>.NativeClassPtr;
            // Native class initialisation has to come before any static value is read, because the
            // Int32 properties read static fields of this class.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Instance field handles follow, one for each of the 34 instance fields, in
            // declaration order. Each string is a native field name, so renaming a C# field alone
            // leaves its lookup unchanged.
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
            // Health's five handles, IsDead through Value, follow the same order as their offsets
            // 52, 53, 65, 69 and 77.
            NativeFieldInfoPtr_Health_IsDead = IL2CPP.GetIl2CppField(classPtr, "Health_IsDead");
            NativeFieldInfoPtr_Health_MaxHealth = IL2CPP.GetIl2CppField(classPtr, "Health_MaxHealth");
            NativeFieldInfoPtr_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(classPtr, "Health_MaxRecoveryHealth");
            NativeFieldInfoPtr_Health_TimeOfDeath = IL2CPP.GetIl2CppField(classPtr, "Health_TimeOfDeath");
            NativeFieldInfoPtr_Health_Value = IL2CPP.GetIl2CppField(classPtr, "Health_Value");
            NativeFieldInfoPtr_HybridModelSeed_Seed = IL2CPP.GetIl2CppField(classPtr, "HybridModelSeed_Seed");
            NativeFieldInfoPtr_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(classPtr, "InteractedUpon_Interacting");
            NativeFieldInfoPtr_Refinementstation_Active = IL2CPP.GetIl2CppField(classPtr, "Refinementstation_Active");
            NativeFieldInfoPtr_Refinementstation_CurrentRecipeGuid = IL2CPP.GetIl2CppField(classPtr, "Refinementstation_CurrentRecipeGuid");
            NativeFieldInfoPtr_Refinementstation_InputInventoryEntity = IL2CPP.GetIl2CppField(classPtr, "Refinementstation_InputInventoryEntity");
            NativeFieldInfoPtr_Refinementstation_OutputInventoryEntity = IL2CPP.GetIl2CppField(classPtr, "Refinementstation_OutputInventoryEntity");
            NativeFieldInfoPtr_Refinementstation_Progress = IL2CPP.GetIl2CppField(classPtr, "Refinementstation_Progress");
            NativeFieldInfoPtr_Refinementstation_Status = IL2CPP.GetIl2CppField(classPtr, "Refinementstation_Status");
            NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(classPtr, "StaticTransformCompatible_NonStaticTransform_Height");
            NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(classPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
            NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(classPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
            NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(classPtr, "StaticTransformCompatible_StaticTransform");
            NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(classPtr, "StaticTransformCompatible_UseStaticTransform");
            NativeFieldInfoPtr_StationServants_Servants = IL2CPP.GetIl2CppField(classPtr, "StationServants_Servants");
            NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(classPtr, "Team_Value");
            NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(classPtr, "TileModel_DisabledTileTypes");
            // From here the handles point at static fields that back the read-only Int32
            // properties below. Those handle fields are declared later in the file, which C#
            // allows because they are only assigned here.
            NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(classPtr, "CodeGen_EstimatedSnapshotSize");
            // Two overall counts come first, then per-group Start and Count pairs, then index
            // values, then data offsets and sizes.
            NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(classPtr, "FrameChanged_IndexCount");
            NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(classPtr, "FrameChanged_ComponentCount");
            // A Start and a Count for each of the 14 groups, in the same order as the instance
            // fields: 28 lookups.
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
            NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_HybridModelSeed_Start");
            NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_HybridModelSeed_Count");
            NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_InteractedUpon_Start");
            NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_InteractedUpon_Count");
            NativeFieldInfoPtr_FrameChangedFields_Refinementstation_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Refinementstation_Start");
            NativeFieldInfoPtr_FrameChangedFields_Refinementstation_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Refinementstation_Count");
            NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_StaticTransformCompatible_Start");
            NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_StaticTransformCompatible_Count");
            NativeFieldInfoPtr_FrameChangedFields_StationServants_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_StationServants_Start");
            NativeFieldInfoPtr_FrameChangedFields_StationServants_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_StationServants_Count");
            NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Team_Start");
            NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Team_Count");
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_TileModel_Start");
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_TileModel_Count");
            // A frame-changed index for each of the 14 groups. Per-buffer and per-field indices
            // follow as separate statics.
            NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleAreaConnection");
            NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleHeartConnection");
            NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleWorkstation");
            NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CreatedTime");
            NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_DismantleDestroyData");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_EditableTileModel");
            NativeFieldInfoPtr_FrameChangedIndex_Health = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Health");
            NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_HybridModelSeed");
            NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_InteractedUpon");
            NativeFieldInfoPtr_FrameChangedIndex_Refinementstation = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Refinementstation");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible");
            NativeFieldInfoPtr_FrameChangedIndex_StationServants = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StationServants");
            NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Team");
            NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_TileModel");
            // One index for each of the four snapshot buffer types that also appear in the two
            // method handle identifiers.
            NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleBuildingAttachedChildrenBuffer");
            NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleBuildingAttachToParentsBuffer");
            NativeFieldInfoPtr_FrameChangedIndex_InventoryBuffer = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_InventoryBuffer");
            NativeFieldInfoPtr_FrameChangedIndex_RefinementstationRecipesBuffer = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_RefinementstationRecipesBuffer");
            // One index for each of the 34 instance fields, in declaration order, named by
            // prefixing FrameChangedIndex_ to the field's name.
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
            NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_HybridModelSeed_Seed");
            NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_InteractedUpon_Interacting");
            NativeFieldInfoPtr_FrameChangedIndex_Refinementstation_Active = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Refinementstation_Active");
            NativeFieldInfoPtr_FrameChangedIndex_Refinementstation_CurrentRecipeGuid = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Refinementstation_CurrentRecipeGuid");
            NativeFieldInfoPtr_FrameChangedIndex_Refinementstation_InputInventoryEntity = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Refinementstation_InputInventoryEntity");
            NativeFieldInfoPtr_FrameChangedIndex_Refinementstation_OutputInventoryEntity = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Refinementstation_OutputInventoryEntity");
            NativeFieldInfoPtr_FrameChangedIndex_Refinementstation_Progress = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Refinementstation_Progress");
            NativeFieldInfoPtr_FrameChangedIndex_Refinementstation_Status = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Refinementstation_Status");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
            NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StationServants_Servants");
            NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Team_Value");
            NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
            // A start offset and a size for each of the 14 groups, alternating: 28 lookups.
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
            NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_HybridModelSeed");
            NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_HybridModelSeed");
            NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_InteractedUpon");
            NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_InteractedUpon");
            NativeFieldInfoPtr_ComponentDataStartOffset_Refinementstation = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_Refinementstation");
            NativeFieldInfoPtr_ComponentDataSize_Refinementstation = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_Refinementstation");
            NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_StaticTransformCompatible");
            NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_StaticTransformCompatible");
            NativeFieldInfoPtr_ComponentDataStartOffset_StationServants = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_StationServants");
            NativeFieldInfoPtr_ComponentDataSize_StationServants = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_StationServants");
            NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_Team");
            NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_Team");
            NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_TileModel");
            NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_TileModel");
            // The two methods are fetched by metadata token rather than by name, which pins each
            // handle to one method entry even where names could be shared.
            NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_byref_DynamicBuffer_1_Snapshot_InventoryBuffer_byref_DynamicBuffer_1_Snapshot_RefinementstationRecipesBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664479);
            NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_DynamicBuffer_1_Snapshot_InventoryBuffer_DynamicBuffer_1_Snapshot_RefinementstationRecipesBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664480);
        }

        /// <summary>
        /// Marked obsolete, so any call site compiles with a warning that carries the message
        /// above.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Nothing is cached: each get repeats both native calls and builds the Type from the
            // stored class pointer.
            get
            {
                // Takes the class pointer set in the static constructor, which C# has run by the
                // time this getter executes.
                IntPtr type = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Snapshot_ikfdidi>.NativeClassPtr);
                // Converts the native type handle into an Il2CppSystem.Type object.
                return Il2CppSystem.Type.internal_from_handle(type);
            }
        }

        /// <summary>
        /// Every static property from here on follows one pattern: a handle looked up in the static
        /// constructor, and a getter with no setter that copies the native static value out.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
        /// <summary>
        /// Unsafe because the getter passes the address of a stack local to native code.
        /// </summary>
        public unsafe static Int32 CodeGen_EstimatedSnapshotSize
        {
            get
            {
                // Left unassigned on purpose; the native call fills all four bytes through its
                // address.
                Int32 __output;
                // Reads the static field's current native value each time, so a change made on the
                // native side shows up on the next read, with no managed copy held.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &__output);
                return __output;
            }
        }
        /// <summary>
        /// Read as a plain Int32. For comparison, this struct declares 52 FrameChangedIndex
        /// statics: 14 per group, 4 per buffer and 34 per field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;
        public unsafe static Int32 FrameChanged_IndexCount
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &__output);
                return __output;
            }
        }
        /// <summary>
        /// Like every value here, this is read from native memory and not computed from the 14
        /// groups whose names appear in the lookups.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;
        public unsafe static Int32 FrameChanged_ComponentCount
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &__output);
                return __output;
            }
        }
        /// <summary>
        /// Start half of the CastleAreaConnection pair. Four instance fields carry this prefix, at
        /// offsets 0, 1, 9 and 21.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start;
        public unsafe static Int32 FrameChangedFields_CastleAreaConnection_Start
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start, &__output);
                return __output;
            }
        }
        /// <summary>
        /// Count half of the same pair. This getter and the Start getter are two separate native
        /// reads, with nothing tying them together in managed code.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count;
        public unsafe static Int32 FrameChangedFields_CastleAreaConnection_Count
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count, &__output);
                return __output;
            }
        }
        /// <summary>
        /// CastleHeartConnection has a single instance field, at offset 22.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start;
        public unsafe static Int32 FrameChangedFields_CastleHeartConnection_Start
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start, &__output);
                return __output;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count;
        public unsafe static Int32 FrameChangedFields_CastleHeartConnection_Count
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count, &__output);
                return __output;
            }
        }
        /// <summary>
        /// CastleWorkstation has one instance field, the one-byte level at 30.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Start;
        public unsafe static Int32 FrameChangedFields_CastleWorkstation_Start
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Start, &__output);
                return __output;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Count;
        public unsafe static Int32 FrameChangedFields_CastleWorkstation_Count
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Count, &__output);
                return __output;
            }
        }
        /// <summary>
        /// CreatedTime has one instance field, the Double at 31.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start;
        public unsafe static Int32 FrameChangedFields_CreatedTime_Start
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start, &__output);
                return __output;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count;
        public unsafe static Int32 FrameChangedFields_CreatedTime_Count
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count, &__output);
                return __output;
            }
        }
        /// <summary>
        /// DismantleDestroyData has one instance field, the flag at 39.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start;
        public unsafe static Int32 FrameChangedFields_DismantleDestroyData_Start
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start, &__output);
                return __output;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count;
        public unsafe static Int32 FrameChangedFields_DismantleDestroyData_Count
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count, &__output);
                return __output;
            }
        }
        /// <summary>
        /// Five instance fields carry the EditableTileModel prefix, at 40, 41, 49, 50 and 51.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start;
        public unsafe static Int32 FrameChangedFields_EditableTileModel_Start
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start, &__output);
                return __output;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count;
        public unsafe static Int32 FrameChangedFields_EditableTileModel_Count
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count, &__output);
                return __output;
            }
        }
        /// <summary>
        /// Five instance fields carry the Health prefix, at 52, 53, 65, 69 and 77.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Start;
        public unsafe static Int32 FrameChangedFields_Health_Start
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Start, &__output);
                return __output;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Count;
        public unsafe static Int32 FrameChangedFields_Health_Count
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Count, &__output);
                return __output;
            }
        }
        /// <summary>
        /// HybridModelSeed has one instance field, the byte at 81.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start;
        public unsafe static Int32 FrameChangedFields_HybridModelSeed_Start
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start, &__output);
                return __output;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count;
        public unsafe static Int32 FrameChangedFields_HybridModelSeed_Count
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count, &__output);
                return __output;
            }
        }
        /// <summary>
        /// InteractedUpon has one instance field, the flag at 82.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start;
        public unsafe static Int32 FrameChangedFields_InteractedUpon_Start
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, &__output);
                return __output;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count;
        public unsafe static Int32 FrameChangedFields_InteractedUpon_Count
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, &__output);
                return __output;
            }
        }
        /// <summary>
        /// Six instance fields carry the Refinementstation prefix, from 83 to 108, which makes it
        /// the group with the most fields.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Refinementstation_Start;
        public unsafe static Int32 FrameChangedFields_Refinementstation_Start
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Refinementstation_Start, &__output);
                return __output;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Refinementstation_Count;
        public unsafe static Int32 FrameChangedFields_Refinementstation_Count
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Refinementstation_Count, &__output);
                return __output;
            }
        }
        /// <summary>
        /// Five instance fields carry the StaticTransformCompatible prefix, at 112, 116, 124, 125
        /// and 141.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;
        public unsafe static Int32 FrameChangedFields_StaticTransformCompatible_Start
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, &__output);
                return __output;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;
        public unsafe static Int32 FrameChangedFields_StaticTransformCompatible_Count
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, &__output);
                return __output;
            }
        }
        /// <summary>
        /// StationServants has one instance field, the ServantType at 142.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StationServants_Start;
        public unsafe static Int32 FrameChangedFields_StationServants_Start
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StationServants_Start, &__output);
                return __output;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StationServants_Count;
        public unsafe static Int32 FrameChangedFields_StationServants_Count
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StationServants_Count, &__output);
                return __output;
            }
        }
        /// <summary>
        /// Team has one instance field, the NetworkId at 146.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;
        public unsafe static Int32 FrameChangedFields_Team_Start
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, &__output);
                return __output;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;
        public unsafe static Int32 FrameChangedFields_Team_Count
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, &__output);
                return __output;
            }
        }
        /// <summary>
        /// TileModel has one instance field, the last one in the struct, at 154.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;
        public unsafe static Int32 FrameChangedFields_TileModel_Start
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &__output);
                return __output;
            }
        }
        /// <summary>
        /// Last of the 28 Start and Count properties, matching the order of the lookups in the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;
        public unsafe static Int32 FrameChangedFields_TileModel_Count
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &__output);
                return __output;
            }
        }
        /// <summary>
        /// Per-group index for CastleAreaConnection. A separate per-field index for each of its
        /// four fields appears further down.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection;
        public unsafe static Int32 FrameChangedIndex_CastleAreaConnection
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection, &__output);
                return __output;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;
        public unsafe static Int32 FrameChangedIndex_CastleHeartConnection
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection, &__output);
                return __output;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation;
        public unsafe static Int32 FrameChangedIndex_CastleWorkstation
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation, &__output);
                return __output;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime;
        public unsafe static Int32 FrameChangedIndex_CreatedTime
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime, &__output);
                return __output;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;
        public unsafe static Int32 FrameChangedIndex_DismantleDestroyData
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData, &__output);
                return __output;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel;
        public unsafe static Int32 FrameChangedIndex_EditableTileModel
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel, &__output);
                return __output;
            }
        }
        /// <summary>
        /// Per-group index for Health, separate from the five Health field indices further down.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health;
        public unsafe static Int32 FrameChangedIndex_Health
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health, &__output);
                return __output;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed;
        public unsafe static Int32 FrameChangedIndex_HybridModelSeed
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed, &__output);
                return __output;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;
        public unsafe static Int32 FrameChangedIndex_InteractedUpon
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, &__output);
                return __output;
            }
        }
        /// <summary>
        /// Per-group index for Refinementstation. Its recipe buffer has its own index below, apart
        /// from this group.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Refinementstation;
        public unsafe static Int32 FrameChangedIndex_Refinementstation
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Refinementstation, &__output);
                return __output;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;
        public unsafe static Int32 FrameChangedIndex_StaticTransformCompatible
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, &__output);
                return __output;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StationServants;
        public unsafe static Int32 FrameChangedIndex_StationServants
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StationServants, &__output);
                return __output;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;
        public unsafe static Int32 FrameChangedIndex_Team
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, &__output);
                return __output;
            }
        }
        /// <summary>
        /// Last of the 14 per-group indices.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;
        public unsafe static Int32 FrameChangedIndex_TileModel
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, &__output);
                return __output;
            }
        }
        /// <summary>
        /// Index for the attached-children buffer. The buffer indices are separate statics from the
        /// group indices, with no numeric link between them in this struct.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer;
        public unsafe static Int32 FrameChangedIndex_CastleBuildingAttachedChildrenBuffer
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer, &__output);
                return __output;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer;
        public unsafe static Int32 FrameChangedIndex_CastleBuildingAttachToParentsBuffer
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer, &__output);
                return __output;
            }
        }
        /// <summary>
        /// Index for the inventory buffer, one of the four buffer types named in both method handle
        /// identifiers.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InventoryBuffer;
        public unsafe static Int32 FrameChangedIndex_InventoryBuffer
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InventoryBuffer, &__output);
                return __output;
            }
        }
        /// <summary>
        /// Last per-buffer index. The per-field indices start right after it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_RefinementstationRecipesBuffer;
        public unsafe static Int32 FrameChangedIndex_RefinementstationRecipesBuffer
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_RefinementstationRecipesBuffer, &__output);
                return __output;
            }
        }
        /// <summary>
        /// The 34 per-field indices start here, one for each instance field, in declaration order,
        /// beginning with the byte at offset 0.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex;
        public unsafe static Int32 FrameChangedIndex_CastleAreaConnection_CastleAreaIndex
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex, &__output);
                return __output;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel;
        public unsafe static Int32 FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel, &__output);
                return __output;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId;
        public unsafe static Int32 FrameChangedIndex_CastleAreaConnection_ChunkId
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId, &__output);
                return __output;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk;
        public unsafe static Int32 FrameChangedIndex_CastleAreaConnection_FromChunk
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk, &__output);
                return __output;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity;
        public unsafe static Int32 FrameChangedIndex_CastleHeartConnection_CastleHeartEntity
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity, &__output);
                return __output;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation_WorkstationLevel;
        public unsafe static Int32 FrameChangedIndex_CastleWorkstation_WorkstationLevel
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation_WorkstationLevel, &__output);
                return __output;
            }
        }
        /// <summary>
        /// Index for CreateTime, the Double stored at offset 31.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime;
        public unsafe static Int32 FrameChangedIndex_CreatedTime_CreateTime
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime, &__output);
                return __output;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled;
        public unsafe static Int32 FrameChangedIndex_DismantleDestroyData_WasDismantled
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled, &__output);
                return __output;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair;
        public unsafe static Int32 FrameChangedIndex_EditableTileModel_CanRepair
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair, &__output);
                return __output;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor;
        public unsafe static Int32 FrameChangedIndex_EditableTileModel_CurrentEditor
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor, &__output);
                return __output;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling;
        public unsafe static Int32 FrameChangedIndex_EditableTileModel_IsDismantling
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling, &__output);
                return __output;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited;
        public unsafe static Int32 FrameChangedIndex_EditableTileModel_IsEdited
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited, &__output);
                return __output;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing;
        public unsafe static Int32 FrameChangedIndex_EditableTileModel_IsRepairing
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing, &__output);
                return __output;
            }
        }
        /// <summary>
        /// Health's five field indices start here, in offset order 52, 53, 65, 69 and 77.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead;
        public unsafe static Int32 FrameChangedIndex_Health_IsDead
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, &__output);
                return __output;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth;
        public unsafe static Int32 FrameChangedIndex_Health_MaxHealth
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, &__output);
                return __output;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth;
        public unsafe static Int32 FrameChangedIndex_Health_MaxRecoveryHealth
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, &__output);
                return __output;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath;
        public unsafe static Int32 FrameChangedIndex_Health_TimeOfDeath
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, &__output);
                return __output;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_Value;
        public unsafe static Int32 FrameChangedIndex_Health_Value
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_Value, &__output);
                return __output;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed;
        public unsafe static Int32 FrameChangedIndex_HybridModelSeed_Seed
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed, &__output);
                return __output;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting;
        public unsafe static Int32 FrameChangedIndex_InteractedUpon_Interacting
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, &__output);
                return __output;
            }
        }
        /// <summary>
        /// Refinementstation's six field indices start here, for Active at offset 83.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Refinementstation_Active;
        public unsafe static Int32 FrameChangedIndex_Refinementstation_Active
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Refinementstation_Active, &__output);
                return __output;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Refinementstation_CurrentRecipeGuid;
        public unsafe static Int32 FrameChangedIndex_Refinementstation_CurrentRecipeGuid
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Refinementstation_CurrentRecipeGuid, &__output);
                return __output;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Refinementstation_InputInventoryEntity;
        public unsafe static Int32 FrameChangedIndex_Refinementstation_InputInventoryEntity
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Refinementstation_InputInventoryEntity, &__output);
                return __output;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Refinementstation_OutputInventoryEntity;
        public unsafe static Int32 FrameChangedIndex_Refinementstation_OutputInventoryEntity
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Refinementstation_OutputInventoryEntity, &__output);
                return __output;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Refinementstation_Progress;
        public unsafe static Int32 FrameChangedIndex_Refinementstation_Progress
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Refinementstation_Progress, &__output);
                return __output;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Refinementstation_Status;
        public unsafe static Int32 FrameChangedIndex_Refinementstation_Status
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Refinementstation_Status, &__output);
                return __output;
            }
        }
        /// <summary>
        /// StaticTransformCompatible's five field indices start here, for Height at offset 112.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;
        public unsafe static Int32 FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, &__output);
                return __output;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;
        public unsafe static Int32 FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, &__output);
                return __output;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;
        public unsafe static Int32 FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, &__output);
                return __output;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;
        public unsafe static Int32 FrameChangedIndex_StaticTransformCompatible_StaticTransform
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, &__output);
                return __output;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;
        public unsafe static Int32 FrameChangedIndex_StaticTransformCompatible_UseStaticTransform
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, &__output);
                return __output;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants;
        public unsafe static Int32 FrameChangedIndex_StationServants_Servants
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants, &__output);
                return __output;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;
        public unsafe static Int32 FrameChangedIndex_Team_Value
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &__output);
                return __output;
            }
        }
        /// <summary>
        /// Last per-field index, for the field at offset 154.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;
        public unsafe static Int32 FrameChangedIndex_TileModel_DisabledTileTypes
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &__output);
                return __output;
            }
        }
        /// <summary>
        /// Data offset for CastleAreaConnection. In the layout above this group starts at byte 0.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection;
        public unsafe static Int32 ComponentDataStartOffset_CastleAreaConnection
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection, &__output);
                return __output;
            }
        }
        /// <summary>
        /// In the layout above, CastleAreaConnection runs from 0 to 21, twenty-two bytes. Comparing
        /// against it is a direct check after editing offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection;
        public unsafe static Int32 ComponentDataSize_CastleAreaConnection
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection, &__output);
                return __output;
            }
        }
        /// <summary>
        /// CastleHeartConnection starts at 22 in the layout above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection;
        public unsafe static Int32 ComponentDataStartOffset_CastleHeartConnection
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection, &__output);
                return __output;
            }
        }
        /// <summary>
        /// CastleHeartConnection spans 22 to 29 in the layout above, eight bytes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection;
        public unsafe static Int32 ComponentDataSize_CastleHeartConnection
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection, &__output);
                return __output;
            }
        }
        /// <summary>
        /// CastleWorkstation sits at 30 in the layout above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleWorkstation;
        public unsafe static Int32 ComponentDataStartOffset_CastleWorkstation
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleWorkstation, &__output);
                return __output;
            }
        }
        /// <summary>
        /// CastleWorkstation takes one byte in the layout above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleWorkstation;
        public unsafe static Int32 ComponentDataSize_CastleWorkstation
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleWorkstation, &__output);
                return __output;
            }
        }
        /// <summary>
        /// CreatedTime starts at 31 in the layout above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime;
        public unsafe static Int32 ComponentDataStartOffset_CreatedTime
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime, &__output);
                return __output;
            }
        }
        /// <summary>
        /// CreatedTime spans 31 to 38 in the layout above, eight bytes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CreatedTime;
        public unsafe static Int32 ComponentDataSize_CreatedTime
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CreatedTime, &__output);
                return __output;
            }
        }
        /// <summary>
        /// DismantleDestroyData sits at 39 in the layout above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData;
        public unsafe static Int32 ComponentDataStartOffset_DismantleDestroyData
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData, &__output);
                return __output;
            }
        }
        /// <summary>
        /// DismantleDestroyData takes one byte in the layout above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData;
        public unsafe static Int32 ComponentDataSize_DismantleDestroyData
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData, &__output);
                return __output;
            }
        }
        /// <summary>
        /// EditableTileModel starts at 40 in the layout above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel;
        public unsafe static Int32 ComponentDataStartOffset_EditableTileModel
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel, &__output);
                return __output;
            }
        }
        /// <summary>
        /// EditableTileModel spans 40 to 51 in the layout above: 1 + 8 + 1 + 1 + 1 = 12 bytes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EditableTileModel;
        public unsafe static Int32 ComponentDataSize_EditableTileModel
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EditableTileModel, &__output);
                return __output;
            }
        }
        /// <summary>
        /// Health starts at 52 in the layout above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Health;
        public unsafe static Int32 ComponentDataStartOffset_Health
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Health, &__output);
                return __output;
            }
        }
        /// <summary>
        /// Health spans 52 to 80 in the layout above: 1 + 12 + 4 + 8 + 4 = 29 bytes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Health;
        public unsafe static Int32 ComponentDataSize_Health
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Health, &__output);
                return __output;
            }
        }
        /// <summary>
        /// HybridModelSeed sits at 81 in the layout above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed;
        public unsafe static Int32 ComponentDataStartOffset_HybridModelSeed
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed, &__output);
                return __output;
            }
        }
        /// <summary>
        /// HybridModelSeed takes one byte in the layout above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed;
        public unsafe static Int32 ComponentDataSize_HybridModelSeed
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed, &__output);
                return __output;
            }
        }
        /// <summary>
        /// InteractedUpon sits at 82 in the layout above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon;
        public unsafe static Int32 ComponentDataStartOffset_InteractedUpon
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, &__output);
                return __output;
            }
        }
        /// <summary>
        /// InteractedUpon takes one byte in the layout above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_InteractedUpon;
        public unsafe static Int32 ComponentDataSize_InteractedUpon
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, &__output);
                return __output;
            }
        }
        /// <summary>
        /// Refinementstation starts at 83 in the layout above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Refinementstation;
        public unsafe static Int32 ComponentDataStartOffset_Refinementstation
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Refinementstation, &__output);
                return __output;
            }
        }
        /// <summary>
        /// Refinementstation spans 83 to 111 in the layout above: 1 + 4 + 8 + 8 + 4 + 4 = 29 bytes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Refinementstation;
        public unsafe static Int32 ComponentDataSize_Refinementstation
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Refinementstation, &__output);
                return __output;
            }
        }
        /// <summary>
        /// StaticTransformCompatible starts at 112 in the layout above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;
        public unsafe static Int32 ComponentDataStartOffset_StaticTransformCompatible
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, &__output);
                return __output;
            }
        }
        /// <summary>
        /// StaticTransformCompatible spans 112 to 141 in the layout above: 4 + 8 + 1 + 16 + 1 = 30
        /// bytes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;
        public unsafe static Int32 ComponentDataSize_StaticTransformCompatible
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, &__output);
                return __output;
            }
        }
        /// <summary>
        /// StationServants starts at 142 in the layout above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_StationServants;
        public unsafe static Int32 ComponentDataStartOffset_StationServants
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StationServants, &__output);
                return __output;
            }
        }
        /// <summary>
        /// StationServants spans 142 to 145 in the layout above, four bytes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_StationServants;
        public unsafe static Int32 ComponentDataSize_StationServants
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StationServants, &__output);
                return __output;
            }
        }
        /// <summary>
        /// Team starts at 146 in the layout above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;
        public unsafe static Int32 ComponentDataStartOffset_Team
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, &__output);
                return __output;
            }
        }
        /// <summary>
        /// Team spans 146 to 153 in the layout above, eight bytes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;
        public unsafe static Int32 ComponentDataSize_Team
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, &__output);
                return __output;
            }
        }
        /// <summary>
        /// TileModel starts at 154 in the layout above, the last group.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;
        public unsafe static Int32 ComponentDataStartOffset_TileModel
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &__output);
                return __output;
            }
        }
        /// <summary>
        /// TileModel's width in the layout above equals the size of TileType, because its single
        /// field is the last one in the struct.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;
        public unsafe static Int32 ComponentDataSize_TileModel
        {
            get
            {
                Int32 __output;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, &__output);
                return __output;
            }
        }
    }
}
