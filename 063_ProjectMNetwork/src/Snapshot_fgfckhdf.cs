/*
 * Exposes a native networking snapshot struct to managed code through the IL2CPP runtime, together
 * with its native static metadata. The instance fields sit at explicit byte offsets so their bytes
 * line up with the native layout. The static constructor runs first. It resolves the native class
 * from the ProjectM.GeneratedNetCode.dll image, runs that class's static initializer, and then
 * looks up one handle per native field and two method handles. Each static property reads its
 * value through the matching field handle on every access, so the constructor's lookups must be in
 * place before any property is used.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Unity.Mathematics;
using Stunlock.Core;

namespace ProjectM.Network
{
    /// <summary>
    /// Explicit layout pins every instance field at a fixed byte offset, with no alignment padding
    /// between fields. The gaps between offsets give the bytes reserved per field: each NetworkId
    /// gets 12 (17 to 29, 65 to 77, 77 to 89), and Team_Value, the last field, ends at byte 101.
    /// Moving or resizing one field shifts the bytes every later field reads.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Snapshot_fgfckhdf
    {
        /// <summary>
        /// There is one handle per native field, filled in by the static constructor from the
        /// field's name string. These first fourteen handles match the fourteen instance fields
        /// declared below, in the same order.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;
        private static readonly IntPtr NativeFieldInfoPtr_SnapshotType;
        private static readonly IntPtr NativeFieldInfoPtr_Buff_Stacks;
        private static readonly IntPtr NativeFieldInfoPtr_Buff_StartTimeUnmodified;
        private static readonly IntPtr NativeFieldInfoPtr_Buff_Target;
        private static readonly IntPtr NativeFieldInfoPtr_Dash_Range;
        private static readonly IntPtr NativeFieldInfoPtr_Dash_RotationMode;
        private static readonly IntPtr NativeFieldInfoPtr_Dash_StartPosition;
        private static readonly IntPtr NativeFieldInfoPtr_Dash_StartRotation;
        private static readonly IntPtr NativeFieldInfoPtr_EntityCreator_Creator;
        private static readonly IntPtr NativeFieldInfoPtr_EntityOwner_Owner;
        private static readonly IntPtr NativeFieldInfoPtr_LifeTime_Duration;
        private static readonly IntPtr NativeFieldInfoPtr_Team_FactionIndex;
        private static readonly IntPtr NativeFieldInfoPtr_Team_Value;
        /// <summary>
        /// Handles for the native static fields begin here, and each one backs a read-only property
        /// further down. CodeGen_EstimatedSnapshotSize and the two FrameChanged counts are single
        /// values. The fields after them repeat per component group.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;
        /// <summary>
        /// Start and Count handles come in pairs, one pair for each of the six groups: Buff, Dash,
        /// EntityCreator, EntityOwner, LifeTime and Team.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Buff_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Buff_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Dash_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Dash_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;
        /// <summary>
        /// There are six per-group index handles, followed by twelve per-field index handles. The
        /// twelve match the twelve component instance fields one to one, from Buff_Stacks through
        /// Team_Value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Dash;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityCreator;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_Target;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Dash_Range;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Dash_RotationMode;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Dash_StartPosition;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Dash_StartRotation;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;
        /// <summary>
        /// StartOffset and Size handles, again paired per group in the same group order as the
        /// Start/Count pairs above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Buff;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Buff;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Dash;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Dash;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EntityCreator;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EntityOwner;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_LifeTime;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;
        /// <summary>
        /// These CompBit handles are the only static fields read as UInt64; every other static
        /// metadata field is read as Int32.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_Buff;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_Dash;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_EntityCreator;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_EntityOwner;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_LifeTime;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_Team;
        /// <summary>
        /// Method handles for the native serialize and deserialize routines. The static constructor
        /// looks them up by metadata token rather than by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

        /// <summary>
        /// Starts at byte 0, and SnapshotType begins at 4, so PrefabGuid occupies bytes 0 through
        /// 3.
        /// </summary>
        [FieldOffset(0)]
        public PrefabGUID PrefabGuid;

        /// <summary>
        /// Occupies bytes 4 through 7. The Buff group starts right after it, at byte 8.
        /// </summary>
        [FieldOffset(4)]
        public NetworkSnapshotType SnapshotType;

        /// <summary>
        /// A single byte at offset 8. The next field starts immediately at 9, with no padding to
        /// align it.
        /// </summary>
        [FieldOffset(8)]
        public byte Buff_Stacks;

        /// <summary>
        /// An 8-byte double placed at odd offset 9, covering bytes 9 through 16. The offset must
        /// stay exactly as the native layout has it; realigning it to 16 would make this field and
        /// every later field read the wrong bytes.
        /// </summary>
        [FieldOffset(9)]
        public double Buff_StartTimeUnmodified;

        /// <summary>
        /// Covers bytes 17 through 28, the 12 bytes before Dash_Range at 29. Together the three
        /// Buff fields span bytes 8 through 28, which is 21 bytes.
        /// </summary>
        [FieldOffset(17)]
        public NetworkId Buff_Target;

        /// <summary>
        /// A 4-byte float at bytes 29 through 32, and the first field of the Dash group.
        /// </summary>
        [FieldOffset(29)]
        public float Dash_Range;

        /// <summary>
        /// Covers bytes 33 through 36, so 4 bytes are reserved for MovementCurveRotationMode.
        /// </summary>
        [FieldOffset(33)]
        public MovementCurveRotationMode Dash_RotationMode;

        /// <summary>
        /// A float3 holds three 4-byte floats, so 12 bytes: 37 through 48.
        /// </summary>
        [FieldOffset(37)]
        public float3 Dash_StartPosition;

        /// <summary>
        /// A quaternion holds four 4-byte floats, so 16 bytes: 49 through 64. This closes the Dash
        /// group, which spans bytes 29 through 64, that is 4 + 4 + 12 + 16 = 36 bytes.
        /// </summary>
        [FieldOffset(49)]
        public quaternion Dash_StartRotation;

        /// <summary>
        /// Covers bytes 65 through 76, 12 bytes, the same width as the other NetworkId fields.
        /// </summary>
        [FieldOffset(65)]
        public NetworkId EntityCreator_Creator;

        /// <summary>
        /// Covers bytes 77 through 88, directly after EntityCreator_Creator with no gap.
        /// </summary>
        [FieldOffset(77)]
        public NetworkId EntityOwner_Owner;

        /// <summary>
        /// A 4-byte float at bytes 89 through 92, and the only field of the LifeTime group.
        /// </summary>
        [FieldOffset(89)]
        public float LifeTime_Duration;

        /// <summary>
        /// A 4-byte Int32 at bytes 93 through 96, and the first of the two Team fields.
        /// </summary>
        [FieldOffset(93)]
        public Int32 Team_FactionIndex;

        /// <summary>
        /// The last field, at bytes 97 through 100, so the Team group spans 8 bytes and the struct
        /// covers at least 101. A field added here would need an offset of 101 or more that matches
        /// the native layout.
        /// </summary>
        [FieldOffset(97)]
        public Int32 Team_Value;

        /// <summary>
        /// As a C# static constructor on a struct, this runs once, before the first access to any
        /// static member. Creating a default instance of the struct does not trigger it.
        /// </summary>
        static Snapshot_fgfckhdf()
        {
            // The class pointer has to be stored first, because every later lookup in this
            // constructor reads it back from Il2CppClassPointerStore.
            Il2CppClassPointerStore<Snapshot_fgfckhdf>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_fgfckhdf");
            // Runs the native class's static initializer before any handle is used. This way the
            // static fields read by the properties below hold their initialized values, not
            // whatever they held before initialization.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_fgfckhdf>.NativeClassPtr);
            // Each lookup matches the native field by its exact name string. A string that differs
            // from the native name, even only in case, would not find the field it is meant for.
            NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfckhdf>.NativeClassPtr, "PrefabGuid");
            NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfckhdf>.NativeClassPtr, "SnapshotType");
            NativeFieldInfoPtr_Buff_Stacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfckhdf>.NativeClassPtr, "Buff_Stacks");
            NativeFieldInfoPtr_Buff_StartTimeUnmodified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfckhdf>.NativeClassPtr, "Buff_StartTimeUnmodified");
            NativeFieldInfoPtr_Buff_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfckhdf>.NativeClassPtr, "Buff_Target");
            NativeFieldInfoPtr_Dash_Range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfckhdf>.NativeClassPtr, "Dash_Range");
            NativeFieldInfoPtr_Dash_RotationMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfckhdf>.NativeClassPtr, "Dash_RotationMode");
            NativeFieldInfoPtr_Dash_StartPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfckhdf>.NativeClassPtr, "Dash_StartPosition");
            NativeFieldInfoPtr_Dash_StartRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfckhdf>.NativeClassPtr, "Dash_StartRotation");
            NativeFieldInfoPtr_EntityCreator_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfckhdf>.NativeClassPtr, "EntityCreator_Creator");
            NativeFieldInfoPtr_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfckhdf>.NativeClassPtr, "EntityOwner_Owner");
            NativeFieldInfoPtr_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfckhdf>.NativeClassPtr, "LifeTime_Duration");
            NativeFieldInfoPtr_Team_FactionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfckhdf>.NativeClassPtr, "Team_FactionIndex");
            NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfckhdf>.NativeClassPtr, "Team_Value");
            // From here the lookups fill the handles read by the static properties. Each string is
            // the same as the property name that uses the handle.
            NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfckhdf>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
            NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfckhdf>.NativeClassPtr, "FrameChanged_IndexCount");
            NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfckhdf>.NativeClassPtr, "FrameChanged_ComponentCount");
            NativeFieldInfoPtr_FrameChangedFields_Buff_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfckhdf>.NativeClassPtr, "FrameChangedFields_Buff_Start");
            NativeFieldInfoPtr_FrameChangedFields_Buff_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfckhdf>.NativeClassPtr, "FrameChangedFields_Buff_Count");
            NativeFieldInfoPtr_FrameChangedFields_Dash_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfckhdf>.NativeClassPtr, "FrameChangedFields_Dash_Start");
            NativeFieldInfoPtr_FrameChangedFields_Dash_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfckhdf>.NativeClassPtr, "FrameChangedFields_Dash_Count");
            NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfckhdf>.NativeClassPtr, "FrameChangedFields_EntityCreator_Start");
            NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfckhdf>.NativeClassPtr, "FrameChangedFields_EntityCreator_Count");
            NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfckhdf>.NativeClassPtr, "FrameChangedFields_EntityOwner_Start");
            NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfckhdf>.NativeClassPtr, "FrameChangedFields_EntityOwner_Count");
            NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfckhdf>.NativeClassPtr, "FrameChangedFields_LifeTime_Start");
            NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfckhdf>.NativeClassPtr, "FrameChangedFields_LifeTime_Count");
            NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfckhdf>.NativeClassPtr, "FrameChangedFields_Team_Start");
            NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfckhdf>.NativeClassPtr, "FrameChangedFields_Team_Count");
            NativeFieldInfoPtr_FrameChangedIndex_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfckhdf>.NativeClassPtr, "FrameChangedIndex_Buff");
            NativeFieldInfoPtr_FrameChangedIndex_Dash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfckhdf>.NativeClassPtr, "FrameChangedIndex_Dash");
            NativeFieldInfoPtr_FrameChangedIndex_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfckhdf>.NativeClassPtr, "FrameChangedIndex_EntityCreator");
            NativeFieldInfoPtr_FrameChangedIndex_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfckhdf>.NativeClassPtr, "FrameChangedIndex_EntityOwner");
            NativeFieldInfoPtr_FrameChangedIndex_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfckhdf>.NativeClassPtr, "FrameChangedIndex_LifeTime");
            NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfckhdf>.NativeClassPtr, "FrameChangedIndex_Team");
            NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfckhdf>.NativeClassPtr, "FrameChangedIndex_Buff_Stacks");
            NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfckhdf>.NativeClassPtr, "FrameChangedIndex_Buff_StartTimeUnmodified");
            NativeFieldInfoPtr_FrameChangedIndex_Buff_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfckhdf>.NativeClassPtr, "FrameChangedIndex_Buff_Target");
            NativeFieldInfoPtr_FrameChangedIndex_Dash_Range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfckhdf>.NativeClassPtr, "FrameChangedIndex_Dash_Range");
            NativeFieldInfoPtr_FrameChangedIndex_Dash_RotationMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfckhdf>.NativeClassPtr, "FrameChangedIndex_Dash_RotationMode");
            NativeFieldInfoPtr_FrameChangedIndex_Dash_StartPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfckhdf>.NativeClassPtr, "FrameChangedIndex_Dash_StartPosition");
            NativeFieldInfoPtr_FrameChangedIndex_Dash_StartRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfckhdf>.NativeClassPtr, "FrameChangedIndex_Dash_StartRotation");
            NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfckhdf>.NativeClassPtr, "FrameChangedIndex_EntityCreator_Creator");
            NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfckhdf>.NativeClassPtr, "FrameChangedIndex_EntityOwner_Owner");
            NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfckhdf>.NativeClassPtr, "FrameChangedIndex_LifeTime_Duration");
            NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfckhdf>.NativeClassPtr, "FrameChangedIndex_Team_FactionIndex");
            NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfckhdf>.NativeClassPtr, "FrameChangedIndex_Team_Value");
            NativeFieldInfoPtr_ComponentDataStartOffset_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfckhdf>.NativeClassPtr, "ComponentDataStartOffset_Buff");
            NativeFieldInfoPtr_ComponentDataSize_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfckhdf>.NativeClassPtr, "ComponentDataSize_Buff");
            NativeFieldInfoPtr_ComponentDataStartOffset_Dash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfckhdf>.NativeClassPtr, "ComponentDataStartOffset_Dash");
            NativeFieldInfoPtr_ComponentDataSize_Dash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfckhdf>.NativeClassPtr, "ComponentDataSize_Dash");
            NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfckhdf>.NativeClassPtr, "ComponentDataStartOffset_EntityCreator");
            NativeFieldInfoPtr_ComponentDataSize_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfckhdf>.NativeClassPtr, "ComponentDataSize_EntityCreator");
            NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfckhdf>.NativeClassPtr, "ComponentDataStartOffset_EntityOwner");
            NativeFieldInfoPtr_ComponentDataSize_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfckhdf>.NativeClassPtr, "ComponentDataSize_EntityOwner");
            NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfckhdf>.NativeClassPtr, "ComponentDataStartOffset_LifeTime");
            NativeFieldInfoPtr_ComponentDataSize_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfckhdf>.NativeClassPtr, "ComponentDataSize_LifeTime");
            NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfckhdf>.NativeClassPtr, "ComponentDataStartOffset_Team");
            NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfckhdf>.NativeClassPtr, "ComponentDataSize_Team");
            NativeFieldInfoPtr_CompBit_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfckhdf>.NativeClassPtr, "CompBit_Buff");
            NativeFieldInfoPtr_CompBit_Dash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfckhdf>.NativeClassPtr, "CompBit_Dash");
            NativeFieldInfoPtr_CompBit_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfckhdf>.NativeClassPtr, "CompBit_EntityCreator");
            NativeFieldInfoPtr_CompBit_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfckhdf>.NativeClassPtr, "CompBit_EntityOwner");
            NativeFieldInfoPtr_CompBit_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfckhdf>.NativeClassPtr, "CompBit_LifeTime");
            NativeFieldInfoPtr_CompBit_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fgfckhdf>.NativeClassPtr, "CompBit_Team");
            // These two lookups go by numeric metadata token instead of by name. Both take the
            // class pointer stored at the start of this constructor.
            NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_fgfckhdf>.NativeClassPtr, 100665025);
            NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_fgfckhdf>.NativeClassPtr, 100665026);
        }
        /// <summary>
        /// Every getter in this struct follows the same pattern: it declares an uninitialized
        /// local, passes its address to il2cpp_field_static_get_value, and returns the local.
        /// Nothing is cached, so each get calls into the runtime.
        /// </summary>
        public static unsafe Int32 CodeGen_EstimatedSnapshotSize
        {
            get
            {
                // The runtime copies the native field's bytes to this local's address. The local's
                // type therefore has to be exactly as wide as the native field: 4 bytes for this
                // Int32.
                Int32 value;
                // Taking &value needs the unsafe modifier on the property. The handle passed here
                // must be the one resolved for this same field name.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value);
                return value;
            }
        }
        /// <summary>
        /// Returns the native static as it stands; nothing here computes it. For comparison, the
        /// struct declares twelve component instance fields.
        /// </summary>
        public static unsafe Int32 FrameChanged_IndexCount
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &value);
                return value;
            }
        }
        /// <summary>
        /// Returns the native value unchanged. For comparison, this struct lays out six component
        /// groups: Buff, Dash, EntityCreator, EntityOwner, LifeTime and Team.
        /// </summary>
        public static unsafe Int32 FrameChanged_ComponentCount
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &value);
                return value;
            }
        }
        /// <summary>
        /// First half of the Buff Start/Count pair. The two halves are separate native reads, and
        /// nothing in this struct checks them against each other.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_Buff_Start
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Buff_Start, &value);
                return value;
            }
        }
        /// <summary>
        /// Pairs with FrameChangedFields_Buff_Start. The struct itself declares three Buff instance
        /// fields.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_Buff_Count
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Buff_Count, &value);
                return value;
            }
        }
        /// <summary>
        /// Dash pair, first half. Its handle is resolved from the string
        /// "FrameChangedFields_Dash_Start".
        /// </summary>
        public static unsafe Int32 FrameChangedFields_Dash_Start
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Dash_Start, &value);
                return value;
            }
        }
        /// <summary>
        /// Dash pair, second half. The struct declares four Dash instance fields: range, rotation
        /// mode, start position and start rotation.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_Dash_Count
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Dash_Count, &value);
                return value;
            }
        }
        /// <summary>
        /// EntityCreator pair, first half, read the same way as the Buff and Dash starts.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_EntityCreator_Start
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start, &value);
                return value;
            }
        }
        /// <summary>
        /// EntityCreator pair, second half. The struct declares one EntityCreator instance field.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_EntityCreator_Count
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count, &value);
                return value;
            }
        }
        /// <summary>
        /// EntityOwner pair, first half. The value is fetched on every access, so a caller that
        /// needs it repeatedly can keep it in a local.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_EntityOwner_Start
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start, &value);
                return value;
            }
        }
        /// <summary>
        /// EntityOwner pair, second half. The struct declares one EntityOwner instance field.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_EntityOwner_Count
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count, &value);
                return value;
            }
        }
        /// <summary>
        /// LifeTime pair, first half, read through its own handle.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_LifeTime_Start
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start, &value);
                return value;
            }
        }
        /// <summary>
        /// LifeTime pair, second half. The struct declares one LifeTime instance field,
        /// LifeTime_Duration.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_LifeTime_Count
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count, &value);
                return value;
            }
        }
        /// <summary>
        /// Team pair, first half, the last of the six Start getters.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_Team_Start
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, &value);
                return value;
            }
        }
        /// <summary>
        /// Team pair, second half. The struct declares two Team instance fields, faction index and
        /// value.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_Team_Count
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, &value);
                return value;
            }
        }
        /// <summary>
        /// First of six per-group index getters, one for each group, in the same order as the
        /// Start/Count pairs.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_Buff
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff, &value);
                return value;
            }
        }
        /// <summary>
        /// Per-group index for Dash, read as a 4-byte Int32 like the others.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_Dash
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Dash, &value);
                return value;
            }
        }
        /// <summary>
        /// Per-group index for EntityCreator.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_EntityCreator
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityCreator, &value);
                return value;
            }
        }
        /// <summary>
        /// Per-group index for EntityOwner.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_EntityOwner
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner, &value);
                return value;
            }
        }
        /// <summary>
        /// Per-group index for LifeTime.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_LifeTime
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime, &value);
                return value;
            }
        }
        /// <summary>
        /// Per-group index for Team, the last of the six per-group getters. The per-field index
        /// getters follow.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_Team
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, &value);
                return value;
            }
        }
        /// <summary>
        /// From here there is one index getter per component instance field, twelve in all. They
        /// are ordered the same way as those fields' byte offsets, from 8 up to 97.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_Buff_Stacks
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks, &value);
                return value;
            }
        }
        /// <summary>
        /// Index for the double at offset 9. The getter's type is Int32 no matter what type the
        /// field it names has.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_Buff_StartTimeUnmodified
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified, &value);
                return value;
            }
        }
        /// <summary>
        /// Index for the NetworkId at offset 17, the last Buff field.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_Buff_Target
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_Target, &value);
                return value;
            }
        }
        /// <summary>
        /// Index for the first Dash field, Dash_Range at offset 29.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_Dash_Range
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Dash_Range, &value);
                return value;
            }
        }
        /// <summary>
        /// Index for Dash_RotationMode at offset 33.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_Dash_RotationMode
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Dash_RotationMode, &value);
                return value;
            }
        }
        /// <summary>
        /// Index for the float3 at offset 37.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_Dash_StartPosition
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Dash_StartPosition, &value);
                return value;
            }
        }
        /// <summary>
        /// Index for the quaternion at offset 49, the last Dash field.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_Dash_StartRotation
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Dash_StartRotation, &value);
                return value;
            }
        }
        /// <summary>
        /// Index for the single EntityCreator field at offset 65.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_EntityCreator_Creator
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator, &value);
                return value;
            }
        }
        /// <summary>
        /// Index for the single EntityOwner field at offset 77.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_EntityOwner_Owner
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner, &value);
                return value;
            }
        }
        /// <summary>
        /// Index for the single LifeTime field at offset 89.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_LifeTime_Duration
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration, &value);
                return value;
            }
        }
        /// <summary>
        /// Index for Team_FactionIndex at offset 93.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_Team_FactionIndex
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex, &value);
                return value;
            }
        }
        /// <summary>
        /// Index for Team_Value at offset 97, the last of the twelve per-field getters.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_Team_Value
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &value);
                return value;
            }
        }
        /// <summary>
        /// The value comes from the native static, not from the FieldOffset attributes on this
        /// struct. By those attributes the Buff group starts at byte 8.
        /// </summary>
        public static unsafe Int32 ComponentDataStartOffset_Buff
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Buff, &value);
                return value;
            }
        }
        /// <summary>
        /// Native value. By this struct's offsets the Buff group spans bytes 8 through 28: 1 + 8 +
        /// 12 = 21 bytes.
        /// </summary>
        public static unsafe Int32 ComponentDataSize_Buff
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Buff, &value);
                return value;
            }
        }
        /// <summary>
        /// Native value. By this struct's offsets the Dash group starts at byte 29.
        /// </summary>
        public static unsafe Int32 ComponentDataStartOffset_Dash
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Dash, &value);
                return value;
            }
        }
        /// <summary>
        /// Native value. By this struct's offsets the Dash group spans bytes 29 through 64: 4 + 4 +
        /// 12 + 16 = 36 bytes.
        /// </summary>
        public static unsafe Int32 ComponentDataSize_Dash
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Dash, &value);
                return value;
            }
        }
        /// <summary>
        /// Native value. By this struct's offsets the EntityCreator group starts at byte 65.
        /// </summary>
        public static unsafe Int32 ComponentDataStartOffset_EntityCreator
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator, &value);
                return value;
            }
        }
        /// <summary>
        /// Native value. By this struct's offsets the EntityCreator group is one NetworkId, 65
        /// through 76, which is 12 bytes.
        /// </summary>
        public static unsafe Int32 ComponentDataSize_EntityCreator
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityCreator, &value);
                return value;
            }
        }
        /// <summary>
        /// Native value. By this struct's offsets the EntityOwner group starts at byte 77.
        /// </summary>
        public static unsafe Int32 ComponentDataStartOffset_EntityOwner
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner, &value);
                return value;
            }
        }
        /// <summary>
        /// Native value. By this struct's offsets the EntityOwner group spans 77 through 88, which
        /// is 12 bytes.
        /// </summary>
        public static unsafe Int32 ComponentDataSize_EntityOwner
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityOwner, &value);
                return value;
            }
        }
        /// <summary>
        /// Native value. By this struct's offsets the LifeTime group starts at byte 89.
        /// </summary>
        public static unsafe Int32 ComponentDataStartOffset_LifeTime
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime, &value);
                return value;
            }
        }
        /// <summary>
        /// Native value. By this struct's offsets the LifeTime group is one float, 89 through 92,
        /// which is 4 bytes.
        /// </summary>
        public static unsafe Int32 ComponentDataSize_LifeTime
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_LifeTime, &value);
                return value;
            }
        }
        /// <summary>
        /// Native value. By this struct's offsets the Team group starts at byte 93.
        /// </summary>
        public static unsafe Int32 ComponentDataStartOffset_Team
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, &value);
                return value;
            }
        }
        /// <summary>
        /// Native value. By this struct's offsets the Team group spans 93 through 100: 4 + 4 = 8
        /// bytes.
        /// </summary>
        public static unsafe Int32 ComponentDataSize_Team
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, &value);
                return value;
            }
        }
        /// <summary>
        /// Unlike the Int32 getters, this one reads into a UInt64 local, so the native field must
        /// be 8 bytes wide. A narrower local would leave the runtime writing past it.
        /// </summary>
        public static unsafe UInt64 CompBit_Buff
        {
            get
            {
                // Eight bytes are written to this address. The UInt64 declaration is what reserves
                // that space.
                UInt64 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Buff, &value);
                return value;
            }
        }
        /// <summary>
        /// The Dash group's CompBit value, read the same 8-byte way as Buff's.
        /// </summary>
        public static unsafe UInt64 CompBit_Dash
        {
            get
            {
                UInt64 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Dash, &value);
                return value;
            }
        }
        /// <summary>
        /// The EntityCreator group's CompBit value, fetched through its own handle on every get.
        /// </summary>
        public static unsafe UInt64 CompBit_EntityCreator
        {
            get
            {
                UInt64 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityCreator, &value);
                return value;
            }
        }
        /// <summary>
        /// The EntityOwner group's CompBit value. Comparing or combining two CompBit values costs
        /// two native reads.
        /// </summary>
        public static unsafe UInt64 CompBit_EntityOwner
        {
            get
            {
                UInt64 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityOwner, &value);
                return value;
            }
        }
        /// <summary>
        /// The LifeTime group's CompBit value, returned exactly as the native static holds it.
        /// </summary>
        public static unsafe UInt64 CompBit_LifeTime
        {
            get
            {
                UInt64 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_LifeTime, &value);
                return value;
            }
        }
        /// <summary>
        /// The Team group's CompBit value, the last static getter. Like every property here, it
        /// depends on the static constructor having already resolved its handle.
        /// </summary>
        public static unsafe UInt64 CompBit_Team
        {
            get
            {
                UInt64 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Team, &value);
                return value;
            }
        }
    }
}
