/*
 * Mirrors a native IL2CPP value type so managed code can hold its data and read the native type's
 * static constants. The explicit-layout instance fields copy the native memory layout byte for
 * byte, so a value can be moved to or from native memory without conversion. The static
 * constructor runs once and works in a fixed order: it resolves the native class handle, forces
 * that class's native static initialization, then looks up a handle for each named field and for
 * two native methods. Every static property then copies one native static field into a local
 * through one of those handles. The handles are written only in the static constructor, and the
 * runtime finishes that constructor before any static member is used.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;

namespace ProjectM.Network
{
    /// <summary>
    /// Explicit layout pins each instance field to a fixed byte offset, from 0 up to 80, and the
    /// last int ends at byte 84. Each field starts exactly where the previous one ends, so
    /// reordering, inserting or resizing any field would shift it against native memory and misread
    /// the data. Any change here must match the native layout exactly.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Snapshot_cjdidiedhj
    {
        /// <summary>
        /// Holds a native field descriptor handle. Each handle in this block is set once by the
        /// static constructor, from a name string that must match the native field name exactly,
        /// and is only read afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;
        private static readonly IntPtr NativeFieldInfoPtr_SnapshotType;
        private static readonly IntPtr NativeFieldInfoPtr_LifeTime_Duration;
        private static readonly IntPtr NativeFieldInfoPtr_Script_HomingSpell_DataShared_PreHomingRange;
        private static readonly IntPtr NativeFieldInfoPtr_Script_HomingSpell_DataShared_PreHomingRangeSpeed;
        private static readonly IntPtr NativeFieldInfoPtr_Script_HomingSpell_DataShared_PreHomingEndSpeed;
        private static readonly IntPtr NativeFieldInfoPtr_Script_HomingSpell_DataShared_PreHomingStartSpeed;
        private static readonly IntPtr NativeFieldInfoPtr_Script_HomingSpell_DataShared_SyncPosition;
        private static readonly IntPtr NativeFieldInfoPtr_Script_HomingSpell_DataShared_SyncRotation;
        private static readonly IntPtr NativeFieldInfoPtr_Script_HomingSpell_DataShared_SyncServerTime;
        private static readonly IntPtr NativeFieldInfoPtr_Script_HomingSpell_DataShared_SyncTargetPosition;
        private static readonly IntPtr NativeFieldInfoPtr_Team_FactionIndex;
        private static readonly IntPtr NativeFieldInfoPtr_Team_Value;
        /// <summary>
        /// These handles point to native static fields. Each one is read only by the static
        /// property of the same name further down.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Script_HomingSpell_DataShared_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Script_HomingSpell_DataShared_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared_PreHomingRange;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared_PreHomingRangeSpeed;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared_PreHomingEndSpeed;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared_PreHomingStartSpeed;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared_SyncPosition;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared_SyncRotation;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared_SyncServerTime;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared_SyncTargetPosition;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_LifeTime;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Script_HomingSpell_DataShared;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Script_HomingSpell_DataShared;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_LifeTime;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_Script_HomingSpell_DataShared;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_Team;
        /// <summary>
        /// These handles point to the native serialize and deserialize methods. They are found by
        /// metadata token rather than by name, and the long names record each overload's parameter
        /// list.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;
        /// <summary>
        /// PrefabGuid sits at offset 0 and SnapshotType follows at 4, so PrefabGUID can take at
        /// most 4 bytes in this layout.
        /// </summary>
        [field: FieldOffset(0)] public Stunlock.Core.PrefabGUID PrefabGuid;
        /// <summary>
        /// The next field starts at 8, so the snapshot type value can take at most 4 bytes here.
        /// </summary>
        [field: FieldOffset(4)] public NetworkSnapshotType SnapshotType;
        /// <summary>
        /// Five 4-byte floats fill offsets 8, 12, 16, 20 and 24 in turn. The fifth one ends at byte
        /// 27.
        /// </summary>
        [field: FieldOffset(8)] public float LifeTime_Duration;
        [field: FieldOffset(12)] public float Script_HomingSpell_DataShared_PreHomingRange;
        [field: FieldOffset(16)] public float Script_HomingSpell_DataShared_PreHomingRangeSpeed;
        [field: FieldOffset(20)] public float Script_HomingSpell_DataShared_PreHomingEndSpeed;
        [field: FieldOffset(24)] public float Script_HomingSpell_DataShared_PreHomingStartSpeed;
        /// <summary>
        /// A float3 is three 4-byte floats, so this field spans bytes 28 to 39 and the rotation can
        /// start at 40.
        /// </summary>
        [field: FieldOffset(28)] public Unity.Mathematics.float3 Script_HomingSpell_DataShared_SyncPosition;
        /// <summary>
        /// A quaternion is four 4-byte floats, 16 bytes in all, ending at byte 55. That puts the
        /// double that follows at 56, a multiple of 8.
        /// </summary>
        [field: FieldOffset(40)] public UnityEngine.Quaternion Script_HomingSpell_DataShared_SyncRotation;
        /// <summary>
        /// The double takes 8 bytes, 56 to 63, so the target position starts at 64.
        /// </summary>
        [field: FieldOffset(56)] public double Script_HomingSpell_DataShared_SyncServerTime;
        /// <summary>
        /// This float3 spans bytes 64 to 75, which places the two 4-byte ints at 76 and 80.
        /// </summary>
        [field: FieldOffset(64)] public Unity.Mathematics.float3 Script_HomingSpell_DataShared_SyncTargetPosition;
        [field: FieldOffset(76)] public int Team_FactionIndex;
        [field: FieldOffset(80)] public int Team_Value;
        /// <summary>
        /// Runs once, before the first access to any static member. The class handle must be stored
        /// first, because the class-init call and every field and method lookup below take it as
        /// input. Initializing the native class before any getter runs means the native static
        /// fields already hold their initialized values when they are copied.
        /// </summary>
        static Snapshot_cjdidiedhj()
        {
            // Finds the native class by assembly file, namespace and type name. The result goes
            // into the per-type store that the interop layer consults for this struct.
            Il2CppClassPointerStore<Snapshot_cjdidiedhj>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_cjdidiedhj");
            // Forces the native class's static initialization now rather than on some later native
            // access. This way the static constants read below are already set.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_cjdidiedhj>.NativeClassPtr);
            // Each lookup in this run binds a handle to one field by its exact native name, using
            // the class handle stored just above.
            NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjdidiedhj>.NativeClassPtr, "PrefabGuid");
            NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjdidiedhj>.NativeClassPtr, "SnapshotType");
            NativeFieldInfoPtr_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjdidiedhj>.NativeClassPtr, "LifeTime_Duration");
            NativeFieldInfoPtr_Script_HomingSpell_DataShared_PreHomingRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjdidiedhj>.NativeClassPtr, "Script_HomingSpell_DataShared_PreHomingRange");
            NativeFieldInfoPtr_Script_HomingSpell_DataShared_PreHomingRangeSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjdidiedhj>.NativeClassPtr, "Script_HomingSpell_DataShared_PreHomingRangeSpeed");
            NativeFieldInfoPtr_Script_HomingSpell_DataShared_PreHomingEndSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjdidiedhj>.NativeClassPtr, "Script_HomingSpell_DataShared_PreHomingEndSpeed");
            NativeFieldInfoPtr_Script_HomingSpell_DataShared_PreHomingStartSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjdidiedhj>.NativeClassPtr, "Script_HomingSpell_DataShared_PreHomingStartSpeed");
            NativeFieldInfoPtr_Script_HomingSpell_DataShared_SyncPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjdidiedhj>.NativeClassPtr, "Script_HomingSpell_DataShared_SyncPosition");
            NativeFieldInfoPtr_Script_HomingSpell_DataShared_SyncRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjdidiedhj>.NativeClassPtr, "Script_HomingSpell_DataShared_SyncRotation");
            NativeFieldInfoPtr_Script_HomingSpell_DataShared_SyncServerTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjdidiedhj>.NativeClassPtr, "Script_HomingSpell_DataShared_SyncServerTime");
            NativeFieldInfoPtr_Script_HomingSpell_DataShared_SyncTargetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjdidiedhj>.NativeClassPtr, "Script_HomingSpell_DataShared_SyncTargetPosition");
            NativeFieldInfoPtr_Team_FactionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjdidiedhj>.NativeClassPtr, "Team_FactionIndex");
            NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjdidiedhj>.NativeClassPtr, "Team_Value");
            // From here the lookups resolve the native static fields that the properties below
            // read. Their names are repeated as string literals and must stay in step with both
            // the handle fields and the native type.
            NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjdidiedhj>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
            NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjdidiedhj>.NativeClassPtr, "FrameChanged_IndexCount");
            NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjdidiedhj>.NativeClassPtr, "FrameChanged_ComponentCount");
            NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjdidiedhj>.NativeClassPtr, "FrameChangedFields_LifeTime_Start");
            NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjdidiedhj>.NativeClassPtr, "FrameChangedFields_LifeTime_Count");
            NativeFieldInfoPtr_FrameChangedFields_Script_HomingSpell_DataShared_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjdidiedhj>.NativeClassPtr, "FrameChangedFields_Script_HomingSpell_DataShared_Start");
            NativeFieldInfoPtr_FrameChangedFields_Script_HomingSpell_DataShared_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjdidiedhj>.NativeClassPtr, "FrameChangedFields_Script_HomingSpell_DataShared_Count");
            NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjdidiedhj>.NativeClassPtr, "FrameChangedFields_Team_Start");
            NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjdidiedhj>.NativeClassPtr, "FrameChangedFields_Team_Count");
            NativeFieldInfoPtr_FrameChangedIndex_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjdidiedhj>.NativeClassPtr, "FrameChangedIndex_LifeTime");
            NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjdidiedhj>.NativeClassPtr, "FrameChangedIndex_Script_HomingSpell_DataShared");
            NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjdidiedhj>.NativeClassPtr, "FrameChangedIndex_Team");
            NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjdidiedhj>.NativeClassPtr, "FrameChangedIndex_LifeTime_Duration");
            NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared_PreHomingRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjdidiedhj>.NativeClassPtr, "FrameChangedIndex_Script_HomingSpell_DataShared_PreHomingRange");
            NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared_PreHomingRangeSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjdidiedhj>.NativeClassPtr, "FrameChangedIndex_Script_HomingSpell_DataShared_PreHomingRangeSpeed");
            NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared_PreHomingEndSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjdidiedhj>.NativeClassPtr, "FrameChangedIndex_Script_HomingSpell_DataShared_PreHomingEndSpeed");
            NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared_PreHomingStartSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjdidiedhj>.NativeClassPtr, "FrameChangedIndex_Script_HomingSpell_DataShared_PreHomingStartSpeed");
            NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared_SyncPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjdidiedhj>.NativeClassPtr, "FrameChangedIndex_Script_HomingSpell_DataShared_SyncPosition");
            NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared_SyncRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjdidiedhj>.NativeClassPtr, "FrameChangedIndex_Script_HomingSpell_DataShared_SyncRotation");
            NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared_SyncServerTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjdidiedhj>.NativeClassPtr, "FrameChangedIndex_Script_HomingSpell_DataShared_SyncServerTime");
            NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared_SyncTargetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjdidiedhj>.NativeClassPtr, "FrameChangedIndex_Script_HomingSpell_DataShared_SyncTargetPosition");
            NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjdidiedhj>.NativeClassPtr, "FrameChangedIndex_Team_FactionIndex");
            NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjdidiedhj>.NativeClassPtr, "FrameChangedIndex_Team_Value");
            NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjdidiedhj>.NativeClassPtr, "ComponentDataStartOffset_LifeTime");
            NativeFieldInfoPtr_ComponentDataSize_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjdidiedhj>.NativeClassPtr, "ComponentDataSize_LifeTime");
            NativeFieldInfoPtr_ComponentDataStartOffset_Script_HomingSpell_DataShared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjdidiedhj>.NativeClassPtr, "ComponentDataStartOffset_Script_HomingSpell_DataShared");
            NativeFieldInfoPtr_ComponentDataSize_Script_HomingSpell_DataShared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjdidiedhj>.NativeClassPtr, "ComponentDataSize_Script_HomingSpell_DataShared");
            NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjdidiedhj>.NativeClassPtr, "ComponentDataStartOffset_Team");
            NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjdidiedhj>.NativeClassPtr, "ComponentDataSize_Team");
            NativeFieldInfoPtr_CompBit_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjdidiedhj>.NativeClassPtr, "CompBit_LifeTime");
            NativeFieldInfoPtr_CompBit_Script_HomingSpell_DataShared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjdidiedhj>.NativeClassPtr, "CompBit_Script_HomingSpell_DataShared");
            NativeFieldInfoPtr_CompBit_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjdidiedhj>.NativeClassPtr, "CompBit_Team");
            // These two lookups use fixed metadata tokens, so they find the intended methods only
            // while the native metadata assigns those tokens to this class's methods.
            NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_cjdidiedhj>.NativeClassPtr, 100664925);
            NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_cjdidiedhj>.NativeClassPtr, 100664926);
        }

        /// <summary>
        /// Returns a native static int, read fresh on each access. The runtime copies the field's
        /// bytes into the stack local through its handle, and the copy is returned; nothing is
        /// cached.
        /// </summary>
        public static unsafe int CodeGen_EstimatedSnapshotSize { get {
                // The local must be the same size as the native field, 4 bytes for an int. A
                // larger native field would write past it, and a smaller one would leave part of
                // it unset.
                int value;
                // Taking the address of a stack local needs no pinning, because locals do not
                // move. The pointer is valid only during this call.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, (void*)&value);
                return value;
            } }
        /// <summary>
        /// Returns the native FrameChanged_IndexCount constant as stored. This struct neither
        /// computes nor checks the value.
        /// </summary>
        public static unsafe int FrameChanged_IndexCount { get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, (void*)&value);
                return value;
            } }
        /// <summary>
        /// Returns the native FrameChanged_ComponentCount constant, using the same copy-and-return
        /// pattern as the getters above.
        /// </summary>
        public static unsafe int FrameChanged_ComponentCount { get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, (void*)&value);
                return value;
            } }
        /// <summary>
        /// The Start and Count getters come in pairs, one pair for each of the three groups in the
        /// instance fields: LifeTime, Script_HomingSpell_DataShared and Team. Each value is
        /// returned exactly as the native static holds it, and no relation between a Start and its
        /// Count is enforced here.
        /// </summary>
        public static unsafe int FrameChangedFields_LifeTime_Start { get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start, (void*)&value);
                return value;
            } }
        /// <summary>
        /// Returns the native count paired with the LifeTime start above, read through its own
        /// handle.
        /// </summary>
        public static unsafe int FrameChangedFields_LifeTime_Count { get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count, (void*)&value);
                return value;
            } }
        /// <summary>
        /// Returns the native start value for the Script_HomingSpell_DataShared group. This group
        /// covers the eight instance fields with that prefix.
        /// </summary>
        public static unsafe int FrameChangedFields_Script_HomingSpell_DataShared_Start { get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Script_HomingSpell_DataShared_Start, (void*)&value);
                return value;
            } }
        /// <summary>
        /// Returns the native count for the Script_HomingSpell_DataShared group, read fresh each
        /// time.
        /// </summary>
        public static unsafe int FrameChangedFields_Script_HomingSpell_DataShared_Count { get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Script_HomingSpell_DataShared_Count, (void*)&value);
                return value;
            } }
        /// <summary>
        /// Returns the native start value for the Team group, which covers Team_FactionIndex and
        /// Team_Value.
        /// </summary>
        public static unsafe int FrameChangedFields_Team_Start { get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, (void*)&value);
                return value;
            } }
        /// <summary>
        /// Returns the native count for the Team group.
        /// </summary>
        public static unsafe int FrameChangedFields_Team_Count { get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, (void*)&value);
                return value;
            } }
        /// <summary>
        /// These three getters return one native index per group, not per field. The getters after
        /// them return one index for each individual instance field.
        /// </summary>
        public static unsafe int FrameChangedIndex_LifeTime { get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime, (void*)&value);
                return value;
            } }
        /// <summary>
        /// Returns the group-level index for Script_HomingSpell_DataShared as stored natively.
        /// </summary>
        public static unsafe int FrameChangedIndex_Script_HomingSpell_DataShared { get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared, (void*)&value);
                return value;
            } }
        /// <summary>
        /// Returns the group-level index for Team as stored natively.
        /// </summary>
        public static unsafe int FrameChangedIndex_Team { get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, (void*)&value);
                return value;
            } }

        /// <summary>
        /// From here there is one index getter for each of the twelve instance fields after
        /// SnapshotType, in the same order as the layout above. Each is a plain copy of a native
        /// static int.
        /// </summary>
        public static unsafe int FrameChangedIndex_LifeTime_Duration { get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration, (void*)&value);
                return value;
            } }
        /// <summary>
        /// Returns the native index for the PreHomingRange float at offset 12.
        /// </summary>
        public static unsafe int FrameChangedIndex_Script_HomingSpell_DataShared_PreHomingRange { get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared_PreHomingRange, (void*)&value);
                return value;
            } }
        /// <summary>
        /// Returns the native index for the PreHomingRangeSpeed float at offset 16.
        /// </summary>
        public static unsafe int FrameChangedIndex_Script_HomingSpell_DataShared_PreHomingRangeSpeed { get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared_PreHomingRangeSpeed, (void*)&value);
                return value;
            } }
        /// <summary>
        /// Returns the native index for the PreHomingEndSpeed float at offset 20.
        /// </summary>
        public static unsafe int FrameChangedIndex_Script_HomingSpell_DataShared_PreHomingEndSpeed { get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared_PreHomingEndSpeed, (void*)&value);
                return value;
            } }
        /// <summary>
        /// Returns the native index for the PreHomingStartSpeed float at offset 24.
        /// </summary>
        public static unsafe int FrameChangedIndex_Script_HomingSpell_DataShared_PreHomingStartSpeed { get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared_PreHomingStartSpeed, (void*)&value);
                return value;
            } }
        /// <summary>
        /// Returns the native index for the SyncPosition float3 at offset 28. It is one index even
        /// though the field holds three floats.
        /// </summary>
        public static unsafe int FrameChangedIndex_Script_HomingSpell_DataShared_SyncPosition { get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared_SyncPosition, (void*)&value);
                return value;
            } }
        /// <summary>
        /// Returns the native index for the SyncRotation quaternion at offset 40.
        /// </summary>
        public static unsafe int FrameChangedIndex_Script_HomingSpell_DataShared_SyncRotation { get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared_SyncRotation, (void*)&value);
                return value;
            } }
        /// <summary>
        /// Returns the native index for the SyncServerTime double at offset 56.
        /// </summary>
        public static unsafe int FrameChangedIndex_Script_HomingSpell_DataShared_SyncServerTime { get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared_SyncServerTime, (void*)&value);
                return value;
            } }
        /// <summary>
        /// Returns the native index for the SyncTargetPosition float3 at offset 64.
        /// </summary>
        public static unsafe int FrameChangedIndex_Script_HomingSpell_DataShared_SyncTargetPosition { get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared_SyncTargetPosition, (void*)&value);
                return value;
            } }
        /// <summary>
        /// Returns the native index for Team_FactionIndex at offset 76.
        /// </summary>
        public static unsafe int FrameChangedIndex_Team_FactionIndex { get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex, (void*)&value);
                return value;
            } }
        /// <summary>
        /// Returns the native index for Team_Value at offset 80, the last field in the layout.
        /// </summary>
        public static unsafe int FrameChangedIndex_Team_Value { get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, (void*)&value);
                return value;
            } }
        /// <summary>
        /// The offset and size getters come in pairs, one pair for each group: LifeTime,
        /// Script_HomingSpell_DataShared and Team. Their values come straight from native statics
        /// and are not derived from the FieldOffset attributes in this struct.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_LifeTime { get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime, (void*)&value);
                return value;
            } }
        /// <summary>
        /// Returns the native size value for the LifeTime group, read on each access.
        /// </summary>
        public static unsafe int ComponentDataSize_LifeTime { get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_LifeTime, (void*)&value);
                return value;
            } }
        /// <summary>
        /// Returns the native start offset for the Script_HomingSpell_DataShared group.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Script_HomingSpell_DataShared { get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Script_HomingSpell_DataShared, (void*)&value);
                return value;
            } }
        /// <summary>
        /// Returns the native size value for the Script_HomingSpell_DataShared group.
        /// </summary>
        public static unsafe int ComponentDataSize_Script_HomingSpell_DataShared { get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Script_HomingSpell_DataShared, (void*)&value);
                return value;
            } }
        /// <summary>
        /// Returns the native start offset for the Team group.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Team { get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, (void*)&value);
                return value;
            } }
        /// <summary>
        /// Returns the native size value for the Team group.
        /// </summary>
        public static unsafe int ComponentDataSize_Team { get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, (void*)&value);
                return value;
            } }
        /// <summary>
        /// The three CompBit getters read 64-bit native statics, so their locals are ulong to match
        /// the field's 8 bytes. A 4-byte local here would let the runtime's copy write past it.
        /// </summary>
        public static unsafe ulong CompBit_LifeTime { get {
                ulong value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_LifeTime, (void*)&value);
                return value;
            } }
        /// <summary>
        /// Returns the 64-bit CompBit value for the Script_HomingSpell_DataShared group. Like the
        /// others, it is copied fresh on each read.
        /// </summary>
        public static unsafe ulong CompBit_Script_HomingSpell_DataShared { get {
                ulong value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Script_HomingSpell_DataShared, (void*)&value);
                return value;
            } }
        /// <summary>
        /// Returns the 64-bit CompBit value for the Team group, the last static constant this
        /// struct exposes.
        /// </summary>
        public static unsafe ulong CompBit_Team { get {
                ulong value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Team, (void*)&value);
                return value;
            } }
    }
}
