/*
 * Mirrors a native value struct from the ProjectM.GeneratedNetCode assembly so that managed code
 * can hold its fields and read its static int constants through the IL2CPP runtime. The instance
 * fields sit at explicit byte offsets packed back to back, so a managed copy has the same byte
 * arrangement as the native struct and is read without any runtime call. The static constructor
 * binds the native class, runs its initializer, then resolves a handle for every field by name and
 * for two methods by token. Each static property passes one of those handles to the runtime, which
 * copies a native static int into a local that is then returned.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using ProjectM.Tiles;
using Unity.Mathematics;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace ProjectM.Network
{
    /// <summary>
    /// Explicit layout places each field at the byte given in its FieldOffset attribute and adds no
    /// padding. For example, the one-byte WorkstationLevel at 8 is followed directly by a double at
    /// 9. Every offset is fixed independently, so if a field type changes size, the fields after it
    /// do not move and will overlap or leave a gap instead.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Snapshot_fgfeedggj
    {
        /// <summary>
        /// Handles for the instance fields, named after the laid-out fields below. The static
        /// constructor fills each one by a string lookup, and that string is written out separately
        /// from the identifier. Renaming a field here therefore does not change which native field
        /// is found, and the two must be kept in step by hand.
        /// </summary>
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
        /// Handle for the native static int returned by CodeGen_EstimatedSnapshotSize. Like every
        /// handle in this struct, it is zero until the static constructor assigns it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
        /// <summary>
        /// Handles for the two native static counts exposed as FrameChanged_IndexCount and
        /// FrameChanged_ComponentCount.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;
        /// <summary>
        /// One Start/Count handle pair per component prefix, twelve pairs from
        /// CastleHeartConnection to TileModel, in the same order the laid-out fields use.
        /// </summary>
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
        /// One FrameChangedIndex handle for each of the twelve component prefixes. Two more follow
        /// for the CastleBuilding buffers, which have no laid-out field in this struct.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_RespawnPoint;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StationServants;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;
        /// <summary>
        /// These two indices name dynamic buffers that also appear as parameters in the two method
        /// handles at the end of this list, rather than as fields of the struct.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer;
        /// <summary>
        /// One FrameChangedIndex handle per laid-out instance field: twenty-four in all, each named
        /// after the field it shares a suffix with.
        /// </summary>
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
        /// A StartOffset/Size handle pair for each of the twelve component prefixes. Each handle
        /// reads a native static int, not the managed FieldOffset values written in this file.
        /// </summary>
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
        /// Handle for the native serialize method. Its name spells out the signature: by-ref
        /// NetBufferOut, SnapshotFrameChangedBuffer dynamic buffer, SerializeEntityParams, and the
        /// two CastleBuilding dynamic buffers. It is resolved by token, not by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0;
        /// <summary>
        /// Handle for the native deserialize method, also resolved by token. Its name shows that
        /// the input buffer and params are by-ref, while the two CastleBuilding dynamic buffers are
        /// passed by value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0;

        /// <summary>
        /// Occupies bytes 0 to 7. The next field starts at 8, so NetworkId is given eight bytes
        /// here. This is the only field with the CastleHeartConnection_ prefix.
        /// </summary>
        [FieldOffset(0)]
        public NetworkId CastleHeartConnection_CastleHeartEntity;

        /// <summary>
        /// Occupies the single byte 8, since CreatedTime_CreateTime begins at 9. Any
        /// WorkstationLevel value wider than one byte would spill into the double that follows.
        /// </summary>
        [FieldOffset(8)]
        public WorkstationLevel CastleWorkstation_WorkstationLevel;

        /// <summary>
        /// An eight-byte double at 9, ending at byte 16. It is not aligned to an eight-byte
        /// boundary, which explicit layout allows because offsets are taken literally.
        /// </summary>
        [FieldOffset(9)]
        public double CreatedTime_CreateTime;

        /// <summary>
        /// One byte at 17, the only field with the DismantleDestroyData_ prefix.
        /// </summary>
        [FieldOffset(17)]
        public bool DismantleDestroyData_WasDismantled;

        /// <summary>
        /// First of five EditableTileModel_ fields, one byte at 18. The group runs from 18 to 29,
        /// twelve bytes in the managed layout.
        /// </summary>
        [FieldOffset(18)]
        public bool EditableTileModel_CanRepair;

        /// <summary>
        /// A second NetworkId, at 19 to 26. As at offset 0, it is given eight bytes before the next
        /// field at 27.
        /// </summary>
        [FieldOffset(19)]
        public NetworkId EditableTileModel_CurrentEditor;

        /// <summary>
        /// One-byte flag at 27, followed directly by two more flags at 28 and 29.
        /// </summary>
        [FieldOffset(27)]
        public bool EditableTileModel_IsDismantling;

        /// <summary>
        /// One-byte flag at 28, between IsDismantling and IsRepairing.
        /// </summary>
        [FieldOffset(28)]
        public bool EditableTileModel_IsEdited;

        /// <summary>
        /// Last EditableTileModel_ field, at 29. Health_IsDead starts immediately after it at 30.
        /// </summary>
        [FieldOffset(29)]
        public bool EditableTileModel_IsRepairing;

        /// <summary>
        /// First of five Health_ fields, one byte at 30. The group spans 30 to 58, twenty-nine
        /// bytes in the managed layout.
        /// </summary>
        [FieldOffset(30)]
        public bool Health_IsDead;

        /// <summary>
        /// ModifiableFloat starts at 31 and the next field is at 43, so this struct is given twelve
        /// bytes.
        /// </summary>
        [FieldOffset(31)]
        public ModifiableFloat Health_MaxHealth;

        /// <summary>
        /// Four-byte float at 43 to 46.
        /// </summary>
        [FieldOffset(43)]
        public float Health_MaxRecoveryHealth;

        /// <summary>
        /// Eight-byte double at 47 to 54. Like CreatedTime_CreateTime, it is unaligned.
        /// </summary>
        [FieldOffset(47)]
        public double Health_TimeOfDeath;

        /// <summary>
        /// Four-byte float at 55 to 58, the last Health_ field.
        /// </summary>
        [FieldOffset(55)]
        public float Health_Value;

        /// <summary>
        /// A single byte at 59, the only HybridModelSeed_ field.
        /// </summary>
        [FieldOffset(59)]
        public byte HybridModelSeed_Seed;

        /// <summary>
        /// A third NetworkId, at 60 to 67, the only RespawnPoint_ field.
        /// </summary>
        [FieldOffset(60)]
        public NetworkId RespawnPoint_RespawnPointOwner;

        /// <summary>
        /// First of five StaticTransformCompatible_ fields, a float at 68 to 71. The group spans 68
        /// to 97, thirty bytes in the managed layout.
        /// </summary>
        [FieldOffset(68)]
        public float StaticTransformCompatible_NonStaticTransform_Height;

        /// <summary>
        /// A float2 holds two four-byte floats, so it fills bytes 72 to 79.
        /// </summary>
        [FieldOffset(72)]
        public float2 StaticTransformCompatible_NonStaticTransform_Pos;

        /// <summary>
        /// Given one byte, at 80, because StaticTransformCompatible_StaticTransform starts at 81.
        /// </summary>
        [FieldOffset(80)]
        public TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;

        /// <summary>
        /// Starts at 81 and the next field is at 97, so StaticTransformIndex is given sixteen
        /// bytes.
        /// </summary>
        [FieldOffset(81)]
        public StaticTransformIndex StaticTransformCompatible_StaticTransform;

        /// <summary>
        /// One-byte flag at 97, the last StaticTransformCompatible_ field.
        /// </summary>
        [FieldOffset(97)]
        public bool StaticTransformCompatible_UseStaticTransform;

        /// <summary>
        /// ServantType starts at 98 and the next field is at 102, so it is given four bytes.
        /// </summary>
        [FieldOffset(98)]
        public ServantType StationServants_Servants;

        /// <summary>
        /// A fourth NetworkId, at 102 to 109, the only Team_ field.
        /// </summary>
        [FieldOffset(102)]
        public NetworkId Team_Value;

        /// <summary>
        /// The last laid-out field, starting at 110. Its width, and so the end of the managed
        /// struct, depends on how wide TileType is.
        /// </summary>
        [FieldOffset(110)]
        public TileType TileModel_DisabledTileTypes;

        /// <summary>
        /// Builds a runtime type object on each access. The class pointer stored by the static
        /// constructor becomes a native type handle through il2cpp_class_get_type, and
        /// internal_from_handle wraps that handle as an Il2CppSystem.Type. Nothing is cached, so
        /// repeated reads repeat both calls.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr));

        /// <summary>
        /// Runs once, before the first access to any static member, so every property below finds
        /// its handle already assigned. Order matters inside it: the class pointer is set first,
        /// then the class is initialized, then the handles are resolved.
        /// </summary>
        static Snapshot_fgfeedggj()
        {
            // Finds the native class by assembly file, namespace and type name, and stores it in
            // the per-type pointer store. This must come first because every later lookup here,
            // and the Il2CppType property, reads that stored pointer.
            Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_fgfeedggj");
            // Initializes the native class so that its static fields are set up before any
            // property below copies them out. The later lookups only need the class pointer, but
            // the values the getters return depend on this step.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr);
            // Each instance-field handle is found by the exact native field name given in the
            // string. The twenty-four lookups follow the order of the laid-out fields.
            NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "CastleHeartConnection_CastleHeartEntity");
            NativeFieldInfoPtr_CastleWorkstation_WorkstationLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "CastleWorkstation_WorkstationLevel");
            NativeFieldInfoPtr_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "CreatedTime_CreateTime");
            NativeFieldInfoPtr_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "DismantleDestroyData_WasDismantled");
            NativeFieldInfoPtr_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "EditableTileModel_CanRepair");
            NativeFieldInfoPtr_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "EditableTileModel_CurrentEditor");
            NativeFieldInfoPtr_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "EditableTileModel_IsDismantling");
            NativeFieldInfoPtr_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "EditableTileModel_IsEdited");
            NativeFieldInfoPtr_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "EditableTileModel_IsRepairing");
            NativeFieldInfoPtr_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "Health_IsDead");
            NativeFieldInfoPtr_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "Health_MaxHealth");
            NativeFieldInfoPtr_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "Health_MaxRecoveryHealth");
            NativeFieldInfoPtr_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "Health_TimeOfDeath");
            NativeFieldInfoPtr_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "Health_Value");
            NativeFieldInfoPtr_HybridModelSeed_Seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "HybridModelSeed_Seed");
            NativeFieldInfoPtr_RespawnPoint_RespawnPointOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "RespawnPoint_RespawnPointOwner");
            NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Height");
            NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
            NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
            NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "StaticTransformCompatible_StaticTransform");
            NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "StaticTransformCompatible_UseStaticTransform");
            NativeFieldInfoPtr_StationServants_Servants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "StationServants_Servants");
            NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "Team_Value");
            NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "TileModel_DisabledTileTypes");
            // From here on, the handles belong to native static fields. These are the handles the
            // properties below pass to il2cpp_field_static_get_value.
            NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
            NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "FrameChanged_IndexCount");
            NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "FrameChanged_ComponentCount");
            // Start and Count are resolved as a pair for each component prefix, in the same
            // twelve-prefix order as the declarations.
            NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Start");
            NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Count");
            NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "FrameChangedFields_CastleWorkstation_Start");
            NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "FrameChangedFields_CastleWorkstation_Count");
            NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "FrameChangedFields_CreatedTime_Start");
            NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "FrameChangedFields_CreatedTime_Count");
            NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Start");
            NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Count");
            NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Start");
            NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Count");
            NativeFieldInfoPtr_FrameChangedFields_Health_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "FrameChangedFields_Health_Start");
            NativeFieldInfoPtr_FrameChangedFields_Health_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "FrameChangedFields_Health_Count");
            NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "FrameChangedFields_HybridModelSeed_Start");
            NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "FrameChangedFields_HybridModelSeed_Count");
            NativeFieldInfoPtr_FrameChangedFields_RespawnPoint_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "FrameChangedFields_RespawnPoint_Start");
            NativeFieldInfoPtr_FrameChangedFields_RespawnPoint_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "FrameChangedFields_RespawnPoint_Count");
            NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Start");
            NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Count");
            NativeFieldInfoPtr_FrameChangedFields_StationServants_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "FrameChangedFields_StationServants_Start");
            NativeFieldInfoPtr_FrameChangedFields_StationServants_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "FrameChangedFields_StationServants_Count");
            NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "FrameChangedFields_Team_Start");
            NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "FrameChangedFields_Team_Count");
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
            // Per-component index handles, twelve of them, in the same prefix order as the
            // Start/Count pairs above.
            NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection");
            NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "FrameChangedIndex_CastleWorkstation");
            NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "FrameChangedIndex_CreatedTime");
            NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "FrameChangedIndex_EditableTileModel");
            NativeFieldInfoPtr_FrameChangedIndex_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "FrameChangedIndex_Health");
            NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "FrameChangedIndex_HybridModelSeed");
            NativeFieldInfoPtr_FrameChangedIndex_RespawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "FrameChangedIndex_RespawnPoint");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible");
            NativeFieldInfoPtr_FrameChangedIndex_StationServants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "FrameChangedIndex_StationServants");
            NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "FrameChangedIndex_Team");
            NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "FrameChangedIndex_TileModel");
            // The two buffer indices are looked up after the component indices and before the
            // per-field ones, matching the declaration order.
            NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachedChildrenBuffer");
            NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachToParentsBuffer");
            // Per-field index handles, one for each of the twenty-four laid-out fields. Each
            // lookup string is the field name with FrameChangedIndex_ in front.
            NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection_CastleHeartEntity");
            NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation_WorkstationLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "FrameChangedIndex_CastleWorkstation_WorkstationLevel");
            NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "FrameChangedIndex_CreatedTime_CreateTime");
            NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData_WasDismantled");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CanRepair");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CurrentEditor");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsDismantling");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsEdited");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsRepairing");
            NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "FrameChangedIndex_Health_IsDead");
            NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "FrameChangedIndex_Health_MaxHealth");
            NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "FrameChangedIndex_Health_MaxRecoveryHealth");
            NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "FrameChangedIndex_Health_TimeOfDeath");
            NativeFieldInfoPtr_FrameChangedIndex_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "FrameChangedIndex_Health_Value");
            NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "FrameChangedIndex_HybridModelSeed_Seed");
            NativeFieldInfoPtr_FrameChangedIndex_RespawnPoint_RespawnPointOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "FrameChangedIndex_RespawnPoint_RespawnPointOwner");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
            NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "FrameChangedIndex_StationServants_Servants");
            NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "FrameChangedIndex_Team_Value");
            NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
            // Offset and size handles are looked up as a pair for each component prefix, in the
            // same order as before.
            NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "ComponentDataStartOffset_CastleHeartConnection");
            NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "ComponentDataSize_CastleHeartConnection");
            NativeFieldInfoPtr_ComponentDataStartOffset_CastleWorkstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "ComponentDataStartOffset_CastleWorkstation");
            NativeFieldInfoPtr_ComponentDataSize_CastleWorkstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "ComponentDataSize_CastleWorkstation");
            NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "ComponentDataStartOffset_CreatedTime");
            NativeFieldInfoPtr_ComponentDataSize_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "ComponentDataSize_CreatedTime");
            NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "ComponentDataStartOffset_DismantleDestroyData");
            NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "ComponentDataSize_DismantleDestroyData");
            NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "ComponentDataStartOffset_EditableTileModel");
            NativeFieldInfoPtr_ComponentDataSize_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "ComponentDataSize_EditableTileModel");
            NativeFieldInfoPtr_ComponentDataStartOffset_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "ComponentDataStartOffset_Health");
            NativeFieldInfoPtr_ComponentDataSize_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "ComponentDataSize_Health");
            NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "ComponentDataStartOffset_HybridModelSeed");
            NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "ComponentDataSize_HybridModelSeed");
            NativeFieldInfoPtr_ComponentDataStartOffset_RespawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "ComponentDataStartOffset_RespawnPoint");
            NativeFieldInfoPtr_ComponentDataSize_RespawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "ComponentDataSize_RespawnPoint");
            NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "ComponentDataStartOffset_StaticTransformCompatible");
            NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "ComponentDataSize_StaticTransformCompatible");
            NativeFieldInfoPtr_ComponentDataStartOffset_StationServants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "ComponentDataStartOffset_StationServants");
            NativeFieldInfoPtr_ComponentDataSize_StationServants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "ComponentDataSize_StationServants");
            NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "ComponentDataStartOffset_Team");
            NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "ComponentDataSize_Team");
            NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
            NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, "ComponentDataSize_TileModel");
            // Method handles are found by metadata token within the bound class, not by name. If
            // the native class changes, the handle follows the token given here and not the long
            // identifier.
            NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, 100664409);
            // The deserialize handle is resolved the same way, using the token that follows the
            // serialize one.
            NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_fgfeedggj>.NativeClassPtr, 100664410);
        }

        /// <summary>
        /// Reads a native static int on every access. No setter exists, and nothing is kept on the
        /// managed side, so a change on the native side shows up at the next read.
        /// </summary>
        public static unsafe int CodeGen_EstimatedSnapshotSize
        {
            // Works entirely through the handle from the static constructor. A struct's static
            // constructor runs before this getter, so the handle is already set.
            get
            {
                // The local is four bytes, the size of the int this property returns. The runtime
                // writes straight into it.
                Int32 value;
                // Passes the local's address to the runtime, which copies the field's bytes into
                // it. This needs an unsafe context, but no pinning, because a local lives on the
                // stack and cannot be moved by the garbage collector.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, (void*)&value);
                // Returns the copy. Later changes to the native static field do not affect a value
                // that has already been returned.
                return value;
            }
        }

        /// <summary>
        /// Same read-through-handle pattern, for the static count held in FrameChanged_IndexCount.
        /// In this struct, twenty-four per-field and fourteen per-component-or-buffer index
        /// properties are declared.
        /// </summary>
        public static unsafe int FrameChanged_IndexCount
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Same pattern, for the native static count in FrameChanged_ComponentCount. Twelve
        /// component prefixes appear among the laid-out fields here.
        /// </summary>
        public static unsafe int FrameChanged_ComponentCount
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Start value for the CastleHeartConnection_ prefix, read fresh on each access. One
        /// laid-out field, at offset 0, carries that prefix.
        /// </summary>
        public static unsafe int FrameChangedFields_CastleHeartConnection_Start
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Count value paired with the Start above. Only one laid-out field has the
        /// CastleHeartConnection_ prefix, for comparison.
        /// </summary>
        public static unsafe int FrameChangedFields_CastleHeartConnection_Count
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Start value for the CastleWorkstation_ prefix. The single such laid-out field is the
        /// one-byte level at offset 8.
        /// </summary>
        public static unsafe int FrameChangedFields_CastleWorkstation_Start
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Start, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Count value for CastleWorkstation_. Like every Count here, it is read from the native
        /// class rather than derived from the fields in this struct.
        /// </summary>
        public static unsafe int FrameChangedFields_CastleWorkstation_Count
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Count, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Start value for CreatedTime_, whose only laid-out field is the double at offset 9.
        /// </summary>
        public static unsafe int FrameChangedFields_CreatedTime_Start
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Count value for CreatedTime_, fetched through its own handle and returned as a plain
        /// int.
        /// </summary>
        public static unsafe int FrameChangedFields_CreatedTime_Count
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Start value for DismantleDestroyData_. Its one laid-out field is the flag at 17.
        /// </summary>
        public static unsafe int FrameChangedFields_DismantleDestroyData_Start
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Count value for DismantleDestroyData_. No setter exists, so managed code cannot change
        /// it through this struct.
        /// </summary>
        public static unsafe int FrameChangedFields_DismantleDestroyData_Count
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Start value for EditableTileModel_. Five laid-out fields carry this prefix, between
        /// offsets 18 and 29.
        /// </summary>
        public static unsafe int FrameChangedFields_EditableTileModel_Start
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Count value for EditableTileModel_. For comparison, the managed struct has five fields
        /// with that prefix.
        /// </summary>
        public static unsafe int FrameChangedFields_EditableTileModel_Count
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Start value for Health_, the other prefix with five laid-out fields, at offsets 30 to
        /// 58.
        /// </summary>
        public static unsafe int FrameChangedFields_Health_Start
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Start, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Count value for Health_, read straight from the native class on each call.
        /// </summary>
        public static unsafe int FrameChangedFields_Health_Count
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Count, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Start value for HybridModelSeed_, whose one laid-out field is the byte at 59.
        /// </summary>
        public static unsafe int FrameChangedFields_HybridModelSeed_Start
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Count value for HybridModelSeed_, read through the handle resolved from
        /// FrameChangedFields_HybridModelSeed_Count.
        /// </summary>
        public static unsafe int FrameChangedFields_HybridModelSeed_Count
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Start value for RespawnPoint_, whose single laid-out field is the NetworkId at 60.
        /// </summary>
        public static unsafe int FrameChangedFields_RespawnPoint_Start
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_RespawnPoint_Start, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Count value for RespawnPoint_. As with every getter here, the only work is one runtime
        /// copy into a four-byte local.
        /// </summary>
        public static unsafe int FrameChangedFields_RespawnPoint_Count
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_RespawnPoint_Count, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Start value for StaticTransformCompatible_, the third prefix with five laid-out fields,
        /// at offsets 68 to 97.
        /// </summary>
        public static unsafe int FrameChangedFields_StaticTransformCompatible_Start
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Count value for StaticTransformCompatible_. The five fields it names in the managed
        /// layout include a float, a float2 and a sixteen-byte index.
        /// </summary>
        public static unsafe int FrameChangedFields_StaticTransformCompatible_Count
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Start value for StationServants_, whose only laid-out field is the four-byte ServantType
        /// at 98.
        /// </summary>
        public static unsafe int FrameChangedFields_StationServants_Start
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StationServants_Start, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Count value for StationServants_, returned unchanged from the native static field.
        /// </summary>
        public static unsafe int FrameChangedFields_StationServants_Count
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StationServants_Count, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Start value for Team_, whose single laid-out field is the NetworkId at 102.
        /// </summary>
        public static unsafe int FrameChangedFields_Team_Start
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Count value for Team_, read on every access with no managed cache.
        /// </summary>
        public static unsafe int FrameChangedFields_Team_Count
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Start value for TileModel_, the last prefix, whose only laid-out field begins at 110.
        /// </summary>
        public static unsafe int FrameChangedFields_TileModel_Start
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Count value for TileModel_. This closes the twelve Start/Count pairs, which follow the
        /// same prefix order as the laid-out fields.
        /// </summary>
        public static unsafe int FrameChangedFields_TileModel_Count
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Index value for the CastleHeartConnection component as a whole, separate from the
        /// per-field index for CastleHeartConnection_CastleHeartEntity further down.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleHeartConnection
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Index value for the CastleWorkstation component, read from the native class on each
        /// access.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleWorkstation
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Index value for the CreatedTime component. It comes from a different native field than
        /// FrameChangedIndex_CreatedTime_CreateTime.
        /// </summary>
        public static unsafe int FrameChangedIndex_CreatedTime
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Index value for the DismantleDestroyData component, fetched through its own handle.
        /// </summary>
        public static unsafe int FrameChangedIndex_DismantleDestroyData
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Index value for the EditableTileModel component as a whole, distinct from the five
        /// per-field indices for its laid-out fields.
        /// </summary>
        public static unsafe int FrameChangedIndex_EditableTileModel
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Index value for the Health component, distinct from the five Health_ per-field indices
        /// below.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Index value for the HybridModelSeed component, returned as the plain int the runtime
        /// copies out.
        /// </summary>
        public static unsafe int FrameChangedIndex_HybridModelSeed
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Index value for the RespawnPoint component, read fresh each time.
        /// </summary>
        public static unsafe int FrameChangedIndex_RespawnPoint
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_RespawnPoint, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Index value for the StaticTransformCompatible component as a whole, as opposed to its
        /// five per-field indices.
        /// </summary>
        public static unsafe int FrameChangedIndex_StaticTransformCompatible
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Index value for the StationServants component.
        /// </summary>
        public static unsafe int FrameChangedIndex_StationServants
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StationServants, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Index value for the Team component. It is a separate native field from
        /// FrameChangedIndex_Team_Value.
        /// </summary>
        public static unsafe int FrameChangedIndex_Team
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Index value for the TileModel component, the last of the twelve per-component indices.
        /// </summary>
        public static unsafe int FrameChangedIndex_TileModel
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Index value for the attached-children buffer. This struct has no laid-out field for it;
        /// the serialize and deserialize handles name the buffer as a parameter.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleBuildingAttachedChildrenBuffer
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Index value for the attach-to-parents buffer. Like the one above, it has no field in the
        /// managed layout.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleBuildingAttachToParentsBuffer
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Per-field index for the NetworkId at offset 0. Its name is the laid-out field's name
        /// with FrameChangedIndex_ in front.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleHeartConnection_CastleHeartEntity
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Per-field index for the one-byte workstation level at offset 8.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleWorkstation_WorkstationLevel
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation_WorkstationLevel, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Per-field index for the double at offset 9.
        /// </summary>
        public static unsafe int FrameChangedIndex_CreatedTime_CreateTime
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Per-field index for the flag at offset 17.
        /// </summary>
        public static unsafe int FrameChangedIndex_DismantleDestroyData_WasDismantled
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Per-field index for the flag at offset 18, the first of the five EditableTileModel_
        /// fields.
        /// </summary>
        public static unsafe int FrameChangedIndex_EditableTileModel_CanRepair
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Per-field index for the NetworkId at 19 to 26.
        /// </summary>
        public static unsafe int FrameChangedIndex_EditableTileModel_CurrentEditor
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Per-field index for the flag at offset 27.
        /// </summary>
        public static unsafe int FrameChangedIndex_EditableTileModel_IsDismantling
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Per-field index for the flag at offset 28.
        /// </summary>
        public static unsafe int FrameChangedIndex_EditableTileModel_IsEdited
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Per-field index for the flag at offset 29, the last EditableTileModel_ field.
        /// </summary>
        public static unsafe int FrameChangedIndex_EditableTileModel_IsRepairing
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Per-field index for the flag at offset 30, the first Health_ field.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health_IsDead
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Per-field index for the twelve-byte ModifiableFloat at 31.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health_MaxHealth
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Per-field index for the float at 43.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health_MaxRecoveryHealth
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Per-field index for the double at 47.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health_TimeOfDeath
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Per-field index for the float at 55, the last Health_ field.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health_Value
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_Value, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Per-field index for the seed byte at offset 59.
        /// </summary>
        public static unsafe int FrameChangedIndex_HybridModelSeed_Seed
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Per-field index for the NetworkId at offset 60.
        /// </summary>
        public static unsafe int FrameChangedIndex_RespawnPoint_RespawnPointOwner
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_RespawnPoint_RespawnPointOwner, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Per-field index for the float at 68, the first StaticTransformCompatible_ field.
        /// </summary>
        public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Per-field index for the float2 at 72 to 79.
        /// </summary>
        public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Per-field index for the one-byte rotation at 80.
        /// </summary>
        public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Per-field index for the sixteen-byte StaticTransformIndex at 81.
        /// </summary>
        public static unsafe int FrameChangedIndex_StaticTransformCompatible_StaticTransform
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Per-field index for the flag at 97, the last StaticTransformCompatible_ field.
        /// </summary>
        public static unsafe int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Per-field index for the four-byte ServantType at 98.
        /// </summary>
        public static unsafe int FrameChangedIndex_StationServants_Servants
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Per-field index for the NetworkId at 102.
        /// </summary>
        public static unsafe int FrameChangedIndex_Team_Value
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Per-field index for the TileType at 110, the last of the twenty-four per-field indices.
        /// </summary>
        public static unsafe int FrameChangedIndex_TileModel_DisabledTileTypes
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Native start offset for the CastleHeartConnection component. It is a runtime value and
        /// is separate from the FieldOffset of 0 written in this file.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_CastleHeartConnection
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Native size for the CastleHeartConnection component. For comparison, its managed field
        /// spans bytes 0 to 7, eight bytes.
        /// </summary>
        public static unsafe int ComponentDataSize_CastleHeartConnection
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Native start offset for CastleWorkstation. Its managed field sits at byte 8.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_CastleWorkstation
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleWorkstation, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Native size for CastleWorkstation. The managed layout gives it one byte.
        /// </summary>
        public static unsafe int ComponentDataSize_CastleWorkstation
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleWorkstation, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Native start offset for CreatedTime. Its managed double starts at 9.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_CreatedTime
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Native size for CreatedTime. The managed layout spans 9 to 16, eight bytes.
        /// </summary>
        public static unsafe int ComponentDataSize_CreatedTime
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CreatedTime, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Native start offset for DismantleDestroyData, whose managed flag sits at 17.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_DismantleDestroyData
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Native size for DismantleDestroyData. The managed layout gives it one byte.
        /// </summary>
        public static unsafe int ComponentDataSize_DismantleDestroyData
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Native start offset for EditableTileModel. Its managed fields begin at 18.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_EditableTileModel
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Native size for EditableTileModel. The managed fields run from 18 to 29: one flag, an
        /// eight-byte NetworkId and three flags, twelve bytes in all.
        /// </summary>
        public static unsafe int ComponentDataSize_EditableTileModel
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EditableTileModel, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Native start offset for Health. Its managed fields begin at 30.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Health
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Health, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Native size for Health. The managed span is 30 to 58: 1 + 12 + 4 + 8 + 4, twenty-nine
        /// bytes.
        /// </summary>
        public static unsafe int ComponentDataSize_Health
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Health, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Native start offset for HybridModelSeed. Its managed byte sits at 59.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_HybridModelSeed
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Native size for HybridModelSeed. The managed layout gives it one byte.
        /// </summary>
        public static unsafe int ComponentDataSize_HybridModelSeed
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Native start offset for RespawnPoint. Its managed NetworkId starts at 60.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_RespawnPoint
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_RespawnPoint, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Native size for RespawnPoint. The managed span is 60 to 67, eight bytes.
        /// </summary>
        public static unsafe int ComponentDataSize_RespawnPoint
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_RespawnPoint, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Native start offset for StaticTransformCompatible. Its managed fields begin at 68.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_StaticTransformCompatible
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Native size for StaticTransformCompatible. The managed span is 68 to 97: 4 + 8 + 1 + 16
        /// + 1, thirty bytes.
        /// </summary>
        public static unsafe int ComponentDataSize_StaticTransformCompatible
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Native start offset for StationServants. Its managed field starts at 98.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_StationServants
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StationServants, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Native size for StationServants. The managed layout gives it four bytes, 98 to 101.
        /// </summary>
        public static unsafe int ComponentDataSize_StationServants
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StationServants, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Native start offset for Team. Its managed NetworkId starts at 102.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Team
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Native size for Team. The managed span is 102 to 109, eight bytes.
        /// </summary>
        public static unsafe int ComponentDataSize_Team
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Native start offset for TileModel. Its managed field starts at 110, the last offset in
        /// the layout.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_TileModel
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Native size for TileModel. The managed width is set by TileType alone, since no field
        /// follows it to bound it.
        /// </summary>
        public static unsafe int ComponentDataSize_TileModel
        {
            get
            {
                // Same four-byte local as every getter here, filled by the runtime through the
                // handle for ComponentDataSize_TileModel.
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, (void*)&value);
                // Returns the copied value. This last getter, like all the others, reads on each
                // call and keeps nothing.
                return value;
            }
        }
    }
}
