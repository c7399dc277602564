/*
 * Lets managed code treat a native network snapshot record as a plain struct whose fields sit at
 * fixed byte offsets, and read the native type's static layout values on demand. The struct holds
 * one instance field per snapshot value, and each static property reads one value from the native
 * class's static storage each time it is called. A static constructor first resolves the native
 * class and forces its runtime initialization, then looks up a handle for every field and for two
 * serialization methods. The static getters use those handles, so they work only after the
 * constructor has run; C# runs it before the first access to any static member.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using System.Runtime.InteropServices;
using ProjectM;
using ProjectM.Network;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using Stunlock.Core;
using Stunlock.Network;
using UnityEngine;
using ProjectM.HUD;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM.CodeGeneration;
using ProjectM.Gameplay.Scripting;

namespace ProjectM.Network
{
    /// <summary>
    /// Explicit layout fixes each field at the byte offset the native struct uses, so native
    /// snapshot memory can be read or written through this struct directly. Moving or resizing one
    /// field would make it and every later read land on the wrong bytes. From the offsets, each
    /// NetworkId spans 12 bytes (8 to 20 and 20 to 32), and each int2 spans 8 bytes (38 to 46 and
    /// 46 to 54), so the last field ends at byte 54.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct Snapshot_achdekjibhi
    {
        //Generated Static fields
        public static int CodeGen_EstimatedSnapshotSize { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value); return value; } }
        /// <summary>
        /// Like the getter above, this passes its field handle and the address of a local to the
        /// runtime, which copies the current static value into that local before it is returned.
        /// Nothing is cached, so every read crosses into the runtime. When the same value is needed
        /// many times, for example inside a loop over snapshots, read it once into a local first.
        /// </summary>
        public static int FrameChanged_IndexCount { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &value); return value; } }
        public static int FrameChanged_ComponentCount { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &value); return value; } }
        /// <summary>
        /// Start and Count values come in pairs, one pair per component, in the order
        /// EntityCreator, EntityOwner, LifeTime, MoveTowardsPositionBuff. That order matches the
        /// order of the instance fields below. Each value is read from the native class, not
        /// computed from the managed layout.
        /// </summary>
        public static int FrameChangedFields_EntityCreator_Start { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start, &value); return value; } }
        public static int FrameChangedFields_EntityCreator_Count { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count, &value); return value; } }
        public static int FrameChangedFields_EntityOwner_Start { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start, &value); return value; } }
        public static int FrameChangedFields_EntityOwner_Count { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count, &value); return value; } }
        public static int FrameChangedFields_LifeTime_Start { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start, &value); return value; } }
        public static int FrameChangedFields_LifeTime_Count { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count, &value); return value; } }
        public static int FrameChangedFields_MoveTowardsPositionBuff_Start { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_MoveTowardsPositionBuff_Start, &value); return value; } }
        public static int FrameChangedFields_MoveTowardsPositionBuff_Count { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_MoveTowardsPositionBuff_Count, &value); return value; } }
        /// <summary>
        /// There is one index per component here, in the same four-component order. From the next
        /// group on there is one index per snapshot field.
        /// </summary>
        public static int FrameChangedIndex_EntityCreator { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityCreator, &value); return value; } }
        public static int FrameChangedIndex_EntityOwner { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner, &value); return value; } }
        public static int FrameChangedIndex_LifeTime { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime, &value); return value; } }
        public static int FrameChangedIndex_MoveTowardsPositionBuff { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_MoveTowardsPositionBuff, &value); return value; } }
        /// <summary>
        /// There is one index for each of the seven instance fields that come after PrefabGuid and
        /// SnapshotType. The names pair each index with its instance field: Creator, Owner,
        /// Duration, then the four MoveTowardsPositionBuff fields.
        /// </summary>
        public static int FrameChangedIndex_EntityCreator_Creator { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator, &value); return value; } }
        public static int FrameChangedIndex_EntityOwner_Owner { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner, &value); return value; } }
        public static int FrameChangedIndex_LifeTime_Duration { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration, &value); return value; } }
        /// <summary>
        /// The four MoveTowardsPositionBuff indices follow the same order as their instance fields
        /// at offsets 36, 37, 38 and 46.
        /// </summary>
        public static int FrameChangedIndex_MoveTowardsPositionBuff_HasNextWaypoint { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_MoveTowardsPositionBuff_HasNextWaypoint, &value); return value; } }
        public static int FrameChangedIndex_MoveTowardsPositionBuff_HasWaypoint { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_MoveTowardsPositionBuff_HasWaypoint, &value); return value; } }
        public static int FrameChangedIndex_MoveTowardsPositionBuff_NextWaypoint { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_MoveTowardsPositionBuff_NextWaypoint, &value); return value; } }
        public static int FrameChangedIndex_MoveTowardsPositionBuff_Waypoint { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_MoveTowardsPositionBuff_Waypoint, &value); return value; } }
        /// <summary>
        /// Offset and size getters alternate per component, start offset first and then size, in
        /// the same four-component order. These values come from native statics and are separate
        /// from the FieldOffset numbers below, so changing one does not change the other.
        /// </summary>
        public static int ComponentDataStartOffset_EntityCreator { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator, &value); return value; } }
        public static int ComponentDataSize_EntityCreator { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityCreator, &value); return value; } }
        public static int ComponentDataStartOffset_EntityOwner { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner, &value); return value; } }
        public static int ComponentDataSize_EntityOwner { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityOwner, &value); return value; } }
        /// <summary>
        /// LifeTime has a single instance field, a 4-byte float at offset 32.
        /// </summary>
        public static int ComponentDataStartOffset_LifeTime { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime, &value); return value; } }
        public static int ComponentDataSize_LifeTime { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_LifeTime, &value); return value; } }
        /// <summary>
        /// MoveTowardsPositionBuff has four instance fields, covering offsets 36 through 53: two
        /// one-byte bools followed by two 8-byte int2 values.
        /// </summary>
        public static int ComponentDataStartOffset_MoveTowardsPositionBuff { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_MoveTowardsPositionBuff, &value); return value; } }
        public static int ComponentDataSize_MoveTowardsPositionBuff { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_MoveTowardsPositionBuff, &value); return value; } }
        /// <summary>
        /// The CompBit getters return ulong where the getters above return int, so each value has
        /// 64 bits of room. That width matches the BitField64 named in the deserialize method
        /// handle at the end of the field list.
        /// </summary>
        public static ulong CompBit_EntityCreator { get { ulong value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityCreator, &value); return value; } }
        public static ulong CompBit_EntityOwner { get { ulong value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityOwner, &value); return value; } }
        public static ulong CompBit_LifeTime { get { ulong value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_LifeTime, &value); return value; } }
        public static ulong CompBit_MoveTowardsPositionBuff { get { ulong value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_MoveTowardsPositionBuff, &value); return value; } }

        //Generated Fields
        [FieldOffset(0)]
        public PrefabGUID PrefabGuid;
        /// <summary>
        /// The next field starts 4 bytes after PrefabGuid, which gives PrefabGuid bytes 0 to 3.
        /// </summary>
        [FieldOffset(4)]
        public NetworkSnapshotType SnapshotType;
        /// <summary>
        /// The creator id starts at 8, and the owner starts at 20, so this NetworkId occupies 12
        /// bytes.
        /// </summary>
        [FieldOffset(8)]
        public NetworkId EntityCreator_Creator;
        /// <summary>
        /// The owner id spans bytes 20 to 31. The float that follows starts at 32.
        /// </summary>
        [FieldOffset(20)]
        public NetworkId EntityOwner_Owner;
        /// <summary>
        /// A 4-byte float at 32 to 35. The first MoveTowardsPositionBuff bool follows at 36.
        /// </summary>
        [FieldOffset(32)]
        public float LifeTime_Duration;
        /// <summary>
        /// Each bool occupies one byte, so the two flags sit at 36 and 37.
        /// </summary>
        [FieldOffset(36)]
        public bool MoveTowardsPositionBuff_HasNextWaypoint;
        /// <summary>
        /// HasWaypoint at 37 sits directly before NextWaypoint. Nothing in this struct ties either
        /// flag to its int2; any pairing is up to the code that reads them.
        /// </summary>
        [FieldOffset(37)]
        public bool MoveTowardsPositionBuff_HasWaypoint;
        /// <summary>
        /// NextWaypoint starts at 38, directly after the two one-byte flags, with no gap. As an
        /// int2 it takes 8 bytes, ending at 45.
        /// </summary>
        [FieldOffset(38)]
        public int2 MoveTowardsPositionBuff_NextWaypoint;
        /// <summary>
        /// Waypoint takes bytes 46 to 53. This is the highest offset in the struct.
        /// </summary>
        [FieldOffset(46)]
        public int2 MoveTowardsPositionBuff_Waypoint;

        //Methodinfo
        private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;
        /// <summary>
        /// The handles for the nine instance fields are filled in by the static constructor. The
        /// instance fields themselves are read through the explicit layout, not through these
        /// handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SnapshotType;
        private static readonly IntPtr NativeFieldInfoPtr_EntityCreator_Creator;
        private static readonly IntPtr NativeFieldInfoPtr_EntityOwner_Owner;
        private static readonly IntPtr NativeFieldInfoPtr_LifeTime_Duration;
        private static readonly IntPtr NativeFieldInfoPtr_MoveTowardsPositionBuff_HasNextWaypoint;
        private static readonly IntPtr NativeFieldInfoPtr_MoveTowardsPositionBuff_HasWaypoint;
        private static readonly IntPtr NativeFieldInfoPtr_MoveTowardsPositionBuff_NextWaypoint;
        private static readonly IntPtr NativeFieldInfoPtr_MoveTowardsPositionBuff_Waypoint;
        /// <summary>
        /// Handles from here through the CompBit group serve the static getters above. Each getter
        /// passes its own matching handle to the runtime. All are readonly and are set exactly
        /// once, in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_MoveTowardsPositionBuff_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_MoveTowardsPositionBuff_Count;
        /// <summary>
        /// The handle names keep the same grouping as the getters: four per-component indices
        /// first, then seven per-field indices.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityCreator;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_MoveTowardsPositionBuff;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_MoveTowardsPositionBuff_HasNextWaypoint;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_MoveTowardsPositionBuff_HasWaypoint;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_MoveTowardsPositionBuff_NextWaypoint;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_MoveTowardsPositionBuff_Waypoint;
        /// <summary>
        /// The offset and size handles are interleaved per component, in the same order as their
        /// getters.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EntityCreator;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EntityOwner;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_LifeTime;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_MoveTowardsPositionBuff;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_MoveTowardsPositionBuff;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_EntityCreator;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_EntityOwner;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_LifeTime;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_MoveTowardsPositionBuff;
        /// <summary>
        /// This holds a native method handle. By its name, it serializes into a NetBufferOut passed
        /// by reference, using a pointer to a SnapshotFrameChangedBuffer and a
        /// SerializeEntityParams passed by reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;
        /// <summary>
        /// This holds a native method handle. By its name, it deserializes from a NetBufferIn by
        /// reference, with DeserializeEntityParams and a BitField64 also passed by reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

        /// <summary>
        /// Runs once per process, before any static member of the struct is used, and fills every
        /// handle that the getters and layout queries depend on.
        /// </summary>
        static Snapshot_achdekjibhi()
        {
            // The native class is found by assembly file name, namespace and type name. All three
            // strings must match the native type exactly. The result is stored in the shared
            // per-type pointer store so that other interop code can reach the same class.
            Il2CppClassPointerStore<Snapshot_achdekjibhi>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_achdekjibhi");
            // This must run before any static value is read. It makes the runtime run the native
            // class's own static initialization, so the getters see initialized values rather than
            // unset storage.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_achdekjibhi>.NativeClassPtr);
            // Instance field handles are looked up by name. A name that differs from the native
            // field's name yields no usable handle.
            NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdekjibhi>.NativeClassPtr, "PrefabGuid");
            NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdekjibhi>.NativeClassPtr, "SnapshotType");
            NativeFieldInfoPtr_EntityCreator_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdekjibhi>.NativeClassPtr, "EntityCreator_Creator");
            NativeFieldInfoPtr_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdekjibhi>.NativeClassPtr, "EntityOwner_Owner");
            NativeFieldInfoPtr_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdekjibhi>.NativeClassPtr, "LifeTime_Duration");
            NativeFieldInfoPtr_MoveTowardsPositionBuff_HasNextWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdekjibhi>.NativeClassPtr, "MoveTowardsPositionBuff_HasNextWaypoint");
            NativeFieldInfoPtr_MoveTowardsPositionBuff_HasWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdekjibhi>.NativeClassPtr, "MoveTowardsPositionBuff_HasWaypoint");
            NativeFieldInfoPtr_MoveTowardsPositionBuff_NextWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdekjibhi>.NativeClassPtr, "MoveTowardsPositionBuff_NextWaypoint");
            NativeFieldInfoPtr_MoveTowardsPositionBuff_Waypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdekjibhi>.NativeClassPtr, "MoveTowardsPositionBuff_Waypoint");
            // From here on, the lookups resolve the native static fields read by the getters, in
            // the same order the handles are declared.
            NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdekjibhi>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
            NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdekjibhi>.NativeClassPtr, "FrameChanged_IndexCount");
            NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdekjibhi>.NativeClassPtr, "FrameChanged_ComponentCount");
            NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdekjibhi>.NativeClassPtr, "FrameChangedFields_EntityCreator_Start");
            NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdekjibhi>.NativeClassPtr, "FrameChangedFields_EntityCreator_Count");
            NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdekjibhi>.NativeClassPtr, "FrameChangedFields_EntityOwner_Start");
            NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdekjibhi>.NativeClassPtr, "FrameChangedFields_EntityOwner_Count");
            NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdekjibhi>.NativeClassPtr, "FrameChangedFields_LifeTime_Start");
            NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdekjibhi>.NativeClassPtr, "FrameChangedFields_LifeTime_Count");
            NativeFieldInfoPtr_FrameChangedFields_MoveTowardsPositionBuff_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdekjibhi>.NativeClassPtr, "FrameChangedFields_MoveTowardsPositionBuff_Start");
            NativeFieldInfoPtr_FrameChangedFields_MoveTowardsPositionBuff_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdekjibhi>.NativeClassPtr, "FrameChangedFields_MoveTowardsPositionBuff_Count");
            // The four per-component index handles come first, followed by the seven per-field
            // ones.
            NativeFieldInfoPtr_FrameChangedIndex_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdekjibhi>.NativeClassPtr, "FrameChangedIndex_EntityCreator");
            NativeFieldInfoPtr_FrameChangedIndex_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdekjibhi>.NativeClassPtr, "FrameChangedIndex_EntityOwner");
            NativeFieldInfoPtr_FrameChangedIndex_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdekjibhi>.NativeClassPtr, "FrameChangedIndex_LifeTime");
            NativeFieldInfoPtr_FrameChangedIndex_MoveTowardsPositionBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdekjibhi>.NativeClassPtr, "FrameChangedIndex_MoveTowardsPositionBuff");
            NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdekjibhi>.NativeClassPtr, "FrameChangedIndex_EntityCreator_Creator");
            NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdekjibhi>.NativeClassPtr, "FrameChangedIndex_EntityOwner_Owner");
            NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdekjibhi>.NativeClassPtr, "FrameChangedIndex_LifeTime_Duration");
            NativeFieldInfoPtr_FrameChangedIndex_MoveTowardsPositionBuff_HasNextWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdekjibhi>.NativeClassPtr, "FrameChangedIndex_MoveTowardsPositionBuff_HasNextWaypoint");
            NativeFieldInfoPtr_FrameChangedIndex_MoveTowardsPositionBuff_HasWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdekjibhi>.NativeClassPtr, "FrameChangedIndex_MoveTowardsPositionBuff_HasWaypoint");
            NativeFieldInfoPtr_FrameChangedIndex_MoveTowardsPositionBuff_NextWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdekjibhi>.NativeClassPtr, "FrameChangedIndex_MoveTowardsPositionBuff_NextWaypoint");
            NativeFieldInfoPtr_FrameChangedIndex_MoveTowardsPositionBuff_Waypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdekjibhi>.NativeClassPtr, "FrameChangedIndex_MoveTowardsPositionBuff_Waypoint");
            // Offset and size handles are resolved as pairs for each component.
            NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdekjibhi>.NativeClassPtr, "ComponentDataStartOffset_EntityCreator");
            NativeFieldInfoPtr_ComponentDataSize_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdekjibhi>.NativeClassPtr, "ComponentDataSize_EntityCreator");
            NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdekjibhi>.NativeClassPtr, "ComponentDataStartOffset_EntityOwner");
            NativeFieldInfoPtr_ComponentDataSize_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdekjibhi>.NativeClassPtr, "ComponentDataSize_EntityOwner");
            NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdekjibhi>.NativeClassPtr, "ComponentDataStartOffset_LifeTime");
            NativeFieldInfoPtr_ComponentDataSize_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdekjibhi>.NativeClassPtr, "ComponentDataSize_LifeTime");
            NativeFieldInfoPtr_ComponentDataStartOffset_MoveTowardsPositionBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdekjibhi>.NativeClassPtr, "ComponentDataStartOffset_MoveTowardsPositionBuff");
            NativeFieldInfoPtr_ComponentDataSize_MoveTowardsPositionBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdekjibhi>.NativeClassPtr, "ComponentDataSize_MoveTowardsPositionBuff");
            // The four CompBit handles are resolved last among the fields. Their getters read
            // 64-bit values.
            NativeFieldInfoPtr_CompBit_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdekjibhi>.NativeClassPtr, "CompBit_EntityCreator");
            NativeFieldInfoPtr_CompBit_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdekjibhi>.NativeClassPtr, "CompBit_EntityOwner");
            NativeFieldInfoPtr_CompBit_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdekjibhi>.NativeClassPtr, "CompBit_LifeTime");
            NativeFieldInfoPtr_CompBit_MoveTowardsPositionBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdekjibhi>.NativeClassPtr, "CompBit_MoveTowardsPositionBuff");
            // Methods are resolved by a numeric token instead of a name. The token must correspond
            // to the serialize method of this exact native class, or the handle will point
            // elsewhere.
            NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_achdekjibhi>.NativeClassPtr, 100664533);
            // Resolved the same way, with the next token value. Each token identifies one method,
            // so swapping the two values would swap which handle refers to serialize and which to
            // deserialize.
            NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_achdekjibhi>.NativeClassPtr, 100664534);
        }
    }
}
