/*
 * Lays out a value type from the IL2CPP runtime at fixed byte offsets and exposes a set of integer
 * constants that live only in the native class's static fields. The 23 public instance fields hold
 * per-entity snapshot values and are read and written directly on the managed struct, with no
 * native call. The static int properties are different: each one copies its value out of native
 * memory on every access, through a field handle. The static constructor must therefore resolve
 * the native class, run its static initialization and look up every handle before any property can
 * return a meaningful value; C# runs it before the first static access, so that order holds. Two
 * method handles for snapshot serialization and deserialization are resolved by metadata token
 * alongside the field handles.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace ProjectM.Network
{
    /// <summary>
    /// Explicit layout pins each field to the byte offset in its FieldOffset attribute, and the
    /// offsets below run back to back with no padding. Inserting, removing or resizing any field
    /// means moving every later offset. The managed view only reads the right bytes while these
    /// offsets agree with the native type's layout.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Snapshot_adceikdejbj
    {
        /// <summary>
        /// Holds handles for the 23 instance fields, one for each public field declared further
        /// down, looked up under the same name. The public fields themselves are plain managed
        /// fields at fixed offsets, so reading them needs no handle.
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

        private static readonly IntPtr NativeFieldInfoPtr_InteractedUpon_Interacting;

        private static readonly IntPtr NativeFieldInfoPtr_RespawnPoint_RespawnPointOwner;

        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;

        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;

        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;

        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;

        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;

        private static readonly IntPtr NativeFieldInfoPtr_StationServants_Servants;

        private static readonly IntPtr NativeFieldInfoPtr_Team_Value;

        private static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;

        /// <summary>
        /// Holds the handle for a static int. From here through the component-data sizes, each
        /// pointer backs one getter property of the same name. That getter hands the pointer to
        /// il2cpp_field_static_get_value, so all 88 of these must be assigned before any getter
        /// runs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

        /// <summary>
        /// Hold handles for two native counts. For scale, the struct declares 12 component prefixes
        /// among its fields and exposes 37 FrameChangedIndex properties: 14 per component or buffer
        /// and 23 per field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

        /// <summary>
        /// Start and Count handles come in pairs, one pair for each of the 12 component prefixes,
        /// listed in the same order as the instance fields are laid out.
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

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_RespawnPoint_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_RespawnPoint_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StationServants_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StationServants_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;

        /// <summary>
        /// Holds one FrameChangedIndex handle per component prefix, 12 in all, followed by two more
        /// for the attached-children and attach-to-parents buffers.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_RespawnPoint;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StationServants;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;

        /// <summary>
        /// Neither buffer has an instance field in this struct. The method handle names further
        /// down list DynamicBuffer parameters for both, so their data travels outside the fixed
        /// layout.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer;

        /// <summary>
        /// Holds per-field FrameChangedIndex handles, one for each of the 23 instance fields. Each
        /// is named by joining the index prefix to the field's full name, so a renamed instance
        /// field needs its index handle and lookup string renamed too.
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

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_RespawnPoint_RespawnPointOwner;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;

        /// <summary>
        /// ComponentDataStartOffset and ComponentDataSize handles alternate, one pair per component
        /// prefix: 24 handles for 12 prefixes, again in layout order.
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

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_InteractedUpon;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_RespawnPoint;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_RespawnPoint;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_StationServants;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_StationServants;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;

        /// <summary>
        /// Holds a method handle resolved by metadata token rather than by name. Its name lists an
        /// outgoing NetBuffer, a frame-changed buffer, serialize parameters and the two
        /// castle-building buffers, all passed by reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0;

        /// <summary>
        /// Holds the deserialization counterpart. Going by its name, the incoming buffer and the
        /// parameters are by reference, while the two castle-building buffers are passed by value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0;

        /// <summary>
        /// Single byte at offset 0. The four CastleAreaConnection fields together occupy bytes 0
        /// through 21, which is 22 bytes.
        /// </summary>
        [FieldOffset(0)]
        public byte CastleAreaConnection_CastleAreaIndex;

        /// <summary>
        /// NetworkId at offset 1. The next field starts at 9, so the layout gives it 8 bytes, the
        /// same width every NetworkId field in this struct receives.
        /// </summary>
        [FieldOffset(1)]
        public NetworkId CastleAreaConnection_CastleAreaParentTileModel;

        /// <summary>
        /// ChunkSceneId at offset 9, with 12 bytes before FromChunk at 21. That makes it the widest
        /// member of the CastleAreaConnection group, and its type must not exceed 12 bytes or it
        /// would overlap the next field.
        /// </summary>
        [FieldOffset(9)]
        public global::ProjectM.Terrain.ChunkSceneId CastleAreaConnection_ChunkId;

        /// <summary>
        /// Bool at offset 21, one byte, closing the CastleAreaConnection span.
        /// CastleHeartConnection begins right after it at 22.
        /// </summary>
        [FieldOffset(21)]
        public bool CastleAreaConnection_FromChunk;

        /// <summary>
        /// The only CastleHeartConnection field, filling bytes 22 to 29.
        /// </summary>
        [FieldOffset(22)]
        public NetworkId CastleHeartConnection_CastleHeartEntity;

        /// <summary>
        /// WorkstationLevel gets a single byte at offset 30. Its enum's underlying type must be one
        /// byte wide, or it would overlap CreatedTime at 31.
        /// </summary>
        [FieldOffset(30)]
        public WorkstationLevel CastleWorkstation_WorkstationLevel;

        /// <summary>
        /// Double at offset 31, filling bytes 31 to 38. The offset is not a multiple of 8 because
        /// the fields are packed with no padding.
        /// </summary>
        [FieldOffset(31)]
        public double CreatedTime_CreateTime;

        /// <summary>
        /// WasDismantled is one byte at 39 and makes up the whole DismantleDestroyData group.
        /// </summary>
        [FieldOffset(39)]
        public bool DismantleDestroyData_WasDismantled;

        /// <summary>
        /// Starts the EditableTileModel group, which runs from 40 through 51: this bool, an 8-byte
        /// NetworkId, then three one-byte bools, five fields and 12 bytes in all.
        /// </summary>
        [FieldOffset(40)]
        public bool EditableTileModel_CanRepair;

        /// <summary>
        /// Editor NetworkId filling bytes 41 to 48.
        /// </summary>
        [FieldOffset(41)]
        public NetworkId EditableTileModel_CurrentEditor;

        /// <summary>
        /// Bool at 49, directly after the editor id.
        /// </summary>
        [FieldOffset(49)]
        public bool EditableTileModel_IsDismantling;

        /// <summary>
        /// Bool at 50.
        /// </summary>
        [FieldOffset(50)]
        public bool EditableTileModel_IsEdited;

        /// <summary>
        /// Bool at 51, the last byte of the EditableTileModel span.
        /// </summary>
        [FieldOffset(51)]
        public bool EditableTileModel_IsRepairing;

        /// <summary>
        /// InteractedUpon_Interacting is one byte at 52 and the only field with that prefix.
        /// </summary>
        [FieldOffset(52)]
        public bool InteractedUpon_Interacting;

        /// <summary>
        /// RespawnPointOwner NetworkId filling bytes 53 to 60.
        /// </summary>
        [FieldOffset(53)]
        public NetworkId RespawnPoint_RespawnPointOwner;

        /// <summary>
        /// Float at 61, 4 bytes. It opens the StaticTransformCompatible group, which spans 61 to
        /// 90: 30 bytes across five fields.
        /// </summary>
        [FieldOffset(61)]
        public float StaticTransformCompatible_NonStaticTransform_Height;

        /// <summary>
        /// Unity.Mathematics.float2 is two floats, so it fills the 8 bytes from 65 to 72.
        /// </summary>
        [FieldOffset(65)]
        public Unity.Mathematics.float2 StaticTransformCompatible_NonStaticTransform_Pos;

        /// <summary>
        /// TileRotation sits at 73 with one byte before StaticTransform at 74, so its underlying
        /// type must fit in a single byte.
        /// </summary>
        [FieldOffset(73)]
        public global::ProjectM.Tiles.TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;

        /// <summary>
        /// StaticTransformIndex fills 16 bytes, 74 to 89, the widest single field in the struct.
        /// </summary>
        [FieldOffset(74)]
        public StaticTransformIndex StaticTransformCompatible_StaticTransform;

        /// <summary>
        /// Bool at 90. The non-static height, position and rotation and the static index all have
        /// their own offsets, so every one of them is stored whatever this flag holds.
        /// </summary>
        [FieldOffset(90)]
        public bool StaticTransformCompatible_UseStaticTransform;

        /// <summary>
        /// ServantType at 91 has 4 bytes before Team_Value at 95, so its size may be at most 4
        /// bytes.
        /// </summary>
        [FieldOffset(91)]
        public ServantType StationServants_Servants;

        /// <summary>
        /// Team_Value NetworkId filling bytes 95 to 102.
        /// </summary>
        [FieldOffset(95)]
        public NetworkId Team_Value;

        /// <summary>
        /// TileType at 103 is the last field, and no later offset bounds its width. The struct's
        /// total size therefore depends on TileType's size, and any field added after it must start
        /// at 103 plus that size.
        /// </summary>
        [FieldOffset(103)]
        public TileType TileModel_DisabledTileTypes;

        /// <summary>
        /// C# runs this once, before the first access to any static member of the struct. An
        /// exception thrown here leaves the type failing with TypeInitializationException on every
        /// later access in the process.
        /// </summary>
        static Snapshot_adceikdejbj()
        {
            // Resolves the native class by assembly file, namespace and type name, and stores it
            // in the shared generic store so other code asking for this type's class pointer gets
            // the same value. All three strings must match the native metadata exactly.
            Il2CppClassPointerStore<Snapshot_adceikdejbj>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_adceikdejbj");
            // The store keeps this value as well; the local only shortens the many lookups that
            // follow.
            IntPtr classPtr = Il2CppClassPointerStore<Snapshot_adceikdejbj>.NativeClassPtr;
            // Runs the native class's static initialization before any static field is read, so
            // the getters further down copy values set up by that initialization.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Each field handle is found by the string passed here, not by the C# identifier.
            // Renaming a managed pointer or property changes nothing natively, but the string must
            // keep matching the native field name.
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
            NativeFieldInfoPtr_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(classPtr, "InteractedUpon_Interacting");
            NativeFieldInfoPtr_RespawnPoint_RespawnPointOwner = IL2CPP.GetIl2CppField(classPtr, "RespawnPoint_RespawnPointOwner");
            NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(classPtr, "StaticTransformCompatible_NonStaticTransform_Height");
            NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(classPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
            NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(classPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
            NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(classPtr, "StaticTransformCompatible_StaticTransform");
            NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(classPtr, "StaticTransformCompatible_UseStaticTransform");
            NativeFieldInfoPtr_StationServants_Servants = IL2CPP.GetIl2CppField(classPtr, "StationServants_Servants");
            NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(classPtr, "Team_Value");
            NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(classPtr, "TileModel_DisabledTileTypes");
            // From here on the handles refer to static fields. Each one backs a getter below,
            // which can only read a real value once this constructor has assigned its handle.
            NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(classPtr, "CodeGen_EstimatedSnapshotSize");
            // These two counts are fetched like every other static field, by name, so they carry
            // no special ordering requirement.
            NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(classPtr, "FrameChanged_IndexCount");
            NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(classPtr, "FrameChanged_ComponentCount");
            // Start and Count handles are resolved in component order, matching the pointer
            // declarations. Each assignment is independent, so reordering these statements changes
            // nothing.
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
            NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_InteractedUpon_Start");
            NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_InteractedUpon_Count");
            NativeFieldInfoPtr_FrameChangedFields_RespawnPoint_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_RespawnPoint_Start");
            NativeFieldInfoPtr_FrameChangedFields_RespawnPoint_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_RespawnPoint_Count");
            NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_StaticTransformCompatible_Start");
            NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_StaticTransformCompatible_Count");
            NativeFieldInfoPtr_FrameChangedFields_StationServants_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_StationServants_Start");
            NativeFieldInfoPtr_FrameChangedFields_StationServants_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_StationServants_Count");
            NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Team_Start");
            NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Team_Count");
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_TileModel_Start");
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_TileModel_Count");
            // Per-component index handles, 12 of them, one for each prefix used by the instance
            // fields.
            NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleAreaConnection");
            NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleHeartConnection");
            NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleWorkstation");
            NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CreatedTime");
            NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_DismantleDestroyData");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_EditableTileModel");
            NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_InteractedUpon");
            NativeFieldInfoPtr_FrameChangedIndex_RespawnPoint = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_RespawnPoint");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible");
            NativeFieldInfoPtr_FrameChangedIndex_StationServants = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StationServants");
            NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Team");
            NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_TileModel");
            // The two buffer index handles have no matching instance field in the layout.
            NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleBuildingAttachedChildrenBuffer");
            NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleBuildingAttachToParentsBuffer");
            // Per-field index handles, 23 of them, in the same order as the instance fields'
            // offsets, from CastleAreaIndex at 0 to DisabledTileTypes at 103.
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
            NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_InteractedUpon_Interacting");
            NativeFieldInfoPtr_FrameChangedIndex_RespawnPoint_RespawnPointOwner = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_RespawnPoint_RespawnPointOwner");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
            NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StationServants_Servants");
            NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Team_Value");
            NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
            // Offset and size handles are looked up pairwise for each of the 12 component
            // prefixes.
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
            NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_InteractedUpon");
            NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_InteractedUpon");
            NativeFieldInfoPtr_ComponentDataStartOffset_RespawnPoint = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_RespawnPoint");
            NativeFieldInfoPtr_ComponentDataSize_RespawnPoint = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_RespawnPoint");
            NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_StaticTransformCompatible");
            NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_StaticTransformCompatible");
            NativeFieldInfoPtr_ComponentDataStartOffset_StationServants = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_StationServants");
            NativeFieldInfoPtr_ComponentDataSize_StationServants = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_StationServants");
            NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_Team");
            NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_Team");
            NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_TileModel");
            NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_TileModel");
            // A token lookup ties this handle to the exact metadata of the loaded assembly rather
            // than to a method name.
            NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664149);
            // The deserialize handle is found the same way, by its own token on the same class
            // pointer.
            NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664150);
        }

        /// <summary>
        /// Marked Obsolete, so any use compiles with a warning carrying the message shown; the
        /// getter still works.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored class pointer into a native type handle and wraps it as an
                // Il2CppSystem.Type. Nothing on the managed side caches the result between calls.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Snapshot_adceikdejbj>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Has no managed backing field. Each access copies the current native static value, so a
        /// change made natively shows up at the next read.
        /// </summary>
        public unsafe static int CodeGen_EstimatedSnapshotSize
        {
            get
            {
                // No initializer is needed: C# treats a local as definitely assigned once its
                // address is taken with &, and the native call writes the value into it.
                int result;
                // Copies the native field's value through the local's address into a 4-byte int.
                // The native field must be a 4-byte integer for that copy to fit.
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adceikdejbj.NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Read the same way as the estimated size, with one native copy per access.
        /// </summary>
        public unsafe static int FrameChanged_IndexCount
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adceikdejbj.NativeFieldInfoPtr_FrameChanged_IndexCount, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Companion count to IndexCount, fetched through its own handle.
        /// </summary>
        public unsafe static int FrameChanged_ComponentCount
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adceikdejbj.NativeFieldInfoPtr_FrameChanged_ComponentCount, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// First of the 12 Start/Count pairs. The struct declares four fields with the
        /// CastleAreaConnection prefix, at offsets 0, 1, 9 and 21.
        /// </summary>
        public unsafe static int FrameChangedFields_CastleAreaConnection_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adceikdejbj.NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Read separately from its Start partner, so a caller that needs both makes two native
        /// reads.
        /// </summary>
        public unsafe static int FrameChangedFields_CastleAreaConnection_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adceikdejbj.NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// The CastleHeartConnection prefix covers one field in the layout, at offset 22.
        /// </summary>
        public unsafe static int FrameChangedFields_CastleHeartConnection_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adceikdejbj.NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start, (void*)(&result));
                return result;
            }
        }

        public unsafe static int FrameChangedFields_CastleHeartConnection_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adceikdejbj.NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// The CastleWorkstation prefix covers a single one-byte field at offset 30.
        /// </summary>
        public unsafe static int FrameChangedFields_CastleWorkstation_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adceikdejbj.NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Start, (void*)(&result));
                return result;
            }
        }

        public unsafe static int FrameChangedFields_CastleWorkstation_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adceikdejbj.NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Count, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// The CreatedTime prefix covers one double at offset 31.
        /// </summary>
        public unsafe static int FrameChangedFields_CreatedTime_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adceikdejbj.NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start, (void*)(&result));
                return result;
            }
        }

        public unsafe static int FrameChangedFields_CreatedTime_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adceikdejbj.NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// The DismantleDestroyData prefix covers one bool at offset 39.
        /// </summary>
        public unsafe static int FrameChangedFields_DismantleDestroyData_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adceikdejbj.NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start, (void*)(&result));
                return result;
            }
        }

        public unsafe static int FrameChangedFields_DismantleDestroyData_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adceikdejbj.NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// The EditableTileModel prefix covers five fields, at offsets 40, 41, 49, 50 and 51.
        /// </summary>
        public unsafe static int FrameChangedFields_EditableTileModel_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adceikdejbj.NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start, (void*)(&result));
                return result;
            }
        }

        public unsafe static int FrameChangedFields_EditableTileModel_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adceikdejbj.NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// The InteractedUpon prefix covers one bool at offset 52.
        /// </summary>
        public unsafe static int FrameChangedFields_InteractedUpon_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adceikdejbj.NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, (void*)(&result));
                return result;
            }
        }

        public unsafe static int FrameChangedFields_InteractedUpon_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adceikdejbj.NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// The RespawnPoint prefix covers one NetworkId at offset 53.
        /// </summary>
        public unsafe static int FrameChangedFields_RespawnPoint_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adceikdejbj.NativeFieldInfoPtr_FrameChangedFields_RespawnPoint_Start, (void*)(&result));
                return result;
            }
        }

        public unsafe static int FrameChangedFields_RespawnPoint_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adceikdejbj.NativeFieldInfoPtr_FrameChangedFields_RespawnPoint_Count, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// The StaticTransformCompatible prefix covers five fields, at offsets 61, 65, 73, 74 and
        /// 90.
        /// </summary>
        public unsafe static int FrameChangedFields_StaticTransformCompatible_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adceikdejbj.NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, (void*)(&result));
                return result;
            }
        }

        public unsafe static int FrameChangedFields_StaticTransformCompatible_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adceikdejbj.NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// The StationServants prefix covers one field at offset 91.
        /// </summary>
        public unsafe static int FrameChangedFields_StationServants_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adceikdejbj.NativeFieldInfoPtr_FrameChangedFields_StationServants_Start, (void*)(&result));
                return result;
            }
        }

        public unsafe static int FrameChangedFields_StationServants_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adceikdejbj.NativeFieldInfoPtr_FrameChangedFields_StationServants_Count, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// The Team prefix covers one NetworkId at offset 95.
        /// </summary>
        public unsafe static int FrameChangedFields_Team_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adceikdejbj.NativeFieldInfoPtr_FrameChangedFields_Team_Start, (void*)(&result));
                return result;
            }
        }

        public unsafe static int FrameChangedFields_Team_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adceikdejbj.NativeFieldInfoPtr_FrameChangedFields_Team_Count, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Last Start/Count pair. The TileModel prefix covers one field at offset 103, the final
        /// instance field.
        /// </summary>
        public unsafe static int FrameChangedFields_TileModel_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adceikdejbj.NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Closes the FrameChangedFields block; like every getter here it returns whatever the
        /// native static field holds at the moment of the call.
        /// </summary>
        public unsafe static int FrameChangedFields_TileModel_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adceikdejbj.NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Per-component index for the CastleAreaConnection prefix. The twelve properties that
        /// follow keep the same component order as the Start/Count pairs.
        /// </summary>
        public unsafe static int FrameChangedIndex_CastleAreaConnection
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adceikdejbj.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection, (void*)(&result));
                return result;
            }
        }

        public unsafe static int FrameChangedIndex_CastleHeartConnection
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adceikdejbj.NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection, (void*)(&result));
                return result;
            }
        }

        public unsafe static int FrameChangedIndex_CastleWorkstation
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adceikdejbj.NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation, (void*)(&result));
                return result;
            }
        }

        public unsafe static int FrameChangedIndex_CreatedTime
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adceikdejbj.NativeFieldInfoPtr_FrameChangedIndex_CreatedTime, (void*)(&result));
                return result;
            }
        }

        public unsafe static int FrameChangedIndex_DismantleDestroyData
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adceikdejbj.NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Per-component index for EditableTileModel, one of the two five-field prefixes.
        /// </summary>
        public unsafe static int FrameChangedIndex_EditableTileModel
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adceikdejbj.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel, (void*)(&result));
                return result;
            }
        }

        public unsafe static int FrameChangedIndex_InteractedUpon
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adceikdejbj.NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, (void*)(&result));
                return result;
            }
        }

        public unsafe static int FrameChangedIndex_RespawnPoint
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adceikdejbj.NativeFieldInfoPtr_FrameChangedIndex_RespawnPoint, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Per-component index for StaticTransformCompatible, the other five-field prefix.
        /// </summary>
        public unsafe static int FrameChangedIndex_StaticTransformCompatible
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adceikdejbj.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, (void*)(&result));
                return result;
            }
        }

        public unsafe static int FrameChangedIndex_StationServants
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adceikdejbj.NativeFieldInfoPtr_FrameChangedIndex_StationServants, (void*)(&result));
                return result;
            }
        }

        public unsafe static int FrameChangedIndex_Team
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adceikdejbj.NativeFieldInfoPtr_FrameChangedIndex_Team, (void*)(&result));
                return result;
            }
        }

        public unsafe static int FrameChangedIndex_TileModel
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adceikdejbj.NativeFieldInfoPtr_FrameChangedIndex_TileModel, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// One of two buffer indices that sit beside the 12 component indices but match no instance
        /// field.
        /// </summary>
        public unsafe static int FrameChangedIndex_CastleBuildingAttachedChildrenBuffer
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adceikdejbj.NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Second buffer index. With it, the per-component list reaches 14 entries before the
        /// per-field list begins.
        /// </summary>
        public unsafe static int FrameChangedIndex_CastleBuildingAttachToParentsBuffer
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adceikdejbj.NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Per-field indices start here, one for each of the 23 instance fields. This one matches
        /// the byte at offset 0.
        /// </summary>
        public unsafe static int FrameChangedIndex_CastleAreaConnection_CastleAreaIndex
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adceikdejbj.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Matches the NetworkId at offset 1.
        /// </summary>
        public unsafe static int FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adceikdejbj.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Matches the ChunkSceneId at offset 9.
        /// </summary>
        public unsafe static int FrameChangedIndex_CastleAreaConnection_ChunkId
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adceikdejbj.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Matches the bool at offset 21.
        /// </summary>
        public unsafe static int FrameChangedIndex_CastleAreaConnection_FromChunk
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adceikdejbj.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Matches the NetworkId at offset 22.
        /// </summary>
        public unsafe static int FrameChangedIndex_CastleHeartConnection_CastleHeartEntity
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adceikdejbj.NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Matches the one-byte WorkstationLevel at offset 30.
        /// </summary>
        public unsafe static int FrameChangedIndex_CastleWorkstation_WorkstationLevel
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adceikdejbj.NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation_WorkstationLevel, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Matches the double at offset 31.
        /// </summary>
        public unsafe static int FrameChangedIndex_CreatedTime_CreateTime
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adceikdejbj.NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime, (void*)(&result));
                return result;
            }
        }

        public unsafe static int FrameChangedIndex_DismantleDestroyData_WasDismantled
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adceikdejbj.NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Matches the first EditableTileModel field, the bool at offset 40; the next four
        /// properties follow the group's offsets in order.
        /// </summary>
        public unsafe static int FrameChangedIndex_EditableTileModel_CanRepair
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adceikdejbj.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair, (void*)(&result));
                return result;
            }
        }

        public unsafe static int FrameChangedIndex_EditableTileModel_CurrentEditor
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adceikdejbj.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor, (void*)(&result));
                return result;
            }
        }

        public unsafe static int FrameChangedIndex_EditableTileModel_IsDismantling
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adceikdejbj.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling, (void*)(&result));
                return result;
            }
        }

        public unsafe static int FrameChangedIndex_EditableTileModel_IsEdited
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adceikdejbj.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited, (void*)(&result));
                return result;
            }
        }

        public unsafe static int FrameChangedIndex_EditableTileModel_IsRepairing
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adceikdejbj.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Matches the bool at offset 52.
        /// </summary>
        public unsafe static int FrameChangedIndex_InteractedUpon_Interacting
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adceikdejbj.NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Matches the NetworkId at offset 53.
        /// </summary>
        public unsafe static int FrameChangedIndex_RespawnPoint_RespawnPointOwner
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adceikdejbj.NativeFieldInfoPtr_FrameChangedIndex_RespawnPoint_RespawnPointOwner, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Matches the float at offset 61, the first of five StaticTransformCompatible index
        /// properties.
        /// </summary>
        public unsafe static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adceikdejbj.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, (void*)(&result));
                return result;
            }
        }

        public unsafe static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adceikdejbj.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, (void*)(&result));
                return result;
            }
        }

        public unsafe static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adceikdejbj.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, (void*)(&result));
                return result;
            }
        }

        public unsafe static int FrameChangedIndex_StaticTransformCompatible_StaticTransform
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adceikdejbj.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Matches the flag at offset 90.
        /// </summary>
        public unsafe static int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adceikdejbj.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Matches the ServantType at offset 91.
        /// </summary>
        public unsafe static int FrameChangedIndex_StationServants_Servants
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adceikdejbj.NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants, (void*)(&result));
                return result;
            }
        }

        public unsafe static int FrameChangedIndex_Team_Value
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adceikdejbj.NativeFieldInfoPtr_FrameChangedIndex_Team_Value, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Last per-field index, matching the field at offset 103.
        /// </summary>
        public unsafe static int FrameChangedIndex_TileModel_DisabledTileTypes
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adceikdejbj.NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Start offset for the CastleAreaConnection component. In this struct's own layout that
        /// prefix spans bytes 0 through 21.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_CastleAreaConnection
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adceikdejbj.NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Size for CastleAreaConnection, read independently of its start offset; the managed
        /// layout gives that prefix 22 bytes.
        /// </summary>
        public unsafe static int ComponentDataSize_CastleAreaConnection
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adceikdejbj.NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// In the managed layout the CastleHeartConnection prefix spans bytes 22 to 29.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_CastleHeartConnection
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adceikdejbj.NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection, (void*)(&result));
                return result;
            }
        }

        public unsafe static int ComponentDataSize_CastleHeartConnection
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adceikdejbj.NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// In the managed layout the CastleWorkstation prefix is the single byte at 30.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_CastleWorkstation
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adceikdejbj.NativeFieldInfoPtr_ComponentDataStartOffset_CastleWorkstation, (void*)(&result));
                return result;
            }
        }

        public unsafe static int ComponentDataSize_CastleWorkstation
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adceikdejbj.NativeFieldInfoPtr_ComponentDataSize_CastleWorkstation, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// In the managed layout the CreatedTime prefix spans bytes 31 to 38.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_CreatedTime
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adceikdejbj.NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime, (void*)(&result));
                return result;
            }
        }

        public unsafe static int ComponentDataSize_CreatedTime
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adceikdejbj.NativeFieldInfoPtr_ComponentDataSize_CreatedTime, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// In the managed layout the DismantleDestroyData prefix is the single byte at 39.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_DismantleDestroyData
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adceikdejbj.NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData, (void*)(&result));
                return result;
            }
        }

        public unsafe static int ComponentDataSize_DismantleDestroyData
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adceikdejbj.NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// In the managed layout the EditableTileModel prefix spans bytes 40 to 51, 12 bytes.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_EditableTileModel
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adceikdejbj.NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel, (void*)(&result));
                return result;
            }
        }

        public unsafe static int ComponentDataSize_EditableTileModel
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adceikdejbj.NativeFieldInfoPtr_ComponentDataSize_EditableTileModel, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// In the managed layout the InteractedUpon prefix is the single byte at 52.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_InteractedUpon
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adceikdejbj.NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, (void*)(&result));
                return result;
            }
        }

        public unsafe static int ComponentDataSize_InteractedUpon
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adceikdejbj.NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// In the managed layout the RespawnPoint prefix spans bytes 53 to 60.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_RespawnPoint
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adceikdejbj.NativeFieldInfoPtr_ComponentDataStartOffset_RespawnPoint, (void*)(&result));
                return result;
            }
        }

        public unsafe static int ComponentDataSize_RespawnPoint
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adceikdejbj.NativeFieldInfoPtr_ComponentDataSize_RespawnPoint, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// In the managed layout the StaticTransformCompatible prefix spans bytes 61 to 90, 30
        /// bytes.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_StaticTransformCompatible
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adceikdejbj.NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, (void*)(&result));
                return result;
            }
        }

        public unsafe static int ComponentDataSize_StaticTransformCompatible
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adceikdejbj.NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// In the managed layout the StationServants prefix spans bytes 91 to 94.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_StationServants
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adceikdejbj.NativeFieldInfoPtr_ComponentDataStartOffset_StationServants, (void*)(&result));
                return result;
            }
        }

        public unsafe static int ComponentDataSize_StationServants
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adceikdejbj.NativeFieldInfoPtr_ComponentDataSize_StationServants, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// In the managed layout the Team prefix spans bytes 95 to 102.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_Team
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adceikdejbj.NativeFieldInfoPtr_ComponentDataStartOffset_Team, (void*)(&result));
                return result;
            }
        }

        public unsafe static int ComponentDataSize_Team
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adceikdejbj.NativeFieldInfoPtr_ComponentDataSize_Team, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// In the managed layout the TileModel prefix starts at byte 103, and its end depends on
        /// TileType's size.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_TileModel
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adceikdejbj.NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Final static getter, following the same pattern: one native copy into a 4-byte local on
        /// each access.
        /// </summary>
        public unsafe static int ComponentDataSize_TileModel
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adceikdejbj.NativeFieldInfoPtr_ComponentDataSize_TileModel, (void*)(&result));
                return result;
            }
        }
    }
}
