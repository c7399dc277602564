/*
 * Mirrors a native struct from ProjectM.GeneratedNetCode.dll so that managed code can hold its
 * data and read its native static constants. The 28 instance fields sit at explicit byte offsets
 * that copy the native layout, grouped by name prefix into 13 component groups. The static
 * constructor finds the native class and makes it run its own static initialization. It then
 * caches a field-info handle for every native field and a method-info handle for two native
 * methods. Each of the 100 static properties reads one native static int through its cached
 * handle, and the runtime runs the constructor before the first access to any of them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using ProjectM;
using ProjectM.Terrain;
using ProjectM.Tiles;
using Unity.Mathematics;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace ProjectM.Network
{
    /// <summary>
    /// Explicit layout pins every instance field to a fixed byte offset, so the runtime neither
    /// reorders nor pads them. The offsets run back to back with no alignment gaps, and the size of
    /// each field follows from the distance to the next offset. Changing a field's type or offset
    /// moves the meaning of every byte after it, and the managed copy no longer lines up with the
    /// native struct of the same name.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Snapshot_fhjcegehg
    {
        /// <summary>
        /// Builds a type object from the class pointer that the static constructor cached.
        /// il2cpp_class_get_type turns the class into a native type handle, and
        /// internal_from_handle wraps that handle as an Il2CppSystem.Type. Both calls run again on
        /// every access, because nothing is cached. The attribute's second argument is false, so
        /// using the property gives a compiler warning rather than an error, and existing callers
        /// still build.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // This relies on NativeClassPtr having been set. Reading this static property
                // triggers the static constructor first, so the pointer is already stored when the
                // getter runs.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Snapshot_fhjcegehg>.NativeClassPtr));
            }
        }

        /// <summary>
        /// One byte at offset 0; the next field starts at 1. With the three fields after it, the
        /// CastleAreaConnection_ group covers bytes 0 through 21, which is 22 bytes in total.
        /// </summary>
        [FieldOffset(0)]
        public byte CastleAreaConnection_CastleAreaIndex;

        /// <summary>
        /// The NetworkId spans offsets 1 to 8, because the next field begins at 9, which leaves it
        /// 8 bytes. The same 8-byte span recurs at 22, 41 and 117 for the other three NetworkId
        /// fields, so NetworkId has to stay 8 bytes wide for all four to line up.
        /// </summary>
        [FieldOffset(1)]
        public NetworkId CastleAreaConnection_CastleAreaParentTileModel;

        /// <summary>
        /// ChunkSceneId is given 12 bytes, from 9 up to the bool at 21. Its inner layout is defined
        /// by ChunkSceneId itself; this struct fixes only where it starts. If that type grew past
        /// 12 bytes, it would overlap FromChunk.
        /// </summary>
        [FieldOffset(9)]
        public ChunkSceneId CastleAreaConnection_ChunkId;

        /// <summary>
        /// A single byte at 21 closes the CastleAreaConnection_ group. The CastleHeartConnection_
        /// id follows directly at 22, with no padding between the two groups.
        /// </summary>
        [FieldOffset(21)]
        public bool CastleAreaConnection_FromChunk;

        /// <summary>
        /// The second NetworkId occupies 22 through 29. It is the only field with the
        /// CastleHeartConnection_ prefix, so that group is exactly these 8 bytes.
        /// </summary>
        [FieldOffset(22)]
        public NetworkId CastleHeartConnection_CastleHeartEntity;

        /// <summary>
        /// WorkstationLevel gets exactly one byte, offset 30, because the double after it starts at
        /// 31. Whatever WorkstationLevel is, it must stay one byte wide. Anything wider would share
        /// bytes with CreatedTime_CreateTime, which explicit layout allows without any error.
        /// </summary>
        [FieldOffset(30)]
        public WorkstationLevel CastleWorkstation_WorkstationLevel;

        /// <summary>
        /// An eight-byte double at offset 31, which is not a multiple of 8. The packed layout
        /// accepts that, so this field's address is not naturally aligned for a double. Its bytes
        /// run from 31 through 38.
        /// </summary>
        [FieldOffset(31)]
        public double CreatedTime_CreateTime;

        /// <summary>
        /// One byte at 39. The EditableTileModel_ fields start immediately after it, at 40.
        /// </summary>
        [FieldOffset(39)]
        public bool DismantleDestroyData_WasDismantled;

        /// <summary>
        /// This is the first EditableTileModel_ field. The group holds four bools plus the 8-byte
        /// editor id at 41, and fills 40 through 51, which is 12 bytes.
        /// </summary>
        [FieldOffset(40)]
        public bool EditableTileModel_CanRepair;

        /// <summary>
        /// The editor id sits between two bools and runs from 41 through 48. IsDismantling follows
        /// at 49.
        /// </summary>
        [FieldOffset(41)]
        public NetworkId EditableTileModel_CurrentEditor;

        /// <summary>
        /// One byte at 49; the next two flags take 50 and 51.
        /// </summary>
        [FieldOffset(49)]
        public bool EditableTileModel_IsDismantling;

        /// <summary>
        /// One byte at 50.
        /// </summary>
        [FieldOffset(50)]
        public bool EditableTileModel_IsEdited;

        /// <summary>
        /// One byte at 51, the last byte of the EditableTileModel_ group.
        /// </summary>
        [FieldOffset(51)]
        public bool EditableTileModel_IsRepairing;

        /// <summary>
        /// The Health_ group starts here and runs through offset 80. In declaration order it holds
        /// IsDead (1 byte), MaxHealth (12), MaxRecoveryHealth (4), TimeOfDeath (8) and Value (4).
        /// Traced: 1 + 12 + 4 + 8 + 4 = 29 bytes, which matches 52 through 80. The fields are not
        /// sorted by size, so wide values land on odd offsets.
        /// </summary>
        [FieldOffset(52)]
        public bool Health_IsDead;

        /// <summary>
        /// ModifiableFloat is given 12 bytes, from 53 up to the float at 65. Its inner fields are
        /// defined by ModifiableFloat; here it is one opaque 12-byte block.
        /// </summary>
        [FieldOffset(53)]
        public ModifiableFloat Health_MaxHealth;

        /// <summary>
        /// A four-byte float from 65 through 68.
        /// </summary>
        [FieldOffset(65)]
        public float Health_MaxRecoveryHealth;

        /// <summary>
        /// The second double in the struct occupies 69 through 76. Like the one at 31, it sits off
        /// an 8-byte boundary.
        /// </summary>
        [FieldOffset(69)]
        public double Health_TimeOfDeath;

        /// <summary>
        /// A float from 77 through 80, which is the last byte range of the Health_ group. The
        /// one-byte seed follows at 81.
        /// </summary>
        [FieldOffset(77)]
        public float Health_Value;

        /// <summary>
        /// A single byte at 81. No other field shares the HybridModelSeed_ prefix.
        /// </summary>
        [FieldOffset(81)]
        public byte HybridModelSeed_Seed;

        /// <summary>
        /// One byte at 82, the only InteractedUpon_ field.
        /// </summary>
        [FieldOffset(82)]
        public bool InteractedUpon_Interacting;

        /// <summary>
        /// The StaticTransformCompatible_ group takes 83 through 112, which is 30 bytes. It holds
        /// the three NonStaticTransform_ values (height 4, position 8, rotation 1), the 16-byte
        /// StaticTransformIndex and the UseStaticTransform flag. Traced: 4 + 8 + 1 + 16 + 1 = 30.
        /// </summary>
        [FieldOffset(83)]
        public float StaticTransformCompatible_NonStaticTransform_Height;

        /// <summary>
        /// A float2 (two 4-byte floats, x then y) from 87 through 94.
        /// </summary>
        [FieldOffset(87)]
        public float2 StaticTransformCompatible_NonStaticTransform_Pos;

        /// <summary>
        /// TileRotation gets one byte, offset 95, because the static transform starts at 96. It
        /// must stay one byte wide to avoid overlapping that index.
        /// </summary>
        [FieldOffset(95)]
        public TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;

        /// <summary>
        /// StaticTransformIndex spans 96 through 111, which is 16 bytes and the widest single field
        /// in the struct.
        /// </summary>
        [FieldOffset(96)]
        public StaticTransformIndex StaticTransformCompatible_StaticTransform;

        /// <summary>
        /// One byte at 112. Both transform variants above are plain fields stored side by side, so
        /// setting one variant or this flag leaves the other variant's bytes unchanged.
        /// </summary>
        [FieldOffset(112)]
        public bool StaticTransformCompatible_UseStaticTransform;

        /// <summary>
        /// ServantType is given 4 bytes, from 113 through 116.
        /// </summary>
        [FieldOffset(113)]
        public ServantType StationServants_Servants;

        /// <summary>
        /// The last NetworkId occupies 117 through 124, the fourth 8-byte id in the struct.
        /// </summary>
        [FieldOffset(117)]
        public NetworkId Team_Value;

        /// <summary>
        /// The final field starts at 125. No following offset bounds it here, so the struct's size
        /// is 125 plus the size of TileType.
        /// </summary>
        [FieldOffset(125)]
        public TileType TileModel_DisabledTileTypes;

        /// <summary>
        /// These are field-info handles, one per native field, filled in by name in the static
        /// constructor. The first 28 match the 28 instance fields above one for one and in the same
        /// order. The remaining 100 back the static properties further down. All are readonly, so
        /// nothing assigns them after the static constructor has run.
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

        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;

        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;

        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;

        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;

        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;

        private static readonly IntPtr NativeFieldInfoPtr_StationServants_Servants;

        private static readonly IntPtr NativeFieldInfoPtr_Team_Value;

        private static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;

        /// <summary>
        /// From here on, each handle backs one static int property of the same name. The first
        /// three are not tied to any component group.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

        /// <summary>
        /// The Start and Count handles come in pairs, one pair for each of the 13 component groups.
        /// The groups are in the same order as the instance fields: CastleAreaConnection,
        /// CastleHeartConnection, CastleWorkstation, CreatedTime, DismantleDestroyData,
        /// EditableTileModel, Health, HybridModelSeed, InteractedUpon, StaticTransformCompatible,
        /// StationServants, Team, TileModel.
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

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StationServants_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StationServants_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;

        /// <summary>
        /// These are index handles for the 13 component groups. The four that follow them name
        /// buffers that have no instance field in this struct.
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

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StationServants;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;

        /// <summary>
        /// These four buffer names match the four dynamic buffer types in the two method handles at
        /// the end of this list.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InventoryBuffer;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_QueuedWorkstationCraftAction;

        /// <summary>
        /// Next comes one index handle for each of the 28 instance fields, in the same order as the
        /// fields themselves. With the 17 group and buffer handles above, that makes 45
        /// FrameChangedIndex_ handles.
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

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;

        /// <summary>
        /// The StartOffset and Size handles are again paired per component group: 13 pairs in the
        /// same group order as the FrameChangedFields_ pairs.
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

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_StationServants;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_StationServants;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;

        /// <summary>
        /// A method-info handle for the native SerializeSnapshot. Its name spells out a void method
        /// taking a NetBufferOut, a dynamic buffer of SnapshotFrameChangedBuffer,
        /// SerializeEntityParams and four Snapshot_ dynamic buffers, all by reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_byref_DynamicBuffer_1_Snapshot_InventoryBuffer_byref_DynamicBuffer_1_Snapshot_QueuedWorkstationCraftAction_0;

        /// <summary>
        /// A method-info handle for DeserializeSnapshot. Its name lists a NetBufferIn and
        /// DeserializeEntityParams by reference, followed by the same four Snapshot_ dynamic buffer
        /// types passed without byref.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_DynamicBuffer_1_Snapshot_InventoryBuffer_DynamicBuffer_1_Snapshot_QueuedWorkstationCraftAction_0;

        /// <summary>
        /// Runs once per process, before the first access to any static member of the struct. The
        /// class pointer is stored first because every later lookup needs it.
        /// il2cpp_runtime_class_init then has the native class run its own static initialization,
        /// so the native statics are set up before any property reads them. If a lookup here
        /// throws, the runtime marks the type as failed, and later uses of its statics throw as
        /// well.
        /// </summary>
        static Snapshot_fhjcegehg()
        {
            // Finds the native class by assembly file name, namespace and class name. All three
            // strings must match the loaded metadata exactly, because every later lookup in this
            // constructor is based on the pointer this call returns.
            Il2CppClassPointerStore<Snapshot_fhjcegehg>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_fhjcegehg");
            // A local copy of the stored pointer, so that the many lookups below pass one value
            // instead of reading the generic store each time.
            IntPtr classPtr = Il2CppClassPointerStore<Snapshot_fhjcegehg>.NativeClassPtr;
            // This must come before any static value is read. The properties below read the native
            // statics directly, and the native class's own static initializer is what sets them.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field handles are found by name string, so each string must equal the native field
            // name. Renaming a managed field or property leaves the lookup working only as long as
            // the string itself stays unchanged.
            NativeFieldInfoPtr_CastleAreaConnection_CastleAreaIndex = IL2CPP.GetIl2CppField(classPtr, "CastleAreaConnection_CastleAreaIndex");
            NativeFieldInfoPtr_CastleAreaConnection_CastleAreaParentTileModel = IL2CPP.GetIl2CppField(classPtr, "CastleAreaConnection_CastleAreaParentTileModel");
            NativeFieldInfoPtr_CastleAreaConnection_ChunkId = IL2CPP.GetIl2CppField(classPtr, "CastleAreaConnection_ChunkId");
            NativeFieldInfoPtr_CastleAreaConnection_FromChunk = IL2CPP.GetIl2CppField(classPtr, "CastleAreaConnection_FromChunk");
            NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(classPtr, "CastleHeartConnection_CastleHeartEntity");
            NativeFieldInfoPtr_CastleWorkstation_WorkstationLevel = IL2CPP.GetIl2CppField(classPtr, "CastleWorkstation_WorkstationLevel");
            NativeFieldInfoPtr_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(classPtr, "CreatedTime_CreateTime");
            NativeFieldInfoPtr_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(classPtr, "DismantleDestroyData_WasDismantled");
            NativeFieldInfoPtr_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(classPtr, "EditableTileModel_CanRepair");
            // The NetworkId and other struct-typed fields are found by name just like the bools.
            // The lookup does not check whether the native type matches the managed field's type.
            NativeFieldInfoPtr_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(classPtr, "EditableTileModel_CurrentEditor");
            NativeFieldInfoPtr_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(classPtr, "EditableTileModel_IsDismantling");
            NativeFieldInfoPtr_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(classPtr, "EditableTileModel_IsEdited");
            NativeFieldInfoPtr_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(classPtr, "EditableTileModel_IsRepairing");
            NativeFieldInfoPtr_Health_IsDead = IL2CPP.GetIl2CppField(classPtr, "Health_IsDead");
            NativeFieldInfoPtr_Health_MaxHealth = IL2CPP.GetIl2CppField(classPtr, "Health_MaxHealth");
            NativeFieldInfoPtr_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(classPtr, "Health_MaxRecoveryHealth");
            NativeFieldInfoPtr_Health_TimeOfDeath = IL2CPP.GetIl2CppField(classPtr, "Health_TimeOfDeath");
            NativeFieldInfoPtr_Health_Value = IL2CPP.GetIl2CppField(classPtr, "Health_Value");
            NativeFieldInfoPtr_HybridModelSeed_Seed = IL2CPP.GetIl2CppField(classPtr, "HybridModelSeed_Seed");
            NativeFieldInfoPtr_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(classPtr, "InteractedUpon_Interacting");
            NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(classPtr, "StaticTransformCompatible_NonStaticTransform_Height");
            NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(classPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
            NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(classPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
            NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(classPtr, "StaticTransformCompatible_StaticTransform");
            NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(classPtr, "StaticTransformCompatible_UseStaticTransform");
            NativeFieldInfoPtr_StationServants_Servants = IL2CPP.GetIl2CppField(classPtr, "StationServants_Servants");
            NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(classPtr, "Team_Value");
            NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(classPtr, "TileModel_DisabledTileTypes");
            // This is the first of the 100 static field lookups. Each name here is also the name
            // of the property that reads it.
            NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(classPtr, "CodeGen_EstimatedSnapshotSize");
            // FrameChanged_IndexCount and FrameChanged_ComponentCount are separate native statics.
            // Nothing here derives one from the other or from the handle counts in this file.
            NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(classPtr, "FrameChanged_IndexCount");
            NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(classPtr, "FrameChanged_ComponentCount");
            // The Start and Count names are looked up in pairs, in the same component order as the
            // instance fields.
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
            NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_StaticTransformCompatible_Start");
            NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_StaticTransformCompatible_Count");
            NativeFieldInfoPtr_FrameChangedFields_StationServants_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_StationServants_Start");
            NativeFieldInfoPtr_FrameChangedFields_StationServants_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_StationServants_Count");
            NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Team_Start");
            NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Team_Count");
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_TileModel_Start");
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_TileModel_Count");
            // The 13 group-level index names come first, then the four buffer names.
            NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleAreaConnection");
            NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleHeartConnection");
            NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleWorkstation");
            NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CreatedTime");
            NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_DismantleDestroyData");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_EditableTileModel");
            NativeFieldInfoPtr_FrameChangedIndex_Health = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Health");
            NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_HybridModelSeed");
            NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_InteractedUpon");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible");
            NativeFieldInfoPtr_FrameChangedIndex_StationServants = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StationServants");
            NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Team");
            NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_TileModel");
            // The four buffer index names have no matching instance field, but their handles are
            // found in the same way as the others.
            NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleBuildingAttachedChildrenBuffer");
            NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CastleBuildingAttachToParentsBuffer");
            NativeFieldInfoPtr_FrameChangedIndex_InventoryBuffer = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_InventoryBuffer");
            NativeFieldInfoPtr_FrameChangedIndex_QueuedWorkstationCraftAction = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_QueuedWorkstationCraftAction");
            // There is one lookup for each of the 28 instance fields, each name being
            // FrameChangedIndex_ followed by the field name.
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
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
            NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StationServants_Servants");
            NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Team_Value");
            NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
            // The StartOffset and Size lookups are paired per group, ending with TileModel.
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
            NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_StaticTransformCompatible");
            NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_StaticTransformCompatible");
            NativeFieldInfoPtr_ComponentDataStartOffset_StationServants = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_StationServants");
            NativeFieldInfoPtr_ComponentDataSize_StationServants = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_StationServants");
            NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_Team");
            NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_Team");
            NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_TileModel");
            NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_TileModel");
            // Methods are found by metadata token, not by name, so these two lookups depend on the
            // token numbers matching the metadata of the loaded ProjectM.GeneratedNetCode.dll. The
            // long field names record the expected signatures, but the lookup itself never checks
            // them.
            NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_byref_DynamicBuffer_1_Snapshot_InventoryBuffer_byref_DynamicBuffer_1_Snapshot_QueuedWorkstationCraftAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664415);
            // Same token-based lookup for the deserialize side, using the very next token number.
            NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_DynamicBuffer_1_Snapshot_InventoryBuffer_DynamicBuffer_1_Snapshot_QueuedWorkstationCraftAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664416);
        }

        /// <summary>
        /// Every static property below has the same shape. It declares an uninitialized int, passes
        /// its address so that il2cpp_field_static_get_value copies the native static into it, and
        /// returns the int. The copy happens on every get and nothing is cached, so a change to the
        /// native static shows up on the next read.
        /// </summary>
        public static unsafe int CodeGen_EstimatedSnapshotSize
        {
            get
            {
                // This local is never assigned in managed code; the native call fills it. Taking
                // its address is only allowed because the getter is marked unsafe.
                int result;
                // The destination is a 4-byte int, so the native field must be a 32-bit value for
                // the copy to stay inside the local. Here the handle name is unqualified, while
                // later properties prefix it with the type name; both forms refer to the same
                // static.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &result);
                return result;
            }
        }

        /// <summary>
        /// Reads a count as a plain int. Nothing in this struct checks that the other index
        /// properties below stay within it.
        /// </summary>
        public static unsafe int FrameChanged_IndexCount
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &result);
                return result;
            }
        }

        /// <summary>
        /// This is the last of the three properties that belong to no component group.
        /// </summary>
        public static unsafe int FrameChanged_ComponentCount
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &result);
                return result;
            }
        }

        /// <summary>
        /// This is the Start half of the first FrameChangedFields_ pair. The matching Count follows
        /// directly, and the two values are read independently, each with its own native call.
        /// </summary>
        public static unsafe int FrameChangedFields_CastleAreaConnection_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start, &result);
                return result;
            }
        }

        /// <summary>
        /// The Count half for CastleAreaConnection. Reading both halves takes two native reads, not
        /// one.
        /// </summary>
        public static unsafe int FrameChangedFields_CastleAreaConnection_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count, &result);
                return result;
            }
        }

        /// <summary>
        /// Start of the CastleHeartConnection pair. That group has a single instance field here,
        /// but the value returned is whatever the native static holds.
        /// </summary>
        public static unsafe int FrameChangedFields_CastleHeartConnection_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start, &result);
                return result;
            }
        }

        /// <summary>
        /// Count for CastleHeartConnection.
        /// </summary>
        public static unsafe int FrameChangedFields_CastleHeartConnection_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count, &result);
                return result;
            }
        }

        /// <summary>
        /// Start of the CastleWorkstation pair.
        /// </summary>
        public static unsafe int FrameChangedFields_CastleWorkstation_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Start, &result);
                return result;
            }
        }

        public static unsafe int FrameChangedFields_CastleWorkstation_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Count, &result);
                return result;
            }
        }

        /// <summary>
        /// Start of the CreatedTime pair. Its instance field is the double at offset 31.
        /// </summary>
        public static unsafe int FrameChangedFields_CreatedTime_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start, &result);
                return result;
            }
        }

        public static unsafe int FrameChangedFields_CreatedTime_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count, &result);
                return result;
            }
        }

        /// <summary>
        /// Start of the DismantleDestroyData pair.
        /// </summary>
        public static unsafe int FrameChangedFields_DismantleDestroyData_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start, &result);
                return result;
            }
        }

        public static unsafe int FrameChangedFields_DismantleDestroyData_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count, &result);
                return result;
            }
        }

        /// <summary>
        /// Start of the EditableTileModel pair, the group whose instance fields cover bytes 40
        /// through 51.
        /// </summary>
        public static unsafe int FrameChangedFields_EditableTileModel_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start, &result);
                return result;
            }
        }

        public static unsafe int FrameChangedFields_EditableTileModel_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count, &result);
                return result;
            }
        }

        /// <summary>
        /// Start of the Health pair, the group with five instance fields spanning bytes 52 through
        /// 80.
        /// </summary>
        public static unsafe int FrameChangedFields_Health_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_FrameChangedFields_Health_Start, &result);
                return result;
            }
        }

        public static unsafe int FrameChangedFields_Health_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_FrameChangedFields_Health_Count, &result);
                return result;
            }
        }

        /// <summary>
        /// Start of the HybridModelSeed pair.
        /// </summary>
        public static unsafe int FrameChangedFields_HybridModelSeed_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start, &result);
                return result;
            }
        }

        public static unsafe int FrameChangedFields_HybridModelSeed_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count, &result);
                return result;
            }
        }

        /// <summary>
        /// Start of the InteractedUpon pair.
        /// </summary>
        public static unsafe int FrameChangedFields_InteractedUpon_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, &result);
                return result;
            }
        }

        public static unsafe int FrameChangedFields_InteractedUpon_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, &result);
                return result;
            }
        }

        /// <summary>
        /// Start of the StaticTransformCompatible pair, the group with five instance fields
        /// spanning bytes 83 through 112.
        /// </summary>
        public static unsafe int FrameChangedFields_StaticTransformCompatible_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, &result);
                return result;
            }
        }

        public static unsafe int FrameChangedFields_StaticTransformCompatible_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, &result);
                return result;
            }
        }

        /// <summary>
        /// Start of the StationServants pair.
        /// </summary>
        public static unsafe int FrameChangedFields_StationServants_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_FrameChangedFields_StationServants_Start, &result);
                return result;
            }
        }

        public static unsafe int FrameChangedFields_StationServants_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_FrameChangedFields_StationServants_Count, &result);
                return result;
            }
        }

        /// <summary>
        /// Start of the Team pair.
        /// </summary>
        public static unsafe int FrameChangedFields_Team_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_FrameChangedFields_Team_Start, &result);
                return result;
            }
        }

        public static unsafe int FrameChangedFields_Team_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_FrameChangedFields_Team_Count, &result);
                return result;
            }
        }

        /// <summary>
        /// Start of the TileModel pair, the last pair, which matches the field at offset 125.
        /// </summary>
        public static unsafe int FrameChangedFields_TileModel_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &result);
                return result;
            }
        }

        /// <summary>
        /// This closes the 26 FrameChangedFields_ properties.
        /// </summary>
        public static unsafe int FrameChangedFields_TileModel_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &result);
                return result;
            }
        }

        /// <summary>
        /// This is the first of 13 group-level index properties, in the same group order as above.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleAreaConnection
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection, &result);
                return result;
            }
        }

        public static unsafe int FrameChangedIndex_CastleHeartConnection
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection, &result);
                return result;
            }
        }

        public static unsafe int FrameChangedIndex_CastleWorkstation
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation, &result);
                return result;
            }
        }

        public static unsafe int FrameChangedIndex_CreatedTime
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_FrameChangedIndex_CreatedTime, &result);
                return result;
            }
        }

        public static unsafe int FrameChangedIndex_DismantleDestroyData
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData, &result);
                return result;
            }
        }

        public static unsafe int FrameChangedIndex_EditableTileModel
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel, &result);
                return result;
            }
        }

        /// <summary>
        /// The group-level index for Health. It is a different native static from the five
        /// per-field Health_ indexes further down.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_FrameChangedIndex_Health, &result);
                return result;
            }
        }

        public static unsafe int FrameChangedIndex_HybridModelSeed
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed, &result);
                return result;
            }
        }

        public static unsafe int FrameChangedIndex_InteractedUpon
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, &result);
                return result;
            }
        }

        public static unsafe int FrameChangedIndex_StaticTransformCompatible
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, &result);
                return result;
            }
        }

        public static unsafe int FrameChangedIndex_StationServants
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_FrameChangedIndex_StationServants, &result);
                return result;
            }
        }

        public static unsafe int FrameChangedIndex_Team
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_FrameChangedIndex_Team, &result);
                return result;
            }
        }

        /// <summary>
        /// The last group-level index. The four buffer indexes follow it.
        /// </summary>
        public static unsafe int FrameChangedIndex_TileModel
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_FrameChangedIndex_TileModel, &result);
                return result;
            }
        }

        /// <summary>
        /// This is the first of four buffer index properties. Their names match the four Snapshot_
        /// dynamic buffer types in the method handles that the static constructor resolves.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleBuildingAttachedChildrenBuffer
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer, &result);
                return result;
            }
        }

        public static unsafe int FrameChangedIndex_CastleBuildingAttachToParentsBuffer
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer, &result);
                return result;
            }
        }

        public static unsafe int FrameChangedIndex_InventoryBuffer
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_FrameChangedIndex_InventoryBuffer, &result);
                return result;
            }
        }

        /// <summary>
        /// The last buffer index. The per-field indexes start after it.
        /// </summary>
        public static unsafe int FrameChangedIndex_QueuedWorkstationCraftAction
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_FrameChangedIndex_QueuedWorkstationCraftAction, &result);
                return result;
            }
        }

        /// <summary>
        /// This is the first of 28 per-field index properties, one for each instance field in
        /// declaration order.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleAreaConnection_CastleAreaIndex
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex, &result);
                return result;
            }
        }

        public static unsafe int FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel, &result);
                return result;
            }
        }

        public static unsafe int FrameChangedIndex_CastleAreaConnection_ChunkId
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId, &result);
                return result;
            }
        }

        public static unsafe int FrameChangedIndex_CastleAreaConnection_FromChunk
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk, &result);
                return result;
            }
        }

        /// <summary>
        /// The per-field index for the single CastleHeartConnection_ field. It is distinct from the
        /// group-level CastleHeartConnection index above, even though that group has only this one
        /// field.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleHeartConnection_CastleHeartEntity
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity, &result);
                return result;
            }
        }

        public static unsafe int FrameChangedIndex_CastleWorkstation_WorkstationLevel
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation_WorkstationLevel, &result);
                return result;
            }
        }

        public static unsafe int FrameChangedIndex_CreatedTime_CreateTime
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime, &result);
                return result;
            }
        }

        public static unsafe int FrameChangedIndex_DismantleDestroyData_WasDismantled
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled, &result);
                return result;
            }
        }

        /// <summary>
        /// These are the per-field indexes for the EditableTileModel_ fields, five in a row.
        /// </summary>
        public static unsafe int FrameChangedIndex_EditableTileModel_CanRepair
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair, &result);
                return result;
            }
        }

        public static unsafe int FrameChangedIndex_EditableTileModel_CurrentEditor
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor, &result);
                return result;
            }
        }

        public static unsafe int FrameChangedIndex_EditableTileModel_IsDismantling
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling, &result);
                return result;
            }
        }

        public static unsafe int FrameChangedIndex_EditableTileModel_IsEdited
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited, &result);
                return result;
            }
        }

        public static unsafe int FrameChangedIndex_EditableTileModel_IsRepairing
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing, &result);
                return result;
            }
        }

        /// <summary>
        /// The per-field indexes for the five Health_ fields start here.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health_IsDead
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, &result);
                return result;
            }
        }

        public static unsafe int FrameChangedIndex_Health_MaxHealth
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, &result);
                return result;
            }
        }

        public static unsafe int FrameChangedIndex_Health_MaxRecoveryHealth
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, &result);
                return result;
            }
        }

        public static unsafe int FrameChangedIndex_Health_TimeOfDeath
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, &result);
                return result;
            }
        }

        public static unsafe int FrameChangedIndex_Health_Value
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_FrameChangedIndex_Health_Value, &result);
                return result;
            }
        }

        public static unsafe int FrameChangedIndex_HybridModelSeed_Seed
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed, &result);
                return result;
            }
        }

        public static unsafe int FrameChangedIndex_InteractedUpon_Interacting
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, &result);
                return result;
            }
        }

        /// <summary>
        /// The per-field indexes for the five StaticTransformCompatible_ fields start here.
        /// </summary>
        public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, &result);
                return result;
            }
        }

        public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, &result);
                return result;
            }
        }

        public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, &result);
                return result;
            }
        }

        public static unsafe int FrameChangedIndex_StaticTransformCompatible_StaticTransform
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, &result);
                return result;
            }
        }

        public static unsafe int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, &result);
                return result;
            }
        }

        public static unsafe int FrameChangedIndex_StationServants_Servants
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants, &result);
                return result;
            }
        }

        public static unsafe int FrameChangedIndex_Team_Value
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &result);
                return result;
            }
        }

        /// <summary>
        /// The last per-field index, which matches the instance field at offset 125.
        /// </summary>
        public static unsafe int FrameChangedIndex_TileModel_DisabledTileTypes
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &result);
                return result;
            }
        }

        /// <summary>
        /// This is the first of 13 StartOffset and Size pairs. Like every property here, each half
        /// is read from its own native static.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_CastleAreaConnection
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection, &result);
                return result;
            }
        }

        /// <summary>
        /// The Size half for CastleAreaConnection. It is read from the native static and is not
        /// computed from the managed offsets, where that group spans bytes 0 through 21.
        /// </summary>
        public static unsafe int ComponentDataSize_CastleAreaConnection
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection, &result);
                return result;
            }
        }

        public static unsafe int ComponentDataStartOffset_CastleHeartConnection
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection, &result);
                return result;
            }
        }

        public static unsafe int ComponentDataSize_CastleHeartConnection
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection, &result);
                return result;
            }
        }

        public static unsafe int ComponentDataStartOffset_CastleWorkstation
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_ComponentDataStartOffset_CastleWorkstation, &result);
                return result;
            }
        }

        public static unsafe int ComponentDataSize_CastleWorkstation
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_ComponentDataSize_CastleWorkstation, &result);
                return result;
            }
        }

        public static unsafe int ComponentDataStartOffset_CreatedTime
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime, &result);
                return result;
            }
        }

        public static unsafe int ComponentDataSize_CreatedTime
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_ComponentDataSize_CreatedTime, &result);
                return result;
            }
        }

        public static unsafe int ComponentDataStartOffset_DismantleDestroyData
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData, &result);
                return result;
            }
        }

        public static unsafe int ComponentDataSize_DismantleDestroyData
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData, &result);
                return result;
            }
        }

        public static unsafe int ComponentDataStartOffset_EditableTileModel
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel, &result);
                return result;
            }
        }

        public static unsafe int ComponentDataSize_EditableTileModel
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_ComponentDataSize_EditableTileModel, &result);
                return result;
            }
        }

        /// <summary>
        /// The StartOffset for Health. It is read natively and is independent of the managed offset
        /// 52 at which the Health_ fields begin.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Health
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_ComponentDataStartOffset_Health, &result);
                return result;
            }
        }

        /// <summary>
        /// The Size for Health. The managed fields take 29 bytes, but this property returns the
        /// native static's own value.
        /// </summary>
        public static unsafe int ComponentDataSize_Health
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_ComponentDataSize_Health, &result);
                return result;
            }
        }

        public static unsafe int ComponentDataStartOffset_HybridModelSeed
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed, &result);
                return result;
            }
        }

        public static unsafe int ComponentDataSize_HybridModelSeed
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed, &result);
                return result;
            }
        }

        public static unsafe int ComponentDataStartOffset_InteractedUpon
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, &result);
                return result;
            }
        }

        public static unsafe int ComponentDataSize_InteractedUpon
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, &result);
                return result;
            }
        }

        /// <summary>
        /// The StartOffset for StaticTransformCompatible. Its managed fields start at 83.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_StaticTransformCompatible
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, &result);
                return result;
            }
        }

        public static unsafe int ComponentDataSize_StaticTransformCompatible
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, &result);
                return result;
            }
        }

        public static unsafe int ComponentDataStartOffset_StationServants
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_ComponentDataStartOffset_StationServants, &result);
                return result;
            }
        }

        public static unsafe int ComponentDataSize_StationServants
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_ComponentDataSize_StationServants, &result);
                return result;
            }
        }

        public static unsafe int ComponentDataStartOffset_Team
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_ComponentDataStartOffset_Team, &result);
                return result;
            }
        }

        public static unsafe int ComponentDataSize_Team
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_ComponentDataSize_Team, &result);
                return result;
            }
        }

        /// <summary>
        /// The StartOffset for TileModel, the last group.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_TileModel
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &result);
                return result;
            }
        }

        /// <summary>
        /// The Size for TileModel is the final property and the 100th native static read. Its
        /// handle is the last field lookup in the static constructor.
        /// </summary>
        public static unsafe int ComponentDataSize_TileModel
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_fhjcegehg.NativeFieldInfoPtr_ComponentDataSize_TileModel, &result);
                return result;
            }
        }
    }
}
