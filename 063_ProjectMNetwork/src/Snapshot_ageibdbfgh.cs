/*
 * Exposes a native runtime struct to managed code in two ways: eleven instance fields mirrored at
 * fixed byte offsets, and read-only access to static Int32 values held by the native class. The
 * static constructor first resolves the class handle from the ProjectM.GeneratedNetCode.dll
 * assembly and initializes that class. It then looks up one field handle per native field by name
 * and two method handles by token, storing each in a private static IntPtr. Each static property
 * passes its stored handle to il2cpp_field_static_get_value, which copies the current value into a
 * local that is then returned. Only the handles are kept; every property read goes back to the
 * runtime.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace ProjectM.Network
{
    /// <summary>
    /// Explicit layout pins each instance field at the byte offset in its attribute. The offsets
    /// leave no padding between fields, so the last field ends at byte 70. Fields whose names share
    /// a prefix, such as Health_, sit next to each other in one contiguous run.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct Snapshot_ageibdbfgh
    {
        /// <summary>
        /// Handles for the native instance fields, one per managed field below with the same name,
        /// filled in by the static constructor using name lookups.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Health_IsDead;
        private static readonly IntPtr NativeFieldInfoPtr_Health_MaxHealth;
        private static readonly IntPtr NativeFieldInfoPtr_Health_MaxRecoveryHealth;
        private static readonly IntPtr NativeFieldInfoPtr_Health_TimeOfDeath;
        private static readonly IntPtr NativeFieldInfoPtr_Health_Value;
        private static readonly IntPtr NativeFieldInfoPtr_PlacementDestroyData_DestroyReason;
        private static readonly IntPtr NativeFieldInfoPtr_Rotation_Value;
        private static readonly IntPtr NativeFieldInfoPtr_SpiderCocoon_DataShared_Activated;
        private static readonly IntPtr NativeFieldInfoPtr_Team_Value;
        private static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;
        private static readonly IntPtr NativeFieldInfoPtr_Translation_Value;
        /// <summary>
        /// From here on the handles point at native static fields; each one is read only by the
        /// static property with the matching name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
        /// <summary>
        /// Handles for the two count fields. The properties built on them take no arguments and
        /// return the value as it is at the moment of the call.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;
        /// <summary>
        /// Start and Count handles come in pairs, one pair per field-name prefix used by the
        /// instance fields (Health, PlacementDestroyData, Rotation, SpiderCocoon_DataShared, Team,
        /// TileModel, Translation).
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Rotation_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Rotation_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_SpiderCocoon_DataShared_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_SpiderCocoon_DataShared_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Translation_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Translation_Count;
        /// <summary>
        /// Index handles at prefix level, one for each of the seven prefixes listed above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Rotation;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpiderCocoon_DataShared;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Translation;
        /// <summary>
        /// Index handles at field level, one for each of the eleven instance fields, in the same
        /// order as the fields are declared.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_Value;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData_DestroyReason;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpiderCocoon_DataShared_Activated;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Translation_Value;
        /// <summary>
        /// Offset and size handles, again paired per prefix in the same seven-prefix order.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Health;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Health;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_PlacementDestroyData;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_PlacementDestroyData;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Rotation;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Rotation;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_SpiderCocoon_DataShared;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_SpiderCocoon_DataShared;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Translation;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Translation;
        /// <summary>
        /// Handle for the native serialize method. It is resolved by token, not by name, in the
        /// static constructor and stored here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;
        /// <summary>
        /// Handle for the native deserialize method, resolved the same way and stored here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_0;
        
        
        /// <summary>
        /// One byte at offset 0. Health_MaxHealth begins immediately after it at offset 1, with no
        /// alignment gap.
        /// </summary>
        [FieldOffset(0)]
        public bool Health_IsDead;
        /// <summary>
        /// Occupies bytes 1 through 12. The next field starts at 13, which leaves 13 - 1 = 12 bytes
        /// for this ModifiableFloat.
        /// </summary>
        [FieldOffset(1)]
        public global::ProjectM.ModifiableFloat Health_MaxHealth;
        /// <summary>
        /// A 4-byte float covering bytes 13 to 16, which places the following double at 17.
        /// </summary>
        [FieldOffset(13)]
        public float Health_MaxRecoveryHealth;
        /// <summary>
        /// An 8-byte double at offset 17, covering bytes 17 to 24. The explicit offset keeps it
        /// there rather than moving it to a multiple of 8.
        /// </summary>
        [FieldOffset(17)]
        public double Health_TimeOfDeath;
        /// <summary>
        /// A 4-byte float covering bytes 25 to 28. This is the last of the Health_ fields, so that
        /// group spans 29 bytes from offset 0.
        /// </summary>
        [FieldOffset(25)]
        public float Health_Value;
        /// <summary>
        /// The enum is given 4 bytes, 29 to 32, because Rotation_Value starts at 33.
        /// </summary>
        [FieldOffset(29)]
        public global::ProjectM.CastleBuilding.Placement.TileModelDestroyReason PlacementDestroyData_DestroyReason;
        /// <summary>
        /// A quaternion of four 4-byte floats covering bytes 33 to 48; the next field at 49
        /// confirms the 16-byte width.
        /// </summary>
        [FieldOffset(33)]
        public global::Unity.Mathematics.quaternion Rotation_Value;
        /// <summary>
        /// A single byte at offset 49, the only field with the SpiderCocoon_DataShared_ prefix.
        /// </summary>
        [FieldOffset(49)]
        public bool SpiderCocoon_DataShared_Activated;
        /// <summary>
        /// Covers bytes 50 to 57. TileModel_DisabledTileTypes starts at 58, so 8 bytes are reserved
        /// for the NetworkId.
        /// </summary>
        [FieldOffset(50)]
        public global::ProjectM.Network.NetworkId Team_Value;
        /// <summary>
        /// A single byte at 58, since Translation_Value begins at 59. A TileType value wider than
        /// one byte would overlap the next field.
        /// </summary>
        [FieldOffset(58)]
        public global::ProjectM.TileType TileModel_DisabledTileTypes;
        /// <summary>
        /// A float3 of three 4-byte floats covering bytes 59 to 70. It is the last field, so
        /// nothing follows it in the layout.
        /// </summary>
        [FieldOffset(59)]
        public global::Unity.Mathematics.float3 Translation_Value;
        
        /// <summary>
        /// The C# runtime runs this before any static property below is read, so every getter sees
        /// the handles already filled in. The order of steps matters: class handle, then class
        /// init, then field and method lookups.
        /// </summary>
        static Snapshot_ageibdbfgh()
        {
            // The class handle has to be stored first because every later lookup passes it.
            // Storing it in Il2CppClassPointerStore also makes it available to other code that
            // asks for this type.
            Il2CppClassPointerStore<Snapshot_ageibdbfgh>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_ageibdbfgh");
            // Runs the native class's static initialization, so the static fields the properties
            // read hold their initialized values rather than defaults.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_ageibdbfgh>.NativeClassPtr);
            // Field lookups go by exact name, so each string must match the native field's name
            // character for character.
            Snapshot_ageibdbfgh.NativeFieldInfoPtr_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ageibdbfgh>.NativeClassPtr, @"Health_IsDead");
            Snapshot_ageibdbfgh.NativeFieldInfoPtr_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ageibdbfgh>.NativeClassPtr, @"Health_MaxHealth");
            Snapshot_ageibdbfgh.NativeFieldInfoPtr_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ageibdbfgh>.NativeClassPtr, @"Health_MaxRecoveryHealth");
            Snapshot_ageibdbfgh.NativeFieldInfoPtr_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ageibdbfgh>.NativeClassPtr, @"Health_TimeOfDeath");
            Snapshot_ageibdbfgh.NativeFieldInfoPtr_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ageibdbfgh>.NativeClassPtr, @"Health_Value");
            Snapshot_ageibdbfgh.NativeFieldInfoPtr_PlacementDestroyData_DestroyReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ageibdbfgh>.NativeClassPtr, @"PlacementDestroyData_DestroyReason");
            Snapshot_ageibdbfgh.NativeFieldInfoPtr_Rotation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ageibdbfgh>.NativeClassPtr, @"Rotation_Value");
            Snapshot_ageibdbfgh.NativeFieldInfoPtr_SpiderCocoon_DataShared_Activated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ageibdbfgh>.NativeClassPtr, @"SpiderCocoon_DataShared_Activated");
            Snapshot_ageibdbfgh.NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ageibdbfgh>.NativeClassPtr, @"Team_Value");
            Snapshot_ageibdbfgh.NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ageibdbfgh>.NativeClassPtr, @"TileModel_DisabledTileTypes");
            Snapshot_ageibdbfgh.NativeFieldInfoPtr_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ageibdbfgh>.NativeClassPtr, @"Translation_Value");
            // The lookups for static fields start here. These handles are the ones the property
            // getters read from.
            Snapshot_ageibdbfgh.NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ageibdbfgh>.NativeClassPtr, @"CodeGen_EstimatedSnapshotSize");
            Snapshot_ageibdbfgh.NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ageibdbfgh>.NativeClassPtr, @"FrameChanged_IndexCount");
            Snapshot_ageibdbfgh.NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ageibdbfgh>.NativeClassPtr, @"FrameChanged_ComponentCount");
            Snapshot_ageibdbfgh.NativeFieldInfoPtr_FrameChangedFields_Health_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ageibdbfgh>.NativeClassPtr, @"FrameChangedFields_Health_Start");
            Snapshot_ageibdbfgh.NativeFieldInfoPtr_FrameChangedFields_Health_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ageibdbfgh>.NativeClassPtr, @"FrameChangedFields_Health_Count");
            Snapshot_ageibdbfgh.NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ageibdbfgh>.NativeClassPtr, @"FrameChangedFields_PlacementDestroyData_Start");
            Snapshot_ageibdbfgh.NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ageibdbfgh>.NativeClassPtr, @"FrameChangedFields_PlacementDestroyData_Count");
            Snapshot_ageibdbfgh.NativeFieldInfoPtr_FrameChangedFields_Rotation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ageibdbfgh>.NativeClassPtr, @"FrameChangedFields_Rotation_Start");
            Snapshot_ageibdbfgh.NativeFieldInfoPtr_FrameChangedFields_Rotation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ageibdbfgh>.NativeClassPtr, @"FrameChangedFields_Rotation_Count");
            Snapshot_ageibdbfgh.NativeFieldInfoPtr_FrameChangedFields_SpiderCocoon_DataShared_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ageibdbfgh>.NativeClassPtr, @"FrameChangedFields_SpiderCocoon_DataShared_Start");
            Snapshot_ageibdbfgh.NativeFieldInfoPtr_FrameChangedFields_SpiderCocoon_DataShared_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ageibdbfgh>.NativeClassPtr, @"FrameChangedFields_SpiderCocoon_DataShared_Count");
            Snapshot_ageibdbfgh.NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ageibdbfgh>.NativeClassPtr, @"FrameChangedFields_Team_Start");
            Snapshot_ageibdbfgh.NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ageibdbfgh>.NativeClassPtr, @"FrameChangedFields_Team_Count");
            Snapshot_ageibdbfgh.NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ageibdbfgh>.NativeClassPtr, @"FrameChangedFields_TileModel_Start");
            Snapshot_ageibdbfgh.NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ageibdbfgh>.NativeClassPtr, @"FrameChangedFields_TileModel_Count");
            Snapshot_ageibdbfgh.NativeFieldInfoPtr_FrameChangedFields_Translation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ageibdbfgh>.NativeClassPtr, @"FrameChangedFields_Translation_Start");
            Snapshot_ageibdbfgh.NativeFieldInfoPtr_FrameChangedFields_Translation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ageibdbfgh>.NativeClassPtr, @"FrameChangedFields_Translation_Count");
            Snapshot_ageibdbfgh.NativeFieldInfoPtr_FrameChangedIndex_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ageibdbfgh>.NativeClassPtr, @"FrameChangedIndex_Health");
            Snapshot_ageibdbfgh.NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ageibdbfgh>.NativeClassPtr, @"FrameChangedIndex_PlacementDestroyData");
            Snapshot_ageibdbfgh.NativeFieldInfoPtr_FrameChangedIndex_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ageibdbfgh>.NativeClassPtr, @"FrameChangedIndex_Rotation");
            Snapshot_ageibdbfgh.NativeFieldInfoPtr_FrameChangedIndex_SpiderCocoon_DataShared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ageibdbfgh>.NativeClassPtr, @"FrameChangedIndex_SpiderCocoon_DataShared");
            Snapshot_ageibdbfgh.NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ageibdbfgh>.NativeClassPtr, @"FrameChangedIndex_Team");
            Snapshot_ageibdbfgh.NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ageibdbfgh>.NativeClassPtr, @"FrameChangedIndex_TileModel");
            Snapshot_ageibdbfgh.NativeFieldInfoPtr_FrameChangedIndex_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ageibdbfgh>.NativeClassPtr, @"FrameChangedIndex_Translation");
            Snapshot_ageibdbfgh.NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ageibdbfgh>.NativeClassPtr, @"FrameChangedIndex_Health_IsDead");
            Snapshot_ageibdbfgh.NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ageibdbfgh>.NativeClassPtr, @"FrameChangedIndex_Health_MaxHealth");
            Snapshot_ageibdbfgh.NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ageibdbfgh>.NativeClassPtr, @"FrameChangedIndex_Health_MaxRecoveryHealth");
            Snapshot_ageibdbfgh.NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ageibdbfgh>.NativeClassPtr, @"FrameChangedIndex_Health_TimeOfDeath");
            Snapshot_ageibdbfgh.NativeFieldInfoPtr_FrameChangedIndex_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ageibdbfgh>.NativeClassPtr, @"FrameChangedIndex_Health_Value");
            Snapshot_ageibdbfgh.NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData_DestroyReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ageibdbfgh>.NativeClassPtr, @"FrameChangedIndex_PlacementDestroyData_DestroyReason");
            Snapshot_ageibdbfgh.NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ageibdbfgh>.NativeClassPtr, @"FrameChangedIndex_Rotation_Value");
            Snapshot_ageibdbfgh.NativeFieldInfoPtr_FrameChangedIndex_SpiderCocoon_DataShared_Activated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ageibdbfgh>.NativeClassPtr, @"FrameChangedIndex_SpiderCocoon_DataShared_Activated");
            Snapshot_ageibdbfgh.NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ageibdbfgh>.NativeClassPtr, @"FrameChangedIndex_Team_Value");
            Snapshot_ageibdbfgh.NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ageibdbfgh>.NativeClassPtr, @"FrameChangedIndex_TileModel_DisabledTileTypes");
            Snapshot_ageibdbfgh.NativeFieldInfoPtr_FrameChangedIndex_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ageibdbfgh>.NativeClassPtr, @"FrameChangedIndex_Translation_Value");
            Snapshot_ageibdbfgh.NativeFieldInfoPtr_ComponentDataStartOffset_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ageibdbfgh>.NativeClassPtr, @"ComponentDataStartOffset_Health");
            Snapshot_ageibdbfgh.NativeFieldInfoPtr_ComponentDataSize_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ageibdbfgh>.NativeClassPtr, @"ComponentDataSize_Health");
            Snapshot_ageibdbfgh.NativeFieldInfoPtr_ComponentDataStartOffset_PlacementDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ageibdbfgh>.NativeClassPtr, @"ComponentDataStartOffset_PlacementDestroyData");
            Snapshot_ageibdbfgh.NativeFieldInfoPtr_ComponentDataSize_PlacementDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ageibdbfgh>.NativeClassPtr, @"ComponentDataSize_PlacementDestroyData");
            Snapshot_ageibdbfgh.NativeFieldInfoPtr_ComponentDataStartOffset_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ageibdbfgh>.NativeClassPtr, @"ComponentDataStartOffset_Rotation");
            Snapshot_ageibdbfgh.NativeFieldInfoPtr_ComponentDataSize_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ageibdbfgh>.NativeClassPtr, @"ComponentDataSize_Rotation");
            Snapshot_ageibdbfgh.NativeFieldInfoPtr_ComponentDataStartOffset_SpiderCocoon_DataShared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ageibdbfgh>.NativeClassPtr, @"ComponentDataStartOffset_SpiderCocoon_DataShared");
            Snapshot_ageibdbfgh.NativeFieldInfoPtr_ComponentDataSize_SpiderCocoon_DataShared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ageibdbfgh>.NativeClassPtr, @"ComponentDataSize_SpiderCocoon_DataShared");
            Snapshot_ageibdbfgh.NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ageibdbfgh>.NativeClassPtr, @"ComponentDataStartOffset_Team");
            Snapshot_ageibdbfgh.NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ageibdbfgh>.NativeClassPtr, @"ComponentDataSize_Team");
            Snapshot_ageibdbfgh.NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ageibdbfgh>.NativeClassPtr, @"ComponentDataStartOffset_TileModel");
            Snapshot_ageibdbfgh.NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ageibdbfgh>.NativeClassPtr, @"ComponentDataSize_TileModel");
            Snapshot_ageibdbfgh.NativeFieldInfoPtr_ComponentDataStartOffset_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ageibdbfgh>.NativeClassPtr, @"ComponentDataStartOffset_Translation");
            Snapshot_ageibdbfgh.NativeFieldInfoPtr_ComponentDataSize_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ageibdbfgh>.NativeClassPtr, @"ComponentDataSize_Translation");
            // These two methods are located by metadata token rather than by name. The result
            // depends on the token matching the loaded native assembly, not on the method's name.
            Snapshot_ageibdbfgh.NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_ageibdbfgh>.NativeClassPtr, 100664185);
            Snapshot_ageibdbfgh.NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_ageibdbfgh>.NativeClassPtr, 100664186);
        }
        
        /// <summary>
        /// Builds a managed type object from the class handle each time it is read. Nothing is
        /// cached between calls.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType 
        {
            get 
            {
                // Turns the class handle into a type handle, then wraps that type handle as an
                // Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Snapshot_ageibdbfgh>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Returns an Int32 copied from the native static field on each get. With no setter,
        /// managed code can only read the value.
        /// </summary>
        public static unsafe System.Int32 CodeGen_EstimatedSnapshotSize
        {
            get
            {
                // Left unassigned in C#. The runtime writes the field's value into it through its
                // address, so this local's type must match the Int32 width of the native field.
                System.Int32 __value;
                // The address of a stack local can be taken without a fixed block, because the
                // garbage collector never moves it.
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ageibdbfgh.NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &__value);
                return __value;
            }
        }
        
        /// <summary>
        /// Fetched anew on each access. A caller that needs the value several times can hold it in
        /// a local to avoid repeated runtime calls.
        /// </summary>
        public static unsafe System.Int32 FrameChanged_IndexCount
        {
            get
            {
                System.Int32 __value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ageibdbfgh.NativeFieldInfoPtr_FrameChanged_IndexCount, &__value);
                return __value;
            }
        }
        
        /// <summary>
        /// A separate native static from FrameChanged_IndexCount. Reading one does not read the
        /// other.
        /// </summary>
        public static unsafe System.Int32 FrameChanged_ComponentCount
        {
            get
            {
                System.Int32 __value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ageibdbfgh.NativeFieldInfoPtr_FrameChanged_ComponentCount, &__value);
                return __value;
            }
        }
        
        /// <summary>
        /// Meant to be read together with FrameChangedFields_Health_Count. They are two separate
        /// runtime calls, so the pair is not read as one atomic value.
        /// </summary>
        public static unsafe System.Int32 FrameChangedFields_Health_Start
        {
            get
            {
                System.Int32 __value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ageibdbfgh.NativeFieldInfoPtr_FrameChangedFields_Health_Start, &__value);
                return __value;
            }
        }
        
        /// <summary>
        /// The Count half of the Health pair. The struct itself has five Health_ fields, and a
        /// maintainer can compare that number with what this returns.
        /// </summary>
        public static unsafe System.Int32 FrameChangedFields_Health_Count
        {
            get
            {
                System.Int32 __value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ageibdbfgh.NativeFieldInfoPtr_FrameChangedFields_Health_Count, &__value);
                return __value;
            }
        }
        
        /// <summary>
        /// The Start value for the PlacementDestroyData pair, read directly from the native static
        /// each time.
        /// </summary>
        public static unsafe System.Int32 FrameChangedFields_PlacementDestroyData_Start
        {
            get
            {
                System.Int32 __value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ageibdbfgh.NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Start, &__value);
                return __value;
            }
        }
        
        /// <summary>
        /// The PlacementDestroyData prefix has one instance field in this struct, DestroyReason at
        /// offset 29.
        /// </summary>
        public static unsafe System.Int32 FrameChangedFields_PlacementDestroyData_Count
        {
            get
            {
                System.Int32 __value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ageibdbfgh.NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Count, &__value);
                return __value;
            }
        }
        
        /// <summary>
        /// The Start value of the Rotation pair. Like every getter here, it takes no lock and does
        /// no caching.
        /// </summary>
        public static unsafe System.Int32 FrameChangedFields_Rotation_Start
        {
            get
            {
                System.Int32 __value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ageibdbfgh.NativeFieldInfoPtr_FrameChangedFields_Rotation_Start, &__value);
                return __value;
            }
        }
        
        /// <summary>
        /// Only Rotation_Value carries this prefix in the struct. It is the 16-byte quaternion at
        /// offset 33.
        /// </summary>
        public static unsafe System.Int32 FrameChangedFields_Rotation_Count
        {
            get
            {
                System.Int32 __value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ageibdbfgh.NativeFieldInfoPtr_FrameChangedFields_Rotation_Count, &__value);
                return __value;
            }
        }
        
        /// <summary>
        /// The Start value for SpiderCocoon_DataShared, read after the static constructor has
        /// initialized the native class.
        /// </summary>
        public static unsafe System.Int32 FrameChangedFields_SpiderCocoon_DataShared_Start
        {
            get
            {
                System.Int32 __value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ageibdbfgh.NativeFieldInfoPtr_FrameChangedFields_SpiderCocoon_DataShared_Start, &__value);
                return __value;
            }
        }
        
        /// <summary>
        /// SpiderCocoon_DataShared_Activated is the only field with this prefix, a single byte at
        /// offset 49.
        /// </summary>
        public static unsafe System.Int32 FrameChangedFields_SpiderCocoon_DataShared_Count
        {
            get
            {
                System.Int32 __value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ageibdbfgh.NativeFieldInfoPtr_FrameChangedFields_SpiderCocoon_DataShared_Count, &__value);
                return __value;
            }
        }
        
        /// <summary>
        /// The Start value of the Team pair, copied into a fresh local on every access.
        /// </summary>
        public static unsafe System.Int32 FrameChangedFields_Team_Start
        {
            get
            {
                System.Int32 __value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ageibdbfgh.NativeFieldInfoPtr_FrameChangedFields_Team_Start, &__value);
                return __value;
            }
        }
        
        /// <summary>
        /// The Team prefix covers a single instance field, the NetworkId at offsets 50 to 57.
        /// </summary>
        public static unsafe System.Int32 FrameChangedFields_Team_Count
        {
            get
            {
                System.Int32 __value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ageibdbfgh.NativeFieldInfoPtr_FrameChangedFields_Team_Count, &__value);
                return __value;
            }
        }
        
        /// <summary>
        /// The Start value for TileModel. The value returned is whatever the native static holds at
        /// the time of the call.
        /// </summary>
        public static unsafe System.Int32 FrameChangedFields_TileModel_Start
        {
            get
            {
                System.Int32 __value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ageibdbfgh.NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &__value);
                return __value;
            }
        }
        
        /// <summary>
        /// TileModel_DisabledTileTypes is the only field with this prefix, one byte at offset 58.
        /// </summary>
        public static unsafe System.Int32 FrameChangedFields_TileModel_Count
        {
            get
            {
                System.Int32 __value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ageibdbfgh.NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &__value);
                return __value;
            }
        }
        
        /// <summary>
        /// The Start value of the Translation pair, the last prefix in declaration order.
        /// </summary>
        public static unsafe System.Int32 FrameChangedFields_Translation_Start
        {
            get
            {
                System.Int32 __value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ageibdbfgh.NativeFieldInfoPtr_FrameChangedFields_Translation_Start, &__value);
                return __value;
            }
        }
        
        /// <summary>
        /// The last Start/Count pair. Translation_Value is the only field with this prefix,
        /// covering bytes 59 to 70.
        /// </summary>
        public static unsafe System.Int32 FrameChangedFields_Translation_Count
        {
            get
            {
                System.Int32 __value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ageibdbfgh.NativeFieldInfoPtr_FrameChangedFields_Translation_Count, &__value);
                return __value;
            }
        }
        
        /// <summary>
        /// The first of seven prefix-level index values. Each is a plain Int32 read, with no bounds
        /// check against FrameChanged_ComponentCount in this code.
        /// </summary>
        public static unsafe System.Int32 FrameChangedIndex_Health
        {
            get
            {
                System.Int32 __value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ageibdbfgh.NativeFieldInfoPtr_FrameChangedIndex_Health, &__value);
                return __value;
            }
        }
        
        /// <summary>
        /// The prefix-level index for PlacementDestroyData, read from its own native static.
        /// </summary>
        public static unsafe System.Int32 FrameChangedIndex_PlacementDestroyData
        {
            get
            {
                System.Int32 __value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ageibdbfgh.NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData, &__value);
                return __value;
            }
        }
        
        /// <summary>
        /// The prefix-level index for Rotation. It shares no storage with the field-level
        /// FrameChangedIndex_Rotation_Value.
        /// </summary>
        public static unsafe System.Int32 FrameChangedIndex_Rotation
        {
            get
            {
                System.Int32 __value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ageibdbfgh.NativeFieldInfoPtr_FrameChangedIndex_Rotation, &__value);
                return __value;
            }
        }
        
        /// <summary>
        /// The prefix-level index for SpiderCocoon_DataShared, fetched from the runtime on each
        /// get.
        /// </summary>
        public static unsafe System.Int32 FrameChangedIndex_SpiderCocoon_DataShared
        {
            get
            {
                System.Int32 __value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ageibdbfgh.NativeFieldInfoPtr_FrameChangedIndex_SpiderCocoon_DataShared, &__value);
                return __value;
            }
        }
        
        /// <summary>
        /// The prefix-level index for Team. Its handle was resolved by name in the static
        /// constructor.
        /// </summary>
        public static unsafe System.Int32 FrameChangedIndex_Team
        {
            get
            {
                System.Int32 __value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ageibdbfgh.NativeFieldInfoPtr_FrameChangedIndex_Team, &__value);
                return __value;
            }
        }
        
        /// <summary>
        /// The prefix-level index for TileModel, returned as it is with no adjustment.
        /// </summary>
        public static unsafe System.Int32 FrameChangedIndex_TileModel
        {
            get
            {
                System.Int32 __value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ageibdbfgh.NativeFieldInfoPtr_FrameChangedIndex_TileModel, &__value);
                return __value;
            }
        }
        
        /// <summary>
        /// The last of the seven prefix-level indexes, for Translation.
        /// </summary>
        public static unsafe System.Int32 FrameChangedIndex_Translation
        {
            get
            {
                System.Int32 __value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ageibdbfgh.NativeFieldInfoPtr_FrameChangedIndex_Translation, &__value);
                return __value;
            }
        }
        
        /// <summary>
        /// The first of eleven field-level index values, one per instance field. This one is for
        /// Health_IsDead, the byte at offset 0.
        /// </summary>
        public static unsafe System.Int32 FrameChangedIndex_Health_IsDead
        {
            get
            {
                System.Int32 __value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ageibdbfgh.NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, &__value);
                return __value;
            }
        }
        
        /// <summary>
        /// The field-level index for Health_MaxHealth, the 12-byte ModifiableFloat at offset 1.
        /// </summary>
        public static unsafe System.Int32 FrameChangedIndex_Health_MaxHealth
        {
            get
            {
                System.Int32 __value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ageibdbfgh.NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, &__value);
                return __value;
            }
        }
        
        /// <summary>
        /// The field-level index for Health_MaxRecoveryHealth, the float at offset 13.
        /// </summary>
        public static unsafe System.Int32 FrameChangedIndex_Health_MaxRecoveryHealth
        {
            get
            {
                System.Int32 __value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ageibdbfgh.NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, &__value);
                return __value;
            }
        }
        
        /// <summary>
        /// The field-level index for Health_TimeOfDeath, the double at offset 17.
        /// </summary>
        public static unsafe System.Int32 FrameChangedIndex_Health_TimeOfDeath
        {
            get
            {
                System.Int32 __value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ageibdbfgh.NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, &__value);
                return __value;
            }
        }
        
        /// <summary>
        /// The field-level index for Health_Value, the last Health_ field, at offset 25.
        /// </summary>
        public static unsafe System.Int32 FrameChangedIndex_Health_Value
        {
            get
            {
                System.Int32 __value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ageibdbfgh.NativeFieldInfoPtr_FrameChangedIndex_Health_Value, &__value);
                return __value;
            }
        }
        
        /// <summary>
        /// The field-level index for PlacementDestroyData_DestroyReason. It is a separate static
        /// from the prefix-level FrameChangedIndex_PlacementDestroyData.
        /// </summary>
        public static unsafe System.Int32 FrameChangedIndex_PlacementDestroyData_DestroyReason
        {
            get
            {
                System.Int32 __value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ageibdbfgh.NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData_DestroyReason, &__value);
                return __value;
            }
        }
        
        /// <summary>
        /// The field-level index for Rotation_Value. These values are Int32, not offsets into the
        /// struct.
        /// </summary>
        public static unsafe System.Int32 FrameChangedIndex_Rotation_Value
        {
            get
            {
                System.Int32 __value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ageibdbfgh.NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value, &__value);
                return __value;
            }
        }
        
        /// <summary>
        /// The field-level index for SpiderCocoon_DataShared_Activated, the byte at offset 49.
        /// </summary>
        public static unsafe System.Int32 FrameChangedIndex_SpiderCocoon_DataShared_Activated
        {
            get
            {
                System.Int32 __value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ageibdbfgh.NativeFieldInfoPtr_FrameChangedIndex_SpiderCocoon_DataShared_Activated, &__value);
                return __value;
            }
        }
        
        /// <summary>
        /// The field-level index for Team_Value, read through its own handle.
        /// </summary>
        public static unsafe System.Int32 FrameChangedIndex_Team_Value
        {
            get
            {
                System.Int32 __value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ageibdbfgh.NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &__value);
                return __value;
            }
        }
        
        /// <summary>
        /// The field-level index for TileModel_DisabledTileTypes, the byte at offset 58.
        /// </summary>
        public static unsafe System.Int32 FrameChangedIndex_TileModel_DisabledTileTypes
        {
            get
            {
                System.Int32 __value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ageibdbfgh.NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &__value);
                return __value;
            }
        }
        
        /// <summary>
        /// The last field-level index, for Translation_Value at offset 59.
        /// </summary>
        public static unsafe System.Int32 FrameChangedIndex_Translation_Value
        {
            get
            {
                System.Int32 __value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ageibdbfgh.NativeFieldInfoPtr_FrameChangedIndex_Translation_Value, &__value);
                return __value;
            }
        }
        
        /// <summary>
        /// A native start offset for Health. In this struct's own layout, the Health_ fields begin
        /// at offset 0.
        /// </summary>
        public static unsafe System.Int32 ComponentDataStartOffset_Health
        {
            get
            {
                System.Int32 __value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ageibdbfgh.NativeFieldInfoPtr_ComponentDataStartOffset_Health, &__value);
                return __value;
            }
        }
        
        /// <summary>
        /// In this struct the Health_ fields span bytes 0 through 28, which is 29 bytes. This
        /// getter returns the native static's value, not that computed figure.
        /// </summary>
        public static unsafe System.Int32 ComponentDataSize_Health
        {
            get
            {
                System.Int32 __value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ageibdbfgh.NativeFieldInfoPtr_ComponentDataSize_Health, &__value);
                return __value;
            }
        }
        
        /// <summary>
        /// In this struct's layout, PlacementDestroyData_DestroyReason begins at offset 29.
        /// </summary>
        public static unsafe System.Int32 ComponentDataStartOffset_PlacementDestroyData
        {
            get
            {
                System.Int32 __value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ageibdbfgh.NativeFieldInfoPtr_ComponentDataStartOffset_PlacementDestroyData, &__value);
                return __value;
            }
        }
        
        /// <summary>
        /// Computed from the struct's own offsets, this group takes 33 - 29 = 4 bytes. The native
        /// value returned here is read separately.
        /// </summary>
        public static unsafe System.Int32 ComponentDataSize_PlacementDestroyData
        {
            get
            {
                System.Int32 __value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ageibdbfgh.NativeFieldInfoPtr_ComponentDataSize_PlacementDestroyData, &__value);
                return __value;
            }
        }
        
        /// <summary>
        /// In this struct's layout, Rotation_Value begins at offset 33.
        /// </summary>
        public static unsafe System.Int32 ComponentDataStartOffset_Rotation
        {
            get
            {
                System.Int32 __value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ageibdbfgh.NativeFieldInfoPtr_ComponentDataStartOffset_Rotation, &__value);
                return __value;
            }
        }
        
        /// <summary>
        /// Computed from the struct's own offsets, Rotation takes 49 - 33 = 16 bytes.
        /// </summary>
        public static unsafe System.Int32 ComponentDataSize_Rotation
        {
            get
            {
                System.Int32 __value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ageibdbfgh.NativeFieldInfoPtr_ComponentDataSize_Rotation, &__value);
                return __value;
            }
        }
        
        /// <summary>
        /// In this struct's layout, the SpiderCocoon_DataShared field sits at offset 49.
        /// </summary>
        public static unsafe System.Int32 ComponentDataStartOffset_SpiderCocoon_DataShared
        {
            get
            {
                System.Int32 __value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ageibdbfgh.NativeFieldInfoPtr_ComponentDataStartOffset_SpiderCocoon_DataShared, &__value);
                return __value;
            }
        }
        
        /// <summary>
        /// Computed from the struct's own offsets, this group takes 50 - 49 = 1 byte.
        /// </summary>
        public static unsafe System.Int32 ComponentDataSize_SpiderCocoon_DataShared
        {
            get
            {
                System.Int32 __value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ageibdbfgh.NativeFieldInfoPtr_ComponentDataSize_SpiderCocoon_DataShared, &__value);
                return __value;
            }
        }
        
        /// <summary>
        /// In this struct's layout, Team_Value begins at offset 50.
        /// </summary>
        public static unsafe System.Int32 ComponentDataStartOffset_Team
        {
            get
            {
                System.Int32 __value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ageibdbfgh.NativeFieldInfoPtr_ComponentDataStartOffset_Team, &__value);
                return __value;
            }
        }
        
        /// <summary>
        /// Computed from the struct's own offsets, Team takes 58 - 50 = 8 bytes.
        /// </summary>
        public static unsafe System.Int32 ComponentDataSize_Team
        {
            get
            {
                System.Int32 __value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ageibdbfgh.NativeFieldInfoPtr_ComponentDataSize_Team, &__value);
                return __value;
            }
        }
        
        /// <summary>
        /// In this struct's layout, TileModel_DisabledTileTypes sits at offset 58.
        /// </summary>
        public static unsafe System.Int32 ComponentDataStartOffset_TileModel
        {
            get
            {
                System.Int32 __value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ageibdbfgh.NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &__value);
                return __value;
            }
        }
        
        /// <summary>
        /// Computed from the struct's own offsets, TileModel takes 59 - 58 = 1 byte.
        /// </summary>
        public static unsafe System.Int32 ComponentDataSize_TileModel
        {
            get
            {
                System.Int32 __value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ageibdbfgh.NativeFieldInfoPtr_ComponentDataSize_TileModel, &__value);
                return __value;
            }
        }
        
        /// <summary>
        /// In this struct's layout, Translation_Value begins at offset 59.
        /// </summary>
        public static unsafe System.Int32 ComponentDataStartOffset_Translation
        {
            get
            {
                System.Int32 __value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ageibdbfgh.NativeFieldInfoPtr_ComponentDataStartOffset_Translation, &__value);
                return __value;
            }
        }
        
        /// <summary>
        /// Translation is the last group. From its offsets and the 12-byte float3 it covers bytes
        /// 59 to 70. Like every getter here, this reads the native static afresh on each call.
        /// </summary>
        public static unsafe System.Int32 ComponentDataSize_Translation
        {
            get
            {
                System.Int32 __value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ageibdbfgh.NativeFieldInfoPtr_ComponentDataSize_Translation, &__value);
                return __value;
            }
        }
    }
}
