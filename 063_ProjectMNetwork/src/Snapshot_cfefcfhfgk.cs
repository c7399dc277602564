/*
 * Mirrors a native IL2CPP value type from ProjectM.GeneratedNetCode.dll as an explicit-layout
 * struct. Its instance fields hold a prefab id, a snapshot type and values grouped by component:
 * lifetime, spawn offset, projectile destruction, homing spell shared data, spell movement and
 * team. On first static access, the static constructor binds the struct to its native class, runs
 * that class's initializer, and caches native handles for the named fields and for two
 * serialize/deserialize methods. The static properties then read integer and 64-bit values
 * straight out of the native class's statics on every call, with no caching. Instance fields are
 * plain managed memory at fixed byte offsets, read and written without any native call.
 */
namespace ProjectM.Network
{
    /// <summary>
    /// Explicit layout puts each instance field at the byte offset written on it, with no padding
    /// between them. Each offset is the previous offset plus the previous field's size, so some
    /// floats land off four-byte boundaries, for example at 25, 29, 33 and 37. Widening, narrowing
    /// or inserting a field means recomputing every later offset, or fields will overlap in memory.
    /// The last field, Team_Value at 118, ends at byte 122.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct Snapshot_cfefcfhfgk
    {
        /// <summary>
        /// Native field handle for PrefabGuid, filled by the static constructor through a lookup by
        /// name. The handles from here to Team_Value pair one for one with the instance fields
        /// declared further down. Reading those instance fields goes through their managed offsets,
        /// not through these handles.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_PrefabGuid;

        private static readonly nint NativeFieldInfoPtr_SnapshotType;

        private static readonly nint NativeFieldInfoPtr_LifeTime_Duration;

        private static readonly nint NativeFieldInfoPtr_OffsetTranslationOnSpawn_Offset;

        private static readonly nint NativeFieldInfoPtr_ProjectileDestroyData_HasHitTarget;

        /// <summary>
        /// The Script_HomingSpell_DataShared handles, from PreHomingRange through
        /// SyncTargetPosition, pair with the eight instance fields at offsets 25 through 88 that
        /// form that component's block in the struct.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Script_HomingSpell_DataShared_PreHomingRange;

        private static readonly nint NativeFieldInfoPtr_Script_HomingSpell_DataShared_PreHomingRangeSpeed;

        private static readonly nint NativeFieldInfoPtr_Script_HomingSpell_DataShared_PreHomingEndSpeed;

        private static readonly nint NativeFieldInfoPtr_Script_HomingSpell_DataShared_PreHomingStartSpeed;

        private static readonly nint NativeFieldInfoPtr_Script_HomingSpell_DataShared_SyncPosition;

        private static readonly nint NativeFieldInfoPtr_Script_HomingSpell_DataShared_SyncRotation;

        private static readonly nint NativeFieldInfoPtr_Script_HomingSpell_DataShared_SyncServerTime;

        private static readonly nint NativeFieldInfoPtr_Script_HomingSpell_DataShared_SyncTargetPosition;

        private static readonly nint NativeFieldInfoPtr_SpellMovement_Disabled;

        private static readonly nint NativeFieldInfoPtr_SpellMovement_StartPosition;

        private static readonly nint NativeFieldInfoPtr_SpellMovement_TargetPosition;

        private static readonly nint NativeFieldInfoPtr_Team_FactionIndex;

        private static readonly nint NativeFieldInfoPtr_Team_Value;

        /// <summary>
        /// From here down, every handle refers to a static of the native class rather than to a
        /// field of a struct instance. The matching properties pass each handle to
        /// il2cpp_field_static_get_value.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

        /// <summary>
        /// Two whole-type counts. The per-component handles after them always follow the same
        /// order: LifeTime, OffsetTranslationOnSpawn, ProjectileDestroyData,
        /// Script_HomingSpell_DataShared, SpellMovement, Team.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FrameChanged_IndexCount;

        private static readonly nint NativeFieldInfoPtr_FrameChanged_ComponentCount;

        /// <summary>
        /// FrameChangedFields handles come in Start/Count pairs, one pair per component. The
        /// matching properties expose each half separately, so reading a whole pair costs two
        /// native reads.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_OffsetTranslationOnSpawn_Start;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_OffsetTranslationOnSpawn_Count;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_ProjectileDestroyData_Start;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_ProjectileDestroyData_Count;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Script_HomingSpell_DataShared_Start;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Script_HomingSpell_DataShared_Count;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_SpellMovement_Start;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_SpellMovement_Count;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Team_Start;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Team_Count;

        /// <summary>
        /// The FrameChangedIndex handles first cover the six components. Starting with
        /// FrameChangedIndex_LifeTime_Duration, they then cover each component field individually,
        /// spelled ComponentName_FieldName exactly as the instance fields are.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_LifeTime;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_OffsetTranslationOnSpawn;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_ProjectileDestroyData;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_SpellMovement;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team;

        /// <summary>
        /// Per-field index handles begin here. They cover each instance field except PrefabGuid and
        /// SnapshotType, sixteen in all.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_OffsetTranslationOnSpawn_Offset;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_ProjectileDestroyData_HasHitTarget;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared_PreHomingRange;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared_PreHomingRangeSpeed;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared_PreHomingEndSpeed;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared_PreHomingStartSpeed;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared_SyncPosition;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared_SyncRotation;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared_SyncServerTime;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared_SyncTargetPosition;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_SpellMovement_Disabled;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_SpellMovement_StartPosition;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_SpellMovement_TargetPosition;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team_Value;

        /// <summary>
        /// ComponentDataStartOffset and ComponentDataSize come in pairs, one pair per component.
        /// Their values live in native statics, and nothing in this type compares them with the
        /// FieldOffset attributes below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime;

        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_LifeTime;

        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_OffsetTranslationOnSpawn;

        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_OffsetTranslationOnSpawn;

        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_ProjectileDestroyData;

        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_ProjectileDestroyData;

        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Script_HomingSpell_DataShared;

        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Script_HomingSpell_DataShared;

        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_SpellMovement;

        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_SpellMovement;

        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Team;

        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Team;

        /// <summary>
        /// CompBit handles point to 64-bit statics, one per component. Their properties return
        /// ulong, the same width as the BitField64 named in the deserialize method handle below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_CompBit_LifeTime;

        private static readonly nint NativeFieldInfoPtr_CompBit_OffsetTranslationOnSpawn;

        private static readonly nint NativeFieldInfoPtr_CompBit_ProjectileDestroyData;

        private static readonly nint NativeFieldInfoPtr_CompBit_Script_HomingSpell_DataShared;

        private static readonly nint NativeFieldInfoPtr_CompBit_SpellMovement;

        private static readonly nint NativeFieldInfoPtr_CompBit_Team;

        /// <summary>
        /// Native method handle, resolved by metadata token in the static constructor. Its name
        /// records the signature it was resolved for: a NetBufferOut by reference, a
        /// SnapshotFrameChangedBuffer pointer and SerializeEntityParams by reference.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

        /// <summary>
        /// Deserialization counterpart. By its name, it takes NetBufferIn, DeserializeEntityParams
        /// and a BitField64, all by reference. Nothing here checks that the method found by its
        /// token actually has that signature.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

        /// <summary>
        /// Offset 0, with SnapshotType starting at 4, which leaves four bytes for the prefab id.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(0)]
        public Stunlock.Core.PrefabGUID PrefabGuid;

        /// <summary>
        /// Occupies bytes 4 to 7, ending where LifeTime_Duration starts at 8.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(4)]
        public NetworkSnapshotType SnapshotType;

        /// <summary>
        /// The only LifeTime field: a four-byte float covering bytes 8 to 11.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(8)]
        public float LifeTime_Duration;

        /// <summary>
        /// A float3 holds three floats, twelve bytes, so the spawn offset covers 12 to 23 and the
        /// next field begins at 24 (12 + 12).
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(12)]
        public Unity.Mathematics.float3 OffsetTranslationOnSpawn_Offset;

        /// <summary>
        /// The bool takes a single byte here: 24 + 1 puts the next field at 25. That is why the
        /// homing floats that follow are not four-byte aligned.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(24)]
        public bool ProjectileDestroyData_HasHitTarget;

        /// <summary>
        /// The homing block starts at 25. Its four floats step by four bytes: 25, 29, 33, 37, which
        /// brings SyncPosition to 41.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(25)]
        public float Script_HomingSpell_DataShared_PreHomingRange;

        /// <summary>
        /// Second of the four consecutive homing floats, at 25 + 4 = 29.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(29)]
        public float Script_HomingSpell_DataShared_PreHomingRangeSpeed;

        [System.Runtime.InteropServices.FieldOffset(33)]
        public float Script_HomingSpell_DataShared_PreHomingEndSpeed;

        [System.Runtime.InteropServices.FieldOffset(37)]
        public float Script_HomingSpell_DataShared_PreHomingStartSpeed;

        /// <summary>
        /// This float3 fills bytes 41 to 52, so the rotation starts at 41 + 12 = 53.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(41)]
        public Unity.Mathematics.float3 Script_HomingSpell_DataShared_SyncPosition;

        /// <summary>
        /// UnityEngine.Quaternion holds four floats, 16 bytes, so the server time starts at 53 + 16
        /// = 69.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(53)]
        public UnityEngine.Quaternion Script_HomingSpell_DataShared_SyncRotation;

        /// <summary>
        /// The only double in the struct: eight bytes from 69, so SyncTargetPosition starts at 77.
        /// Changing it to float would leave a four-byte gap unless every later offset moved too.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(69)]
        public double Script_HomingSpell_DataShared_SyncServerTime;

        /// <summary>
        /// Last homing field, covering 77 to 88. SpellMovement begins at 77 + 12 = 89.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(77)]
        public Unity.Mathematics.float3 Script_HomingSpell_DataShared_SyncTargetPosition;

        /// <summary>
        /// Another one-byte bool, at 89, which pushes the following float3 to offset 90.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(89)]
        public bool SpellMovement_Disabled;

        /// <summary>
        /// The start position covers 90 to 101, and the target follows at 90 + 12 = 102.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(90)]
        public Unity.Mathematics.float3 SpellMovement_StartPosition;

        /// <summary>
        /// The target position covers 102 to 113, leaving 114 for the Team block.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(102)]
        public Unity.Mathematics.float3 SpellMovement_TargetPosition;

        /// <summary>
        /// The Team block is two four-byte ints, at 114 and 118.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(114)]
        public int Team_FactionIndex;

        /// <summary>
        /// Final field. 118 + 4 = 122 is the end of the laid-out data.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(118)]
        public int Team_Value;

        /// <summary>
        /// Runs once, on first use of a static member. For a struct, creating a default value or
        /// touching its instance fields does not trigger it, so instance fields work before any
        /// native binding happens. Every lookup below depends on classPtr, which is why the steps
        /// run in this order.
        /// </summary>
        static Snapshot_cfefcfhfgk()
        {
            // Finds the native class by assembly, namespace and type name. It then stores that
            // class in the per-type slot Il2CppInterop keeps for Snapshot_cfefcfhfgk.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cfefcfhfgk>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_cfefcfhfgk");
            // Reads the stored pointer back, so every lookup below uses the class pointer just
            // registered.
            var classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cfefcfhfgk>.NativeClassPtr;
            // Runs the native class's static initializer before any static field is read. Without
            // this step, the property getters could read native statics before the native side has
            // set them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Field handles are found by exact name string. Each string must match the native
            // field's name, and a misspelled string does not find its field.
            NativeFieldInfoPtr_PrefabGuid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "PrefabGuid");
            NativeFieldInfoPtr_SnapshotType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "SnapshotType");
            NativeFieldInfoPtr_LifeTime_Duration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "LifeTime_Duration");
            NativeFieldInfoPtr_OffsetTranslationOnSpawn_Offset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "OffsetTranslationOnSpawn_Offset");
            NativeFieldInfoPtr_ProjectileDestroyData_HasHitTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ProjectileDestroyData_HasHitTarget");
            NativeFieldInfoPtr_Script_HomingSpell_DataShared_PreHomingRange = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Script_HomingSpell_DataShared_PreHomingRange");
            NativeFieldInfoPtr_Script_HomingSpell_DataShared_PreHomingRangeSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Script_HomingSpell_DataShared_PreHomingRangeSpeed");
            NativeFieldInfoPtr_Script_HomingSpell_DataShared_PreHomingEndSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Script_HomingSpell_DataShared_PreHomingEndSpeed");
            NativeFieldInfoPtr_Script_HomingSpell_DataShared_PreHomingStartSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Script_HomingSpell_DataShared_PreHomingStartSpeed");
            NativeFieldInfoPtr_Script_HomingSpell_DataShared_SyncPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Script_HomingSpell_DataShared_SyncPosition");
            NativeFieldInfoPtr_Script_HomingSpell_DataShared_SyncRotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Script_HomingSpell_DataShared_SyncRotation");
            NativeFieldInfoPtr_Script_HomingSpell_DataShared_SyncServerTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Script_HomingSpell_DataShared_SyncServerTime");
            NativeFieldInfoPtr_Script_HomingSpell_DataShared_SyncTargetPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Script_HomingSpell_DataShared_SyncTargetPosition");
            NativeFieldInfoPtr_SpellMovement_Disabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "SpellMovement_Disabled");
            NativeFieldInfoPtr_SpellMovement_StartPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "SpellMovement_StartPosition");
            NativeFieldInfoPtr_SpellMovement_TargetPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "SpellMovement_TargetPosition");
            NativeFieldInfoPtr_Team_FactionIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Team_FactionIndex");
            NativeFieldInfoPtr_Team_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Team_Value");

            // Static field handles, looked up the same way. These are the handles the properties
            // below read through.
            NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "CodeGen_EstimatedSnapshotSize");
            NativeFieldInfoPtr_FrameChanged_IndexCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FrameChanged_IndexCount");
            NativeFieldInfoPtr_FrameChanged_ComponentCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FrameChanged_ComponentCount");

            // Start/Count pairs, in the same component order used everywhere else in this type.
            NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_LifeTime_Start");
            NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_LifeTime_Count");
            NativeFieldInfoPtr_FrameChangedFields_OffsetTranslationOnSpawn_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_OffsetTranslationOnSpawn_Start");
            NativeFieldInfoPtr_FrameChangedFields_OffsetTranslationOnSpawn_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_OffsetTranslationOnSpawn_Count");
            NativeFieldInfoPtr_FrameChangedFields_ProjectileDestroyData_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_ProjectileDestroyData_Start");
            NativeFieldInfoPtr_FrameChangedFields_ProjectileDestroyData_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_ProjectileDestroyData_Count");
            NativeFieldInfoPtr_FrameChangedFields_Script_HomingSpell_DataShared_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Script_HomingSpell_DataShared_Start");
            NativeFieldInfoPtr_FrameChangedFields_Script_HomingSpell_DataShared_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Script_HomingSpell_DataShared_Count");
            NativeFieldInfoPtr_FrameChangedFields_SpellMovement_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_SpellMovement_Start");
            NativeFieldInfoPtr_FrameChangedFields_SpellMovement_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_SpellMovement_Count");
            NativeFieldInfoPtr_FrameChangedFields_Team_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Team_Start");
            NativeFieldInfoPtr_FrameChangedFields_Team_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Team_Count");

            // Component-level indices come first, then the per-field indices starting with
            // LifeTime_Duration.
            NativeFieldInfoPtr_FrameChangedIndex_LifeTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_LifeTime");
            NativeFieldInfoPtr_FrameChangedIndex_OffsetTranslationOnSpawn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_OffsetTranslationOnSpawn");
            NativeFieldInfoPtr_FrameChangedIndex_ProjectileDestroyData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_ProjectileDestroyData");
            NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Script_HomingSpell_DataShared");
            NativeFieldInfoPtr_FrameChangedIndex_SpellMovement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_SpellMovement");
            NativeFieldInfoPtr_FrameChangedIndex_Team = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Team");
            NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_LifeTime_Duration");
            NativeFieldInfoPtr_FrameChangedIndex_OffsetTranslationOnSpawn_Offset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_OffsetTranslationOnSpawn_Offset");
            NativeFieldInfoPtr_FrameChangedIndex_ProjectileDestroyData_HasHitTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_ProjectileDestroyData_HasHitTarget");
            NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared_PreHomingRange = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Script_HomingSpell_DataShared_PreHomingRange");
            NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared_PreHomingRangeSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Script_HomingSpell_DataShared_PreHomingRangeSpeed");
            NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared_PreHomingEndSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Script_HomingSpell_DataShared_PreHomingEndSpeed");
            NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared_PreHomingStartSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Script_HomingSpell_DataShared_PreHomingStartSpeed");
            NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared_SyncPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Script_HomingSpell_DataShared_SyncPosition");
            NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared_SyncRotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Script_HomingSpell_DataShared_SyncRotation");
            NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared_SyncServerTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Script_HomingSpell_DataShared_SyncServerTime");
            NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared_SyncTargetPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Script_HomingSpell_DataShared_SyncTargetPosition");
            NativeFieldInfoPtr_FrameChangedIndex_SpellMovement_Disabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_SpellMovement_Disabled");
            NativeFieldInfoPtr_FrameChangedIndex_SpellMovement_StartPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_SpellMovement_StartPosition");
            NativeFieldInfoPtr_FrameChangedIndex_SpellMovement_TargetPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_SpellMovement_TargetPosition");
            NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Team_FactionIndex");
            NativeFieldInfoPtr_FrameChangedIndex_Team_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Team_Value");

            // Offset/size pairs, one pair per component, again in the shared component order.
            NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_LifeTime");
            NativeFieldInfoPtr_ComponentDataSize_LifeTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_LifeTime");
            NativeFieldInfoPtr_ComponentDataStartOffset_OffsetTranslationOnSpawn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_OffsetTranslationOnSpawn");
            NativeFieldInfoPtr_ComponentDataSize_OffsetTranslationOnSpawn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_OffsetTranslationOnSpawn");
            NativeFieldInfoPtr_ComponentDataStartOffset_ProjectileDestroyData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_ProjectileDestroyData");
            NativeFieldInfoPtr_ComponentDataSize_ProjectileDestroyData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_ProjectileDestroyData");
            NativeFieldInfoPtr_ComponentDataStartOffset_Script_HomingSpell_DataShared = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_Script_HomingSpell_DataShared");
            NativeFieldInfoPtr_ComponentDataSize_Script_HomingSpell_DataShared = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_Script_HomingSpell_DataShared");
            NativeFieldInfoPtr_ComponentDataStartOffset_SpellMovement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_SpellMovement");
            NativeFieldInfoPtr_ComponentDataSize_SpellMovement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_SpellMovement");
            NativeFieldInfoPtr_ComponentDataStartOffset_Team = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_Team");
            NativeFieldInfoPtr_ComponentDataSize_Team = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_Team");

            // The six 64-bit component values, one per component.
            NativeFieldInfoPtr_CompBit_LifeTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "CompBit_LifeTime");
            NativeFieldInfoPtr_CompBit_OffsetTranslationOnSpawn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "CompBit_OffsetTranslationOnSpawn");
            NativeFieldInfoPtr_CompBit_ProjectileDestroyData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "CompBit_ProjectileDestroyData");
            NativeFieldInfoPtr_CompBit_Script_HomingSpell_DataShared = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "CompBit_Script_HomingSpell_DataShared");
            NativeFieldInfoPtr_CompBit_SpellMovement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "CompBit_SpellMovement");
            NativeFieldInfoPtr_CompBit_Team = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "CompBit_Team");

            // Methods are resolved by metadata token rather than by name. The handle therefore
            // refers to whatever method that token identifies in the loaded assembly, so the token
            // must stay in step with that assembly.
            NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664863);
            // The deserialize counterpart, resolved the same way from its own token.
            NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664864);
        }

        /// <summary>
        /// Each access performs a native read instead of caching the value, so a loop that reads
        /// this property pays one native call per iteration. The first access of any static member
        /// also runs the static constructor.
        /// </summary>
        public static unsafe int CodeGen_EstimatedSnapshotSize
        {
            get
            {
                // result starts at zero and is passed by address. The native call copies the
                // static's value into those four bytes, so the int type here must match the native
                // field's width.
                int result = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_cfefcfhfgk.NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Count of frame-changed indices, read fresh from the native static on each access.
        /// Nothing here bounds the value, so a caller that sizes a buffer from it gets whatever the
        /// native static holds.
        /// </summary>
        public static unsafe int FrameChanged_IndexCount
        {
            get
            {
                int result = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_cfefcfhfgk.NativeFieldInfoPtr_FrameChanged_IndexCount, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Count of components covered by the frame-changed data. The per-component properties that
        /// follow cover six components, and this getter does not compare its value with that
        /// number.
        /// </summary>
        public static unsafe int FrameChanged_ComponentCount
        {
            get
            {
                int result = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_cfefcfhfgk.NativeFieldInfoPtr_FrameChanged_ComponentCount, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Start half of the LifeTime pair, which pairs with FrameChangedFields_LifeTime_Count
        /// below. The two halves are separate native reads, and nothing here combines or checks
        /// them.
        /// </summary>
        public static unsafe int FrameChangedFields_LifeTime_Start
        {
            get
            {
                int result = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_cfefcfhfgk.NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Count half of the LifeTime pair. A caller computing Start + Count adds two independently
        /// read ints, and C# unchecked arithmetic would wrap silently if their sum exceeded int
        /// range.
        /// </summary>
        public static unsafe int FrameChangedFields_LifeTime_Count
        {
            get
            {
                int result = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_cfefcfhfgk.NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// The same Start/Count pattern for OffsetTranslationOnSpawn, whose struct data is the
        /// single float3 at offset 12.
        /// </summary>
        public static unsafe int FrameChangedFields_OffsetTranslationOnSpawn_Start
        {
            get
            {
                int result = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_cfefcfhfgk.NativeFieldInfoPtr_FrameChangedFields_OffsetTranslationOnSpawn_Start, (void*)(&result));
                return result;
            }
        }

        public static unsafe int FrameChangedFields_OffsetTranslationOnSpawn_Count
        {
            get
            {
                int result = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_cfefcfhfgk.NativeFieldInfoPtr_FrameChangedFields_OffsetTranslationOnSpawn_Count, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// ProjectileDestroyData pair. That component's only struct field is the one-byte bool at
        /// 24.
        /// </summary>
        public static unsafe int FrameChangedFields_ProjectileDestroyData_Start
        {
            get
            {
                int result = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_cfefcfhfgk.NativeFieldInfoPtr_FrameChangedFields_ProjectileDestroyData_Start, (void*)(&result));
                return result;
            }
        }

        public static unsafe int FrameChangedFields_ProjectileDestroyData_Count
        {
            get
            {
                int result = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_cfefcfhfgk.NativeFieldInfoPtr_FrameChangedFields_ProjectileDestroyData_Count, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Pair for the homing component, the largest block in the struct: eight fields spanning
        /// offsets 25 to 88.
        /// </summary>
        public static unsafe int FrameChangedFields_Script_HomingSpell_DataShared_Start
        {
            get
            {
                int result = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_cfefcfhfgk.NativeFieldInfoPtr_FrameChangedFields_Script_HomingSpell_DataShared_Start, (void*)(&result));
                return result;
            }
        }

        public static unsafe int FrameChangedFields_Script_HomingSpell_DataShared_Count
        {
            get
            {
                int result = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_cfefcfhfgk.NativeFieldInfoPtr_FrameChangedFields_Script_HomingSpell_DataShared_Count, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// SpellMovement pair. Its struct fields are the bool at 89 and two float3 values reaching
        /// byte 113.
        /// </summary>
        public static unsafe int FrameChangedFields_SpellMovement_Start
        {
            get
            {
                int result = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_cfefcfhfgk.NativeFieldInfoPtr_FrameChangedFields_SpellMovement_Start, (void*)(&result));
                return result;
            }
        }

        public static unsafe int FrameChangedFields_SpellMovement_Count
        {
            get
            {
                int result = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_cfefcfhfgk.NativeFieldInfoPtr_FrameChangedFields_SpellMovement_Count, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Team pair, whose struct data is the two ints at 114 and 118.
        /// </summary>
        public static unsafe int FrameChangedFields_Team_Start
        {
            get
            {
                int result = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_cfefcfhfgk.NativeFieldInfoPtr_FrameChangedFields_Team_Start, (void*)(&result));
                return result;
            }
        }

        public static unsafe int FrameChangedFields_Team_Count
        {
            get
            {
                int result = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_cfefcfhfgk.NativeFieldInfoPtr_FrameChangedFields_Team_Count, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Component-level index for LifeTime. The six component indices are separate native
        /// statics from the per-field indices that start with FrameChangedIndex_LifeTime_Duration,
        /// and each one is read on its own.
        /// </summary>
        public static unsafe int FrameChangedIndex_LifeTime
        {
            get
            {
                int result = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_cfefcfhfgk.NativeFieldInfoPtr_FrameChangedIndex_LifeTime, (void*)(&result));
                return result;
            }
        }

        public static unsafe int FrameChangedIndex_OffsetTranslationOnSpawn
        {
            get
            {
                int result = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_cfefcfhfgk.NativeFieldInfoPtr_FrameChangedIndex_OffsetTranslationOnSpawn, (void*)(&result));
                return result;
            }
        }

        public static unsafe int FrameChangedIndex_ProjectileDestroyData
        {
            get
            {
                int result = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_cfefcfhfgk.NativeFieldInfoPtr_FrameChangedIndex_ProjectileDestroyData, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Component-level index for the homing block. Its eight per-field indices appear further
        /// down.
        /// </summary>
        public static unsafe int FrameChangedIndex_Script_HomingSpell_DataShared
        {
            get
            {
                int result = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_cfefcfhfgk.NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared, (void*)(&result));
                return result;
            }
        }

        public static unsafe int FrameChangedIndex_SpellMovement
        {
            get
            {
                int result = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_cfefcfhfgk.NativeFieldInfoPtr_FrameChangedIndex_SpellMovement, (void*)(&result));
                return result;
            }
        }

        public static unsafe int FrameChangedIndex_Team
        {
            get
            {
                int result = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_cfefcfhfgk.NativeFieldInfoPtr_FrameChangedIndex_Team, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Per-field index for LifeTime_Duration. Every component field of the struct has a
        /// per-field index property like this one, but PrefabGuid and SnapshotType have none.
        /// </summary>
        public static unsafe int FrameChangedIndex_LifeTime_Duration
        {
            get
            {
                int result = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_cfefcfhfgk.NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration, (void*)(&result));
                return result;
            }
        }

        public static unsafe int FrameChangedIndex_OffsetTranslationOnSpawn_Offset
        {
            get
            {
                int result = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_cfefcfhfgk.NativeFieldInfoPtr_FrameChangedIndex_OffsetTranslationOnSpawn_Offset, (void*)(&result));
                return result;
            }
        }

        public static unsafe int FrameChangedIndex_ProjectileDestroyData_HasHitTarget
        {
            get
            {
                int result = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_cfefcfhfgk.NativeFieldInfoPtr_FrameChangedIndex_ProjectileDestroyData_HasHitTarget, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// First of the eight homing per-field indices, which follow the same order as the struct's
        /// homing fields.
        /// </summary>
        public static unsafe int FrameChangedIndex_Script_HomingSpell_DataShared_PreHomingRange
        {
            get
            {
                int result = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_cfefcfhfgk.NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared_PreHomingRange, (void*)(&result));
                return result;
            }
        }

        public static unsafe int FrameChangedIndex_Script_HomingSpell_DataShared_PreHomingRangeSpeed
        {
            get
            {
                int result = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_cfefcfhfgk.NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared_PreHomingRangeSpeed, (void*)(&result));
                return result;
            }
        }

        public static unsafe int FrameChangedIndex_Script_HomingSpell_DataShared_PreHomingEndSpeed
        {
            get
            {
                int result = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_cfefcfhfgk.NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared_PreHomingEndSpeed, (void*)(&result));
                return result;
            }
        }

        public static unsafe int FrameChangedIndex_Script_HomingSpell_DataShared_PreHomingStartSpeed
        {
            get
            {
                int result = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_cfefcfhfgk.NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared_PreHomingStartSpeed, (void*)(&result));
                return result;
            }
        }

        public static unsafe int FrameChangedIndex_Script_HomingSpell_DataShared_SyncPosition
        {
            get
            {
                int result = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_cfefcfhfgk.NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared_SyncPosition, (void*)(&result));
                return result;
            }
        }

        public static unsafe int FrameChangedIndex_Script_HomingSpell_DataShared_SyncRotation
        {
            get
            {
                int result = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_cfefcfhfgk.NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared_SyncRotation, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Index for the double-precision server time field. Like every index here, it is read as
        /// an int, whatever type the field it names has.
        /// </summary>
        public static unsafe int FrameChangedIndex_Script_HomingSpell_DataShared_SyncServerTime
        {
            get
            {
                int result = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_cfefcfhfgk.NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared_SyncServerTime, (void*)(&result));
                return result;
            }
        }

        public static unsafe int FrameChangedIndex_Script_HomingSpell_DataShared_SyncTargetPosition
        {
            get
            {
                int result = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_cfefcfhfgk.NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared_SyncTargetPosition, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// First of the SpellMovement per-field indices, matching the bool at 89 and the two
        /// positions after it.
        /// </summary>
        public static unsafe int FrameChangedIndex_SpellMovement_Disabled
        {
            get
            {
                int result = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_cfefcfhfgk.NativeFieldInfoPtr_FrameChangedIndex_SpellMovement_Disabled, (void*)(&result));
                return result;
            }
        }

        public static unsafe int FrameChangedIndex_SpellMovement_StartPosition
        {
            get
            {
                int result = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_cfefcfhfgk.NativeFieldInfoPtr_FrameChangedIndex_SpellMovement_StartPosition, (void*)(&result));
                return result;
            }
        }

        public static unsafe int FrameChangedIndex_SpellMovement_TargetPosition
        {
            get
            {
                int result = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_cfefcfhfgk.NativeFieldInfoPtr_FrameChangedIndex_SpellMovement_TargetPosition, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// First of the two Team per-field indices, matching the ints at 114 and 118.
        /// </summary>
        public static unsafe int FrameChangedIndex_Team_FactionIndex
        {
            get
            {
                int result = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_cfefcfhfgk.NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex, (void*)(&result));
                return result;
            }
        }

        public static unsafe int FrameChangedIndex_Team_Value
        {
            get
            {
                int result = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_cfefcfhfgk.NativeFieldInfoPtr_FrameChangedIndex_Team_Value, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Start offset of LifeTime's data, taken from the native static. The struct's own layout
        /// is fixed by the FieldOffset attributes, not by this value.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_LifeTime
        {
            get
            {
                int result = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_cfefcfhfgk.NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Size of LifeTime's data as the native static reports it. Reading it does not read the
        /// matching start offset; each is a separate native call.
        /// </summary>
        public static unsafe int ComponentDataSize_LifeTime
        {
            get
            {
                int result = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_cfefcfhfgk.NativeFieldInfoPtr_ComponentDataSize_LifeTime, (void*)(&result));
                return result;
            }
        }

        public static unsafe int ComponentDataStartOffset_OffsetTranslationOnSpawn
        {
            get
            {
                int result = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_cfefcfhfgk.NativeFieldInfoPtr_ComponentDataStartOffset_OffsetTranslationOnSpawn, (void*)(&result));
                return result;
            }
        }

        public static unsafe int ComponentDataSize_OffsetTranslationOnSpawn
        {
            get
            {
                int result = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_cfefcfhfgk.NativeFieldInfoPtr_ComponentDataSize_OffsetTranslationOnSpawn, (void*)(&result));
                return result;
            }
        }

        public static unsafe int ComponentDataStartOffset_ProjectileDestroyData
        {
            get
            {
                int result = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_cfefcfhfgk.NativeFieldInfoPtr_ComponentDataStartOffset_ProjectileDestroyData, (void*)(&result));
                return result;
            }
        }

        public static unsafe int ComponentDataSize_ProjectileDestroyData
        {
            get
            {
                int result = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_cfefcfhfgk.NativeFieldInfoPtr_ComponentDataSize_ProjectileDestroyData, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Start offset for the homing component's data, paired with
        /// ComponentDataSize_Script_HomingSpell_DataShared just below.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Script_HomingSpell_DataShared
        {
            get
            {
                int result = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_cfefcfhfgk.NativeFieldInfoPtr_ComponentDataStartOffset_Script_HomingSpell_DataShared, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Size for the homing component. Within this struct, its fields span 25 to 88, which is 64
        /// bytes; this getter only returns the native value and does not compare it with that span.
        /// </summary>
        public static unsafe int ComponentDataSize_Script_HomingSpell_DataShared
        {
            get
            {
                int result = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_cfefcfhfgk.NativeFieldInfoPtr_ComponentDataSize_Script_HomingSpell_DataShared, (void*)(&result));
                return result;
            }
        }

        public static unsafe int ComponentDataStartOffset_SpellMovement
        {
            get
            {
                int result = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_cfefcfhfgk.NativeFieldInfoPtr_ComponentDataStartOffset_SpellMovement, (void*)(&result));
                return result;
            }
        }

        public static unsafe int ComponentDataSize_SpellMovement
        {
            get
            {
                int result = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_cfefcfhfgk.NativeFieldInfoPtr_ComponentDataSize_SpellMovement, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Start offset for the Team data, paired with ComponentDataSize_Team below.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Team
        {
            get
            {
                int result = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_cfefcfhfgk.NativeFieldInfoPtr_ComponentDataStartOffset_Team, (void*)(&result));
                return result;
            }
        }

        public static unsafe int ComponentDataSize_Team
        {
            get
            {
                int result = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_cfefcfhfgk.NativeFieldInfoPtr_ComponentDataSize_Team, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Returns ulong because the native call writes eight bytes into result. The local must
        /// stay 64-bit, or that copy would write past it.
        /// </summary>
        public static unsafe ulong CompBit_LifeTime
        {
            get
            {
                // result starts at zero and is overwritten with the full 64-bit static. ulong
                // supports bitwise and, or and not, so CompBit values can be combined with each
                // other.
                ulong result = default(ulong);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_cfefcfhfgk.NativeFieldInfoPtr_CompBit_LifeTime, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// 64-bit value for OffsetTranslationOnSpawn, read the same way as the LifeTime one.
        /// </summary>
        public static unsafe ulong CompBit_OffsetTranslationOnSpawn
        {
            get
            {
                ulong result = default(ulong);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_cfefcfhfgk.NativeFieldInfoPtr_CompBit_OffsetTranslationOnSpawn, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// 64-bit value for ProjectileDestroyData, read the same way.
        /// </summary>
        public static unsafe ulong CompBit_ProjectileDestroyData
        {
            get
            {
                ulong result = default(ulong);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_cfefcfhfgk.NativeFieldInfoPtr_CompBit_ProjectileDestroyData, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// 64-bit value for the homing component, read the same way.
        /// </summary>
        public static unsafe ulong CompBit_Script_HomingSpell_DataShared
        {
            get
            {
                ulong result = default(ulong);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_cfefcfhfgk.NativeFieldInfoPtr_CompBit_Script_HomingSpell_DataShared, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// 64-bit value for SpellMovement, read the same way.
        /// </summary>
        public static unsafe ulong CompBit_SpellMovement
        {
            get
            {
                ulong result = default(ulong);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_cfefcfhfgk.NativeFieldInfoPtr_CompBit_SpellMovement, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Last of the six component values, for Team. Like every static property in this type, it
        /// is read fresh from the native class on each access.
        /// </summary>
        public static unsafe ulong CompBit_Team
        {
            get
            {
                ulong result = default(ulong);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_cfefcfhfgk.NativeFieldInfoPtr_CompBit_Team, (void*)(&result));
                return result;
            }
        }
    }
}
