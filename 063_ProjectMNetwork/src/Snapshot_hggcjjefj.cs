/*
 * Lets managed code read and write a native value type's per-entity fields in place, and read the
 * native type's static integer and bit-mask values. The static constructor runs before any member
 * is used. It finds the native class by assembly, namespace and name, has the runtime initialise
 * it, then resolves one field handle per name and two method handles by token, keeping them in the
 * static nint fields. Each static property passes one of those handles to
 * il2cpp_field_static_get_value and returns a fresh copy, so no value is cached on the managed
 * side. The static accessors form seven parallel groups, one for each component prefix used by the
 * instance fields.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using ProjectM;
using ProjectM.Shared;
using Stunlock.Core;
using Unity.Entities;
using UnityEngine;

namespace ProjectM.Network
{
    /// <summary>
    /// Explicit layout gives every instance field a fixed byte offset, so this struct's bytes line
    /// up with the native struct's bytes. Without it the runtime would be free to insert alignment
    /// padding, for example pushing the double from offset 41 to 48, and every later field would
    /// then read the wrong native bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Snapshot_hggcjjefj
    {
        /// <summary>
        /// Each NativeFieldInfoPtr_ handle is set once by the static constructor from the name
        /// after the prefix. Because these are static readonly fields, they hold zero until that
        /// constructor has run, and nothing outside it can reassign them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_PrefabGuid;
        /// <summary>
        /// The handles follow the same order as the field lookups in the static constructor, which
        /// makes it easier to check that every handle has a matching lookup line.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_SnapshotType;
        private static readonly nint NativeFieldInfoPtr_AbilityOwner_Ability;
        private static readonly nint NativeFieldInfoPtr_AbilityOwner_AbilityGroup;
        private static readonly nint NativeFieldInfoPtr_AbsorbBuff_AbsorbCap;
        private static readonly nint NativeFieldInfoPtr_AbsorbBuff_AbsorbValue;
        private static readonly nint NativeFieldInfoPtr_Buff_Stacks;
        private static readonly nint NativeFieldInfoPtr_Buff_StartTimeUnmodified;
        private static readonly nint NativeFieldInfoPtr_Buff_Target;
        private static readonly nint NativeFieldInfoPtr_EntityCreator_Creator;
        private static readonly nint NativeFieldInfoPtr_EntityOwner_Owner;
        private static readonly nint NativeFieldInfoPtr_LifeTime_Duration;
        private static readonly nint NativeFieldInfoPtr_SpellModSetComponent_SpellMods;
        /// <summary>
        /// From here on, the handles name native static fields rather than per-instance fields.
        /// Each one is consumed by the read-only property of the same name further down.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
        /// <summary>
        /// These two counts stand apart from the seven per-component groups and are read through
        /// their own properties.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FrameChanged_IndexCount;
        private static readonly nint NativeFieldInfoPtr_FrameChanged_ComponentCount;
        /// <summary>
        /// Start and Count handles come in pairs, one pair for each of the seven component
        /// prefixes. The prefixes follow the same order as the instance fields: AbilityOwner,
        /// AbsorbBuff, Buff, EntityCreator, EntityOwner, LifeTime, SpellModSetComponent.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_AbilityOwner_Start;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_AbilityOwner_Count;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_AbsorbBuff_Start;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_AbsorbBuff_Count;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Buff_Start;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Buff_Count;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_SpellModSetComponent_Start;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_SpellModSetComponent_Count;
        /// <summary>
        /// These seven handles carry one FrameChangedIndex value for each component prefix.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityOwner;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbsorbBuff;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Buff;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EntityCreator;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EntityOwner;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_LifeTime;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_SpellModSetComponent;
        /// <summary>
        /// These handles carry one FrameChangedIndex value for each individual instance field,
        /// eleven in all. Their names repeat the component_field names of the public fields below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityOwner_Ability;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityOwner_AbilityGroup;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbsorbBuff_AbsorbCap;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbsorbBuff_AbsorbValue;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Buff_Target;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_SpellModSetComponent_SpellMods;
        /// <summary>
        /// StartOffset and Size handles are paired per component prefix. Like the other static
        /// fields, their int values come from native memory and are not computed here.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_AbilityOwner;
        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_AbilityOwner;
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_AbsorbBuff;
        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_AbsorbBuff;
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Buff;
        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Buff;
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator;
        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_EntityCreator;
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner;
        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_EntityOwner;
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime;
        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_LifeTime;
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_SpellModSetComponent;
        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_SpellModSetComponent;
        /// <summary>
        /// Each CompBit handle is read as a ulong property below, so the native field behind it
        /// must be eight bytes wide.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_CompBit_AbilityOwner;
        private static readonly nint NativeFieldInfoPtr_CompBit_AbsorbBuff;
        private static readonly nint NativeFieldInfoPtr_CompBit_Buff;
        private static readonly nint NativeFieldInfoPtr_CompBit_EntityCreator;
        private static readonly nint NativeFieldInfoPtr_CompBit_EntityOwner;
        private static readonly nint NativeFieldInfoPtr_CompBit_LifeTime;
        private static readonly nint NativeFieldInfoPtr_CompBit_SpellModSetComponent;
        /// <summary>
        /// These two method handles are resolved by metadata token, not by name, in the static
        /// constructor. They are then held in these fields.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;
        private static readonly nint NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;
        
        /// <summary>
        /// The first four bytes, 0 through 3, hold the PrefabGUID, because the next field starts at
        /// offset 4.
        /// </summary>
        [FieldOffset(0)]
        public PrefabGUID PrefabGuid;
        
        /// <summary>
        /// SnapshotType sits in the 4-byte slot from 4 to 7. The next offset is 8, so any type
        /// larger than four bytes here would overlap AbilityOwner_Ability.
        /// </summary>
        [FieldOffset(4)]
        public NetworkSnapshotType SnapshotType;
        
        /// <summary>
        /// The NetworkId slots are 12 bytes wide. This one starts at 8 and the next field starts at
        /// 20, and 20 − 8 = 12. Every NetworkId field below keeps that same 12-byte spacing.
        /// </summary>
        [FieldOffset(8)]
        public NetworkId AbilityOwner_Ability;
        
        /// <summary>
        /// This field occupies bytes 20 through 31, and the absorb floats begin right after it at
        /// 32.
        /// </summary>
        [FieldOffset(20)]
        public NetworkId AbilityOwner_AbilityGroup;
        
        /// <summary>
        /// Four-byte float occupying bytes 32 through 35.
        /// </summary>
        [FieldOffset(32)]
        public float AbsorbBuff_AbsorbCap;
        
        /// <summary>
        /// Four-byte float occupying bytes 36 through 39. It is followed immediately by a one-byte
        /// field.
        /// </summary>
        [FieldOffset(36)]
        public float AbsorbBuff_AbsorbValue;
        
        /// <summary>
        /// This single byte at 40 is the only thing between the floats and the double. With no
        /// padding, the double starts at 41.
        /// </summary>
        [FieldOffset(40)]
        public byte Buff_Stacks;
        
        /// <summary>
        /// The double sits at offset 41, which is not a multiple of eight. The layout is packed, so
        /// it spans bytes 41 through 48. Moving it to an aligned offset such as 48 would shift
        /// every later field by seven bytes and break the match with native memory.
        /// </summary>
        [FieldOffset(41)]
        public double Buff_StartTimeUnmodified;
        
        /// <summary>
        /// NetworkId in bytes 49 through 60. It uses the same 12-byte spacing, since 61 − 49 = 12.
        /// </summary>
        [FieldOffset(49)]
        public NetworkId Buff_Target;
        
        /// <summary>
        /// NetworkId in bytes 61 through 72, since 73 − 61 = 12.
        /// </summary>
        [FieldOffset(61)]
        public NetworkId EntityCreator_Creator;
        
        /// <summary>
        /// NetworkId in bytes 73 through 84, after which a float starts at 85.
        /// </summary>
        [FieldOffset(73)]
        public NetworkId EntityOwner_Owner;
        
        /// <summary>
        /// Float in bytes 85 through 88. It is unaligned for the same reason as the double:
        /// everything after the byte at 40 is shifted by one.
        /// </summary>
        [FieldOffset(85)]
        public float LifeTime_Duration;
        
        /// <summary>
        /// This is the last field, starting at byte 89. No later offset bounds it, so the struct's
        /// total size ends wherever SpellModSet's own size takes it past 89.
        /// </summary>
        [FieldOffset(89)]
        public SpellModSet SpellModSetComponent_SpellMods;
        
        /// <summary>
        /// The runtime calls this static constructor once, before the first access to any static
        /// member. The order inside matters. The class pointer must be stored first, because every
        /// field and method lookup below reads it back from Il2CppClassPointerStore.
        /// </summary>
        static Snapshot_hggcjjefj()
        {
            // Finds the native class by assembly file name, namespace and type name. It then
            // publishes the class pointer in the generic store keyed by this managed type, so
            // other interop code can find the same class pointer.
            Il2CppClassPointerStore<Snapshot_hggcjjefj>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_hggcjjefj");
            // Asks the native runtime to initialise the class, so its static fields hold their
            // values before any property below reads them. If this ran after the reads, those
            // reads could copy uninitialised data.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_hggcjjefj>.NativeClassPtr);
            // Field handles are looked up by their exact native names. Each string must match the
            // native field character for character, and each result is written to the handle of
            // the same name.
            Snapshot_hggcjjefj.NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hggcjjefj>.NativeClassPtr, "PrefabGuid");
            Snapshot_hggcjjefj.NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hggcjjefj>.NativeClassPtr, "SnapshotType");
            Snapshot_hggcjjefj.NativeFieldInfoPtr_AbilityOwner_Ability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hggcjjefj>.NativeClassPtr, "AbilityOwner_Ability");
            Snapshot_hggcjjefj.NativeFieldInfoPtr_AbilityOwner_AbilityGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hggcjjefj>.NativeClassPtr, "AbilityOwner_AbilityGroup");
            Snapshot_hggcjjefj.NativeFieldInfoPtr_AbsorbBuff_AbsorbCap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hggcjjefj>.NativeClassPtr, "AbsorbBuff_AbsorbCap");
            Snapshot_hggcjjefj.NativeFieldInfoPtr_AbsorbBuff_AbsorbValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hggcjjefj>.NativeClassPtr, "AbsorbBuff_AbsorbValue");
            Snapshot_hggcjjefj.NativeFieldInfoPtr_Buff_Stacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hggcjjefj>.NativeClassPtr, "Buff_Stacks");
            Snapshot_hggcjjefj.NativeFieldInfoPtr_Buff_StartTimeUnmodified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hggcjjefj>.NativeClassPtr, "Buff_StartTimeUnmodified");
            Snapshot_hggcjjefj.NativeFieldInfoPtr_Buff_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hggcjjefj>.NativeClassPtr, "Buff_Target");
            Snapshot_hggcjjefj.NativeFieldInfoPtr_EntityCreator_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hggcjjefj>.NativeClassPtr, "EntityCreator_Creator");
            Snapshot_hggcjjefj.NativeFieldInfoPtr_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hggcjjefj>.NativeClassPtr, "EntityOwner_Owner");
            Snapshot_hggcjjefj.NativeFieldInfoPtr_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hggcjjefj>.NativeClassPtr, "LifeTime_Duration");
            Snapshot_hggcjjefj.NativeFieldInfoPtr_SpellModSetComponent_SpellMods = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hggcjjefj>.NativeClassPtr, "SpellModSetComponent_SpellMods");
            // From this line the lookups target static fields, whose values the properties below
            // copy out on demand.
            Snapshot_hggcjjefj.NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hggcjjefj>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
            Snapshot_hggcjjefj.NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hggcjjefj>.NativeClassPtr, "FrameChanged_IndexCount");
            Snapshot_hggcjjefj.NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hggcjjefj>.NativeClassPtr, "FrameChanged_ComponentCount");
            // The per-component Start and Count lookups run in the same prefix order as the handle
            // declarations.
            Snapshot_hggcjjefj.NativeFieldInfoPtr_FrameChangedFields_AbilityOwner_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hggcjjefj>.NativeClassPtr, "FrameChangedFields_AbilityOwner_Start");
            Snapshot_hggcjjefj.NativeFieldInfoPtr_FrameChangedFields_AbilityOwner_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hggcjjefj>.NativeClassPtr, "FrameChangedFields_AbilityOwner_Count");
            Snapshot_hggcjjefj.NativeFieldInfoPtr_FrameChangedFields_AbsorbBuff_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hggcjjefj>.NativeClassPtr, "FrameChangedFields_AbsorbBuff_Start");
            Snapshot_hggcjjefj.NativeFieldInfoPtr_FrameChangedFields_AbsorbBuff_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hggcjjefj>.NativeClassPtr, "FrameChangedFields_AbsorbBuff_Count");
            Snapshot_hggcjjefj.NativeFieldInfoPtr_FrameChangedFields_Buff_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hggcjjefj>.NativeClassPtr, "FrameChangedFields_Buff_Start");
            Snapshot_hggcjjefj.NativeFieldInfoPtr_FrameChangedFields_Buff_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hggcjjefj>.NativeClassPtr, "FrameChangedFields_Buff_Count");
            Snapshot_hggcjjefj.NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hggcjjefj>.NativeClassPtr, "FrameChangedFields_EntityCreator_Start");
            Snapshot_hggcjjefj.NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hggcjjefj>.NativeClassPtr, "FrameChangedFields_EntityCreator_Count");
            Snapshot_hggcjjefj.NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hggcjjefj>.NativeClassPtr, "FrameChangedFields_EntityOwner_Start");
            Snapshot_hggcjjefj.NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hggcjjefj>.NativeClassPtr, "FrameChangedFields_EntityOwner_Count");
            Snapshot_hggcjjefj.NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hggcjjefj>.NativeClassPtr, "FrameChangedFields_LifeTime_Start");
            Snapshot_hggcjjefj.NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hggcjjefj>.NativeClassPtr, "FrameChangedFields_LifeTime_Count");
            Snapshot_hggcjjefj.NativeFieldInfoPtr_FrameChangedFields_SpellModSetComponent_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hggcjjefj>.NativeClassPtr, "FrameChangedFields_SpellModSetComponent_Start");
            Snapshot_hggcjjefj.NativeFieldInfoPtr_FrameChangedFields_SpellModSetComponent_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hggcjjefj>.NativeClassPtr, "FrameChangedFields_SpellModSetComponent_Count");
            Snapshot_hggcjjefj.NativeFieldInfoPtr_FrameChangedIndex_AbilityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hggcjjefj>.NativeClassPtr, "FrameChangedIndex_AbilityOwner");
            Snapshot_hggcjjefj.NativeFieldInfoPtr_FrameChangedIndex_AbsorbBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hggcjjefj>.NativeClassPtr, "FrameChangedIndex_AbsorbBuff");
            Snapshot_hggcjjefj.NativeFieldInfoPtr_FrameChangedIndex_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hggcjjefj>.NativeClassPtr, "FrameChangedIndex_Buff");
            Snapshot_hggcjjefj.NativeFieldInfoPtr_FrameChangedIndex_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hggcjjefj>.NativeClassPtr, "FrameChangedIndex_EntityCreator");
            Snapshot_hggcjjefj.NativeFieldInfoPtr_FrameChangedIndex_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hggcjjefj>.NativeClassPtr, "FrameChangedIndex_EntityOwner");
            Snapshot_hggcjjefj.NativeFieldInfoPtr_FrameChangedIndex_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hggcjjefj>.NativeClassPtr, "FrameChangedIndex_LifeTime");
            Snapshot_hggcjjefj.NativeFieldInfoPtr_FrameChangedIndex_SpellModSetComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hggcjjefj>.NativeClassPtr, "FrameChangedIndex_SpellModSetComponent");
            Snapshot_hggcjjefj.NativeFieldInfoPtr_FrameChangedIndex_AbilityOwner_Ability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hggcjjefj>.NativeClassPtr, "FrameChangedIndex_AbilityOwner_Ability");
            Snapshot_hggcjjefj.NativeFieldInfoPtr_FrameChangedIndex_AbilityOwner_AbilityGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hggcjjefj>.NativeClassPtr, "FrameChangedIndex_AbilityOwner_AbilityGroup");
            Snapshot_hggcjjefj.NativeFieldInfoPtr_FrameChangedIndex_AbsorbBuff_AbsorbCap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hggcjjefj>.NativeClassPtr, "FrameChangedIndex_AbsorbBuff_AbsorbCap");
            Snapshot_hggcjjefj.NativeFieldInfoPtr_FrameChangedIndex_AbsorbBuff_AbsorbValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hggcjjefj>.NativeClassPtr, "FrameChangedIndex_AbsorbBuff_AbsorbValue");
            Snapshot_hggcjjefj.NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hggcjjefj>.NativeClassPtr, "FrameChangedIndex_Buff_Stacks");
            Snapshot_hggcjjefj.NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hggcjjefj>.NativeClassPtr, "FrameChangedIndex_Buff_StartTimeUnmodified");
            Snapshot_hggcjjefj.NativeFieldInfoPtr_FrameChangedIndex_Buff_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hggcjjefj>.NativeClassPtr, "FrameChangedIndex_Buff_Target");
            Snapshot_hggcjjefj.NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hggcjjefj>.NativeClassPtr, "FrameChangedIndex_EntityCreator_Creator");
            Snapshot_hggcjjefj.NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hggcjjefj>.NativeClassPtr, "FrameChangedIndex_EntityOwner_Owner");
            Snapshot_hggcjjefj.NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hggcjjefj>.NativeClassPtr, "FrameChangedIndex_LifeTime_Duration");
            Snapshot_hggcjjefj.NativeFieldInfoPtr_FrameChangedIndex_SpellModSetComponent_SpellMods = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hggcjjefj>.NativeClassPtr, "FrameChangedIndex_SpellModSetComponent_SpellMods");
            // StartOffset and Size handles are looked up in pairs per component.
            Snapshot_hggcjjefj.NativeFieldInfoPtr_ComponentDataStartOffset_AbilityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hggcjjefj>.NativeClassPtr, "ComponentDataStartOffset_AbilityOwner");
            Snapshot_hggcjjefj.NativeFieldInfoPtr_ComponentDataSize_AbilityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hggcjjefj>.NativeClassPtr, "ComponentDataSize_AbilityOwner");
            Snapshot_hggcjjefj.NativeFieldInfoPtr_ComponentDataStartOffset_AbsorbBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hggcjjefj>.NativeClassPtr, "ComponentDataStartOffset_AbsorbBuff");
            Snapshot_hggcjjefj.NativeFieldInfoPtr_ComponentDataSize_AbsorbBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hggcjjefj>.NativeClassPtr, "ComponentDataSize_AbsorbBuff");
            Snapshot_hggcjjefj.NativeFieldInfoPtr_ComponentDataStartOffset_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hggcjjefj>.NativeClassPtr, "ComponentDataStartOffset_Buff");
            Snapshot_hggcjjefj.NativeFieldInfoPtr_ComponentDataSize_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hggcjjefj>.NativeClassPtr, "ComponentDataSize_Buff");
            Snapshot_hggcjjefj.NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hggcjjefj>.NativeClassPtr, "ComponentDataStartOffset_EntityCreator");
            Snapshot_hggcjjefj.NativeFieldInfoPtr_ComponentDataSize_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hggcjjefj>.NativeClassPtr, "ComponentDataSize_EntityCreator");
            Snapshot_hggcjjefj.NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hggcjjefj>.NativeClassPtr, "ComponentDataStartOffset_EntityOwner");
            Snapshot_hggcjjefj.NativeFieldInfoPtr_ComponentDataSize_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hggcjjefj>.NativeClassPtr, "ComponentDataSize_EntityOwner");
            Snapshot_hggcjjefj.NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hggcjjefj>.NativeClassPtr, "ComponentDataStartOffset_LifeTime");
            Snapshot_hggcjjefj.NativeFieldInfoPtr_ComponentDataSize_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hggcjjefj>.NativeClassPtr, "ComponentDataSize_LifeTime");
            Snapshot_hggcjjefj.NativeFieldInfoPtr_ComponentDataStartOffset_SpellModSetComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hggcjjefj>.NativeClassPtr, "ComponentDataStartOffset_SpellModSetComponent");
            Snapshot_hggcjjefj.NativeFieldInfoPtr_ComponentDataSize_SpellModSetComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hggcjjefj>.NativeClassPtr, "ComponentDataSize_SpellModSetComponent");
            // The CompBit handles are the last field lookups, made before the two method handles.
            Snapshot_hggcjjefj.NativeFieldInfoPtr_CompBit_AbilityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hggcjjefj>.NativeClassPtr, "CompBit_AbilityOwner");
            Snapshot_hggcjjefj.NativeFieldInfoPtr_CompBit_AbsorbBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hggcjjefj>.NativeClassPtr, "CompBit_AbsorbBuff");
            Snapshot_hggcjjefj.NativeFieldInfoPtr_CompBit_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hggcjjefj>.NativeClassPtr, "CompBit_Buff");
            Snapshot_hggcjjefj.NativeFieldInfoPtr_CompBit_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hggcjjefj>.NativeClassPtr, "CompBit_EntityCreator");
            Snapshot_hggcjjefj.NativeFieldInfoPtr_CompBit_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hggcjjefj>.NativeClassPtr, "CompBit_EntityOwner");
            Snapshot_hggcjjefj.NativeFieldInfoPtr_CompBit_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hggcjjefj>.NativeClassPtr, "CompBit_LifeTime");
            Snapshot_hggcjjefj.NativeFieldInfoPtr_CompBit_SpellModSetComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hggcjjefj>.NativeClassPtr, "CompBit_SpellModSetComponent");
            // Unlike the fields, the methods are found by metadata token within the class rather
            // than by name. The token values are kept exactly as written.
            Snapshot_hggcjjefj.NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_hggcjjefj>.NativeClassPtr, 100665067);
            // Second method handle, resolved the same way by token. Its field name spells out
            // by-ref parameters of types NetBufferIn, DeserializeEntityParams and BitField64.
            Snapshot_hggcjjefj.NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_hggcjjefj>.NativeClassPtr, 100665068);
        }
        
        /// <summary>
        /// Every static property below uses the same pattern. It declares a local, passes the
        /// local's address and the stored handle to il2cpp_field_static_get_value, and returns
        /// whatever the native runtime copied in. The address-of is why the property is marked
        /// unsafe, and since there is no setter the value is read-only from managed code.
        /// </summary>
        public static unsafe int CodeGen_EstimatedSnapshotSize
        {
            get
            {
                int num;
                // The native call writes straight into num through the pointer. The local's type
                // therefore has to match the native field's width: four bytes for int here, eight
                // for the ulong properties further down.
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hggcjjefj.NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, (void*)(&num));
                return num;
            }
        }
        
        /// <summary>
        /// Each access crosses into the native runtime, because nothing is cached. A caller that
        /// needs this count inside a loop can read it once into a local.
        /// </summary>
        public static unsafe int FrameChanged_IndexCount
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hggcjjefj.NativeFieldInfoPtr_FrameChanged_IndexCount, (void*)(&num));
                return num;
            }
        }
        
        /// <summary>
        /// Same read pattern as above, returning the native static int copied at the time of the
        /// call.
        /// </summary>
        public static unsafe int FrameChanged_ComponentCount
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hggcjjefj.NativeFieldInfoPtr_FrameChanged_ComponentCount, (void*)(&num));
                return num;
            }
        }
        
        /// <summary>
        /// The seven Start/Count property pairs that begin here follow the prefix order of the
        /// instance fields. Each pair reads two separate native statics with two separate calls.
        /// </summary>
        public static unsafe int FrameChangedFields_AbilityOwner_Start
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hggcjjefj.NativeFieldInfoPtr_FrameChangedFields_AbilityOwner_Start, (void*)(&num));
                return num;
            }
        }
        
        /// <summary>
        /// Count for the AbilityOwner prefix, read independently of its Start. The two values are
        /// not fetched together in a single call.
        /// </summary>
        public static unsafe int FrameChangedFields_AbilityOwner_Count
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hggcjjefj.NativeFieldInfoPtr_FrameChangedFields_AbilityOwner_Count, (void*)(&num));
                return num;
            }
        }
        
        /// <summary>
        /// Start for the AbsorbBuff prefix. This is the second group in the same fixed prefix
        /// order.
        /// </summary>
        public static unsafe int FrameChangedFields_AbsorbBuff_Start
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hggcjjefj.NativeFieldInfoPtr_FrameChangedFields_AbsorbBuff_Start, (void*)(&num));
                return num;
            }
        }
        
        /// <summary>
        /// Count for the AbsorbBuff prefix, copied from native memory on every get.
        /// </summary>
        public static unsafe int FrameChangedFields_AbsorbBuff_Count
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hggcjjefj.NativeFieldInfoPtr_FrameChangedFields_AbsorbBuff_Count, (void*)(&num));
                return num;
            }
        }
        
        /// <summary>
        /// Start for the Buff prefix. The Buff prefix is the only one whose instance fields are
        /// three different types: a byte, a double and a NetworkId.
        /// </summary>
        public static unsafe int FrameChangedFields_Buff_Start
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hggcjjefj.NativeFieldInfoPtr_FrameChangedFields_Buff_Start, (void*)(&num));
                return num;
            }
        }
        
        /// <summary>
        /// Count for the Buff prefix. The value comes only from the native static; nothing here
        /// derives it from the three Buff instance fields.
        /// </summary>
        public static unsafe int FrameChangedFields_Buff_Count
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hggcjjefj.NativeFieldInfoPtr_FrameChangedFields_Buff_Count, (void*)(&num));
                return num;
            }
        }
        
        /// <summary>
        /// Start for the EntityCreator prefix, read through its own handle set in the static
        /// constructor.
        /// </summary>
        public static unsafe int FrameChangedFields_EntityCreator_Start
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hggcjjefj.NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start, (void*)(&num));
                return num;
            }
        }
        
        /// <summary>
        /// Count for the EntityCreator prefix. Like every getter here, it returns a copy, so
        /// changing the returned value has no effect on the native static.
        /// </summary>
        public static unsafe int FrameChangedFields_EntityCreator_Count
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hggcjjefj.NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count, (void*)(&num));
                return num;
            }
        }
        
        /// <summary>
        /// Start for the EntityOwner prefix.
        /// </summary>
        public static unsafe int FrameChangedFields_EntityOwner_Start
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hggcjjefj.NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start, (void*)(&num));
                return num;
            }
        }
        
        /// <summary>
        /// Count for the EntityOwner prefix.
        /// </summary>
        public static unsafe int FrameChangedFields_EntityOwner_Count
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hggcjjefj.NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count, (void*)(&num));
                return num;
            }
        }
        
        /// <summary>
        /// Start for the LifeTime prefix, whose single instance field is the float at offset 85.
        /// </summary>
        public static unsafe int FrameChangedFields_LifeTime_Start
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hggcjjefj.NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start, (void*)(&num));
                return num;
            }
        }
        
        /// <summary>
        /// Count for the LifeTime prefix.
        /// </summary>
        public static unsafe int FrameChangedFields_LifeTime_Count
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hggcjjefj.NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count, (void*)(&num));
                return num;
            }
        }
        
        /// <summary>
        /// Start for the SpellModSetComponent prefix, the last of the seven groups.
        /// </summary>
        public static unsafe int FrameChangedFields_SpellModSetComponent_Start
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hggcjjefj.NativeFieldInfoPtr_FrameChangedFields_SpellModSetComponent_Start, (void*)(&num));
                return num;
            }
        }
        
        /// <summary>
        /// Count for the SpellModSetComponent prefix. This closes the Start/Count pairs.
        /// </summary>
        public static unsafe int FrameChangedFields_SpellModSetComponent_Count
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hggcjjefj.NativeFieldInfoPtr_FrameChangedFields_SpellModSetComponent_Count, (void*)(&num));
                return num;
            }
        }
        
        /// <summary>
        /// The per-component FrameChangedIndex properties begin here, one for each of the seven
        /// prefixes. Each returns a native int with no range check on the managed side.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityOwner
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hggcjjefj.NativeFieldInfoPtr_FrameChangedIndex_AbilityOwner, (void*)(&num));
                return num;
            }
        }
        
        /// <summary>
        /// Per-component index for AbsorbBuff, read through its own handle.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbsorbBuff
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hggcjjefj.NativeFieldInfoPtr_FrameChangedIndex_AbsorbBuff, (void*)(&num));
                return num;
            }
        }
        
        /// <summary>
        /// Per-component index for Buff.
        /// </summary>
        public static unsafe int FrameChangedIndex_Buff
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hggcjjefj.NativeFieldInfoPtr_FrameChangedIndex_Buff, (void*)(&num));
                return num;
            }
        }
        
        /// <summary>
        /// Per-component index for EntityCreator.
        /// </summary>
        public static unsafe int FrameChangedIndex_EntityCreator
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hggcjjefj.NativeFieldInfoPtr_FrameChangedIndex_EntityCreator, (void*)(&num));
                return num;
            }
        }
        
        /// <summary>
        /// Per-component index for EntityOwner.
        /// </summary>
        public static unsafe int FrameChangedIndex_EntityOwner
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hggcjjefj.NativeFieldInfoPtr_FrameChangedIndex_EntityOwner, (void*)(&num));
                return num;
            }
        }
        
        /// <summary>
        /// Per-component index for LifeTime.
        /// </summary>
        public static unsafe int FrameChangedIndex_LifeTime
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hggcjjefj.NativeFieldInfoPtr_FrameChangedIndex_LifeTime, (void*)(&num));
                return num;
            }
        }
        
        /// <summary>
        /// Per-component index for SpellModSetComponent. This is the last of the seven
        /// per-component index values.
        /// </summary>
        public static unsafe int FrameChangedIndex_SpellModSetComponent
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hggcjjefj.NativeFieldInfoPtr_FrameChangedIndex_SpellModSetComponent, (void*)(&num));
                return num;
            }
        }
        
        /// <summary>
        /// From here the index properties are per instance field, one for each of the eleven public
        /// fields after SnapshotType. Each name joins a component prefix and a field name exactly
        /// as the public field is named.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityOwner_Ability
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hggcjjefj.NativeFieldInfoPtr_FrameChangedIndex_AbilityOwner_Ability, (void*)(&num));
                return num;
            }
        }
        
        /// <summary>
        /// Index for AbilityOwner_AbilityGroup, the NetworkId stored at offset 20.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityOwner_AbilityGroup
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hggcjjefj.NativeFieldInfoPtr_FrameChangedIndex_AbilityOwner_AbilityGroup, (void*)(&num));
                return num;
            }
        }
        
        /// <summary>
        /// Index for AbsorbBuff_AbsorbCap, the float at 32.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbsorbBuff_AbsorbCap
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hggcjjefj.NativeFieldInfoPtr_FrameChangedIndex_AbsorbBuff_AbsorbCap, (void*)(&num));
                return num;
            }
        }
        
        /// <summary>
        /// Index for AbsorbBuff_AbsorbValue, the float at 36.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbsorbBuff_AbsorbValue
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hggcjjefj.NativeFieldInfoPtr_FrameChangedIndex_AbsorbBuff_AbsorbValue, (void*)(&num));
                return num;
            }
        }
        
        /// <summary>
        /// Index for Buff_Stacks, the single byte at 40.
        /// </summary>
        public static unsafe int FrameChangedIndex_Buff_Stacks
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hggcjjefj.NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks, (void*)(&num));
                return num;
            }
        }
        
        /// <summary>
        /// Index for Buff_StartTimeUnmodified, the unaligned double at 41.
        /// </summary>
        public static unsafe int FrameChangedIndex_Buff_StartTimeUnmodified
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hggcjjefj.NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified, (void*)(&num));
                return num;
            }
        }
        
        /// <summary>
        /// Index for Buff_Target, the NetworkId at 49.
        /// </summary>
        public static unsafe int FrameChangedIndex_Buff_Target
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hggcjjefj.NativeFieldInfoPtr_FrameChangedIndex_Buff_Target, (void*)(&num));
                return num;
            }
        }
        
        /// <summary>
        /// Index for EntityCreator_Creator, the NetworkId at 61.
        /// </summary>
        public static unsafe int FrameChangedIndex_EntityCreator_Creator
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hggcjjefj.NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator, (void*)(&num));
                return num;
            }
        }
        
        /// <summary>
        /// Index for EntityOwner_Owner, the NetworkId at 73.
        /// </summary>
        public static unsafe int FrameChangedIndex_EntityOwner_Owner
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hggcjjefj.NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner, (void*)(&num));
                return num;
            }
        }
        
        /// <summary>
        /// Index for LifeTime_Duration, the float at 85.
        /// </summary>
        public static unsafe int FrameChangedIndex_LifeTime_Duration
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hggcjjefj.NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration, (void*)(&num));
                return num;
            }
        }
        
        /// <summary>
        /// Index for SpellModSetComponent_SpellMods, the SpellModSet at 89. This closes the
        /// per-field index properties.
        /// </summary>
        public static unsafe int FrameChangedIndex_SpellModSetComponent_SpellMods
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hggcjjefj.NativeFieldInfoPtr_FrameChangedIndex_SpellModSetComponent_SpellMods, (void*)(&num));
                return num;
            }
        }
        
        /// <summary>
        /// StartOffset and Size properties come in pairs per prefix. Both are native ints read on
        /// demand. They are not the FieldOffset attributes used by this struct's layout, and
        /// nothing here checks one against the other.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_AbilityOwner
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hggcjjefj.NativeFieldInfoPtr_ComponentDataStartOffset_AbilityOwner, (void*)(&num));
                return num;
            }
        }
        
        /// <summary>
        /// Size for AbilityOwner, read separately from its start offset above.
        /// </summary>
        public static unsafe int ComponentDataSize_AbilityOwner
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hggcjjefj.NativeFieldInfoPtr_ComponentDataSize_AbilityOwner, (void*)(&num));
                return num;
            }
        }
        
        /// <summary>
        /// Start offset for AbsorbBuff.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_AbsorbBuff
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hggcjjefj.NativeFieldInfoPtr_ComponentDataStartOffset_AbsorbBuff, (void*)(&num));
                return num;
            }
        }
        
        /// <summary>
        /// Size for AbsorbBuff.
        /// </summary>
        public static unsafe int ComponentDataSize_AbsorbBuff
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hggcjjefj.NativeFieldInfoPtr_ComponentDataSize_AbsorbBuff, (void*)(&num));
                return num;
            }
        }
        
        /// <summary>
        /// Start offset for Buff.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Buff
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hggcjjefj.NativeFieldInfoPtr_ComponentDataStartOffset_Buff, (void*)(&num));
                return num;
            }
        }
        
        /// <summary>
        /// Size for Buff.
        /// </summary>
        public static unsafe int ComponentDataSize_Buff
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hggcjjefj.NativeFieldInfoPtr_ComponentDataSize_Buff, (void*)(&num));
                return num;
            }
        }
        
        /// <summary>
        /// Start offset for EntityCreator.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_EntityCreator
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hggcjjefj.NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator, (void*)(&num));
                return num;
            }
        }
        
        /// <summary>
        /// Size for EntityCreator.
        /// </summary>
        public static unsafe int ComponentDataSize_EntityCreator
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hggcjjefj.NativeFieldInfoPtr_ComponentDataSize_EntityCreator, (void*)(&num));
                return num;
            }
        }
        
        /// <summary>
        /// Start offset for EntityOwner.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_EntityOwner
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hggcjjefj.NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner, (void*)(&num));
                return num;
            }
        }
        
        /// <summary>
        /// Size for EntityOwner.
        /// </summary>
        public static unsafe int ComponentDataSize_EntityOwner
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hggcjjefj.NativeFieldInfoPtr_ComponentDataSize_EntityOwner, (void*)(&num));
                return num;
            }
        }
        
        /// <summary>
        /// Start offset for LifeTime.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_LifeTime
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hggcjjefj.NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime, (void*)(&num));
                return num;
            }
        }
        
        /// <summary>
        /// Size for LifeTime.
        /// </summary>
        public static unsafe int ComponentDataSize_LifeTime
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hggcjjefj.NativeFieldInfoPtr_ComponentDataSize_LifeTime, (void*)(&num));
                return num;
            }
        }
        
        /// <summary>
        /// Start offset for SpellModSetComponent.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_SpellModSetComponent
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hggcjjefj.NativeFieldInfoPtr_ComponentDataStartOffset_SpellModSetComponent, (void*)(&num));
                return num;
            }
        }
        
        /// <summary>
        /// Size for SpellModSetComponent. This is the last int-valued static property.
        /// </summary>
        public static unsafe int ComponentDataSize_SpellModSetComponent
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hggcjjefj.NativeFieldInfoPtr_ComponentDataSize_SpellModSetComponent, (void*)(&num));
                return num;
            }
        }
        
        /// <summary>
        /// The CompBit properties switch to ulong. The local is eight bytes, so the native call
        /// copies a full 64-bit value; an int local here would receive only half the buffer it
        /// needs.
        /// </summary>
        public static unsafe ulong CompBit_AbilityOwner
        {
            get
            {
                ulong num;
                // Same call shape as the int getters. Only the width of num differs, and that
                // width must match the native field.
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hggcjjefj.NativeFieldInfoPtr_CompBit_AbilityOwner, (void*)(&num));
                return num;
            }
        }
        
        /// <summary>
        /// 64-bit value for the AbsorbBuff prefix, copied fresh on each get.
        /// </summary>
        public static unsafe ulong CompBit_AbsorbBuff
        {
            get
            {
                ulong num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hggcjjefj.NativeFieldInfoPtr_CompBit_AbsorbBuff, (void*)(&num));
                return num;
            }
        }
        
        /// <summary>
        /// 64-bit value for the Buff prefix.
        /// </summary>
        public static unsafe ulong CompBit_Buff
        {
            get
            {
                ulong num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hggcjjefj.NativeFieldInfoPtr_CompBit_Buff, (void*)(&num));
                return num;
            }
        }
        
        /// <summary>
        /// 64-bit value for the EntityCreator prefix.
        /// </summary>
        public static unsafe ulong CompBit_EntityCreator
        {
            get
            {
                ulong num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hggcjjefj.NativeFieldInfoPtr_CompBit_EntityCreator, (void*)(&num));
                return num;
            }
        }
        
        /// <summary>
        /// 64-bit value for the EntityOwner prefix.
        /// </summary>
        public static unsafe ulong CompBit_EntityOwner
        {
            get
            {
                ulong num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hggcjjefj.NativeFieldInfoPtr_CompBit_EntityOwner, (void*)(&num));
                return num;
            }
        }
        
        /// <summary>
        /// 64-bit value for the LifeTime prefix.
        /// </summary>
        public static unsafe ulong CompBit_LifeTime
        {
            get
            {
                ulong num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hggcjjefj.NativeFieldInfoPtr_CompBit_LifeTime, (void*)(&num));
                return num;
            }
        }
        
        /// <summary>
        /// 64-bit value for the SpellModSetComponent prefix, the last accessor. It relies, like all
        /// the others, on the static constructor having resolved its handle first.
        /// </summary>
        public static unsafe ulong CompBit_SpellModSetComponent
        {
            get
            {
                ulong num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_hggcjjefj.NativeFieldInfoPtr_CompBit_SpellModSetComponent, (void*)(&num));
                return num;
            }
        }
    }
}
