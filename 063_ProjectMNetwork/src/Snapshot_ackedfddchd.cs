/*
 * Mirrors the byte layout of a native IL2CPP value type named Snapshot_ackedfddchd in the
 * ProjectM.Network namespace, so that its instance data can be read and written from managed code,
 * and exposes that type's static int fields as read-only properties. The static constructor
 * resolves the native class from ProjectM.GeneratedNetCode.dll and runs the class initializer. It
 * then looks up a field-info handle by exact name for every instance field and every static, plus
 * two method handles by token. Each static property passes its handle to
 * il2cpp_field_static_get_value and returns the copied int, so every call reads native memory and
 * nothing is cached here. Instance fields sit at explicit byte offsets with no padding, grouped by
 * the prefix before the first underscore. Those prefixes recur in the static FrameChangedFields_,
 * FrameChangedIndex_, ComponentDataStartOffset_ and ComponentDataSize_ names.
 */
using System;
using System.Runtime.InteropServices;
using ProjectM.Terrain;
using ProjectM.Tiles;
using Unity.Mathematics;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace ProjectM.Network
{
    /// <summary>
    /// Explicit layout means each field's position is fixed only by its FieldOffset, with no
    /// alignment padding between fields, which is why a Double can start at byte 31. Any change to
    /// an offset or field type shifts how memory viewed through this struct lines up with the
    /// native type of the same name.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Snapshot_ackedfddchd
    {
        /// <summary>
        /// One field-info handle per public instance field below, matched by the same name suffix
        /// and in the same order. Each is set once in the static constructor and, being readonly,
        /// never reassigned.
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
        /// <summary>
        /// The Health group has five handles, matching the five Health_ instance fields that occupy
        /// offsets 52 through 80.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Health_IsDead;
        private static readonly IntPtr NativeFieldInfoPtr_Health_MaxHealth;
        private static readonly IntPtr NativeFieldInfoPtr_Health_MaxRecoveryHealth;
        private static readonly IntPtr NativeFieldInfoPtr_Health_TimeOfDeath;
        private static readonly IntPtr NativeFieldInfoPtr_Health_Value;
        /// <summary>
        /// The nested NonStaticTransform_ part of these names is flattened into single fields here,
        /// so lookups must use the full underscored name exactly as written in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;
        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;
        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;
        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;
        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;
        private static readonly IntPtr NativeFieldInfoPtr_StationServants_Servants;
        private static readonly IntPtr NativeFieldInfoPtr_Team_Value;
        private static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;
        /// <summary>
        /// Handle for a native static int with no matching instance field; only the
        /// CodeGen_EstimatedSnapshotSize property reads through it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
        /// <summary>
        /// These two handles back the FrameChanged_IndexCount and FrameChanged_ComponentCount
        /// properties; no code here compares either count with the number of index or component
        /// statics declared.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;
        /// <summary>
        /// Start/Count handle pairs follow, one pair for each of the eleven instance-field groups
        /// and in the same group order as the instance fields.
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
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StationServants_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StationServants_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;
        /// <summary>
        /// Per-component index handles: eleven match the instance-field groups, and the last two
        /// name CastleBuildingAttachedChildrenBuffer and CastleBuildingAttachToParentsBuffer, which
        /// have no instance fields in this struct.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StationServants;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer;
        /// <summary>
        /// Per-field index handles, one for each of the 26 instance fields and in the same order as
        /// their offsets.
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
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;
        /// <summary>
        /// Offset and size handles come in pairs for the eleven component groups; the two buffer
        /// names from the index list have no pair here.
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
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_StationServants;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_StationServants;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;

        /// <summary>
        /// First field of the CastleAreaConnection group, which spans offsets 0 through 21. As a
        /// single byte it fills offset 0 alone.
        /// </summary>
        [FieldOffset(0)]
        public byte CastleAreaConnection_CastleAreaIndex;

        /// <summary>
        /// Sits at offset 1 with the next field at 9, so eight bytes are reserved; a NetworkId laid
        /// out wider than that would overlap ChunkId.
        /// </summary>
        [FieldOffset(1)]
        public NetworkId CastleAreaConnection_CastleAreaParentTileModel;

        /// <summary>
        /// Occupies offsets 9 through 20, twelve bytes, before FromChunk at 21.
        /// </summary>
        [FieldOffset(9)]
        public ChunkSceneId CastleAreaConnection_ChunkId;

        /// <summary>
        /// One-byte bool at offset 21 that closes the CastleAreaConnection group. The group's span
        /// is 1 + 8 + 12 + 1 = 22 bytes.
        /// </summary>
        [FieldOffset(21)]
        public bool CastleAreaConnection_FromChunk;

        /// <summary>
        /// Sole field of the CastleHeartConnection group, taking offsets 22 through 29.
        /// </summary>
        [FieldOffset(22)]
        public NetworkId CastleHeartConnection_CastleHeartEntity;

        /// <summary>
        /// Only one byte lies between offset 30 and the next field at 31. A WorkstationLevel wider
        /// than one byte would therefore overlap CreatedTime_CreateTime.
        /// </summary>
        [FieldOffset(30)]
        public WorkstationLevel CastleWorkstation_WorkstationLevel;

        /// <summary>
        /// Eight-byte Double at offset 31, which is not a multiple of eight. The explicit layout
        /// allows this, and the field runs through offset 38.
        /// </summary>
        [FieldOffset(31)]
        public Double CreatedTime_CreateTime;

        /// <summary>
        /// Sole field of the DismantleDestroyData group, one byte at offset 39.
        /// </summary>
        [FieldOffset(39)]
        public bool DismantleDestroyData_WasDismantled;

        /// <summary>
        /// Opens the EditableTileModel group, which spans offsets 40 through 51: one bool, an
        /// eight-byte NetworkId at 41, then three bools.
        /// </summary>
        [FieldOffset(40)]
        public bool EditableTileModel_CanRepair;

        /// <summary>
        /// Offsets 41 through 48, eight bytes, lie between this field and IsDismantling at 49.
        /// </summary>
        [FieldOffset(41)]
        public NetworkId EditableTileModel_CurrentEditor;

        /// <summary>
        /// This bool and the two that follow sit at consecutive offsets 49, 50 and 51, one byte
        /// each.
        /// </summary>
        [FieldOffset(49)]
        public bool EditableTileModel_IsDismantling;

        [FieldOffset(50)]
        public bool EditableTileModel_IsEdited;

        [FieldOffset(51)]
        public bool EditableTileModel_IsRepairing;

        /// <summary>
        /// Opens the Health group, which spans offsets 52 through 80, 29 bytes in all.
        /// </summary>
        [FieldOffset(52)]
        public bool Health_IsDead;

        /// <summary>
        /// Twelve bytes, offsets 53 through 64, are reserved before MaxRecoveryHealth at 65.
        /// </summary>
        [FieldOffset(53)]
        public ModifiableFloat Health_MaxHealth;

        /// <summary>
        /// Four-byte Single at offsets 65 through 68.
        /// </summary>
        [FieldOffset(65)]
        public Single Health_MaxRecoveryHealth;

        /// <summary>
        /// Eight-byte Double at offsets 69 through 76, again at an offset that is not a multiple of
        /// eight.
        /// </summary>
        [FieldOffset(69)]
        public Double Health_TimeOfDeath;

        /// <summary>
        /// Last Health field, a four-byte Single at 77 through 80. With it the group adds up to 1 +
        /// 12 + 4 + 8 + 4 = 29 bytes.
        /// </summary>
        [FieldOffset(77)]
        public Single Health_Value;

        /// <summary>
        /// Opens the StaticTransformCompatible group, which spans offsets 81 through 110. This
        /// Single takes 81 through 84.
        /// </summary>
        [FieldOffset(81)]
        public Single StaticTransformCompatible_NonStaticTransform_Height;

        /// <summary>
        /// A Unity.Mathematics float2 holds two 32-bit floats, eight bytes, which exactly fill
        /// offsets 85 through 92 before Rotation at 93.
        /// </summary>
        [FieldOffset(85)]
        public float2 StaticTransformCompatible_NonStaticTransform_Pos;

        /// <summary>
        /// One byte at offset 93 precedes StaticTransform at 94, so a TileRotation wider than one
        /// byte would overlap it.
        /// </summary>
        [FieldOffset(93)]
        public TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;

        /// <summary>
        /// Sixteen bytes, offsets 94 through 109, are reserved before UseStaticTransform at 110.
        /// </summary>
        [FieldOffset(94)]
        public StaticTransformIndex StaticTransformCompatible_StaticTransform;

        /// <summary>
        /// One-byte bool at offset 110 that closes the StaticTransformCompatible group. The group's
        /// span is 4 + 8 + 1 + 16 + 1 = 30 bytes.
        /// </summary>
        [FieldOffset(110)]
        public bool StaticTransformCompatible_UseStaticTransform;

        /// <summary>
        /// Sole field of the StationServants group, with four bytes at offsets 111 through 114.
        /// </summary>
        [FieldOffset(111)]
        public ServantType StationServants_Servants;

        /// <summary>
        /// Sole field of the Team group, an eight-byte NetworkId at offsets 115 through 122.
        /// </summary>
        [FieldOffset(115)]
        public NetworkId Team_Value;

        /// <summary>
        /// Last field, at offset 123. No later offset bounds it, so its width is set by TileType
        /// alone.
        /// </summary>
        [FieldOffset(123)]
        public TileType TileModel_DisabledTileTypes;

        /// <summary>
        /// Turns the native class pointer into an Il2CppSystem.Type through il2cpp_class_get_type.
        /// Reading this static property first runs the static constructor, so NativeClassPtr is
        /// already set by the time it is used.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr));

        /// <summary>
        /// C# runs a struct's static constructor on first access to a static member or on an
        /// explicit constructor call, not when a default instance is created. The instance fields
        /// can therefore be used before any of the lookups here have happened.
        /// </summary>
        static Snapshot_ackedfddchd()
        {
            // Resolves the native class by assembly file, namespace and type name. This must come
            // first because the class-init call and every later lookup read NativeClassPtr.
            Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_ackedfddchd");
            // Runs the native class initializer before any static field is read, so the properties
            // below copy initialized values rather than whatever the native statics held
            // beforehand.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr);
            // Instance-field handles are looked up by the exact native field name. The string must
            // match the native name character for character, so it has to change along with any
            // rename on the native side.
            NativeFieldInfoPtr_CastleAreaConnection_CastleAreaIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "CastleAreaConnection_CastleAreaIndex");
            NativeFieldInfoPtr_CastleAreaConnection_CastleAreaParentTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "CastleAreaConnection_CastleAreaParentTileModel");
            NativeFieldInfoPtr_CastleAreaConnection_ChunkId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "CastleAreaConnection_ChunkId");
            NativeFieldInfoPtr_CastleAreaConnection_FromChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "CastleAreaConnection_FromChunk");
            NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "CastleHeartConnection_CastleHeartEntity");
            NativeFieldInfoPtr_CastleWorkstation_WorkstationLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "CastleWorkstation_WorkstationLevel");
            NativeFieldInfoPtr_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "CreatedTime_CreateTime");
            NativeFieldInfoPtr_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "DismantleDestroyData_WasDismantled");
            NativeFieldInfoPtr_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "EditableTileModel_CanRepair");
            NativeFieldInfoPtr_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "EditableTileModel_CurrentEditor");
            NativeFieldInfoPtr_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "EditableTileModel_IsDismantling");
            NativeFieldInfoPtr_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "EditableTileModel_IsEdited");
            NativeFieldInfoPtr_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "EditableTileModel_IsRepairing");
            NativeFieldInfoPtr_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "Health_IsDead");
            NativeFieldInfoPtr_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "Health_MaxHealth");
            NativeFieldInfoPtr_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "Health_MaxRecoveryHealth");
            NativeFieldInfoPtr_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "Health_TimeOfDeath");
            NativeFieldInfoPtr_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "Health_Value");
            NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Height");
            NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
            NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
            NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "StaticTransformCompatible_StaticTransform");
            NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "StaticTransformCompatible_UseStaticTransform");
            NativeFieldInfoPtr_StationServants_Servants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "StationServants_Servants");
            NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "Team_Value");
            NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "TileModel_DisabledTileTypes");
            // Handles for the native statics start here and run in the same order as the
            // properties that read them. Each property depends on the matching assignment in this
            // block having run.
            NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
            NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "FrameChanged_IndexCount");
            NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "FrameChanged_ComponentCount");
            NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "FrameChangedFields_CastleAreaConnection_Start");
            NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "FrameChangedFields_CastleAreaConnection_Count");
            NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Start");
            NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Count");
            NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "FrameChangedFields_CastleWorkstation_Start");
            NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "FrameChangedFields_CastleWorkstation_Count");
            NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "FrameChangedFields_CreatedTime_Start");
            NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "FrameChangedFields_CreatedTime_Count");
            NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Start");
            NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Count");
            NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Start");
            NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Count");
            NativeFieldInfoPtr_FrameChangedFields_Health_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "FrameChangedFields_Health_Start");
            NativeFieldInfoPtr_FrameChangedFields_Health_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "FrameChangedFields_Health_Count");
            NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Start");
            NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Count");
            NativeFieldInfoPtr_FrameChangedFields_StationServants_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "FrameChangedFields_StationServants_Start");
            NativeFieldInfoPtr_FrameChangedFields_StationServants_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "FrameChangedFields_StationServants_Count");
            NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "FrameChangedFields_Team_Start");
            NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "FrameChangedFields_Team_Count");
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
            NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection");
            NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection");
            NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "FrameChangedIndex_CastleWorkstation");
            NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "FrameChangedIndex_CreatedTime");
            NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "FrameChangedIndex_EditableTileModel");
            NativeFieldInfoPtr_FrameChangedIndex_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "FrameChangedIndex_Health");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible");
            NativeFieldInfoPtr_FrameChangedIndex_StationServants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "FrameChangedIndex_StationServants");
            NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "FrameChangedIndex_Team");
            NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "FrameChangedIndex_TileModel");
            NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachedChildrenBuffer");
            NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachToParentsBuffer");
            NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_CastleAreaIndex");
            NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel");
            NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_ChunkId");
            NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_FromChunk");
            NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection_CastleHeartEntity");
            NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation_WorkstationLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "FrameChangedIndex_CastleWorkstation_WorkstationLevel");
            NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "FrameChangedIndex_CreatedTime_CreateTime");
            NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData_WasDismantled");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CanRepair");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CurrentEditor");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsDismantling");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsEdited");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsRepairing");
            NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "FrameChangedIndex_Health_IsDead");
            NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "FrameChangedIndex_Health_MaxHealth");
            NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "FrameChangedIndex_Health_MaxRecoveryHealth");
            NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "FrameChangedIndex_Health_TimeOfDeath");
            NativeFieldInfoPtr_FrameChangedIndex_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "FrameChangedIndex_Health_Value");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
            NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "FrameChangedIndex_StationServants_Servants");
            NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "FrameChangedIndex_Team_Value");
            NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
            NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "ComponentDataStartOffset_CastleAreaConnection");
            NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "ComponentDataSize_CastleAreaConnection");
            NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "ComponentDataStartOffset_CastleHeartConnection");
            NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "ComponentDataSize_CastleHeartConnection");
            NativeFieldInfoPtr_ComponentDataStartOffset_CastleWorkstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "ComponentDataStartOffset_CastleWorkstation");
            NativeFieldInfoPtr_ComponentDataSize_CastleWorkstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "ComponentDataSize_CastleWorkstation");
            NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "ComponentDataStartOffset_CreatedTime");
            NativeFieldInfoPtr_ComponentDataSize_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "ComponentDataSize_CreatedTime");
            NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "ComponentDataStartOffset_DismantleDestroyData");
            NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "ComponentDataSize_DismantleDestroyData");
            NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "ComponentDataStartOffset_EditableTileModel");
            NativeFieldInfoPtr_ComponentDataSize_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "ComponentDataSize_EditableTileModel");
            NativeFieldInfoPtr_ComponentDataStartOffset_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "ComponentDataStartOffset_Health");
            NativeFieldInfoPtr_ComponentDataSize_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "ComponentDataSize_Health");
            NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "ComponentDataStartOffset_StaticTransformCompatible");
            NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "ComponentDataSize_StaticTransformCompatible");
            NativeFieldInfoPtr_ComponentDataStartOffset_StationServants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "ComponentDataStartOffset_StationServants");
            NativeFieldInfoPtr_ComponentDataSize_StationServants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "ComponentDataSize_StationServants");
            NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "ComponentDataStartOffset_Team");
            NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "ComponentDataSize_Team");
            NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
            NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, "ComponentDataSize_TileModel");
            // Method handles are found by token rather than by name, and both are stored in the
            // readonly fields declared at the end of the struct. These two assignments run last,
            // after the class pointer is set and the class is initialized.
            NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, 100664121);
            NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_ackedfddchd>.NativeClassPtr, 100664122);
        }

        /// <summary>
        /// Reads the native static through its handle on each call, with no setter, so the value
        /// seen here always reflects the native field at the moment of reading.
        /// </summary>
        public static unsafe int CodeGen_EstimatedSnapshotSize
        {
            // Because this is a static member, the first call runs the static constructor before
            // the handle below is used.
            get
            {
                // A four-byte local receives the native value. The native call writes straight
                // into it through its address, which is why the property is marked unsafe.
                int value;
                // Copies the native static field's value into the local through its address;
                // nothing is held between calls.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, (void*)&value);
                // Returns the copy, so changing the returned int has no effect on the native
                // static.
                return value;
            }

        }

        /// <summary>
        /// The native static is read as a four-byte int. Nothing ties it to the 39
        /// FrameChangedIndex_ properties declared below; the result is whatever the native field
        /// holds.
        /// </summary>
        public static unsafe int FrameChanged_IndexCount
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, (void*)&value);
                return value;
            }

        }

        /// <summary>
        /// There are eleven component prefixes with Start/Count pairs plus two buffer names with
        /// only an index, and this native value is not checked against either number.
        /// </summary>
        public static unsafe int FrameChanged_ComponentCount
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, (void*)&value);
                return value;
            }

        }

        /// <summary>
        /// First of the eleven Start/Count pairs. Start and Count come from two separate native
        /// reads, so a caller that forms a range from them makes two calls.
        /// </summary>
        public static unsafe int FrameChangedFields_CastleAreaConnection_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start, (void*)&value);
                return value;
            }

        }

        /// <summary>
        /// CastleAreaConnection has four instance fields here, at offsets 0, 1, 9 and 21, and four
        /// FrameChangedIndex_CastleAreaConnection_ properties. The native Count is compared with
        /// neither.
        /// </summary>
        public static unsafe int FrameChangedFields_CastleAreaConnection_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count, (void*)&value);
                return value;
            }

        }

        /// <summary>
        /// Its group has a single instance field, CastleHeartConnection_CastleHeartEntity at offset
        /// 22. This getter only reads the native Start value.
        /// </summary>
        public static unsafe int FrameChangedFields_CastleHeartConnection_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start, (void*)&value);
                return value;
            }

        }

        /// <summary>
        /// Read with its own handle, independent of the Start read above. Its group has one
        /// per-field index property, FrameChangedIndex_CastleHeartConnection_CastleHeartEntity.
        /// </summary>
        public static unsafe int FrameChangedFields_CastleHeartConnection_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count, (void*)&value);
                return value;
            }

        }

        /// <summary>
        /// The CastleWorkstation group is the single one-byte field at offset 30. This property
        /// returns the native Start for it unchanged.
        /// </summary>
        public static unsafe int FrameChangedFields_CastleWorkstation_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Start, (void*)&value);
                return value;
            }

        }

        /// <summary>
        /// Paired with CastleWorkstation_Start. As with every getter in this struct, no value is
        /// checked or clamped on the managed side.
        /// </summary>
        public static unsafe int FrameChangedFields_CastleWorkstation_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Count, (void*)&value);
                return value;
            }

        }

        /// <summary>
        /// CreatedTime has one instance field, the Double at offset 31. Start is read from native
        /// memory on each access.
        /// </summary>
        public static unsafe int FrameChangedFields_CreatedTime_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start, (void*)&value);
                return value;
            }

        }

        /// <summary>
        /// One per-field index property, FrameChangedIndex_CreatedTime_CreateTime, exists for this
        /// group; the native Count is returned as it is.
        /// </summary>
        public static unsafe int FrameChangedFields_CreatedTime_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count, (void*)&value);
                return value;
            }

        }

        /// <summary>
        /// DismantleDestroyData is the one-byte bool at offset 39. This property gives its native
        /// Start value.
        /// </summary>
        public static unsafe int FrameChangedFields_DismantleDestroyData_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start, (void*)&value);
                return value;
            }

        }

        /// <summary>
        /// Paired with the Start above and read through a separate handle set in the static
        /// constructor.
        /// </summary>
        public static unsafe int FrameChangedFields_DismantleDestroyData_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count, (void*)&value);
                return value;
            }

        }

        /// <summary>
        /// EditableTileModel has five instance fields at offsets 40, 41, 49, 50 and 51. The native
        /// Start for this group is read here.
        /// </summary>
        public static unsafe int FrameChangedFields_EditableTileModel_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start, (void*)&value);
                return value;
            }

        }

        /// <summary>
        /// Five per-field index properties exist for this group, from CanRepair through
        /// IsRepairing. The native Count is returned without comparing it with them.
        /// </summary>
        public static unsafe int FrameChangedFields_EditableTileModel_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count, (void*)&value);
                return value;
            }

        }

        /// <summary>
        /// Health has five instance fields spanning offsets 52 through 80, and this property reads
        /// the group's native Start.
        /// </summary>
        public static unsafe int FrameChangedFields_Health_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Start, (void*)&value);
                return value;
            }

        }

        /// <summary>
        /// Five FrameChangedIndex_Health_ properties match the five Health instance fields. The
        /// count read here is the native value, not derived from them.
        /// </summary>
        public static unsafe int FrameChangedFields_Health_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Count, (void*)&value);
                return value;
            }

        }

        /// <summary>
        /// StaticTransformCompatible has five instance fields at offsets 81, 85, 93, 94 and 110,
        /// including the flattened NonStaticTransform_ ones.
        /// </summary>
        public static unsafe int FrameChangedFields_StaticTransformCompatible_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, (void*)&value);
                return value;
            }

        }

        /// <summary>
        /// Paired with the Start above. Each of the two reads goes through
        /// il2cpp_field_static_get_value independently.
        /// </summary>
        public static unsafe int FrameChangedFields_StaticTransformCompatible_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, (void*)&value);
                return value;
            }

        }

        /// <summary>
        /// StationServants is the single four-byte field at offset 111, and this property reads its
        /// native Start.
        /// </summary>
        public static unsafe int FrameChangedFields_StationServants_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StationServants_Start, (void*)&value);
                return value;
            }

        }

        /// <summary>
        /// One per-field index property, FrameChangedIndex_StationServants_Servants, exists for
        /// this group.
        /// </summary>
        public static unsafe int FrameChangedFields_StationServants_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StationServants_Count, (void*)&value);
                return value;
            }

        }

        /// <summary>
        /// Team is the single NetworkId at offset 115. The native Start is copied into a local and
        /// returned.
        /// </summary>
        public static unsafe int FrameChangedFields_Team_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, (void*)&value);
                return value;
            }

        }

        /// <summary>
        /// Paired with the Team Start read through its own handle. No setter is exposed, so the
        /// native value cannot be changed from here.
        /// </summary>
        public static unsafe int FrameChangedFields_Team_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, (void*)&value);
                return value;
            }

        }

        /// <summary>
        /// Last Start/Count pair, for the TileModel group whose one field sits at offset 123.
        /// </summary>
        public static unsafe int FrameChangedFields_TileModel_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, (void*)&value);
                return value;
            }

        }

        /// <summary>
        /// Final Count read. Its handle is the last of the FrameChangedFields_ assignments in the
        /// static constructor.
        /// </summary>
        public static unsafe int FrameChangedFields_TileModel_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, (void*)&value);
                return value;
            }

        }

        /// <summary>
        /// First of the per-component index properties, which follow the group order of the
        /// instance fields. Each returns the native int unchanged.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleAreaConnection
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection, (void*)&value);
                return value;
            }

        }

        /// <summary>
        /// Index for the CastleHeartConnection group. Its per-field counterpart is
        /// FrameChangedIndex_CastleHeartConnection_CastleHeartEntity further down.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleHeartConnection
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection, (void*)&value);
                return value;
            }

        }

        /// <summary>
        /// Read on every access; the group it names is the one-byte WorkstationLevel field.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleWorkstation
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation, (void*)&value);
                return value;
            }

        }

        /// <summary>
        /// Component index for CreatedTime. The value is copied from native static memory into a
        /// four-byte local.
        /// </summary>
        public static unsafe int FrameChangedIndex_CreatedTime
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime, (void*)&value);
                return value;
            }

        }

        /// <summary>
        /// Component index for the DismantleDestroyData group. Like the other getters, calling it
        /// may trigger the static constructor on first use.
        /// </summary>
        public static unsafe int FrameChangedIndex_DismantleDestroyData
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData, (void*)&value);
                return value;
            }

        }

        /// <summary>
        /// Component index for EditableTileModel, whose five fields each also have their own
        /// FrameChangedIndex_EditableTileModel_ property.
        /// </summary>
        public static unsafe int FrameChangedIndex_EditableTileModel
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel, (void*)&value);
                return value;
            }

        }

        /// <summary>
        /// Component index for Health. The five per-field Health indices are separate native
        /// statics with their own handles.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health, (void*)&value);
                return value;
            }

        }

        /// <summary>
        /// Component index for StaticTransformCompatible, the 30-byte group at offsets 81 through
        /// 110.
        /// </summary>
        public static unsafe int FrameChangedIndex_StaticTransformCompatible
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, (void*)&value);
                return value;
            }

        }

        /// <summary>
        /// Component index for StationServants. This getter returns a native static and does not
        /// touch any instance field.
        /// </summary>
        public static unsafe int FrameChangedIndex_StationServants
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StationServants, (void*)&value);
                return value;
            }

        }

        /// <summary>
        /// Component index for the Team group; the value comes straight from the native field.
        /// </summary>
        public static unsafe int FrameChangedIndex_Team
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, (void*)&value);
                return value;
            }

        }

        /// <summary>
        /// Last component index tied to an instance-field group, TileModel at offset 123.
        /// </summary>
        public static unsafe int FrameChangedIndex_TileModel
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, (void*)&value);
                return value;
            }

        }

        /// <summary>
        /// Names a buffer that has no instance field, Start/Count pair or offset/size pair in this
        /// struct. It is one of only two index properties of that kind.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleBuildingAttachedChildrenBuffer
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer, (void*)&value);
                return value;
            }

        }

        /// <summary>
        /// The second buffer index without a matching instance field. Like all the others, it is
        /// read from native memory on demand.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleBuildingAttachToParentsBuffer
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer, (void*)&value);
                return value;
            }

        }

        /// <summary>
        /// Per-field indices start here, one for each of the 26 instance fields and in offset
        /// order; this one corresponds to the byte at offset 0.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleAreaConnection_CastleAreaIndex
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex, (void*)&value);
                return value;
            }

        }

        /// <summary>
        /// Per-field index for the NetworkId at offset 1.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel, (void*)&value);
                return value;
            }

        }

        /// <summary>
        /// Per-field index for the ChunkSceneId at offsets 9 through 20.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleAreaConnection_ChunkId
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId, (void*)&value);
                return value;
            }

        }

        /// <summary>
        /// Per-field index for the FromChunk bool at offset 21, the last of the
        /// CastleAreaConnection group's four.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleAreaConnection_FromChunk
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk, (void*)&value);
                return value;
            }

        }

        /// <summary>
        /// Per-field index for the only CastleHeartConnection field, at offset 22.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleHeartConnection_CastleHeartEntity
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity, (void*)&value);
                return value;
            }

        }

        /// <summary>
        /// Per-field index for the one-byte WorkstationLevel at offset 30.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleWorkstation_WorkstationLevel
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation_WorkstationLevel, (void*)&value);
                return value;
            }

        }

        /// <summary>
        /// Per-field index for the Double at offset 31.
        /// </summary>
        public static unsafe int FrameChangedIndex_CreatedTime_CreateTime
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime, (void*)&value);
                return value;
            }

        }

        /// <summary>
        /// Per-field index for the bool at offset 39.
        /// </summary>
        public static unsafe int FrameChangedIndex_DismantleDestroyData_WasDismantled
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled, (void*)&value);
                return value;
            }

        }

        /// <summary>
        /// Per-field index for CanRepair at offset 40, first of the five EditableTileModel fields.
        /// </summary>
        public static unsafe int FrameChangedIndex_EditableTileModel_CanRepair
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair, (void*)&value);
                return value;
            }

        }

        /// <summary>
        /// Per-field index for the NetworkId at offsets 41 through 48.
        /// </summary>
        public static unsafe int FrameChangedIndex_EditableTileModel_CurrentEditor
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor, (void*)&value);
                return value;
            }

        }

        /// <summary>
        /// Per-field index for the bool at offset 49.
        /// </summary>
        public static unsafe int FrameChangedIndex_EditableTileModel_IsDismantling
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling, (void*)&value);
                return value;
            }

        }

        /// <summary>
        /// Per-field index for the bool at offset 50.
        /// </summary>
        public static unsafe int FrameChangedIndex_EditableTileModel_IsEdited
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited, (void*)&value);
                return value;
            }

        }

        /// <summary>
        /// Per-field index for the bool at offset 51, the last EditableTileModel field.
        /// </summary>
        public static unsafe int FrameChangedIndex_EditableTileModel_IsRepairing
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing, (void*)&value);
                return value;
            }

        }

        /// <summary>
        /// Per-field index for IsDead at offset 52, first of the five Health fields.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health_IsDead
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, (void*)&value);
                return value;
            }

        }

        /// <summary>
        /// Per-field index for the twelve-byte ModifiableFloat at offset 53.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health_MaxHealth
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, (void*)&value);
                return value;
            }

        }

        /// <summary>
        /// Per-field index for the Single at offset 65.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health_MaxRecoveryHealth
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, (void*)&value);
                return value;
            }

        }

        /// <summary>
        /// Per-field index for the Double at offset 69.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health_TimeOfDeath
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, (void*)&value);
                return value;
            }

        }

        /// <summary>
        /// Per-field index for the Single at offset 77, the last Health field.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health_Value
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_Value, (void*)&value);
                return value;
            }

        }

        /// <summary>
        /// Per-field index for the Single at offset 81, first of the StaticTransformCompatible
        /// fields.
        /// </summary>
        public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, (void*)&value);
                return value;
            }

        }

        /// <summary>
        /// Per-field index for the float2 at offsets 85 through 92.
        /// </summary>
        public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, (void*)&value);
                return value;
            }

        }

        /// <summary>
        /// Per-field index for the one-byte TileRotation at offset 93.
        /// </summary>
        public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, (void*)&value);
                return value;
            }

        }

        /// <summary>
        /// Per-field index for the sixteen-byte StaticTransformIndex at offset 94.
        /// </summary>
        public static unsafe int FrameChangedIndex_StaticTransformCompatible_StaticTransform
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, (void*)&value);
                return value;
            }

        }

        /// <summary>
        /// Per-field index for the bool at offset 110, which closes the StaticTransformCompatible
        /// group.
        /// </summary>
        public static unsafe int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, (void*)&value);
                return value;
            }

        }

        /// <summary>
        /// Per-field index for the ServantType at offset 111.
        /// </summary>
        public static unsafe int FrameChangedIndex_StationServants_Servants
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants, (void*)&value);
                return value;
            }

        }

        /// <summary>
        /// Per-field index for the NetworkId at offset 115.
        /// </summary>
        public static unsafe int FrameChangedIndex_Team_Value
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, (void*)&value);
                return value;
            }

        }

        /// <summary>
        /// Last per-field index, for the field at offset 123. Its handle is the final
        /// FrameChangedIndex_ lookup in the static constructor.
        /// </summary>
        public static unsafe int FrameChangedIndex_TileModel_DisabledTileTypes
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, (void*)&value);
                return value;
            }

        }

        /// <summary>
        /// Native start offset for CastleAreaConnection. In this struct that group sits at offsets
        /// 0 through 21, but the native value is read as is and never compared with that layout.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_CastleAreaConnection
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection, (void*)&value);
                return value;
            }

        }

        /// <summary>
        /// Native size for CastleAreaConnection. The managed fields here span 22 bytes, and no code
        /// checks this value against that figure.
        /// </summary>
        public static unsafe int ComponentDataSize_CastleAreaConnection
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection, (void*)&value);
                return value;
            }

        }

        /// <summary>
        /// Native start offset for CastleHeartConnection, whose field starts at offset 22 in this
        /// struct.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_CastleHeartConnection
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection, (void*)&value);
                return value;
            }

        }

        /// <summary>
        /// Native size for CastleHeartConnection; its single field here spans eight bytes, 22
        /// through 29.
        /// </summary>
        public static unsafe int ComponentDataSize_CastleHeartConnection
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection, (void*)&value);
                return value;
            }

        }

        /// <summary>
        /// Native start offset for CastleWorkstation, whose field is at offset 30 in this struct.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_CastleWorkstation
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleWorkstation, (void*)&value);
                return value;
            }

        }

        /// <summary>
        /// Native size for CastleWorkstation. Its field here spans one byte.
        /// </summary>
        public static unsafe int ComponentDataSize_CastleWorkstation
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleWorkstation, (void*)&value);
                return value;
            }

        }

        /// <summary>
        /// Native start offset for CreatedTime, whose field starts at offset 31 in this struct.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_CreatedTime
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime, (void*)&value);
                return value;
            }

        }

        /// <summary>
        /// Native size for CreatedTime. Its field here spans eight bytes, 31 through 38.
        /// </summary>
        public static unsafe int ComponentDataSize_CreatedTime
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CreatedTime, (void*)&value);
                return value;
            }

        }

        /// <summary>
        /// Native start offset for DismantleDestroyData, whose field is at offset 39 in this
        /// struct.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_DismantleDestroyData
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData, (void*)&value);
                return value;
            }

        }

        /// <summary>
        /// Native size for DismantleDestroyData, a group that spans one byte here.
        /// </summary>
        public static unsafe int ComponentDataSize_DismantleDestroyData
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData, (void*)&value);
                return value;
            }

        }

        /// <summary>
        /// Native start offset for EditableTileModel, which starts at offset 40 in this struct.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_EditableTileModel
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel, (void*)&value);
                return value;
            }

        }

        /// <summary>
        /// Native size for EditableTileModel. Here the group spans 1 + 8 + 1 + 1 + 1 = 12 bytes, 40
        /// through 51.
        /// </summary>
        public static unsafe int ComponentDataSize_EditableTileModel
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EditableTileModel, (void*)&value);
                return value;
            }

        }

        /// <summary>
        /// Native start offset for Health, which starts at offset 52 in this struct.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Health
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Health, (void*)&value);
                return value;
            }

        }

        /// <summary>
        /// Native size for Health. The managed Health fields add up to 29 bytes, 52 through 80.
        /// </summary>
        public static unsafe int ComponentDataSize_Health
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Health, (void*)&value);
                return value;
            }

        }

        /// <summary>
        /// Native start offset for StaticTransformCompatible, which starts at offset 81 in this
        /// struct.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_StaticTransformCompatible
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, (void*)&value);
                return value;
            }

        }

        /// <summary>
        /// Native size for StaticTransformCompatible. Here the group spans 30 bytes, 81 through
        /// 110.
        /// </summary>
        public static unsafe int ComponentDataSize_StaticTransformCompatible
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, (void*)&value);
                return value;
            }

        }

        /// <summary>
        /// Native start offset for StationServants, which starts at offset 111 in this struct.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_StationServants
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StationServants, (void*)&value);
                return value;
            }

        }

        /// <summary>
        /// Native size for StationServants. Its field here spans four bytes, 111 through 114.
        /// </summary>
        public static unsafe int ComponentDataSize_StationServants
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StationServants, (void*)&value);
                return value;
            }

        }

        /// <summary>
        /// Native start offset for Team, which starts at offset 115 in this struct.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Team
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, (void*)&value);
                return value;
            }

        }

        /// <summary>
        /// Native size for Team. Its field here spans eight bytes, 115 through 122.
        /// </summary>
        public static unsafe int ComponentDataSize_Team
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, (void*)&value);
                return value;
            }

        }

        /// <summary>
        /// Native start offset for TileModel, whose field is at offset 123 in this struct.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_TileModel
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, (void*)&value);
                return value;
            }

        }

        /// <summary>
        /// Native size for TileModel, the last offset/size pair. Its width here depends only on
        /// TileType, since no later field bounds it.
        /// </summary>
        public static unsafe int ComponentDataSize_TileModel
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, (void*)&value);
                return value;
            }

        }

        /// <summary>
        /// Handle for the native SerializeSnapshot method, found by token at the end of the static
        /// constructor. The long name spells out that method's parameter list, with by-reference
        /// NetBufferOut, frame-changed buffer, entity params and two building buffers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0;
        /// <summary>
        /// Handle for the native DeserializeSnapshot method, also found by token. Its name lists a
        /// by-reference NetBufferIn and entity params followed by the two building buffers passed
        /// by value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0;
    }
}
