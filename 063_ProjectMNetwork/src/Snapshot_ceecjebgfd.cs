/*
 * Lets managed code hold and read a native IL2CPP value type from the generated network code
 * assembly. Its instance fields sit at fixed byte offsets that must match the native layout, so a
 * struct copied to or from native memory reads correctly. The static properties fetch the native
 * class's static int and ulong values each time they are read, through field handles. The static
 * constructor runs before any static member is used. It finds the native class, initialises it,
 * looks up every field handle by name and two method handles by token. Every getter depends on
 * that setup having filled its handle.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM.CodeGeneration;
using ProjectM.Gameplay.Scripting;
using ProjectM.HUD;
using Stunlock.Core;
using Stunlock.Network;
using Unity.Entities;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;
using ProjectM;
using ProjectM.Network;
using ProjectM.Shared;

namespace ProjectM.Network
{
    /// <summary>
    /// Explicit layout makes the runtime use exactly the offsets given below rather than choosing
    /// its own. The struct's bytes therefore line up with the native struct field for field.
    /// Changing any offset or field type shifts what every later read sees, and two fields whose
    /// byte ranges overlap would share and overwrite each other's bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Snapshot_ceecjebgfd
    {
        /// <summary>
        /// Handles to the native instance fields, one for each of the nine instance fields declared
        /// below, filled by name in the static constructor. The managed fields themselves are read
        /// straight from the struct's memory at their offsets, not through these handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;
        private static readonly IntPtr NativeFieldInfoPtr_SnapshotType;
        private static readonly IntPtr NativeFieldInfoPtr_Buff_Stacks;
        private static readonly IntPtr NativeFieldInfoPtr_Buff_StartTimeUnmodified;
        private static readonly IntPtr NativeFieldInfoPtr_Buff_Target;
        private static readonly IntPtr NativeFieldInfoPtr_DeathPvPTimer_ExtraTime_FirstStack;
        private static readonly IntPtr NativeFieldInfoPtr_EntityCreator_Creator;
        private static readonly IntPtr NativeFieldInfoPtr_EntityOwner_Owner;
        private static readonly IntPtr NativeFieldInfoPtr_LifeTime_Duration;
        /// <summary>
        /// Handles for the native static values, from here through CompBit_LifeTime. Each is paired
        /// with the read-only property of the same suffix further down, and a property only works
        /// once the static constructor has stored its handle here.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Buff_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Buff_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DeathPvPTimer_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DeathPvPTimer_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DeathPvPTimer;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityCreator;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_Target;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DeathPvPTimer_ExtraTime_FirstStack;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Buff;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Buff;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_DeathPvPTimer;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_DeathPvPTimer;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EntityCreator;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EntityOwner;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_LifeTime;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_Buff;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_DeathPvPTimer;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_EntityCreator;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_EntityOwner;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_LifeTime;
        /// <summary>
        /// Handles to the native serialize and deserialize methods, resolved by token rather than
        /// by name. The long names record the parameter kinds: by-reference NetBufferOut and
        /// NetBufferIn, a pointer to a SnapshotFrameChangedBuffer, by-reference entity params and a
        /// by-reference BitField64.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

        /// <summary>
        /// Occupies bytes 0 to 3. SnapshotType starts at 4, so a PrefabGUID must fit in 4 bytes or
        /// it would overlap the next field.
        /// </summary>
        [FieldOffset(0)]
        public PrefabGUID PrefabGuid;

        /// <summary>
        /// Given bytes 4 to 7, since Buff_Stacks begins at 8; the enum's underlying size must not
        /// exceed those 4 bytes.
        /// </summary>
        [FieldOffset(4)]
        public NetworkSnapshotType SnapshotType;

        /// <summary>
        /// A single byte at offset 8. The next field starts at 9, so no gap is left between them.
        /// </summary>
        [FieldOffset(8)]
        public byte Buff_Stacks;

        /// <summary>
        /// Eight bytes from 9 through 16, straight after the one-byte field at 8. Buff_Target then
        /// starts at 9 + 8 = 17.
        /// </summary>
        [FieldOffset(9)]
        public double Buff_StartTimeUnmodified;

        /// <summary>
        /// Spans 17 to 28. The next field starts at 29, leaving 29 − 17 = 12 bytes for a NetworkId;
        /// the two other NetworkId fields below get the same 12-byte slot.
        /// </summary>
        [FieldOffset(17)]
        public NetworkId Buff_Target;

        /// <summary>
        /// Four-byte float at 29 to 32, so the next NetworkId starts at 29 + 4 = 33.
        /// </summary>
        [FieldOffset(29)]
        public float DeathPvPTimer_ExtraTime_FirstStack;

        /// <summary>
        /// Same 12-byte NetworkId slot as Buff_Target, here from 33 through 44, ending where
        /// EntityOwner_Owner begins at 45.
        /// </summary>
        [FieldOffset(33)]
        public NetworkId EntityCreator_Creator;

        /// <summary>
        /// Bytes 45 through 56, again 45 + 12 = 57, which is where LifeTime_Duration begins.
        /// </summary>
        [FieldOffset(45)]
        public NetworkId EntityOwner_Owner;

        /// <summary>
        /// Last field, a float at 57 to 60, so the declared data covers 61 bytes. A field added
        /// after it needs an offset of 61 or more, or it would overlap these bytes.
        /// </summary>
        [FieldOffset(57)]
        public float LifeTime_Duration;

        /// <summary>
        /// Every static getter works the same way. It passes the handle and the address of a stack
        /// local to il2cpp_field_static_get_value, which writes the native static value into that
        /// local, and then returns the local. Nothing is cached, so each read goes to native memory
        /// again. There is no setter, so managed code cannot change these values through this
        /// struct. The unsafe modifier is needed only to take the local's address.
        /// </summary>
        public unsafe static int CodeGen_EstimatedSnapshotSize { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value); return value; } }
        /// <summary>
        /// Read from a native static rather than computed from the properties below, so adding or
        /// removing a managed property does not change this count.
        /// </summary>
        public unsafe static int FrameChanged_IndexCount { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &value); return value; } }
        /// <summary>
        /// Like the index count, this comes from native memory. The properties below name five
        /// component groups: Buff, DeathPvPTimer, EntityCreator, EntityOwner and LifeTime.
        /// </summary>
        public unsafe static int FrameChanged_ComponentCount { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &value); return value; } }
        /// <summary>
        /// Start and Count come as a pair for each of the five component groups. Both are native
        /// statics, so any range they describe is defined by the native class and read fresh on
        /// each access.
        /// </summary>
        public unsafe static int FrameChangedFields_Buff_Start { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Buff_Start, &value); return value; } }
        public unsafe static int FrameChangedFields_Buff_Count { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Buff_Count, &value); return value; } }
        public unsafe static int FrameChangedFields_DeathPvPTimer_Start { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DeathPvPTimer_Start, &value); return value; } }
        public unsafe static int FrameChangedFields_DeathPvPTimer_Count { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DeathPvPTimer_Count, &value); return value; } }
        public unsafe static int FrameChangedFields_EntityCreator_Start { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start, &value); return value; } }
        public unsafe static int FrameChangedFields_EntityCreator_Count { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count, &value); return value; } }
        public unsafe static int FrameChangedFields_EntityOwner_Start { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start, &value); return value; } }
        public unsafe static int FrameChangedFields_EntityOwner_Count { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count, &value); return value; } }
        public unsafe static int FrameChangedFields_LifeTime_Start { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start, &value); return value; } }
        public unsafe static int FrameChangedFields_LifeTime_Count { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count, &value); return value; } }
        /// <summary>
        /// One index per component group, in the same order as the groups above. From
        /// FrameChangedIndex_Buff_Stacks on, there is one index per individual field, and each name
        /// repeats its instance field's name so the two can be matched.
        /// </summary>
        public unsafe static int FrameChangedIndex_Buff { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff, &value); return value; } }
        public unsafe static int FrameChangedIndex_DeathPvPTimer { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DeathPvPTimer, &value); return value; } }
        public unsafe static int FrameChangedIndex_EntityCreator { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityCreator, &value); return value; } }
        public unsafe static int FrameChangedIndex_EntityOwner { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner, &value); return value; } }
        public unsafe static int FrameChangedIndex_LifeTime { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime, &value); return value; } }
        /// <summary>
        /// The per-field indexes cover the eight data fields, everything after SnapshotType.
        /// PrefabGuid and SnapshotType have no index of their own here.
        /// </summary>
        public unsafe static int FrameChangedIndex_Buff_Stacks { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks, &value); return value; } }
        public unsafe static int FrameChangedIndex_Buff_StartTimeUnmodified { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified, &value); return value; } }
        public unsafe static int FrameChangedIndex_Buff_Target { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_Target, &value); return value; } }
        public unsafe static int FrameChangedIndex_DeathPvPTimer_ExtraTime_FirstStack { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DeathPvPTimer_ExtraTime_FirstStack, &value); return value; } }
        public unsafe static int FrameChangedIndex_EntityCreator_Creator { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator, &value); return value; } }
        public unsafe static int FrameChangedIndex_EntityOwner_Owner { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner, &value); return value; } }
        public unsafe static int FrameChangedIndex_LifeTime_Duration { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration, &value); return value; } }
        /// <summary>
        /// Offset and size pairs for each component group, read as int from native statics. They
        /// are separate values from the FieldOffset attributes in this struct, so the attributes
        /// above do not feed into them.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_Buff { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Buff, &value); return value; } }
        public unsafe static int ComponentDataSize_Buff { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Buff, &value); return value; } }
        public unsafe static int ComponentDataStartOffset_DeathPvPTimer { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DeathPvPTimer, &value); return value; } }
        public unsafe static int ComponentDataSize_DeathPvPTimer { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DeathPvPTimer, &value); return value; } }
        public unsafe static int ComponentDataStartOffset_EntityCreator { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator, &value); return value; } }
        public unsafe static int ComponentDataSize_EntityCreator { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityCreator, &value); return value; } }
        public unsafe static int ComponentDataStartOffset_EntityOwner { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner, &value); return value; } }
        public unsafe static int ComponentDataSize_EntityOwner { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityOwner, &value); return value; } }
        public unsafe static int ComponentDataStartOffset_LifeTime { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime, &value); return value; } }
        public unsafe static int ComponentDataSize_LifeTime { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_LifeTime, &value); return value; } }
        /// <summary>
        /// Unlike the int getters above, these five read a ulong, so the local handed to
        /// il2cpp_field_static_get_value is 8 bytes wide. Declaring it as int would leave a 4-byte
        /// local for an 8-byte write.
        /// </summary>
        public unsafe static ulong CompBit_Buff { get { ulong value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Buff, &value); return value; } }
        public unsafe static ulong CompBit_DeathPvPTimer { get { ulong value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_DeathPvPTimer, &value); return value; } }
        public unsafe static ulong CompBit_EntityCreator { get { ulong value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityCreator, &value); return value; } }
        public unsafe static ulong CompBit_EntityOwner { get { ulong value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityOwner, &value); return value; } }
        public unsafe static ulong CompBit_LifeTime { get { ulong value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_LifeTime, &value); return value; } }

        /// <summary>
        /// Runs once, before the first access to any static member of the struct, which guarantees
        /// every handle used by the getters is already set. The steps depend on their order: the
        /// class pointer is stored first, because every lookup after it passes that pointer.
        /// </summary>
        static Snapshot_ceecjebgfd()
        {
            // Finds the native class by assembly file, namespace and type name. It is stored in
            // the per-type pointer store so other interop code can reach the native class from the
            // managed type.
            Il2CppClassPointerStore<Snapshot_ceecjebgfd>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_ceecjebgfd");
            // Initialises the native class before any field is looked up or read, so its static
            // values are set up by the time a getter first reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_ceecjebgfd>.NativeClassPtr);
            // Each string must match the native field name exactly, because the lookup is by name.
            // Renaming the managed field or its handle does not change which native field is
            // found.
            NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceecjebgfd>.NativeClassPtr, "PrefabGuid");
            NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceecjebgfd>.NativeClassPtr, "SnapshotType");
            NativeFieldInfoPtr_Buff_Stacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceecjebgfd>.NativeClassPtr, "Buff_Stacks");
            NativeFieldInfoPtr_Buff_StartTimeUnmodified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceecjebgfd>.NativeClassPtr, "Buff_StartTimeUnmodified");
            NativeFieldInfoPtr_Buff_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceecjebgfd>.NativeClassPtr, "Buff_Target");
            NativeFieldInfoPtr_DeathPvPTimer_ExtraTime_FirstStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceecjebgfd>.NativeClassPtr, "DeathPvPTimer_ExtraTime_FirstStack");
            NativeFieldInfoPtr_EntityCreator_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceecjebgfd>.NativeClassPtr, "EntityCreator_Creator");
            NativeFieldInfoPtr_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceecjebgfd>.NativeClassPtr, "EntityOwner_Owner");
            NativeFieldInfoPtr_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceecjebgfd>.NativeClassPtr, "LifeTime_Duration");
            // From here the handles refer to the native static fields read by the properties
            // above. Each name string again matches the suffix of its property.
            NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceecjebgfd>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
            NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceecjebgfd>.NativeClassPtr, "FrameChanged_IndexCount");
            NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceecjebgfd>.NativeClassPtr, "FrameChanged_ComponentCount");
            NativeFieldInfoPtr_FrameChangedFields_Buff_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceecjebgfd>.NativeClassPtr, "FrameChangedFields_Buff_Start");
            NativeFieldInfoPtr_FrameChangedFields_Buff_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceecjebgfd>.NativeClassPtr, "FrameChangedFields_Buff_Count");
            NativeFieldInfoPtr_FrameChangedFields_DeathPvPTimer_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceecjebgfd>.NativeClassPtr, "FrameChangedFields_DeathPvPTimer_Start");
            NativeFieldInfoPtr_FrameChangedFields_DeathPvPTimer_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceecjebgfd>.NativeClassPtr, "FrameChangedFields_DeathPvPTimer_Count");
            NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceecjebgfd>.NativeClassPtr, "FrameChangedFields_EntityCreator_Start");
            NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceecjebgfd>.NativeClassPtr, "FrameChangedFields_EntityCreator_Count");
            NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceecjebgfd>.NativeClassPtr, "FrameChangedFields_EntityOwner_Start");
            NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceecjebgfd>.NativeClassPtr, "FrameChangedFields_EntityOwner_Count");
            NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceecjebgfd>.NativeClassPtr, "FrameChangedFields_LifeTime_Start");
            NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceecjebgfd>.NativeClassPtr, "FrameChangedFields_LifeTime_Count");
            NativeFieldInfoPtr_FrameChangedIndex_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceecjebgfd>.NativeClassPtr, "FrameChangedIndex_Buff");
            NativeFieldInfoPtr_FrameChangedIndex_DeathPvPTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceecjebgfd>.NativeClassPtr, "FrameChangedIndex_DeathPvPTimer");
            NativeFieldInfoPtr_FrameChangedIndex_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceecjebgfd>.NativeClassPtr, "FrameChangedIndex_EntityCreator");
            NativeFieldInfoPtr_FrameChangedIndex_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceecjebgfd>.NativeClassPtr, "FrameChangedIndex_EntityOwner");
            NativeFieldInfoPtr_FrameChangedIndex_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceecjebgfd>.NativeClassPtr, "FrameChangedIndex_LifeTime");
            NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceecjebgfd>.NativeClassPtr, "FrameChangedIndex_Buff_Stacks");
            NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceecjebgfd>.NativeClassPtr, "FrameChangedIndex_Buff_StartTimeUnmodified");
            NativeFieldInfoPtr_FrameChangedIndex_Buff_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceecjebgfd>.NativeClassPtr, "FrameChangedIndex_Buff_Target");
            NativeFieldInfoPtr_FrameChangedIndex_DeathPvPTimer_ExtraTime_FirstStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceecjebgfd>.NativeClassPtr, "FrameChangedIndex_DeathPvPTimer_ExtraTime_FirstStack");
            NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceecjebgfd>.NativeClassPtr, "FrameChangedIndex_EntityCreator_Creator");
            NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceecjebgfd>.NativeClassPtr, "FrameChangedIndex_EntityOwner_Owner");
            NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceecjebgfd>.NativeClassPtr, "FrameChangedIndex_LifeTime_Duration");
            NativeFieldInfoPtr_ComponentDataStartOffset_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceecjebgfd>.NativeClassPtr, "ComponentDataStartOffset_Buff");
            NativeFieldInfoPtr_ComponentDataSize_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceecjebgfd>.NativeClassPtr, "ComponentDataSize_Buff");
            NativeFieldInfoPtr_ComponentDataStartOffset_DeathPvPTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceecjebgfd>.NativeClassPtr, "ComponentDataStartOffset_DeathPvPTimer");
            NativeFieldInfoPtr_ComponentDataSize_DeathPvPTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceecjebgfd>.NativeClassPtr, "ComponentDataSize_DeathPvPTimer");
            NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceecjebgfd>.NativeClassPtr, "ComponentDataStartOffset_EntityCreator");
            NativeFieldInfoPtr_ComponentDataSize_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceecjebgfd>.NativeClassPtr, "ComponentDataSize_EntityCreator");
            NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceecjebgfd>.NativeClassPtr, "ComponentDataStartOffset_EntityOwner");
            NativeFieldInfoPtr_ComponentDataSize_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceecjebgfd>.NativeClassPtr, "ComponentDataSize_EntityOwner");
            NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceecjebgfd>.NativeClassPtr, "ComponentDataStartOffset_LifeTime");
            NativeFieldInfoPtr_ComponentDataSize_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceecjebgfd>.NativeClassPtr, "ComponentDataSize_LifeTime");
            // The five CompBit handles, which back the ulong-valued getters. Reading them through
            // an int getter would mis-size the value.
            NativeFieldInfoPtr_CompBit_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceecjebgfd>.NativeClassPtr, "CompBit_Buff");
            NativeFieldInfoPtr_CompBit_DeathPvPTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceecjebgfd>.NativeClassPtr, "CompBit_DeathPvPTimer");
            NativeFieldInfoPtr_CompBit_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceecjebgfd>.NativeClassPtr, "CompBit_EntityCreator");
            NativeFieldInfoPtr_CompBit_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceecjebgfd>.NativeClassPtr, "CompBit_EntityOwner");
            NativeFieldInfoPtr_CompBit_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceecjebgfd>.NativeClassPtr, "CompBit_LifeTime");
            // Methods are looked up by metadata token on this class rather than by name, so the
            // token must belong to this class for the lookup to find the intended method.
            NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_ceecjebgfd>.NativeClassPtr, 100664833);
            // Last step of the setup. The deserialize handle is stored alongside the serialize
            // one, and no call through either is made in this struct.
            NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_ceecjebgfd>.NativeClassPtr, 100664834);
        }
    }
}
