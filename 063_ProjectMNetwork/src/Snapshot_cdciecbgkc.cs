/*
 * Gives managed code a view of a native IL2CPP value type named Snapshot_cdciecbgkc from the
 * ProjectM.GeneratedNetCode.dll assembly. Ten public instance fields sit at explicit byte offsets,
 * so a struct copied to or from native memory lines up field for field. Forty-eight read-only
 * static int properties fetch the type's static fields from the runtime on every access. The
 * static constructor must run first. It resolves the class pointer, initializes the class in the
 * runtime, then looks up one field info pointer per native field and two method info pointers. The
 * property getters later pass those field pointers back to the runtime.
 */
namespace ProjectM.Network {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Explicit layout lets each instance field state its own byte offset below. The runtime does
    /// not reorder these fields or insert padding between them beyond the gaps the offsets leave,
    /// so the offsets written here define the whole layout.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Snapshot_cdciecbgkc {
        /// <summary>
        /// Holds the runtime's field info handle for the native AbilityOwner_Ability field. Like
        /// every handle here it is static and readonly, so it is set once in the static constructor
        /// and shared by all instances. The ten handles from this one through
        /// NativeFieldInfoPtr_Team_Value match the ten instance fields by name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AbilityOwner_Ability;
        
        private static readonly IntPtr NativeFieldInfoPtr_AbilityOwner_AbilityGroup;
        
        private static readonly IntPtr NativeFieldInfoPtr_AbsorbBuff_AbsorbValue;
        
        private static readonly IntPtr NativeFieldInfoPtr_Buff_Stacks;
        
        private static readonly IntPtr NativeFieldInfoPtr_Buff_StartTime;
        
        private static readonly IntPtr NativeFieldInfoPtr_Buff_Target;
        
        private static readonly IntPtr NativeFieldInfoPtr_EntityCreator_Creator;
        
        private static readonly IntPtr NativeFieldInfoPtr_EntityOwner_Owner;
        
        private static readonly IntPtr NativeFieldInfoPtr_LifeTime_Duration;
        
        private static readonly IntPtr NativeFieldInfoPtr_Team_Value;
        
        /// <summary>
        /// Handle for a static native field that the CodeGen_EstimatedSnapshotSize property passes
        /// to il2cpp_field_static_get_value. This handle and the 47 after it back static properties
        /// rather than per-instance bytes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
        
        /// <summary>
        /// The two FrameChanged count handles are resolved right after the estimated-size handle
        /// and are read by the properties of the same name. Their values live in the runtime, not
        /// in this struct's bytes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;
        
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;
        
        /// <summary>
        /// From here the handles come in Start/Count pairs, one pair per component prefix, seven in
        /// all: AbilityOwner, AbsorbBuff, Buff, EntityCreator, EntityOwner, LifeTime and Team.
        /// Adding another prefix needs three matching edits: a new pair here, a lookup in the
        /// static constructor, and a getter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AbilityOwner_Start;
        
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AbilityOwner_Count;
        
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AbsorbBuff_Start;
        
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AbsorbBuff_Count;
        
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Buff_Start;
        
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Buff_Count;
        
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start;
        
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count;
        
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start;
        
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count;
        
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start;
        
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count;
        
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;
        
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;
        
        /// <summary>
        /// Seven handles, one per component prefix, in the same order as the Start/Count pairs
        /// above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityOwner;
        
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbsorbBuff;
        
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff;
        
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityCreator;
        
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner;
        
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime;
        
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;
        
        /// <summary>
        /// Ten handles, one per instance field. Each is named with the component prefix followed by
        /// the field name, so FrameChangedIndex_Buff_StartTime pairs with the Buff_StartTime field
        /// at offset 21.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityOwner_Ability;
        
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityOwner_AbilityGroup;
        
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbsorbBuff_AbsorbValue;
        
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks;
        
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTime;
        
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_Target;
        
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator;
        
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner;
        
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration;
        
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;
        
        /// <summary>
        /// Start-offset and size handles again come in per-component pairs, in the same
        /// seven-prefix order. The static constructor resolves them in that order too.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_AbilityOwner;
        
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_AbilityOwner;
        
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_AbsorbBuff;
        
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_AbsorbBuff;
        
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Buff;
        
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Buff;
        
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator;
        
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EntityCreator;
        
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner;
        
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EntityOwner;
        
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime;
        
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_LifeTime;
        
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;
        
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;
        
        /// <summary>
        /// Method info handle for the native SerializeSnapshot method. Its name describes a public
        /// void method taking a NetBufferOut, a DynamicBuffer of SnapshotFrameChangedBuffer and a
        /// SerializeEntityParams, each by reference. It is resolved by numeric token, not by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;
        
        /// <summary>
        /// Counterpart handle for DeserializeSnapshot, whose name lists a NetBufferIn and a
        /// DeserializeEntityParams, both by reference. It is resolved by token in the same way.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_0;
        
        /// <summary>
        /// First of the ten data fields. The offsets step by 8 across each NetworkId, so this field
        /// owns bytes 0 to 7 and the next one starts at 8.
        /// </summary>
        [FieldOffset(0)]
        public global::ProjectM.Network.NetworkId AbilityOwner_Ability;
        
        /// <summary>
        /// Covers bytes 8 to 15. AbsorbBuff_AbsorbValue begins right after at 16, which fixes the
        /// NetworkId slot at 8 bytes in this layout.
        /// </summary>
        [FieldOffset(8)]
        public global::ProjectM.Network.NetworkId AbilityOwner_AbilityGroup;
        
        /// <summary>
        /// A 4-byte float spanning bytes 16 to 19, so Buff_Stacks lands on byte 20.
        /// </summary>
        [FieldOffset(16)]
        public float AbsorbBuff_AbsorbValue;
        
        /// <summary>
        /// A single byte at offset 20, holding values 0 to 255. The double that follows starts on
        /// the very next byte.
        /// </summary>
        [FieldOffset(20)]
        public byte Buff_Stacks;
        
        /// <summary>
        /// Starts at offset 21, which is not a multiple of 8, so the fields are packed with no
        /// alignment padding. The 8-byte double covers bytes 21 to 28. Moving it to an aligned
        /// offset would shift every field after it away from the native bytes it must match.
        /// </summary>
        [FieldOffset(21)]
        public double Buff_StartTime;
        
        /// <summary>
        /// 21 + 8 = 29, so Buff_Target follows the double directly and covers bytes 29 to 36.
        /// </summary>
        [FieldOffset(29)]
        public global::ProjectM.Network.NetworkId Buff_Target;
        
        /// <summary>
        /// Covers bytes 37 to 44, directly after Buff_Target, with no gap.
        /// </summary>
        [FieldOffset(37)]
        public global::ProjectM.Network.NetworkId EntityCreator_Creator;
        
        /// <summary>
        /// Covers bytes 45 to 52; 37 + 8 = 45 keeps the packed 8-byte stride of the NetworkId
        /// slots.
        /// </summary>
        [FieldOffset(45)]
        public global::ProjectM.Network.NetworkId EntityOwner_Owner;
        
        /// <summary>
        /// A float at bytes 53 to 56. Like the double at 21, it sits at an offset that is not a
        /// multiple of its own size.
        /// </summary>
        [FieldOffset(53)]
        public float LifeTime_Duration;
        
        /// <summary>
        /// Last data field, starting at 57 (53 + 4). With the 8-byte NetworkId slot the earlier
        /// offsets imply, the instance data runs through byte 64.
        /// </summary>
        [FieldOffset(57)]
        public global::ProjectM.Network.NetworkId Team_Value;
        
        /// <summary>
        /// The language guarantees this static constructor runs once, before the first use of any
        /// static member. That is why the handles are valid by the time a property getter reads
        /// them. The steps are ordered: every lookup below takes the class pointer, so the class
        /// must be found first.
        /// </summary>
        static Snapshot_cdciecbgkc() {
            // Finds the native class by assembly file name, namespace and type name. It stores the
            // pointer in the shared per-type store, where the later calls and the Il2CppType
            // property read it. All three strings must match the native names exactly.
            UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cdciecbgkc>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_cdciecbgkc");
            // Initializes the class inside the runtime before any field is touched. This ensures
            // the static values later read through il2cpp_field_static_get_value have been set up
            // on the native side.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cdciecbgkc>.NativeClassPtr);
            // Looks up each field handle by its exact native name. The name string and the handle
            // it is stored into must refer to the same field; a crossed pair would make a property
            // quietly return another field's value.
            Snapshot_cdciecbgkc.NativeFieldInfoPtr_AbilityOwner_Ability = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cdciecbgkc>.NativeClassPtr, "AbilityOwner_Ability");
            Snapshot_cdciecbgkc.NativeFieldInfoPtr_AbilityOwner_AbilityGroup = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cdciecbgkc>.NativeClassPtr, "AbilityOwner_AbilityGroup");
            Snapshot_cdciecbgkc.NativeFieldInfoPtr_AbsorbBuff_AbsorbValue = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cdciecbgkc>.NativeClassPtr, "AbsorbBuff_AbsorbValue");
            Snapshot_cdciecbgkc.NativeFieldInfoPtr_Buff_Stacks = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cdciecbgkc>.NativeClassPtr, "Buff_Stacks");
            Snapshot_cdciecbgkc.NativeFieldInfoPtr_Buff_StartTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cdciecbgkc>.NativeClassPtr, "Buff_StartTime");
            Snapshot_cdciecbgkc.NativeFieldInfoPtr_Buff_Target = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cdciecbgkc>.NativeClassPtr, "Buff_Target");
            Snapshot_cdciecbgkc.NativeFieldInfoPtr_EntityCreator_Creator = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cdciecbgkc>.NativeClassPtr, "EntityCreator_Creator");
            Snapshot_cdciecbgkc.NativeFieldInfoPtr_EntityOwner_Owner = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cdciecbgkc>.NativeClassPtr, "EntityOwner_Owner");
            Snapshot_cdciecbgkc.NativeFieldInfoPtr_LifeTime_Duration = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cdciecbgkc>.NativeClassPtr, "LifeTime_Duration");
            Snapshot_cdciecbgkc.NativeFieldInfoPtr_Team_Value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cdciecbgkc>.NativeClassPtr, "Team_Value");
            // From here the names refer to static native fields. These are read later through the
            // int properties rather than through the struct's offsets.
            Snapshot_cdciecbgkc.NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cdciecbgkc>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
            Snapshot_cdciecbgkc.NativeFieldInfoPtr_FrameChanged_IndexCount = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cdciecbgkc>.NativeClassPtr, "FrameChanged_IndexCount");
            Snapshot_cdciecbgkc.NativeFieldInfoPtr_FrameChanged_ComponentCount = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cdciecbgkc>.NativeClassPtr, "FrameChanged_ComponentCount");
            Snapshot_cdciecbgkc.NativeFieldInfoPtr_FrameChangedFields_AbilityOwner_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cdciecbgkc>.NativeClassPtr, "FrameChangedFields_AbilityOwner_Start");
            Snapshot_cdciecbgkc.NativeFieldInfoPtr_FrameChangedFields_AbilityOwner_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cdciecbgkc>.NativeClassPtr, "FrameChangedFields_AbilityOwner_Count");
            Snapshot_cdciecbgkc.NativeFieldInfoPtr_FrameChangedFields_AbsorbBuff_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cdciecbgkc>.NativeClassPtr, "FrameChangedFields_AbsorbBuff_Start");
            Snapshot_cdciecbgkc.NativeFieldInfoPtr_FrameChangedFields_AbsorbBuff_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cdciecbgkc>.NativeClassPtr, "FrameChangedFields_AbsorbBuff_Count");
            Snapshot_cdciecbgkc.NativeFieldInfoPtr_FrameChangedFields_Buff_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cdciecbgkc>.NativeClassPtr, "FrameChangedFields_Buff_Start");
            Snapshot_cdciecbgkc.NativeFieldInfoPtr_FrameChangedFields_Buff_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cdciecbgkc>.NativeClassPtr, "FrameChangedFields_Buff_Count");
            Snapshot_cdciecbgkc.NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cdciecbgkc>.NativeClassPtr, "FrameChangedFields_EntityCreator_Start");
            Snapshot_cdciecbgkc.NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cdciecbgkc>.NativeClassPtr, "FrameChangedFields_EntityCreator_Count");
            Snapshot_cdciecbgkc.NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cdciecbgkc>.NativeClassPtr, "FrameChangedFields_EntityOwner_Start");
            Snapshot_cdciecbgkc.NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cdciecbgkc>.NativeClassPtr, "FrameChangedFields_EntityOwner_Count");
            Snapshot_cdciecbgkc.NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cdciecbgkc>.NativeClassPtr, "FrameChangedFields_LifeTime_Start");
            Snapshot_cdciecbgkc.NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cdciecbgkc>.NativeClassPtr, "FrameChangedFields_LifeTime_Count");
            Snapshot_cdciecbgkc.NativeFieldInfoPtr_FrameChangedFields_Team_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cdciecbgkc>.NativeClassPtr, "FrameChangedFields_Team_Start");
            Snapshot_cdciecbgkc.NativeFieldInfoPtr_FrameChangedFields_Team_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cdciecbgkc>.NativeClassPtr, "FrameChangedFields_Team_Count");
            Snapshot_cdciecbgkc.NativeFieldInfoPtr_FrameChangedIndex_AbilityOwner = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cdciecbgkc>.NativeClassPtr, "FrameChangedIndex_AbilityOwner");
            Snapshot_cdciecbgkc.NativeFieldInfoPtr_FrameChangedIndex_AbsorbBuff = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cdciecbgkc>.NativeClassPtr, "FrameChangedIndex_AbsorbBuff");
            Snapshot_cdciecbgkc.NativeFieldInfoPtr_FrameChangedIndex_Buff = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cdciecbgkc>.NativeClassPtr, "FrameChangedIndex_Buff");
            Snapshot_cdciecbgkc.NativeFieldInfoPtr_FrameChangedIndex_EntityCreator = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cdciecbgkc>.NativeClassPtr, "FrameChangedIndex_EntityCreator");
            Snapshot_cdciecbgkc.NativeFieldInfoPtr_FrameChangedIndex_EntityOwner = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cdciecbgkc>.NativeClassPtr, "FrameChangedIndex_EntityOwner");
            Snapshot_cdciecbgkc.NativeFieldInfoPtr_FrameChangedIndex_LifeTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cdciecbgkc>.NativeClassPtr, "FrameChangedIndex_LifeTime");
            Snapshot_cdciecbgkc.NativeFieldInfoPtr_FrameChangedIndex_Team = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cdciecbgkc>.NativeClassPtr, "FrameChangedIndex_Team");
            Snapshot_cdciecbgkc.NativeFieldInfoPtr_FrameChangedIndex_AbilityOwner_Ability = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cdciecbgkc>.NativeClassPtr, "FrameChangedIndex_AbilityOwner_Ability");
            Snapshot_cdciecbgkc.NativeFieldInfoPtr_FrameChangedIndex_AbilityOwner_AbilityGroup = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cdciecbgkc>.NativeClassPtr, "FrameChangedIndex_AbilityOwner_AbilityGroup");
            Snapshot_cdciecbgkc.NativeFieldInfoPtr_FrameChangedIndex_AbsorbBuff_AbsorbValue = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cdciecbgkc>.NativeClassPtr, "FrameChangedIndex_AbsorbBuff_AbsorbValue");
            Snapshot_cdciecbgkc.NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cdciecbgkc>.NativeClassPtr, "FrameChangedIndex_Buff_Stacks");
            Snapshot_cdciecbgkc.NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cdciecbgkc>.NativeClassPtr, "FrameChangedIndex_Buff_StartTime");
            Snapshot_cdciecbgkc.NativeFieldInfoPtr_FrameChangedIndex_Buff_Target = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cdciecbgkc>.NativeClassPtr, "FrameChangedIndex_Buff_Target");
            Snapshot_cdciecbgkc.NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cdciecbgkc>.NativeClassPtr, "FrameChangedIndex_EntityCreator_Creator");
            Snapshot_cdciecbgkc.NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cdciecbgkc>.NativeClassPtr, "FrameChangedIndex_EntityOwner_Owner");
            Snapshot_cdciecbgkc.NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cdciecbgkc>.NativeClassPtr, "FrameChangedIndex_LifeTime_Duration");
            Snapshot_cdciecbgkc.NativeFieldInfoPtr_FrameChangedIndex_Team_Value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cdciecbgkc>.NativeClassPtr, "FrameChangedIndex_Team_Value");
            Snapshot_cdciecbgkc.NativeFieldInfoPtr_ComponentDataStartOffset_AbilityOwner = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cdciecbgkc>.NativeClassPtr, "ComponentDataStartOffset_AbilityOwner");
            Snapshot_cdciecbgkc.NativeFieldInfoPtr_ComponentDataSize_AbilityOwner = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cdciecbgkc>.NativeClassPtr, "ComponentDataSize_AbilityOwner");
            Snapshot_cdciecbgkc.NativeFieldInfoPtr_ComponentDataStartOffset_AbsorbBuff = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cdciecbgkc>.NativeClassPtr, "ComponentDataStartOffset_AbsorbBuff");
            Snapshot_cdciecbgkc.NativeFieldInfoPtr_ComponentDataSize_AbsorbBuff = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cdciecbgkc>.NativeClassPtr, "ComponentDataSize_AbsorbBuff");
            Snapshot_cdciecbgkc.NativeFieldInfoPtr_ComponentDataStartOffset_Buff = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cdciecbgkc>.NativeClassPtr, "ComponentDataStartOffset_Buff");
            Snapshot_cdciecbgkc.NativeFieldInfoPtr_ComponentDataSize_Buff = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cdciecbgkc>.NativeClassPtr, "ComponentDataSize_Buff");
            Snapshot_cdciecbgkc.NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cdciecbgkc>.NativeClassPtr, "ComponentDataStartOffset_EntityCreator");
            Snapshot_cdciecbgkc.NativeFieldInfoPtr_ComponentDataSize_EntityCreator = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cdciecbgkc>.NativeClassPtr, "ComponentDataSize_EntityCreator");
            Snapshot_cdciecbgkc.NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cdciecbgkc>.NativeClassPtr, "ComponentDataStartOffset_EntityOwner");
            Snapshot_cdciecbgkc.NativeFieldInfoPtr_ComponentDataSize_EntityOwner = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cdciecbgkc>.NativeClassPtr, "ComponentDataSize_EntityOwner");
            Snapshot_cdciecbgkc.NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cdciecbgkc>.NativeClassPtr, "ComponentDataStartOffset_LifeTime");
            Snapshot_cdciecbgkc.NativeFieldInfoPtr_ComponentDataSize_LifeTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cdciecbgkc>.NativeClassPtr, "ComponentDataSize_LifeTime");
            Snapshot_cdciecbgkc.NativeFieldInfoPtr_ComponentDataStartOffset_Team = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cdciecbgkc>.NativeClassPtr, "ComponentDataStartOffset_Team");
            Snapshot_cdciecbgkc.NativeFieldInfoPtr_ComponentDataSize_Team = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cdciecbgkc>.NativeClassPtr, "ComponentDataSize_Team");
            // The two method handles are found by numeric token within the class instead of by
            // name, so no name string ties them to SerializeSnapshot and DeserializeSnapshot. The
            // token values are used as given.
            Snapshot_cdciecbgkc.NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cdciecbgkc>.NativeClassPtr, 100664275);
            // Resolved the same way, using the token right after the serialize one, and stored in
            // the deserialize handle.
            Snapshot_cdciecbgkc.NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cdciecbgkc>.NativeClassPtr, 100664276);
        }
        
        /// <summary>
        /// Builds a runtime type object from the stored class pointer each time it is read. Nothing
        /// is cached, and it depends on the static constructor having set that pointer.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                // il2cpp_class_get_type turns the class pointer into a type handle, and
                // internal_from_handle wraps that handle as an Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_cdciecbgkc>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Reads the native static field into a stack int on every access, so the result reflects
        /// the runtime's current value. There is no setter, so managed code cannot change the value
        /// through this struct.
        /// </summary>
        public static unsafe int CodeGen_EstimatedSnapshotSize {
            get {
                int returnval;
                // The runtime copies the field's value into the address of returnval. Because the
                // local is an int, this read takes four bytes; the unsafe modifier is what allows
                // taking the local's address.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_cdciecbgkc.NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, (void*)(&returnval));
                return returnval;
            }
        }
        
        /// <summary>
        /// Same pattern as the size property: a fresh read through the FrameChanged_IndexCount
        /// handle, returned as an int without checks.
        /// </summary>
        public static unsafe int FrameChanged_IndexCount {
            get {
                int returnval;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_cdciecbgkc.NativeFieldInfoPtr_FrameChanged_IndexCount, (void*)(&returnval));
                return returnval;
            }
        }
        
        /// <summary>
        /// The struct names seven component prefixes, but this getter returns whatever the runtime
        /// holds. The value is not compared against that count anywhere here.
        /// </summary>
        public static unsafe int FrameChanged_ComponentCount {
            get {
                int returnval;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_cdciecbgkc.NativeFieldInfoPtr_FrameChanged_ComponentCount, (void*)(&returnval));
                return returnval;
            }
        }
        
        /// <summary>
        /// First of the seven Start/Count pairs. A component's Start and Count are two independent
        /// runtime reads, so code that needs both makes two calls.
        /// </summary>
        public static unsafe int FrameChangedFields_AbilityOwner_Start {
            get {
                int returnval;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_cdciecbgkc.NativeFieldInfoPtr_FrameChangedFields_AbilityOwner_Start, (void*)(&returnval));
                return returnval;
            }
        }
        
        /// <summary>
        /// Count half of the AbilityOwner pair. AbilityOwner is the only prefix with two NetworkId
        /// instance fields, at offsets 0 and 8.
        /// </summary>
        public static unsafe int FrameChangedFields_AbilityOwner_Count {
            get {
                int returnval;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_cdciecbgkc.NativeFieldInfoPtr_FrameChangedFields_AbilityOwner_Count, (void*)(&returnval));
                return returnval;
            }
        }
        
        /// <summary>
        /// Start for AbsorbBuff, a prefix that owns a single float instance field at offset 16.
        /// </summary>
        public static unsafe int FrameChangedFields_AbsorbBuff_Start {
            get {
                int returnval;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_cdciecbgkc.NativeFieldInfoPtr_FrameChangedFields_AbsorbBuff_Start, (void*)(&returnval));
                return returnval;
            }
        }
        
        /// <summary>
        /// Count for AbsorbBuff. A value of zero or a negative value is returned unchanged, since
        /// the getter does no checking.
        /// </summary>
        public static unsafe int FrameChangedFields_AbsorbBuff_Count {
            get {
                int returnval;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_cdciecbgkc.NativeFieldInfoPtr_FrameChangedFields_AbsorbBuff_Count, (void*)(&returnval));
                return returnval;
            }
        }
        
        /// <summary>
        /// Start for Buff, the prefix with the most instance fields: Buff_Stacks, Buff_StartTime
        /// and Buff_Target, at offsets 20, 21 and 29.
        /// </summary>
        public static unsafe int FrameChangedFields_Buff_Start {
            get {
                int returnval;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_cdciecbgkc.NativeFieldInfoPtr_FrameChangedFields_Buff_Start, (void*)(&returnval));
                return returnval;
            }
        }
        
        /// <summary>
        /// Count for Buff. Like every int property here, the getter has no side effect beyond the
        /// runtime read.
        /// </summary>
        public static unsafe int FrameChangedFields_Buff_Count {
            get {
                int returnval;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_cdciecbgkc.NativeFieldInfoPtr_FrameChangedFields_Buff_Count, (void*)(&returnval));
                return returnval;
            }
        }
        
        /// <summary>
        /// Start for EntityCreator, whose one instance field, Creator, sits at offset 37.
        /// </summary>
        public static unsafe int FrameChangedFields_EntityCreator_Start {
            get {
                int returnval;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_cdciecbgkc.NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start, (void*)(&returnval));
                return returnval;
            }
        }
        
        public static unsafe int FrameChangedFields_EntityCreator_Count {
            get {
                int returnval;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_cdciecbgkc.NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count, (void*)(&returnval));
                return returnval;
            }
        }
        
        /// <summary>
        /// Start for EntityOwner, whose Owner field sits at offset 45.
        /// </summary>
        public static unsafe int FrameChangedFields_EntityOwner_Start {
            get {
                int returnval;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_cdciecbgkc.NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start, (void*)(&returnval));
                return returnval;
            }
        }
        
        public static unsafe int FrameChangedFields_EntityOwner_Count {
            get {
                int returnval;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_cdciecbgkc.NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count, (void*)(&returnval));
                return returnval;
            }
        }
        
        /// <summary>
        /// Start for LifeTime, whose one field is the float Duration at offset 53.
        /// </summary>
        public static unsafe int FrameChangedFields_LifeTime_Start {
            get {
                int returnval;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_cdciecbgkc.NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start, (void*)(&returnval));
                return returnval;
            }
        }
        
        public static unsafe int FrameChangedFields_LifeTime_Count {
            get {
                int returnval;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_cdciecbgkc.NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count, (void*)(&returnval));
                return returnval;
            }
        }
        
        /// <summary>
        /// Start for Team, the last prefix in the order. Its Value field is the final instance
        /// field, at offset 57.
        /// </summary>
        public static unsafe int FrameChangedFields_Team_Start {
            get {
                int returnval;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_cdciecbgkc.NativeFieldInfoPtr_FrameChangedFields_Team_Start, (void*)(&returnval));
                return returnval;
            }
        }
        
        /// <summary>
        /// Closes the Start/Count group. The per-component index properties that follow use the
        /// same seven-prefix order.
        /// </summary>
        public static unsafe int FrameChangedFields_Team_Count {
            get {
                int returnval;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_cdciecbgkc.NativeFieldInfoPtr_FrameChangedFields_Team_Count, (void*)(&returnval));
                return returnval;
            }
        }
        
        /// <summary>
        /// First of the seven per-component index reads, ordered from AbilityOwner to Team like the
        /// handles declared above.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityOwner {
            get {
                int returnval;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_cdciecbgkc.NativeFieldInfoPtr_FrameChangedIndex_AbilityOwner, (void*)(&returnval));
                return returnval;
            }
        }
        
        public static unsafe int FrameChangedIndex_AbsorbBuff {
            get {
                int returnval;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_cdciecbgkc.NativeFieldInfoPtr_FrameChangedIndex_AbsorbBuff, (void*)(&returnval));
                return returnval;
            }
        }
        
        /// <summary>
        /// Component-level index for Buff. The per-field indexes for Buff's three instance fields
        /// are separate properties further down.
        /// </summary>
        public static unsafe int FrameChangedIndex_Buff {
            get {
                int returnval;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_cdciecbgkc.NativeFieldInfoPtr_FrameChangedIndex_Buff, (void*)(&returnval));
                return returnval;
            }
        }
        
        public static unsafe int FrameChangedIndex_EntityCreator {
            get {
                int returnval;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_cdciecbgkc.NativeFieldInfoPtr_FrameChangedIndex_EntityCreator, (void*)(&returnval));
                return returnval;
            }
        }
        
        public static unsafe int FrameChangedIndex_EntityOwner {
            get {
                int returnval;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_cdciecbgkc.NativeFieldInfoPtr_FrameChangedIndex_EntityOwner, (void*)(&returnval));
                return returnval;
            }
        }
        
        public static unsafe int FrameChangedIndex_LifeTime {
            get {
                int returnval;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_cdciecbgkc.NativeFieldInfoPtr_FrameChangedIndex_LifeTime, (void*)(&returnval));
                return returnval;
            }
        }
        
        /// <summary>
        /// Last of the per-component indexes; the ten per-field ones follow.
        /// </summary>
        public static unsafe int FrameChangedIndex_Team {
            get {
                int returnval;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_cdciecbgkc.NativeFieldInfoPtr_FrameChangedIndex_Team, (void*)(&returnval));
                return returnval;
            }
        }
        
        /// <summary>
        /// Per-field index for AbilityOwner_Ability. Each of the ten per-field properties is named
        /// after exactly one instance field, which makes it easy to find the bytes it relates to.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityOwner_Ability {
            get {
                int returnval;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_cdciecbgkc.NativeFieldInfoPtr_FrameChangedIndex_AbilityOwner_Ability, (void*)(&returnval));
                return returnval;
            }
        }
        
        public static unsafe int FrameChangedIndex_AbilityOwner_AbilityGroup {
            get {
                int returnval;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_cdciecbgkc.NativeFieldInfoPtr_FrameChangedIndex_AbilityOwner_AbilityGroup, (void*)(&returnval));
                return returnval;
            }
        }
        
        public static unsafe int FrameChangedIndex_AbsorbBuff_AbsorbValue {
            get {
                int returnval;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_cdciecbgkc.NativeFieldInfoPtr_FrameChangedIndex_AbsorbBuff_AbsorbValue, (void*)(&returnval));
                return returnval;
            }
        }
        
        /// <summary>
        /// Index for Buff_Stacks, the single-byte field at offset 20. The returned value is still
        /// read and returned as a four-byte int.
        /// </summary>
        public static unsafe int FrameChangedIndex_Buff_Stacks {
            get {
                int returnval;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_cdciecbgkc.NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks, (void*)(&returnval));
                return returnval;
            }
        }
        
        /// <summary>
        /// Index for Buff_StartTime, the unaligned double at offset 21.
        /// </summary>
        public static unsafe int FrameChangedIndex_Buff_StartTime {
            get {
                int returnval;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_cdciecbgkc.NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTime, (void*)(&returnval));
                return returnval;
            }
        }
        
        public static unsafe int FrameChangedIndex_Buff_Target {
            get {
                int returnval;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_cdciecbgkc.NativeFieldInfoPtr_FrameChangedIndex_Buff_Target, (void*)(&returnval));
                return returnval;
            }
        }
        
        public static unsafe int FrameChangedIndex_EntityCreator_Creator {
            get {
                int returnval;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_cdciecbgkc.NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator, (void*)(&returnval));
                return returnval;
            }
        }
        
        public static unsafe int FrameChangedIndex_EntityOwner_Owner {
            get {
                int returnval;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_cdciecbgkc.NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner, (void*)(&returnval));
                return returnval;
            }
        }
        
        public static unsafe int FrameChangedIndex_LifeTime_Duration {
            get {
                int returnval;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_cdciecbgkc.NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration, (void*)(&returnval));
                return returnval;
            }
        }
        
        /// <summary>
        /// Last per-field index, paired by name with Team_Value at offset 57.
        /// </summary>
        public static unsafe int FrameChangedIndex_Team_Value {
            get {
                int returnval;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_cdciecbgkc.NativeFieldInfoPtr_FrameChangedIndex_Team_Value, (void*)(&returnval));
                return returnval;
            }
        }
        
        /// <summary>
        /// Start-offset property for AbilityOwner. The name speaks of an offset, but the value is
        /// whatever int the runtime holds; nothing here relates it to the FieldOffset values of the
        /// instance fields.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_AbilityOwner {
            get {
                int returnval;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_cdciecbgkc.NativeFieldInfoPtr_ComponentDataStartOffset_AbilityOwner, (void*)(&returnval));
                return returnval;
            }
        }
        
        /// <summary>
        /// Size for AbilityOwner. In the instance layout that component takes 16 bytes, 0 through
        /// 15, but this getter reads a runtime value rather than computing it from the layout.
        /// </summary>
        public static unsafe int ComponentDataSize_AbilityOwner {
            get {
                int returnval;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_cdciecbgkc.NativeFieldInfoPtr_ComponentDataSize_AbilityOwner, (void*)(&returnval));
                return returnval;
            }
        }
        
        public static unsafe int ComponentDataStartOffset_AbsorbBuff {
            get {
                int returnval;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_cdciecbgkc.NativeFieldInfoPtr_ComponentDataStartOffset_AbsorbBuff, (void*)(&returnval));
                return returnval;
            }
        }
        
        /// <summary>
        /// Size for AbsorbBuff, read from the runtime. In the instance layout, the component's
        /// float spans 4 bytes, 16 through 19.
        /// </summary>
        public static unsafe int ComponentDataSize_AbsorbBuff {
            get {
                int returnval;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_cdciecbgkc.NativeFieldInfoPtr_ComponentDataSize_AbsorbBuff, (void*)(&returnval));
                return returnval;
            }
        }
        
        public static unsafe int ComponentDataStartOffset_Buff {
            get {
                int returnval;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_cdciecbgkc.NativeFieldInfoPtr_ComponentDataStartOffset_Buff, (void*)(&returnval));
                return returnval;
            }
        }
        
        /// <summary>
        /// Size for Buff, read from the runtime. In the instance layout, Buff's fields span bytes
        /// 20 to 36, which is 1 + 8 + 8 = 17 bytes, because the byte and the double are packed
        /// without padding.
        /// </summary>
        public static unsafe int ComponentDataSize_Buff {
            get {
                int returnval;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_cdciecbgkc.NativeFieldInfoPtr_ComponentDataSize_Buff, (void*)(&returnval));
                return returnval;
            }
        }
        
        public static unsafe int ComponentDataStartOffset_EntityCreator {
            get {
                int returnval;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_cdciecbgkc.NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator, (void*)(&returnval));
                return returnval;
            }
        }
        
        /// <summary>
        /// Size for EntityCreator. Its instance field is a single 8-byte NetworkId slot at bytes 37
        /// to 44.
        /// </summary>
        public static unsafe int ComponentDataSize_EntityCreator {
            get {
                int returnval;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_cdciecbgkc.NativeFieldInfoPtr_ComponentDataSize_EntityCreator, (void*)(&returnval));
                return returnval;
            }
        }
        
        public static unsafe int ComponentDataStartOffset_EntityOwner {
            get {
                int returnval;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_cdciecbgkc.NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner, (void*)(&returnval));
                return returnval;
            }
        }
        
        /// <summary>
        /// Size for EntityOwner. Its instance field is a single 8-byte NetworkId slot at bytes 45
        /// to 52.
        /// </summary>
        public static unsafe int ComponentDataSize_EntityOwner {
            get {
                int returnval;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_cdciecbgkc.NativeFieldInfoPtr_ComponentDataSize_EntityOwner, (void*)(&returnval));
                return returnval;
            }
        }
        
        public static unsafe int ComponentDataStartOffset_LifeTime {
            get {
                int returnval;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_cdciecbgkc.NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime, (void*)(&returnval));
                return returnval;
            }
        }
        
        /// <summary>
        /// Size for LifeTime. In the instance layout its one float occupies 4 bytes, 53 through 56.
        /// </summary>
        public static unsafe int ComponentDataSize_LifeTime {
            get {
                int returnval;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_cdciecbgkc.NativeFieldInfoPtr_ComponentDataSize_LifeTime, (void*)(&returnval));
                return returnval;
            }
        }
        
        public static unsafe int ComponentDataStartOffset_Team {
            get {
                int returnval;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_cdciecbgkc.NativeFieldInfoPtr_ComponentDataStartOffset_Team, (void*)(&returnval));
                return returnval;
            }
        }
        
        /// <summary>
        /// Last property, for Team. Under the 8-byte NetworkId slot the earlier offsets imply, its
        /// instance bytes are 57 through 64. The getter still returns only the runtime's stored
        /// value.
        /// </summary>
        public static unsafe int ComponentDataSize_Team {
            get {
                int returnval;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Snapshot_cdciecbgkc.NativeFieldInfoPtr_ComponentDataSize_Team, (void*)(&returnval));
                return returnval;
            }
        }
    }
}
