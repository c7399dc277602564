/*
 * Mirrors a native IL2CPP value type from the game's generated network code, so managed code can
 * read and write its instance data directly and read its static values. Explicit field offsets
 * make the struct's bytes line up with the native layout, so a value can be copied across the
 * interop boundary unchanged. The static constructor runs once before first use. It finds the
 * native class, initializes it, and caches handles to the native fields and to two native methods.
 * Each static property then passes one cached handle to the runtime and fetches the current value
 * from native static storage on every read.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Stunlock.Core;
using Stunlock.Network;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Gameplay.Scripting;
using ProjectM.HUD;
using ProjectM.Shared;
#nullable enable

namespace ProjectM.Network
{
    /// <summary>
    /// With explicit layout, the FieldOffset attributes decide where each field lives, not the
    /// order of declaration. Every offset must match the native struct byte for byte. If one field
    /// shifts, each field placed after it reads the wrong bytes, and the error is silent.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct Snapshot_ckfkgjbfkd
    {
        /// <summary>
        /// Field-info handles are all filled by the static constructor. The handles for instance
        /// fields (PrefabGuid through StatMods) sit beside the explicit-offset fields, which are
        /// read straight from struct memory instead.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;
        private static readonly IntPtr NativeFieldInfoPtr_SnapshotType;
        private static readonly IntPtr NativeFieldInfoPtr_CreatedTime_CreateTime;
        private static readonly IntPtr NativeFieldInfoPtr_Durability_MaxDurability;
        private static readonly IntPtr NativeFieldInfoPtr_Durability_RepairRecipe;
        private static readonly IntPtr NativeFieldInfoPtr_Durability_Value;
        private static readonly IntPtr NativeFieldInfoPtr_Equippable_EquipTarget;
        private static readonly IntPtr NativeFieldInfoPtr_LegendaryItemInstance_TierIndex;
        private static readonly IntPtr NativeFieldInfoPtr_LegendaryItemSpellModSetComponent_AbilityMods0;
        private static readonly IntPtr NativeFieldInfoPtr_LegendaryItemSpellModSetComponent_AbilityMods1;
        private static readonly IntPtr NativeFieldInfoPtr_LegendaryItemSpellModSetComponent_StatMods;
        /// <summary>
        /// From here to the CompBit handles, each handle names a static native field and is passed
        /// to il2cpp_field_static_get_value by the property of the same name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;
        /// <summary>
        /// Start/Count pairs exist for the same five component groups that have instance fields:
        /// CreatedTime, Durability, Equippable, LegendaryItemInstance and
        /// LegendaryItemSpellModSetComponent.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Durability_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Durability_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Equippable_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Equippable_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LegendaryItemInstance_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LegendaryItemInstance_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LegendaryItemSpellModSetComponent_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LegendaryItemSpellModSetComponent_Count;
        /// <summary>
        /// There are two levels of FrameChangedIndex handles: one per component group (48–52) and
        /// one per individual field (53–61), following the instance field names.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Durability;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equippable;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LegendaryItemInstance;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LegendaryItemSpellModSetComponent;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Durability_MaxDurability;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Durability_RepairRecipe;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Durability_Value;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equippable_EquipTarget;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LegendaryItemInstance_TierIndex;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LegendaryItemSpellModSetComponent_AbilityMods0;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LegendaryItemSpellModSetComponent_AbilityMods1;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LegendaryItemSpellModSetComponent_StatMods;
        /// <summary>
        /// ComponentDataStartOffset and ComponentDataSize come in pairs, one pair per component
        /// group, in the same group order used above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CreatedTime;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Durability;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Durability;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Equippable;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Equippable;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_LegendaryItemInstance;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_LegendaryItemInstance;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_LegendaryItemSpellModSetComponent;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_LegendaryItemSpellModSetComponent;
        /// <summary>
        /// The CompBit handles point at 64-bit static fields, which is why their properties read
        /// into ulong rather than int.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_CreatedTime;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_Durability;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_Equippable;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_LegendaryItemInstance;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_LegendaryItemSpellModSetComponent;
        /// <summary>
        /// The method handles are resolved by metadata token, not by name. Each stays bound to
        /// whichever native method that token identifies in the loaded assembly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

        /// <summary>
        /// Starts at offset 0. It spans bytes 0–3, because SnapshotType begins at 4.
        /// </summary>
        [FieldOffset(0)]
        public PrefabGUID PrefabGuid;
        /// <summary>
        /// SnapshotType sits at 4 and CreatedTime_CreateTime begins at 8, so bytes 4–7 belong to
        /// this enum value.
        /// </summary>
        [FieldOffset(4)]
        public NetworkSnapshotType SnapshotType;
        /// <summary>
        /// This double at offset 8 is 8-byte aligned and fills bytes 8–15. The Durability group
        /// therefore starts right after it at 16.
        /// </summary>
        [FieldOffset(8)]
        public double CreatedTime_CreateTime;
        /// <summary>
        /// The three Durability fields are packed back to back at 16, 20 and 24, each four bytes
        /// wide, with no padding between them.
        /// </summary>
        [FieldOffset(16)]
        public float Durability_MaxDurability;
        /// <summary>
        /// Like PrefabGuid, this field gets exactly four bytes, since the next field starts at 24.
        /// </summary>
        [FieldOffset(20)]
        public PrefabGUID Durability_RepairRecipe;
        /// <summary>
        /// This field ends at byte 27, because Equippable_EquipTarget starts at 28.
        /// </summary>
        [FieldOffset(24)]
        public float Durability_Value;
        /// <summary>
        /// EquipTarget starts at 28 and the next field at 40, so this NetworkId is given 12 bytes
        /// (28–39).
        /// </summary>
        [FieldOffset(28)]
        public NetworkId Equippable_EquipTarget;
        /// <summary>
        /// This is a single byte at offset 40. The next field begins at 41 with no padding, so the
        /// spell mod sets that follow start at an odd, unaligned address.
        /// </summary>
        [FieldOffset(40)]
        public byte LegendaryItemInstance_TierIndex;
        /// <summary>
        /// AbilityMods0 runs from 41 to 112. The gap to AbilityMods1 is 113 − 41 = 72 bytes, which
        /// sets the room each SpellModSet takes in this layout.
        /// </summary>
        [FieldOffset(41)]
        public SpellModSet LegendaryItemSpellModSetComponent_AbilityMods0;
        /// <summary>
        /// This one starts at 113, the same 72-byte stride after AbilityMods0, and covers bytes
        /// 113–184.
        /// </summary>
        [FieldOffset(113)]
        public SpellModSet LegendaryItemSpellModSetComponent_AbilityMods1;
        /// <summary>
        /// StatMods starts at 185 = 113 + 72, keeping the 72-byte stride. The struct's total size
        /// is 185 plus the size of SpellModSet.
        /// </summary>
        [FieldOffset(185)]
        public SpellModSet LegendaryItemSpellModSetComponent_StatMods;

        /// <summary>
        /// Runs once, before any static member or property is used. Every property below depends on
        /// the handles it fills, so a read of any property triggers this setup first.
        /// </summary>
        static Snapshot_ckfkgjbfkd()
        {
            // The class is located by assembly file, namespace and type name, and stored in
            // Il2CppClassPointerStore. Generic interop code keyed on this struct type can then
            // find the native class without repeating the lookup.
            Il2CppClassPointerStore<Snapshot_ckfkgjbfkd>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_ckfkgjbfkd");
            IntPtr classPtr = Il2CppClassPointerStore<Snapshot_ckfkgjbfkd>.NativeClassPtr;
            // Runs the native class initializer before any field is queried. Native static fields
            // such as the estimated size and component offsets then hold their initialized values
            // by the time a property reads them.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Instance-field lookups go by exact native field name. The string must match the
            // native declaration, not merely the C# field beside it.
            NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(classPtr, "PrefabGuid");
            NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(classPtr, "SnapshotType");
            NativeFieldInfoPtr_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(classPtr, "CreatedTime_CreateTime");
            NativeFieldInfoPtr_Durability_MaxDurability = IL2CPP.GetIl2CppField(classPtr, "Durability_MaxDurability");
            NativeFieldInfoPtr_Durability_RepairRecipe = IL2CPP.GetIl2CppField(classPtr, "Durability_RepairRecipe");
            NativeFieldInfoPtr_Durability_Value = IL2CPP.GetIl2CppField(classPtr, "Durability_Value");
            NativeFieldInfoPtr_Equippable_EquipTarget = IL2CPP.GetIl2CppField(classPtr, "Equippable_EquipTarget");
            NativeFieldInfoPtr_LegendaryItemInstance_TierIndex = IL2CPP.GetIl2CppField(classPtr, "LegendaryItemInstance_TierIndex");
            NativeFieldInfoPtr_LegendaryItemSpellModSetComponent_AbilityMods0 = IL2CPP.GetIl2CppField(classPtr, "LegendaryItemSpellModSetComponent_AbilityMods0");
            NativeFieldInfoPtr_LegendaryItemSpellModSetComponent_AbilityMods1 = IL2CPP.GetIl2CppField(classPtr, "LegendaryItemSpellModSetComponent_AbilityMods1");
            NativeFieldInfoPtr_LegendaryItemSpellModSetComponent_StatMods = IL2CPP.GetIl2CppField(classPtr, "LegendaryItemSpellModSetComponent_StatMods");
            // From here on the lookups cover the static fields that the properties read. The same
            // class pointer is reused, so all handles refer to this one native class.
            NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(classPtr, "CodeGen_EstimatedSnapshotSize");
            NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(classPtr, "FrameChanged_IndexCount");
            NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(classPtr, "FrameChanged_ComponentCount");
            NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_CreatedTime_Start");
            NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_CreatedTime_Count");
            NativeFieldInfoPtr_FrameChangedFields_Durability_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Durability_Start");
            NativeFieldInfoPtr_FrameChangedFields_Durability_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Durability_Count");
            NativeFieldInfoPtr_FrameChangedFields_Equippable_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Equippable_Start");
            NativeFieldInfoPtr_FrameChangedFields_Equippable_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Equippable_Count");
            NativeFieldInfoPtr_FrameChangedFields_LegendaryItemInstance_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_LegendaryItemInstance_Start");
            NativeFieldInfoPtr_FrameChangedFields_LegendaryItemInstance_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_LegendaryItemInstance_Count");
            NativeFieldInfoPtr_FrameChangedFields_LegendaryItemSpellModSetComponent_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_LegendaryItemSpellModSetComponent_Start");
            NativeFieldInfoPtr_FrameChangedFields_LegendaryItemSpellModSetComponent_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_LegendaryItemSpellModSetComponent_Count");
            NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CreatedTime");
            NativeFieldInfoPtr_FrameChangedIndex_Durability = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Durability");
            NativeFieldInfoPtr_FrameChangedIndex_Equippable = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Equippable");
            NativeFieldInfoPtr_FrameChangedIndex_LegendaryItemInstance = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_LegendaryItemInstance");
            NativeFieldInfoPtr_FrameChangedIndex_LegendaryItemSpellModSetComponent = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_LegendaryItemSpellModSetComponent");
            NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_CreatedTime_CreateTime");
            NativeFieldInfoPtr_FrameChangedIndex_Durability_MaxDurability = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Durability_MaxDurability");
            NativeFieldInfoPtr_FrameChangedIndex_Durability_RepairRecipe = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Durability_RepairRecipe");
            NativeFieldInfoPtr_FrameChangedIndex_Durability_Value = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Durability_Value");
            NativeFieldInfoPtr_FrameChangedIndex_Equippable_EquipTarget = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Equippable_EquipTarget");
            NativeFieldInfoPtr_FrameChangedIndex_LegendaryItemInstance_TierIndex = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_LegendaryItemInstance_TierIndex");
            NativeFieldInfoPtr_FrameChangedIndex_LegendaryItemSpellModSetComponent_AbilityMods0 = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_LegendaryItemSpellModSetComponent_AbilityMods0");
            NativeFieldInfoPtr_FrameChangedIndex_LegendaryItemSpellModSetComponent_AbilityMods1 = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_LegendaryItemSpellModSetComponent_AbilityMods1");
            NativeFieldInfoPtr_FrameChangedIndex_LegendaryItemSpellModSetComponent_StatMods = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_LegendaryItemSpellModSetComponent_StatMods");
            NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_CreatedTime");
            NativeFieldInfoPtr_ComponentDataSize_CreatedTime = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_CreatedTime");
            NativeFieldInfoPtr_ComponentDataStartOffset_Durability = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_Durability");
            NativeFieldInfoPtr_ComponentDataSize_Durability = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_Durability");
            NativeFieldInfoPtr_ComponentDataStartOffset_Equippable = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_Equippable");
            NativeFieldInfoPtr_ComponentDataSize_Equippable = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_Equippable");
            NativeFieldInfoPtr_ComponentDataStartOffset_LegendaryItemInstance = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_LegendaryItemInstance");
            NativeFieldInfoPtr_ComponentDataSize_LegendaryItemInstance = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_LegendaryItemInstance");
            NativeFieldInfoPtr_ComponentDataStartOffset_LegendaryItemSpellModSetComponent = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_LegendaryItemSpellModSetComponent");
            NativeFieldInfoPtr_ComponentDataSize_LegendaryItemSpellModSetComponent = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_LegendaryItemSpellModSetComponent");
            NativeFieldInfoPtr_CompBit_CreatedTime = IL2CPP.GetIl2CppField(classPtr, "CompBit_CreatedTime");
            NativeFieldInfoPtr_CompBit_Durability = IL2CPP.GetIl2CppField(classPtr, "CompBit_Durability");
            NativeFieldInfoPtr_CompBit_Equippable = IL2CPP.GetIl2CppField(classPtr, "CompBit_Equippable");
            NativeFieldInfoPtr_CompBit_LegendaryItemInstance = IL2CPP.GetIl2CppField(classPtr, "CompBit_LegendaryItemInstance");
            NativeFieldInfoPtr_CompBit_LegendaryItemSpellModSetComponent = IL2CPP.GetIl2CppField(classPtr, "CompBit_LegendaryItemSpellModSetComponent");

            // Both method lookups use numeric metadata tokens and the same class pointer. The
            // tokens are passed exactly as they stand.
            NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664941);
            NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664942);
        }

        /// <summary>
        /// Reads the native static value fresh on each access. Nothing is cached on the managed
        /// side, so any change made natively is seen on the next read.
        /// </summary>
        public static int CodeGen_EstimatedSnapshotSize
        {
            get
            {
                // The local is given no value first. The runtime call below writes the field's
                // bytes straight into it through the pointer.
                int __value;
                // il2cpp_field_static_get_value copies the native field into the address it is
                // given. The local must be exactly as wide as the native field, or the copy will
                // either overrun it or leave some of its bytes unset.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &__value);
                return __value;
            }
        }
        /// <summary>
        /// Same pattern as CodeGen_EstimatedSnapshotSize, pointing at the handle named
        /// FrameChanged_IndexCount. The value is read into a four-byte int.
        /// </summary>
        public static int FrameChanged_IndexCount
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &__value);
                return __value;
            }
        }
        /// <summary>
        /// FrameChanged_ComponentCount is read the same way. Each call crosses into the runtime
        /// once and returns a copy of the native int.
        /// </summary>
        public static int FrameChanged_ComponentCount
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &__value);
                return __value;
            }
        }
        /// <summary>
        /// This is the first of five Start/Count pairs, one for each component group. Each property
        /// in a pair reads its own handle independently, so the two values come from separate
        /// runtime calls.
        /// </summary>
        public static int FrameChangedFields_CreatedTime_Start
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start, &__value);
                return __value;
            }
        }
        /// <summary>
        /// Count is the second half of the CreatedTime pair and uses the same int read through the
        /// Count handle.
        /// </summary>
        public static int FrameChangedFields_CreatedTime_Count
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count, &__value);
                return __value;
            }
        }
        /// <summary>
        /// The Durability pair starts here. It reads its own Start handle in the same way the
        /// CreatedTime properties do.
        /// </summary>
        public static int FrameChangedFields_Durability_Start
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Durability_Start, &__value);
                return __value;
            }
        }
        /// <summary>
        /// Reads the native int referenced by the Durability Count handle into a local and returns
        /// it by value.
        /// </summary>
        public static int FrameChangedFields_Durability_Count
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Durability_Count, &__value);
                return __value;
            }
        }
        /// <summary>
        /// The Equippable pair follows the same layout, with one Start and one Count property.
        /// </summary>
        public static int FrameChangedFields_Equippable_Start
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Equippable_Start, &__value);
                return __value;
            }
        }
        /// <summary>
        /// The Equippable Count value is copied from native static storage on every get.
        /// </summary>
        public static int FrameChangedFields_Equippable_Count
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Equippable_Count, &__value);
                return __value;
            }
        }
        /// <summary>
        /// The LegendaryItemInstance pair is read the same way as the earlier groups.
        /// </summary>
        public static int FrameChangedFields_LegendaryItemInstance_Start
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LegendaryItemInstance_Start, &__value);
                return __value;
            }
        }
        /// <summary>
        /// The LegendaryItemInstance Count value is fetched fresh through its cached handle.
        /// </summary>
        public static int FrameChangedFields_LegendaryItemInstance_Count
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LegendaryItemInstance_Count, &__value);
                return __value;
            }
        }
        /// <summary>
        /// This is the last Start/Count pair, the one for LegendaryItemSpellModSetComponent.
        /// </summary>
        public static int FrameChangedFields_LegendaryItemSpellModSetComponent_Start
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LegendaryItemSpellModSetComponent_Start, &__value);
                return __value;
            }
        }
        /// <summary>
        /// This closes the five Start/Count pairs. Every pair uses a four-byte int local.
        /// </summary>
        public static int FrameChangedFields_LegendaryItemSpellModSetComponent_Count
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LegendaryItemSpellModSetComponent_Count, &__value);
                return __value;
            }
        }
        /// <summary>
        /// This property begins the group-level FrameChangedIndex values, one per component group,
        /// each read as an int.
        /// </summary>
        public static int FrameChangedIndex_CreatedTime
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime, &__value);
                return __value;
            }
        }
        /// <summary>
        /// Durability's group-level index is read through its own handle, separate from its
        /// per-field indexes at 338–356.
        /// </summary>
        public static int FrameChangedIndex_Durability
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Durability, &__value);
                return __value;
            }
        }
        /// <summary>
        /// The group-level index for Equippable. Equippable has only one per-field index,
        /// EquipTarget, at 365.
        /// </summary>
        public static int FrameChangedIndex_Equippable
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equippable, &__value);
                return __value;
            }
        }
        /// <summary>
        /// The group-level index for LegendaryItemInstance. Its single per-field index, TierIndex,
        /// is at 374.
        /// </summary>
        public static int FrameChangedIndex_LegendaryItemInstance
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LegendaryItemInstance, &__value);
                return __value;
            }
        }
        /// <summary>
        /// This is the last group-level index. Per-field indexes start right after it.
        /// </summary>
        public static int FrameChangedIndex_LegendaryItemSpellModSetComponent
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LegendaryItemSpellModSetComponent, &__value);
                return __value;
            }
        }
        /// <summary>
        /// Per-field indexes follow the instance field names exactly, in the same order as the
        /// fields are declared in memory.
        /// </summary>
        public static int FrameChangedIndex_CreatedTime_CreateTime
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime, &__value);
                return __value;
            }
        }
        /// <summary>
        /// Durability has three per-field indexes, matching its three instance fields at offsets
        /// 16, 20 and 24.
        /// </summary>
        public static int FrameChangedIndex_Durability_MaxDurability
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Durability_MaxDurability, &__value);
                return __value;
            }
        }
        /// <summary>
        /// The index for the RepairRecipe field, read from native static storage like the others.
        /// </summary>
        public static int FrameChangedIndex_Durability_RepairRecipe
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Durability_RepairRecipe, &__value);
                return __value;
            }
        }
        /// <summary>
        /// The last of the three Durability per-field indexes.
        /// </summary>
        public static int FrameChangedIndex_Durability_Value
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Durability_Value, &__value);
                return __value;
            }
        }
        /// <summary>
        /// This index matches the 12-byte NetworkId field at offset 28.
        /// </summary>
        public static int FrameChangedIndex_Equippable_EquipTarget
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equippable_EquipTarget, &__value);
                return __value;
            }
        }
        /// <summary>
        /// This index matches the single-byte field at offset 40.
        /// </summary>
        public static int FrameChangedIndex_LegendaryItemInstance_TierIndex
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LegendaryItemInstance_TierIndex, &__value);
                return __value;
            }
        }
        /// <summary>
        /// The spell mod set group has three per-field indexes, one for each 72-byte SpellModSet
        /// field.
        /// </summary>
        public static int FrameChangedIndex_LegendaryItemSpellModSetComponent_AbilityMods0
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LegendaryItemSpellModSetComponent_AbilityMods0, &__value);
                return __value;
            }
        }
        /// <summary>
        /// The index for the second ability mod set, the one at offset 113.
        /// </summary>
        public static int FrameChangedIndex_LegendaryItemSpellModSetComponent_AbilityMods1
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LegendaryItemSpellModSetComponent_AbilityMods1, &__value);
                return __value;
            }
        }
        /// <summary>
        /// The last per-field index, matching StatMods at offset 185.
        /// </summary>
        public static int FrameChangedIndex_LegendaryItemSpellModSetComponent_StatMods
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LegendaryItemSpellModSetComponent_StatMods, &__value);
                return __value;
            }
        }
        /// <summary>
        /// ComponentDataStartOffset and ComponentDataSize come in pairs, one pair per group. Both
        /// are read from native statics, not worked out from the FieldOffset values in this struct.
        /// </summary>
        public static int ComponentDataStartOffset_CreatedTime
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime, &__value);
                return __value;
            }
        }
        /// <summary>
        /// Returns the native size value for the CreatedTime group as an int.
        /// </summary>
        public static int ComponentDataSize_CreatedTime
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CreatedTime, &__value);
                return __value;
            }
        }
        /// <summary>
        /// The start value for the Durability group, read like every other static int.
        /// </summary>
        public static int ComponentDataStartOffset_Durability
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Durability, &__value);
                return __value;
            }
        }
        /// <summary>
        /// Returns the native Durability size. It has no built-in link to the 12 bytes the three
        /// Durability fields take up in the managed layout.
        /// </summary>
        public static int ComponentDataSize_Durability
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Durability, &__value);
                return __value;
            }
        }
        /// <summary>
        /// The start value for the Equippable group.
        /// </summary>
        public static int ComponentDataStartOffset_Equippable
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Equippable, &__value);
                return __value;
            }
        }
        /// <summary>
        /// The size value for the Equippable group.
        /// </summary>
        public static int ComponentDataSize_Equippable
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Equippable, &__value);
                return __value;
            }
        }
        /// <summary>
        /// The start value for the LegendaryItemInstance group.
        /// </summary>
        public static int ComponentDataStartOffset_LegendaryItemInstance
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_LegendaryItemInstance, &__value);
                return __value;
            }
        }
        /// <summary>
        /// The size value for the LegendaryItemInstance group.
        /// </summary>
        public static int ComponentDataSize_LegendaryItemInstance
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_LegendaryItemInstance, &__value);
                return __value;
            }
        }
        /// <summary>
        /// The start value for the spell mod set group.
        /// </summary>
        public static int ComponentDataStartOffset_LegendaryItemSpellModSetComponent
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_LegendaryItemSpellModSetComponent, &__value);
                return __value;
            }
        }
        /// <summary>
        /// This is the last int static. The CompBit properties that follow read 64-bit values
        /// instead.
        /// </summary>
        public static int ComponentDataSize_LegendaryItemSpellModSetComponent
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_LegendaryItemSpellModSetComponent, &__value);
                return __value;
            }
        }
        /// <summary>
        /// The CompBit values are read into ulong locals, so eight bytes are copied from native
        /// storage instead of the four used for the int properties.
        /// </summary>
        public static ulong CompBit_CreatedTime
        {
            get
            {
                // This local must stay ulong. With a narrower type, the runtime's eight-byte copy
                // would write past the end of it.
                ulong __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CreatedTime, &__value);
                return __value;
            }
        }
        /// <summary>
        /// The Durability CompBit value, read through its own handle as a 64-bit value.
        /// </summary>
        public static ulong CompBit_Durability
        {
            get
            {
                ulong __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Durability, &__value);
                return __value;
            }
        }
        /// <summary>
        /// The Equippable CompBit value, copied from native storage on every access.
        /// </summary>
        public static ulong CompBit_Equippable
        {
            get
            {
                ulong __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Equippable, &__value);
                return __value;
            }
        }
        /// <summary>
        /// The LegendaryItemInstance CompBit value, fetched the same way.
        /// </summary>
        public static ulong CompBit_LegendaryItemInstance
        {
            get
            {
                ulong __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_LegendaryItemInstance, &__value);
                return __value;
            }
        }
        /// <summary>
        /// The last CompBit property. Like every property in this struct, it has only a getter, so
        /// managed code cannot write these statics through this wrapper.
        /// </summary>
        public static ulong CompBit_LegendaryItemSpellModSetComponent
        {
            get
            {
                ulong __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_LegendaryItemSpellModSetComponent, &__value);
                return __value;
            }
        }
    }
}
