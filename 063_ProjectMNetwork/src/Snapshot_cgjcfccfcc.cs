/*
 * Mirrors a native network snapshot struct so managed code can read and write its data fields and
 * read its static metadata. The instance fields sit at fixed byte offsets, so values of this
 * struct are plain memory that matches the native layout and can be copied without marshalling.
 * The static integer and 64-bit properties hold no data of their own: each getter asks the IL2CPP
 * runtime for the current value of a native static field, through a field handle that the static
 * constructor resolves. C# runs that static constructor before the first access to any static
 * member, so every getter can rely on its handle already being set.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace ProjectM.Network
{
    /// <summary>
    /// Explicit layout pins every instance field to the byte offset given in its FieldOffset
    /// attribute, so the managed struct and the native struct agree byte for byte; moving or
    /// retyping a field without matching the native side would make every later field read the
    /// wrong bytes.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct Snapshot_cgjcfccfcc
    {
        /// <summary>
        /// Handles to the native definitions of the instance fields, resolved by name in the static
        /// constructor; the instance fields themselves are read and written directly in memory
        /// through their fixed offsets, not through these handles.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_PrefabGuid;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_SnapshotType;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_Durability_MaxDurability;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_Durability_RepairRecipe;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_Durability_Value;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_Equippable_EquipTarget;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_Salvageable_RecipeGUID;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_TransmogData_ActiveTransmogIndex;

        /// <summary>
        /// Handles to native static fields whose values the integer properties below fetch on
        /// demand; like the other handles, each is written once, in the static constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_Durability_Start;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_Durability_Count;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_Equippable_Start;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_Equippable_Count;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_Salvageable_Start;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_Salvageable_Count;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_TransmogData_Start;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_TransmogData_Count;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Durability;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equippable;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Salvageable;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_TransmogData;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Durability_MaxDurability;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Durability_RepairRecipe;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Durability_Value;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equippable_EquipTarget;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Salvageable_RecipeGUID;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_TransmogData_ActiveTransmogIndex;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Durability;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataSize_Durability;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Equippable;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataSize_Equippable;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Salvageable;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataSize_Salvageable;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TransmogData;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataSize_TransmogData;

        /// <summary>
        /// Handles to the native static fields behind the four 64-bit CompBit properties.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_CompBit_Durability;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_CompBit_Equippable;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_CompBit_Salvageable;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_CompBit_TransmogData;

        /// <summary>
        /// Reads the native static field on every access and keeps no cached copy, so it always
        /// reflects the runtime's current value, at the cost of one native call per read.
        /// </summary>
        public static unsafe int CodeGen_EstimatedSnapshotSize
        {
            get
            {
                // Uninitialized local that serves only as the destination buffer; its address is
                // handed to the runtime, which writes the field's four bytes into it.
                int result;
                // Copies the static value into the local through a raw pointer, which is why the
                // getter is unsafe; the local must be declared as int because the runtime writes
                // as many bytes as the native field holds, and a narrower local would be overrun.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Same read-through pattern as the property above, applied to a different native static
        /// int.
        /// </summary>
        public static unsafe int FrameChanged_IndexCount
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Another native static int fetched on each access, with no caching on the managed side.
        /// </summary>
        public static unsafe int FrameChanged_ComponentCount
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// The FrameChangedFields properties come in Start and Count pairs, one pair for each of
        /// the four data groups (Durability, Equippable, Salvageable, TransmogData); each value is
        /// read from the native class, never computed here.
        /// </summary>
        public static unsafe int FrameChangedFields_Durability_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Durability_Start, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Count half of the Durability pair; its value comes from the native static field at the
        /// moment of the call.
        /// </summary>
        public static unsafe int FrameChangedFields_Durability_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Durability_Count, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Start half of the Equippable pair, fetched through its own field handle.
        /// </summary>
        public static unsafe int FrameChangedFields_Equippable_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Equippable_Start, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Count half of the Equippable pair.
        /// </summary>
        public static unsafe int FrameChangedFields_Equippable_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Equippable_Count, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Start half of the Salvageable pair.
        /// </summary>
        public static unsafe int FrameChangedFields_Salvageable_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Salvageable_Start, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Count half of the Salvageable pair.
        /// </summary>
        public static unsafe int FrameChangedFields_Salvageable_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Salvageable_Count, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Start half of the TransmogData pair.
        /// </summary>
        public static unsafe int FrameChangedFields_TransmogData_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TransmogData_Start, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Count half of the TransmogData pair; this completes the four Start and Count pairs.
        /// </summary>
        public static unsafe int FrameChangedFields_TransmogData_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TransmogData_Count, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// The FrameChangedIndex properties follow: four carry a group name alone and six carry a
        /// group name plus a field name, one for each of the six data fields declared lower in the
        /// struct.
        /// </summary>
        public static unsafe int FrameChangedIndex_Durability
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Durability, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Group-level index for Equippable, read from the native static field.
        /// </summary>
        public static unsafe int FrameChangedIndex_Equippable
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equippable, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Group-level index for Salvageable.
        /// </summary>
        public static unsafe int FrameChangedIndex_Salvageable
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Salvageable, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Group-level index for TransmogData.
        /// </summary>
        public static unsafe int FrameChangedIndex_TransmogData
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TransmogData, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// First of the six field-level indices; each one names one of the instance fields of the
        /// struct, here the Durability_MaxDurability field at offset 8.
        /// </summary>
        public static unsafe int FrameChangedIndex_Durability_MaxDurability
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Durability_MaxDurability, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Field-level index tied to Durability_RepairRecipe, the field at offset 12.
        /// </summary>
        public static unsafe int FrameChangedIndex_Durability_RepairRecipe
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Durability_RepairRecipe, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Field-level index tied to Durability_Value, the field at offset 16.
        /// </summary>
        public static unsafe int FrameChangedIndex_Durability_Value
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Durability_Value, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Field-level index tied to Equippable_EquipTarget, the field at offset 20.
        /// </summary>
        public static unsafe int FrameChangedIndex_Equippable_EquipTarget
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equippable_EquipTarget, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Field-level index tied to Salvageable_RecipeGUID, the field at offset 32.
        /// </summary>
        public static unsafe int FrameChangedIndex_Salvageable_RecipeGUID
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Salvageable_RecipeGUID, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Field-level index tied to TransmogData_ActiveTransmogIndex, the one-byte field at offset
        /// 36.
        /// </summary>
        public static unsafe int FrameChangedIndex_TransmogData_ActiveTransmogIndex
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TransmogData_ActiveTransmogIndex, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// The ComponentDataStartOffset and ComponentDataSize pairs are read from native statics
        /// rather than derived from the FieldOffset attributes here, so a change to the native
        /// layout shows up in these values without any change to the managed code.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Durability
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Durability, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Size half of the Durability pair; the three Durability fields here start at 8, 12 and 16
        /// and each takes four bytes, so together they cover bytes 8 to 19.
        /// </summary>
        public static unsafe int ComponentDataSize_Durability
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Durability, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Start half of the Equippable pair.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Equippable
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Equippable, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Size half of the Equippable pair.
        /// </summary>
        public static unsafe int ComponentDataSize_Equippable
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Equippable, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Start half of the Salvageable pair.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Salvageable
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Salvageable, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Size half of the Salvageable pair.
        /// </summary>
        public static unsafe int ComponentDataSize_Salvageable
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Salvageable, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Start half of the TransmogData pair.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_TransmogData
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TransmogData, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Size half of the TransmogData pair.
        /// </summary>
        public static unsafe int ComponentDataSize_TransmogData
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TransmogData, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Offset 0; PrefabGuid spans bytes 0 to 3, since the next field begins at offset 4.
        /// </summary>
        [FieldOffset(0)]
        public global::Stunlock.Core.PrefabGUID PrefabGuid;

        /// <summary>
        /// Offset 4; the value occupies bytes 4 to 7, and the float that follows begins at offset
        /// 8.
        /// </summary>
        [FieldOffset(4)]
        public global::ProjectM.Network.NetworkSnapshotType SnapshotType;

        /// <summary>
        /// Offsets 8, 12 and 16 hold the three Durability fields back to back: a float, a GUID and
        /// another float.
        /// </summary>
        [FieldOffset(8)]
        public float Durability_MaxDurability;

        /// <summary>
        /// Starts 4 bytes after Durability_MaxDurability; a change to PrefabGUID's size would have
        /// to be matched by new offsets for every field that follows.
        /// </summary>
        [FieldOffset(12)]
        public global::Stunlock.Core.PrefabGUID Durability_RepairRecipe;

        [FieldOffset(16)]
        public float Durability_Value;

        /// <summary>
        /// Starts at offset 20, and the next field starts at 32, so this NetworkId has 12 bytes of
        /// room in the layout.
        /// </summary>
        [FieldOffset(20)]
        public global::ProjectM.Network.NetworkId Equippable_EquipTarget;

        /// <summary>
        /// Offset 32, directly after the 12 bytes given to Equippable_EquipTarget.
        /// </summary>
        [FieldOffset(32)]
        public global::Stunlock.Core.PrefabGUID Salvageable_RecipeGUID;

        /// <summary>
        /// Single byte at offset 36, the last field in the layout.
        /// </summary>
        [FieldOffset(36)]
        public byte TransmogData_ActiveTransmogIndex;

        /// <summary>
        /// The CompBit properties read 64-bit unsigned statics, the same width as the BitField64
        /// that the deserialize method's signature lists; one property exists for each of the four
        /// data groups.
        /// </summary>
        public static unsafe ulong CompBit_Durability
        {
            get
            {
                // Declared as ulong because the runtime writes eight bytes into this buffer; an
                // int local here would be overrun.
                ulong result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Durability, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// 64-bit value for the Equippable group, fetched from the native static on each access.
        /// </summary>
        public static unsafe ulong CompBit_Equippable
        {
            get
            {
                ulong result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Equippable, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// 64-bit value for the Salvageable group.
        /// </summary>
        public static unsafe ulong CompBit_Salvageable
        {
            get
            {
                ulong result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Salvageable, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// 64-bit value for the TransmogData group, the last of the four.
        /// </summary>
        public static unsafe ulong CompBit_TransmogData
        {
            get
            {
                ulong result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TransmogData, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Native method handle for the serialize routine, set by the static constructor through a
        /// token lookup rather than a name lookup.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

        /// <summary>
        /// Native method handle for the deserialize routine, also set through a token lookup in the
        /// static constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

        /// <summary>
        /// Runs once, before any static member of this struct is used, and sets every handle the
        /// getters depend on; an exception thrown here would leave the type unusable for the rest
        /// of the process.
        /// </summary>
        static Snapshot_cgjcfccfcc()
        {
            // Finds the native class by assembly, namespace and type name and stores it in the
            // generic per-type cache; this line must come first, because every lookup after it
            // reads the class pointer from that cache.
            Il2CppClassPointerStore<Snapshot_cgjcfccfcc>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_cgjcfccfcc");
            // Forces the native class to finish its own static initialization before any field is
            // resolved, so that the static values the getters read have been set on the native
            // side.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_cgjcfccfcc>.NativeClassPtr);
            // Field handles are looked up by exact name, so each string must match the native
            // field name exactly; the order of these lookups does not matter, as long as all of
            // them run after the class pointer is set.
            NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgjcfccfcc>.NativeClassPtr, "PrefabGuid");
            NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgjcfccfcc>.NativeClassPtr, "SnapshotType");
            NativeFieldInfoPtr_Durability_MaxDurability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgjcfccfcc>.NativeClassPtr, "Durability_MaxDurability");
            NativeFieldInfoPtr_Durability_RepairRecipe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgjcfccfcc>.NativeClassPtr, "Durability_RepairRecipe");
            NativeFieldInfoPtr_Durability_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgjcfccfcc>.NativeClassPtr, "Durability_Value");
            NativeFieldInfoPtr_Equippable_EquipTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgjcfccfcc>.NativeClassPtr, "Equippable_EquipTarget");
            NativeFieldInfoPtr_Salvageable_RecipeGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgjcfccfcc>.NativeClassPtr, "Salvageable_RecipeGUID");
            NativeFieldInfoPtr_TransmogData_ActiveTransmogIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgjcfccfcc>.NativeClassPtr, "TransmogData_ActiveTransmogIndex");
            // From here, the lookups resolve the static fields that the properties read, starting
            // with the one behind CodeGen_EstimatedSnapshotSize.
            NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgjcfccfcc>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
            NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgjcfccfcc>.NativeClassPtr, "FrameChanged_IndexCount");
            NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgjcfccfcc>.NativeClassPtr, "FrameChanged_ComponentCount");
            // The Start and Count handles are resolved in the same group order the properties use:
            // Durability, Equippable, Salvageable, TransmogData.
            NativeFieldInfoPtr_FrameChangedFields_Durability_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgjcfccfcc>.NativeClassPtr, "FrameChangedFields_Durability_Start");
            NativeFieldInfoPtr_FrameChangedFields_Durability_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgjcfccfcc>.NativeClassPtr, "FrameChangedFields_Durability_Count");
            NativeFieldInfoPtr_FrameChangedFields_Equippable_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgjcfccfcc>.NativeClassPtr, "FrameChangedFields_Equippable_Start");
            NativeFieldInfoPtr_FrameChangedFields_Equippable_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgjcfccfcc>.NativeClassPtr, "FrameChangedFields_Equippable_Count");
            NativeFieldInfoPtr_FrameChangedFields_Salvageable_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgjcfccfcc>.NativeClassPtr, "FrameChangedFields_Salvageable_Start");
            NativeFieldInfoPtr_FrameChangedFields_Salvageable_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgjcfccfcc>.NativeClassPtr, "FrameChangedFields_Salvageable_Count");
            NativeFieldInfoPtr_FrameChangedFields_TransmogData_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgjcfccfcc>.NativeClassPtr, "FrameChangedFields_TransmogData_Start");
            NativeFieldInfoPtr_FrameChangedFields_TransmogData_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgjcfccfcc>.NativeClassPtr, "FrameChangedFields_TransmogData_Count");
            // Group-level index handles first, then the six field-level ones, in the same order as
            // their properties.
            NativeFieldInfoPtr_FrameChangedIndex_Durability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgjcfccfcc>.NativeClassPtr, "FrameChangedIndex_Durability");
            NativeFieldInfoPtr_FrameChangedIndex_Equippable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgjcfccfcc>.NativeClassPtr, "FrameChangedIndex_Equippable");
            NativeFieldInfoPtr_FrameChangedIndex_Salvageable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgjcfccfcc>.NativeClassPtr, "FrameChangedIndex_Salvageable");
            NativeFieldInfoPtr_FrameChangedIndex_TransmogData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgjcfccfcc>.NativeClassPtr, "FrameChangedIndex_TransmogData");
            NativeFieldInfoPtr_FrameChangedIndex_Durability_MaxDurability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgjcfccfcc>.NativeClassPtr, "FrameChangedIndex_Durability_MaxDurability");
            NativeFieldInfoPtr_FrameChangedIndex_Durability_RepairRecipe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgjcfccfcc>.NativeClassPtr, "FrameChangedIndex_Durability_RepairRecipe");
            NativeFieldInfoPtr_FrameChangedIndex_Durability_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgjcfccfcc>.NativeClassPtr, "FrameChangedIndex_Durability_Value");
            NativeFieldInfoPtr_FrameChangedIndex_Equippable_EquipTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgjcfccfcc>.NativeClassPtr, "FrameChangedIndex_Equippable_EquipTarget");
            NativeFieldInfoPtr_FrameChangedIndex_Salvageable_RecipeGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgjcfccfcc>.NativeClassPtr, "FrameChangedIndex_Salvageable_RecipeGUID");
            NativeFieldInfoPtr_FrameChangedIndex_TransmogData_ActiveTransmogIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgjcfccfcc>.NativeClassPtr, "FrameChangedIndex_TransmogData_ActiveTransmogIndex");
            // Offset and size handles alternate for each group, matching the order of the
            // properties they back.
            NativeFieldInfoPtr_ComponentDataStartOffset_Durability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgjcfccfcc>.NativeClassPtr, "ComponentDataStartOffset_Durability");
            NativeFieldInfoPtr_ComponentDataSize_Durability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgjcfccfcc>.NativeClassPtr, "ComponentDataSize_Durability");
            NativeFieldInfoPtr_ComponentDataStartOffset_Equippable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgjcfccfcc>.NativeClassPtr, "ComponentDataStartOffset_Equippable");
            NativeFieldInfoPtr_ComponentDataSize_Equippable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgjcfccfcc>.NativeClassPtr, "ComponentDataSize_Equippable");
            NativeFieldInfoPtr_ComponentDataStartOffset_Salvageable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgjcfccfcc>.NativeClassPtr, "ComponentDataStartOffset_Salvageable");
            NativeFieldInfoPtr_ComponentDataSize_Salvageable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgjcfccfcc>.NativeClassPtr, "ComponentDataSize_Salvageable");
            NativeFieldInfoPtr_ComponentDataStartOffset_TransmogData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgjcfccfcc>.NativeClassPtr, "ComponentDataStartOffset_TransmogData");
            NativeFieldInfoPtr_ComponentDataSize_TransmogData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgjcfccfcc>.NativeClassPtr, "ComponentDataSize_TransmogData");
            // The four 64-bit value handles, one for each data group.
            NativeFieldInfoPtr_CompBit_Durability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgjcfccfcc>.NativeClassPtr, "CompBit_Durability");
            NativeFieldInfoPtr_CompBit_Equippable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgjcfccfcc>.NativeClassPtr, "CompBit_Equippable");
            NativeFieldInfoPtr_CompBit_Salvageable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgjcfccfcc>.NativeClassPtr, "CompBit_Salvageable");
            NativeFieldInfoPtr_CompBit_TransmogData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgjcfccfcc>.NativeClassPtr, "CompBit_TransmogData");
            // The methods are located by token on the same native class, so a name change on the
            // native side does not affect this lookup, but a token change would.
            NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_cgjcfccfcc>.NativeClassPtr, 100664881);
            // Resolved the same way, with the next token value, on the same class.
            NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_cgjcfccfcc>.NativeClassPtr, 100664882);
        }
    }
}
