/*
 * Mirrors a native IL2CPP value type so managed code can read its instance data in place and its
 * static configuration values through the runtime. The explicit layout pins each instance field to
 * a fixed byte offset, so a value copied to or from native memory lines up byte for byte with the
 * native struct. The static constructor resolves the native class, forces its static
 * initialisation, and stores a handle for every field and for two methods. Each static property
 * then passes its stored handle to the runtime and copies the current native value into a local.
 * Every property relies on those handles, and C# runs the static constructor before the first
 * static member access.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Stunlock.Core;

namespace ProjectM.Network
{

	/// <summary>
	/// Explicit layout turns the FieldOffset values into a binary contract with the native struct,
	/// so they must not be changed or reordered independently of it.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Snapshot_achhebehdei
	{
        /// <summary>
        /// Handles like this one are filled in the static constructor by looking up the field name;
        /// instance data is read through the layout below, not through these handles.
        /// </summary>
        private unsafe static readonly nint NativeFieldInfoPtr_PrefabGuid;
        /// <summary>
        /// Offset 0 and the next field at 4 mean PrefabGUID must fit in 4 bytes, or the two fields
        /// would overlap.
        /// </summary>
        [FieldOffset(0)]
        public PrefabGUID PrefabGuid;
        private unsafe static readonly nint NativeFieldInfoPtr_SnapshotType;
        /// <summary>
        /// Sits at 4, directly after the 4-byte slot that PrefabGuid reserves.
        /// </summary>
        [FieldOffset(4)]
        public NetworkSnapshotType SnapshotType;
        private unsafe static readonly nint NativeFieldInfoPtr_Durability_MaxDurability;
        /// <summary>
        /// The offsets 8, 12 and 16 give Durability_MaxDurability, Durability_RepairRecipe and
        /// Durability_Value one 4-byte slot each, back to back.
        /// </summary>
        [FieldOffset(8)]
        public float Durability_MaxDurability;
        private unsafe static readonly nint NativeFieldInfoPtr_Durability_RepairRecipe;
        /// <summary>
        /// Another PrefabGUID, this one between the two durability floats, so moving it would shift
        /// Durability_Value away from its native offset 16.
        /// </summary>
        [FieldOffset(12)]
        public PrefabGUID Durability_RepairRecipe;
        private unsafe static readonly nint NativeFieldInfoPtr_Durability_Value;
        /// <summary>
        /// Last field of the Durability group; Equippable_EquipTarget starts right after it at 20.
        /// </summary>
        [FieldOffset(16)]
        public float Durability_Value;
        private unsafe static readonly nint NativeFieldInfoPtr_Equippable_EquipTarget;
        /// <summary>
        /// Salvageable_RecipeGUID starts at 32, so this field has the 12 bytes from 20 to 31; a
        /// larger NetworkId would overlap the next field.
        /// </summary>
        [FieldOffset(20)]
        public NetworkId Equippable_EquipTarget;
        private unsafe static readonly nint NativeFieldInfoPtr_Salvageable_RecipeGUID;
        /// <summary>
        /// Highest explicit offset, so the struct spans at least 36 bytes, from offset 32 plus the
        /// 4-byte PrefabGUID slot.
        /// </summary>
        [FieldOffset(32)]
        public PrefabGUID Salvageable_RecipeGUID;
        /// <summary>
        /// Handle of a native static field; the property below reads the value through it and does
        /// not cache it.
        /// </summary>
        private unsafe static readonly nint NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
        /// <summary>
        /// Each call asks the runtime for the current native value, so a change on the native side
        /// shows up on the next read.
        /// </summary>
        public static unsafe int CodeGen_EstimatedSnapshotSize
        {
            get
            {
                // The local must have the same width as the native field, because the runtime
                // copies raw bytes into the address passed on the next line.
                int value;
                // Takes a pointer to the stack local, which is why the getter is unsafe; if the
                // handle lookup in the static constructor found nothing, the result here depends
                // on how the runtime treats that handle.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value);
                return value;
            }
        }
        /// <summary>
        /// Same pattern as the property above: a stored handle, a 4-byte local, and a fresh read on
        /// every access.
        /// </summary>
        private unsafe static readonly nint NativeFieldInfoPtr_FrameChanged_IndexCount;
        public static unsafe int FrameChanged_IndexCount
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &value);
                return value;
            }
        }
        /// <summary>
        /// The FrameChanged counters are returned exactly as stored natively; this struct does no
        /// arithmetic between them.
        /// </summary>
        private unsafe static readonly nint NativeFieldInfoPtr_FrameChanged_ComponentCount;
        public static unsafe int FrameChanged_ComponentCount
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &value);
                return value;
            }
        }
        /// <summary>
        /// The Start and Count pairs for Durability, Equippable and Salvageable are read
        /// independently, so any caller that combines a start with a count must read both itself.
        /// </summary>
        private unsafe static readonly nint NativeFieldInfoPtr_FrameChangedFields_Durability_Start;
        public static unsafe int FrameChangedFields_Durability_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Durability_Start, &value);
                return value;
            }
        }
        /// <summary>
        /// Like every int getter here, it copies 4 bytes from the native static field into the
        /// local.
        /// </summary>
        private unsafe static readonly nint NativeFieldInfoPtr_FrameChangedFields_Durability_Count;
        public static unsafe int FrameChangedFields_Durability_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Durability_Count, &value);
                return value;
            }
        }
        /// <summary>
        /// Equippable start value, read in the same way as the Durability pair above.
        /// </summary>
        private unsafe static readonly nint NativeFieldInfoPtr_FrameChangedFields_Equippable_Start;
        public static unsafe int FrameChangedFields_Equippable_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Equippable_Start, &value);
                return value;
            }
        }
        private unsafe static readonly nint NativeFieldInfoPtr_FrameChangedFields_Equippable_Count;
        public static unsafe int FrameChangedFields_Equippable_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Equippable_Count, &value);
                return value;
            }
        }
        /// <summary>
        /// Salvageable start value; Salvageable is the third component group alongside Durability
        /// and Equippable.
        /// </summary>
        private unsafe static readonly nint NativeFieldInfoPtr_FrameChangedFields_Salvageable_Start;
        public static unsafe int FrameChangedFields_Salvageable_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Salvageable_Start, &value);
                return value;
            }
        }
        private unsafe static readonly nint NativeFieldInfoPtr_FrameChangedFields_Salvageable_Count;
        public static unsafe int FrameChangedFields_Salvageable_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Salvageable_Count, &value);
                return value;
            }
        }
        /// <summary>
        /// The per-component FrameChangedIndex values are separate native statics, one per group,
        /// each read on demand.
        /// </summary>
        private unsafe static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Durability;
        public static unsafe int FrameChangedIndex_Durability
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Durability, &value);
                return value;
            }
        }
        private unsafe static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Equippable;
        public static unsafe int FrameChangedIndex_Equippable
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equippable, &value);
                return value;
            }
        }
        private unsafe static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Salvageable;
        public static unsafe int FrameChangedIndex_Salvageable
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Salvageable, &value);
                return value;
            }
        }
        /// <summary>
        /// The per-field FrameChangedIndex values match the five component fields in the layout:
        /// MaxDurability, RepairRecipe, Value, EquipTarget and RecipeGUID.
        /// </summary>
        private unsafe static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Durability_MaxDurability;
        public static unsafe int FrameChangedIndex_Durability_MaxDurability
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Durability_MaxDurability, &value);
                return value;
            }
        }
        private unsafe static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Durability_RepairRecipe;
        public static unsafe int FrameChangedIndex_Durability_RepairRecipe
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Durability_RepairRecipe, &value);
                return value;
            }
        }
        private unsafe static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Durability_Value;
        public static unsafe int FrameChangedIndex_Durability_Value
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Durability_Value, &value);
                return value;
            }
        }
        private unsafe static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Equippable_EquipTarget;
        public static unsafe int FrameChangedIndex_Equippable_EquipTarget
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equippable_EquipTarget, &value);
                return value;
            }
        }
        private unsafe static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Salvageable_RecipeGUID;
        public static unsafe int FrameChangedIndex_Salvageable_RecipeGUID
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Salvageable_RecipeGUID, &value);
                return value;
            }
        }
        /// <summary>
        /// The ComponentDataStartOffset and ComponentDataSize values are native statics read at
        /// runtime; nothing here checks them against the FieldOffset numbers in this struct.
        /// </summary>
        private unsafe static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Durability;
        public static unsafe int ComponentDataStartOffset_Durability
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Durability, &value);
                return value;
            }
        }
        /// <summary>
        /// Size paired with the start offset above; the two are read by separate calls.
        /// </summary>
        private unsafe static readonly nint NativeFieldInfoPtr_ComponentDataSize_Durability;
        public static unsafe int ComponentDataSize_Durability
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Durability, &value);
                return value;
            }
        }
        private unsafe static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Equippable;
        public static unsafe int ComponentDataStartOffset_Equippable
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Equippable, &value);
                return value;
            }
        }
        private unsafe static readonly nint NativeFieldInfoPtr_ComponentDataSize_Equippable;
        public static unsafe int ComponentDataSize_Equippable
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Equippable, &value);
                return value;
            }
        }
        private unsafe static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Salvageable;
        public static unsafe int ComponentDataStartOffset_Salvageable
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Salvageable, &value);
                return value;
            }
        }
        private unsafe static readonly nint NativeFieldInfoPtr_ComponentDataSize_Salvageable;
        public static unsafe int ComponentDataSize_Salvageable
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Salvageable, &value);
                return value;
            }
        }
        /// <summary>
        /// The CompBit values are 64-bit, unlike the int statics above, so their getters use an
        /// 8-byte ulong local.
        /// </summary>
        private unsafe static readonly nint NativeFieldInfoPtr_CompBit_Durability;
        public static unsafe ulong CompBit_Durability
        {
            get
            {
                // A ulong local matches an 8-byte native field; with a 4-byte local the runtime
                // would write past the end of the local.
                ulong value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Durability, &value);
                return value;
            }
        }
        private unsafe static readonly nint NativeFieldInfoPtr_CompBit_Equippable;
        public static unsafe ulong CompBit_Equippable
        {
            get
            {
                ulong value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Equippable, &value);
                return value;
            }
        }
        /// <summary>
        /// The last of the three component bits, one each for Durability, Equippable and
        /// Salvageable.
        /// </summary>
        private unsafe static readonly nint NativeFieldInfoPtr_CompBit_Salvageable;
        public static unsafe ulong CompBit_Salvageable
        {
            get
            {
                ulong value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Salvageable, &value);
                return value;
            }
        }
        /// <summary>
        /// Method handles are set at the end of the static constructor, from the class pointer
        /// stored in Il2CppClassPointerStore.
        /// </summary>
        private unsafe static readonly nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;
        /// <summary>
        /// The deserialize handle is set in the static constructor right after the serialize handle
        /// and is used as it is stored.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;
        /// <summary>
        /// Runs once, before any static member of the struct is first used, so every handle is set
        /// before a getter reads through it.
        /// </summary>
        static Snapshot_achhebehdei()
        {
            // The class pointer is published to Il2CppClassPointerStore first, because the method
            // lookups at the end read it back from there rather than from the local.
            nint nativeClassPtr = Il2CppClassPointerStore<Snapshot_achhebehdei>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_achhebehdei");
            // Forces native class initialisation before any static field is read, so the getters
            // never see the values from before initialisation.
            IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
            // Field handles are found by exact native name, so renaming a field on either side
            // breaks the lookup for that field.
            NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(nativeClassPtr, "PrefabGuid");
            NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(nativeClassPtr, "SnapshotType");
            NativeFieldInfoPtr_Durability_MaxDurability = IL2CPP.GetIl2CppField(nativeClassPtr, "Durability_MaxDurability");
            NativeFieldInfoPtr_Durability_RepairRecipe = IL2CPP.GetIl2CppField(nativeClassPtr, "Durability_RepairRecipe");
            NativeFieldInfoPtr_Durability_Value = IL2CPP.GetIl2CppField(nativeClassPtr, "Durability_Value");
            NativeFieldInfoPtr_Equippable_EquipTarget = IL2CPP.GetIl2CppField(nativeClassPtr, "Equippable_EquipTarget");
            NativeFieldInfoPtr_Salvageable_RecipeGUID = IL2CPP.GetIl2CppField(nativeClassPtr, "Salvageable_RecipeGUID");
            // From here on the lookups fetch the static fields behind the properties, rather than
            // the instance fields in the layout.
            NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(nativeClassPtr, "CodeGen_EstimatedSnapshotSize");
            NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(nativeClassPtr, "FrameChanged_IndexCount");
            NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(nativeClassPtr, "FrameChanged_ComponentCount");
            NativeFieldInfoPtr_FrameChangedFields_Durability_Start = IL2CPP.GetIl2CppField(nativeClassPtr, "FrameChangedFields_Durability_Start");
            NativeFieldInfoPtr_FrameChangedFields_Durability_Count = IL2CPP.GetIl2CppField(nativeClassPtr, "FrameChangedFields_Durability_Count");
            NativeFieldInfoPtr_FrameChangedFields_Equippable_Start = IL2CPP.GetIl2CppField(nativeClassPtr, "FrameChangedFields_Equippable_Start");
            NativeFieldInfoPtr_FrameChangedFields_Equippable_Count = IL2CPP.GetIl2CppField(nativeClassPtr, "FrameChangedFields_Equippable_Count");
            NativeFieldInfoPtr_FrameChangedFields_Salvageable_Start = IL2CPP.GetIl2CppField(nativeClassPtr, "FrameChangedFields_Salvageable_Start");
            NativeFieldInfoPtr_FrameChangedFields_Salvageable_Count = IL2CPP.GetIl2CppField(nativeClassPtr, "FrameChangedFields_Salvageable_Count");
            NativeFieldInfoPtr_FrameChangedIndex_Durability = IL2CPP.GetIl2CppField(nativeClassPtr, "FrameChangedIndex_Durability");
            NativeFieldInfoPtr_FrameChangedIndex_Equippable = IL2CPP.GetIl2CppField(nativeClassPtr, "FrameChangedIndex_Equippable");
            NativeFieldInfoPtr_FrameChangedIndex_Salvageable = IL2CPP.GetIl2CppField(nativeClassPtr, "FrameChangedIndex_Salvageable");
            NativeFieldInfoPtr_FrameChangedIndex_Durability_MaxDurability = IL2CPP.GetIl2CppField(nativeClassPtr, "FrameChangedIndex_Durability_MaxDurability");
            NativeFieldInfoPtr_FrameChangedIndex_Durability_RepairRecipe = IL2CPP.GetIl2CppField(nativeClassPtr, "FrameChangedIndex_Durability_RepairRecipe");
            NativeFieldInfoPtr_FrameChangedIndex_Durability_Value = IL2CPP.GetIl2CppField(nativeClassPtr, "FrameChangedIndex_Durability_Value");
            NativeFieldInfoPtr_FrameChangedIndex_Equippable_EquipTarget = IL2CPP.GetIl2CppField(nativeClassPtr, "FrameChangedIndex_Equippable_EquipTarget");
            NativeFieldInfoPtr_FrameChangedIndex_Salvageable_RecipeGUID = IL2CPP.GetIl2CppField(nativeClassPtr, "FrameChangedIndex_Salvageable_RecipeGUID");
            NativeFieldInfoPtr_ComponentDataStartOffset_Durability = IL2CPP.GetIl2CppField(nativeClassPtr, "ComponentDataStartOffset_Durability");
            NativeFieldInfoPtr_ComponentDataSize_Durability = IL2CPP.GetIl2CppField(nativeClassPtr, "ComponentDataSize_Durability");
            NativeFieldInfoPtr_ComponentDataStartOffset_Equippable = IL2CPP.GetIl2CppField(nativeClassPtr, "ComponentDataStartOffset_Equippable");
            NativeFieldInfoPtr_ComponentDataSize_Equippable = IL2CPP.GetIl2CppField(nativeClassPtr, "ComponentDataSize_Equippable");
            NativeFieldInfoPtr_ComponentDataStartOffset_Salvageable = IL2CPP.GetIl2CppField(nativeClassPtr, "ComponentDataStartOffset_Salvageable");
            NativeFieldInfoPtr_ComponentDataSize_Salvageable = IL2CPP.GetIl2CppField(nativeClassPtr, "ComponentDataSize_Salvageable");
            NativeFieldInfoPtr_CompBit_Durability = IL2CPP.GetIl2CppField(nativeClassPtr, "CompBit_Durability");
            NativeFieldInfoPtr_CompBit_Equippable = IL2CPP.GetIl2CppField(nativeClassPtr, "CompBit_Equippable");
            NativeFieldInfoPtr_CompBit_Salvageable = IL2CPP.GetIl2CppField(nativeClassPtr, "CompBit_Salvageable");
            // Methods are found by metadata token instead of by name, so the token must match the
            // loaded native assembly.
            NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_achhebehdei>.NativeClassPtr, 100664547);
            // Uses the same stored class pointer and lookup as the serialize handle, with its own
            // token.
            NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_achhebehdei>.NativeClassPtr, 100664548);
        }
    }
}
