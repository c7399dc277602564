/*
 * Gives managed code a view of a native network snapshot record for one entity: a fixed-layout
 * struct holding a prefab GUID, a snapshot type and values grouped under Durability, Equippable,
 * Salvageable and WeaponLevelSource. The static constructor runs first. It finds the native class,
 * runs that class's own initialization, and looks up one handle per named native field and two
 * method handles by token. Every static property then passes its stored handle to the runtime and
 * copies the current native static value into a local of matching width. Nothing is cached, so
 * each read reflects whatever the native static holds at that moment.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;
using ProjectM.CodeGeneration;
using ProjectM.Gameplay.Scripting;
using ProjectM.HUD;
using ProjectM.Scripting;
using ProjectM.Shared;
using ProjectM.Shared.Serialization;
using ProjectM.UI;
using ProjectM.Visual.VFX;
using Stunlock.Core;
using Stunlock.Network;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using Unity.Core;
using Unity.Entities;
using UnityEngine;
using UnityEngine.Rendering;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Runtime.Serialization;
using Il2CppSystem.Runtime.Versioning;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using Il2CppSystem.Threading.Tasks;
namespace ProjectM.Network
{
    /// <summary>
    /// Explicit layout pins each field at the given byte offset. A value of this struct copied to
    /// or from native memory lines up field by field only while these offsets match the native
    /// type, so they must not be reordered or changed on their own.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Snapshot_ckkkihjcf
    {
        /// <summary>
        /// PrefabGuid starts at byte 0 and SnapshotType at byte 4, so the PrefabGUID value occupies
        /// at most the first 4 bytes.
        /// </summary>
        [FieldOffset(0)]
        public PrefabGUID PrefabGuid;
        [FieldOffset(4)]
        public NetworkSnapshotType SnapshotType;
        /// <summary>
        /// The three Durability fields sit in consecutive 4-byte slots at 8, 12 and 16. Adding or
        /// widening one would overlap its neighbour.
        /// </summary>
        [FieldOffset(8)]
        public float Durability_MaxDurability;
        [FieldOffset(12)]
        public PrefabGUID Durability_RepairRecipe;
        [FieldOffset(16)]
        public float Durability_Value;
        /// <summary>
        /// EquipTarget starts at 20 and the next field starts at 32, giving the NetworkId a 12-byte
        /// slot (20 through 31). A larger NetworkId would overlap Salvageable_RecipeGUID.
        /// </summary>
        [FieldOffset(20)]
        public NetworkId Equippable_EquipTarget;
        [FieldOffset(32)]
        public PrefabGUID Salvageable_RecipeGUID;
        /// <summary>
        /// This is the last declared field, a 4-byte float at 36, so the struct spans at least 40
        /// bytes.
        /// </summary>
        [FieldOffset(36)]
        public float WeaponLevelSource_Level;
        /// <summary>
        /// Each handle stays zero until the static constructor assigns it. The eight handles named
        /// after instance fields mirror the fields above by name, while the handles from
        /// CodeGen_EstimatedSnapshotSize on are the ones the static getters below pass to the
        /// runtime.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_PrefabGuid;
        private static readonly nint NativeFieldInfoPtr_SnapshotType;
        private static readonly nint NativeFieldInfoPtr_Durability_MaxDurability;
        private static readonly nint NativeFieldInfoPtr_Durability_RepairRecipe;
        private static readonly nint NativeFieldInfoPtr_Durability_Value;
        private static readonly nint NativeFieldInfoPtr_Equippable_EquipTarget;
        private static readonly nint NativeFieldInfoPtr_Salvageable_RecipeGUID;
        private static readonly nint NativeFieldInfoPtr_WeaponLevelSource_Level;
        /// <summary>
        /// This handle and the ones after it belong to native static fields. Each is read only
        /// through the matching property further down, which supplies its own buffer of the
        /// declared width.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
        private static readonly nint NativeFieldInfoPtr_FrameChanged_IndexCount;
        private static readonly nint NativeFieldInfoPtr_FrameChanged_ComponentCount;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Durability_Start;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Durability_Count;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Equippable_Start;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Equippable_Count;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Salvageable_Start;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Salvageable_Count;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_WeaponLevelSource_Start;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_WeaponLevelSource_Count;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Durability;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Equippable;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Salvageable;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_WeaponLevelSource;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Durability_MaxDurability;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Durability_RepairRecipe;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Durability_Value;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Equippable_EquipTarget;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Salvageable_RecipeGUID;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_WeaponLevelSource_Level;
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Durability;
        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Durability;
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Equippable;
        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Equippable;
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Salvageable;
        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Salvageable;
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_WeaponLevelSource;
        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_WeaponLevelSource;
        private static readonly nint NativeFieldInfoPtr_CompBit_Durability;
        private static readonly nint NativeFieldInfoPtr_CompBit_Equippable;
        private static readonly nint NativeFieldInfoPtr_CompBit_Salvageable;
        private static readonly nint NativeFieldInfoPtr_CompBit_WeaponLevelSource;
        /// <summary>
        /// The field name spells out the signature of the native method it points at: a
        /// by-reference outgoing buffer, a pointer to a frame-changed buffer and by-reference
        /// serialize parameters. The value is a method handle resolved from a token, not a
        /// delegate.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;
        /// <summary>
        /// Resolved the same way as the serialize handle. The name lists a by-reference incoming
        /// buffer, by-reference deserialize parameters and a by-reference 64-bit bit field.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;
        /// <summary>
        /// C# runs this once, before the first static property of this struct is read, so every
        /// handle below is assigned before any getter hands it to the runtime.
        /// </summary>
        static Snapshot_ckkkihjcf()
        {
            // Looks up the native class by assembly file, namespace and type name, then stores it
            // in the shared per-type pointer store. Every later field and method lookup in this
            // constructor takes this pointer, so this step must come first.
            Il2CppClassPointerStore<Snapshot_ckkkihjcf>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_ckkkihjcf");
            // Runs the native class's own static initialization before any static value is read.
            // Without it, the getters could copy static fields that have not yet been given their
            // values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_ckkkihjcf>.NativeClassPtr);
            // Field handles are found by exact name on the native class. A renamed native field
            // would no longer match the string here, and the stored handle would not point at that
            // field.
            NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckkkihjcf>.NativeClassPtr, "PrefabGuid");
            NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckkkihjcf>.NativeClassPtr, "SnapshotType");
            NativeFieldInfoPtr_Durability_MaxDurability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckkkihjcf>.NativeClassPtr, "Durability_MaxDurability");
            NativeFieldInfoPtr_Durability_RepairRecipe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckkkihjcf>.NativeClassPtr, "Durability_RepairRecipe");
            NativeFieldInfoPtr_Durability_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckkkihjcf>.NativeClassPtr, "Durability_Value");
            NativeFieldInfoPtr_Equippable_EquipTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckkkihjcf>.NativeClassPtr, "Equippable_EquipTarget");
            NativeFieldInfoPtr_Salvageable_RecipeGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckkkihjcf>.NativeClassPtr, "Salvageable_RecipeGUID");
            NativeFieldInfoPtr_WeaponLevelSource_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckkkihjcf>.NativeClassPtr, "WeaponLevelSource_Level");
            // From here on, each lookup targets a static field on the native class, one for each
            // static property below. The string must equal the native field name, which the
            // property names repeat.
            NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckkkihjcf>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
            NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckkkihjcf>.NativeClassPtr, "FrameChanged_IndexCount");
            NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckkkihjcf>.NativeClassPtr, "FrameChanged_ComponentCount");
            NativeFieldInfoPtr_FrameChangedFields_Durability_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckkkihjcf>.NativeClassPtr, "FrameChangedFields_Durability_Start");
            NativeFieldInfoPtr_FrameChangedFields_Durability_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckkkihjcf>.NativeClassPtr, "FrameChangedFields_Durability_Count");
            NativeFieldInfoPtr_FrameChangedFields_Equippable_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckkkihjcf>.NativeClassPtr, "FrameChangedFields_Equippable_Start");
            NativeFieldInfoPtr_FrameChangedFields_Equippable_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckkkihjcf>.NativeClassPtr, "FrameChangedFields_Equippable_Count");
            NativeFieldInfoPtr_FrameChangedFields_Salvageable_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckkkihjcf>.NativeClassPtr, "FrameChangedFields_Salvageable_Start");
            NativeFieldInfoPtr_FrameChangedFields_Salvageable_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckkkihjcf>.NativeClassPtr, "FrameChangedFields_Salvageable_Count");
            NativeFieldInfoPtr_FrameChangedFields_WeaponLevelSource_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckkkihjcf>.NativeClassPtr, "FrameChangedFields_WeaponLevelSource_Start");
            NativeFieldInfoPtr_FrameChangedFields_WeaponLevelSource_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckkkihjcf>.NativeClassPtr, "FrameChangedFields_WeaponLevelSource_Count");
            NativeFieldInfoPtr_FrameChangedIndex_Durability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckkkihjcf>.NativeClassPtr, "FrameChangedIndex_Durability");
            NativeFieldInfoPtr_FrameChangedIndex_Equippable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckkkihjcf>.NativeClassPtr, "FrameChangedIndex_Equippable");
            NativeFieldInfoPtr_FrameChangedIndex_Salvageable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckkkihjcf>.NativeClassPtr, "FrameChangedIndex_Salvageable");
            NativeFieldInfoPtr_FrameChangedIndex_WeaponLevelSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckkkihjcf>.NativeClassPtr, "FrameChangedIndex_WeaponLevelSource");
            NativeFieldInfoPtr_FrameChangedIndex_Durability_MaxDurability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckkkihjcf>.NativeClassPtr, "FrameChangedIndex_Durability_MaxDurability");
            NativeFieldInfoPtr_FrameChangedIndex_Durability_RepairRecipe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckkkihjcf>.NativeClassPtr, "FrameChangedIndex_Durability_RepairRecipe");
            NativeFieldInfoPtr_FrameChangedIndex_Durability_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckkkihjcf>.NativeClassPtr, "FrameChangedIndex_Durability_Value");
            NativeFieldInfoPtr_FrameChangedIndex_Equippable_EquipTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckkkihjcf>.NativeClassPtr, "FrameChangedIndex_Equippable_EquipTarget");
            NativeFieldInfoPtr_FrameChangedIndex_Salvageable_RecipeGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckkkihjcf>.NativeClassPtr, "FrameChangedIndex_Salvageable_RecipeGUID");
            NativeFieldInfoPtr_FrameChangedIndex_WeaponLevelSource_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckkkihjcf>.NativeClassPtr, "FrameChangedIndex_WeaponLevelSource_Level");
            NativeFieldInfoPtr_ComponentDataStartOffset_Durability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckkkihjcf>.NativeClassPtr, "ComponentDataStartOffset_Durability");
            NativeFieldInfoPtr_ComponentDataSize_Durability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckkkihjcf>.NativeClassPtr, "ComponentDataSize_Durability");
            NativeFieldInfoPtr_ComponentDataStartOffset_Equippable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckkkihjcf>.NativeClassPtr, "ComponentDataStartOffset_Equippable");
            NativeFieldInfoPtr_ComponentDataSize_Equippable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckkkihjcf>.NativeClassPtr, "ComponentDataSize_Equippable");
            NativeFieldInfoPtr_ComponentDataStartOffset_Salvageable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckkkihjcf>.NativeClassPtr, "ComponentDataStartOffset_Salvageable");
            NativeFieldInfoPtr_ComponentDataSize_Salvageable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckkkihjcf>.NativeClassPtr, "ComponentDataSize_Salvageable");
            NativeFieldInfoPtr_ComponentDataStartOffset_WeaponLevelSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckkkihjcf>.NativeClassPtr, "ComponentDataStartOffset_WeaponLevelSource");
            NativeFieldInfoPtr_ComponentDataSize_WeaponLevelSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckkkihjcf>.NativeClassPtr, "ComponentDataSize_WeaponLevelSource");
            NativeFieldInfoPtr_CompBit_Durability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckkkihjcf>.NativeClassPtr, "CompBit_Durability");
            NativeFieldInfoPtr_CompBit_Equippable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckkkihjcf>.NativeClassPtr, "CompBit_Equippable");
            NativeFieldInfoPtr_CompBit_Salvageable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckkkihjcf>.NativeClassPtr, "CompBit_Salvageable");
            NativeFieldInfoPtr_CompBit_WeaponLevelSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ckkkihjcf>.NativeClassPtr, "CompBit_WeaponLevelSource");
            // Methods are resolved by metadata token rather than by name. The pointer is correct
            // only while the token matches the method in the loaded assembly.
            NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_ckkkihjcf>.NativeClassPtr, 100664949);
            // Uses the token that directly follows the serialize method's token. Each token
            // identifies exactly one method, so the two must not be swapped.
            NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_ckkkihjcf>.NativeClassPtr, 100664950);
        }
        /// <summary>
        /// Reads the native static field behind this name on every access. The getter only copies
        /// the value out and applies no fallback, so 0 is returned as 0.
        /// </summary>
        public static unsafe int CodeGen_EstimatedSnapshotSize
        {
            // Each getter in this struct follows the same three steps: declare an uninitialized
            // local, let the runtime write the static's bytes into it, and return it.
            get
            {
                int returnValue;
                // The runtime writes through the raw pointer as many bytes as the native field
                // holds. The local is a 4-byte int, so this is correct only while the native field
                // is also 4 bytes wide.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, (void*)(&returnValue));
                return returnValue;
            }
        }
        /// <summary>
        /// Another int static, read fresh on each access. Callers that need a stable value across a
        /// frame should read it once and keep the result.
        /// </summary>
        public static unsafe int FrameChanged_IndexCount
        {
            get
            {
                int returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, (void*)(&returnValue));
                return returnValue;
            }
        }
        /// <summary>
        /// Read the same way. It is a separate native static from FrameChanged_IndexCount, so
        /// neither value is derived from the other here.
        /// </summary>
        public static unsafe int FrameChanged_ComponentCount
        {
            get
            {
                int returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, (void*)(&returnValue));
                return returnValue;
            }
        }
        /// <summary>
        /// The FrameChangedFields statics come as Start/Count pairs, one pair for each of the four
        /// component groups. The getters return each number exactly as stored, without checking it
        /// against the other number in its pair.
        /// </summary>
        public static unsafe int FrameChangedFields_Durability_Start
        {
            get
            {
                int returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Durability_Start, (void*)(&returnValue));
                return returnValue;
            }
        }
        /// <summary>
        /// Count half of the Durability pair. Three Durability fields are declared in the struct,
        /// but this getter returns whatever the native static holds, not that number.
        /// </summary>
        public static unsafe int FrameChangedFields_Durability_Count
        {
            get
            {
                int returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Durability_Count, (void*)(&returnValue));
                return returnValue;
            }
        }
        /// <summary>
        /// Start of the Equippable pair, copied from its own native static on each call.
        /// </summary>
        public static unsafe int FrameChangedFields_Equippable_Start
        {
            get
            {
                int returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Equippable_Start, (void*)(&returnValue));
                return returnValue;
            }
        }
        /// <summary>
        /// Count of the Equippable pair. The struct declares one Equippable field, EquipTarget, and
        /// the getter does not compare the two.
        /// </summary>
        public static unsafe int FrameChangedFields_Equippable_Count
        {
            get
            {
                int returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Equippable_Count, (void*)(&returnValue));
                return returnValue;
            }
        }
        /// <summary>
        /// Start of the Salvageable pair. Like the others, it is read into a 4-byte int.
        /// </summary>
        public static unsafe int FrameChangedFields_Salvageable_Start
        {
            get
            {
                int returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Salvageable_Start, (void*)(&returnValue));
                return returnValue;
            }
        }
        /// <summary>
        /// Count of the Salvageable pair. The struct declares one Salvageable field,
        /// Salvageable_RecipeGUID.
        /// </summary>
        public static unsafe int FrameChangedFields_Salvageable_Count
        {
            get
            {
                int returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Salvageable_Count, (void*)(&returnValue));
                return returnValue;
            }
        }
        /// <summary>
        /// Start of the WeaponLevelSource pair. Each access returns the current native value.
        /// </summary>
        public static unsafe int FrameChangedFields_WeaponLevelSource_Start
        {
            get
            {
                int returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_WeaponLevelSource_Start, (void*)(&returnValue));
                return returnValue;
            }
        }
        /// <summary>
        /// Count of the WeaponLevelSource pair, closing the four Start/Count pairs.
        /// </summary>
        public static unsafe int FrameChangedFields_WeaponLevelSource_Count
        {
            get
            {
                int returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_WeaponLevelSource_Count, (void*)(&returnValue));
                return returnValue;
            }
        }
        /// <summary>
        /// The FrameChangedIndex statics come in two sets. These first four are named after the
        /// component groups, and the six that follow are named after individual struct fields. All
        /// ten are plain int reads.
        /// </summary>
        public static unsafe int FrameChangedIndex_Durability
        {
            get
            {
                int returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Durability, (void*)(&returnValue));
                return returnValue;
            }
        }
        /// <summary>
        /// Group index for Equippable, copied from its own native static.
        /// </summary>
        public static unsafe int FrameChangedIndex_Equippable
        {
            get
            {
                int returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equippable, (void*)(&returnValue));
                return returnValue;
            }
        }
        /// <summary>
        /// Group index for Salvageable. The getter applies no range check against
        /// FrameChanged_ComponentCount.
        /// </summary>
        public static unsafe int FrameChangedIndex_Salvageable
        {
            get
            {
                int returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Salvageable, (void*)(&returnValue));
                return returnValue;
            }
        }
        /// <summary>
        /// Group index for WeaponLevelSource, the last of the four group-level indices.
        /// </summary>
        public static unsafe int FrameChangedIndex_WeaponLevelSource
        {
            get
            {
                int returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_WeaponLevelSource, (void*)(&returnValue));
                return returnValue;
            }
        }
        /// <summary>
        /// Per-field indices start here, one for each of the six value fields declared after
        /// SnapshotType. PrefabGuid and SnapshotType have no matching index static in this struct.
        /// </summary>
        public static unsafe int FrameChangedIndex_Durability_MaxDurability
        {
            get
            {
                int returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Durability_MaxDurability, (void*)(&returnValue));
                return returnValue;
            }
        }
        /// <summary>
        /// Index for Durability_RepairRecipe, read the same way as the one above.
        /// </summary>
        public static unsafe int FrameChangedIndex_Durability_RepairRecipe
        {
            get
            {
                int returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Durability_RepairRecipe, (void*)(&returnValue));
                return returnValue;
            }
        }
        /// <summary>
        /// Index for Durability_Value. All three Durability indices come from separate native
        /// statics, so their order is whatever the native side stores.
        /// </summary>
        public static unsafe int FrameChangedIndex_Durability_Value
        {
            get
            {
                int returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Durability_Value, (void*)(&returnValue));
                return returnValue;
            }
        }
        /// <summary>
        /// Index for the single Equippable field.
        /// </summary>
        public static unsafe int FrameChangedIndex_Equippable_EquipTarget
        {
            get
            {
                int returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equippable_EquipTarget, (void*)(&returnValue));
                return returnValue;
            }
        }
        /// <summary>
        /// Index for the single Salvageable field.
        /// </summary>
        public static unsafe int FrameChangedIndex_Salvageable_RecipeGUID
        {
            get
            {
                int returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Salvageable_RecipeGUID, (void*)(&returnValue));
                return returnValue;
            }
        }
        /// <summary>
        /// Index for WeaponLevelSource_Level, the last per-field index and a match for the last
        /// declared instance field.
        /// </summary>
        public static unsafe int FrameChangedIndex_WeaponLevelSource_Level
        {
            get
            {
                int returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_WeaponLevelSource_Level, (void*)(&returnValue));
                return returnValue;
            }
        }
        /// <summary>
        /// The ComponentData statics come as StartOffset/Size pairs, one for each group. They sit
        /// next to the FieldOffset values above, but the getters read them from the native side
        /// rather than computing them, so a mismatch would not be noticed here.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Durability
        {
            get
            {
                int returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Durability, (void*)(&returnValue));
                return returnValue;
            }
        }
        /// <summary>
        /// Size of the Durability data, read as an int from its own native static.
        /// </summary>
        public static unsafe int ComponentDataSize_Durability
        {
            get
            {
                int returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Durability, (void*)(&returnValue));
                return returnValue;
            }
        }
        /// <summary>
        /// Start offset for the Equippable data. The EquipTarget field in this struct sits at byte
        /// 20, but this getter only reports the native value.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Equippable
        {
            get
            {
                int returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Equippable, (void*)(&returnValue));
                return returnValue;
            }
        }
        /// <summary>
        /// Size of the Equippable data, copied out like the other int statics.
        /// </summary>
        public static unsafe int ComponentDataSize_Equippable
        {
            get
            {
                int returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Equippable, (void*)(&returnValue));
                return returnValue;
            }
        }
        /// <summary>
        /// Start offset for the Salvageable data.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Salvageable
        {
            get
            {
                int returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Salvageable, (void*)(&returnValue));
                return returnValue;
            }
        }
        /// <summary>
        /// Size of the Salvageable data.
        /// </summary>
        public static unsafe int ComponentDataSize_Salvageable
        {
            get
            {
                int returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Salvageable, (void*)(&returnValue));
                return returnValue;
            }
        }
        /// <summary>
        /// Start offset for the WeaponLevelSource data.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_WeaponLevelSource
        {
            get
            {
                int returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_WeaponLevelSource, (void*)(&returnValue));
                return returnValue;
            }
        }
        /// <summary>
        /// Size of the WeaponLevelSource data, the last int static in this struct.
        /// </summary>
        public static unsafe int ComponentDataSize_WeaponLevelSource
        {
            get
            {
                int returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_WeaponLevelSource, (void*)(&returnValue));
                return returnValue;
            }
        }
        /// <summary>
        /// The CompBit statics are ulong, so each can carry any pattern within 64 bits. The local
        /// is 8 bytes, so the native field must be 8 bytes wide for the copy to fill it exactly.
        /// </summary>
        public static unsafe ulong CompBit_Durability
        {
            get
            {
                // Declared as ulong rather than int. Reading an 8-byte static into a 4-byte local
                // would overrun it, so the type here must follow the native field.
                ulong returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Durability, (void*)(&returnValue));
                return returnValue;
            }
        }
        /// <summary>
        /// Equippable's 64-bit value, fetched through its own handle on every call.
        /// </summary>
        public static unsafe ulong CompBit_Equippable
        {
            get
            {
                ulong returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Equippable, (void*)(&returnValue));
                return returnValue;
            }
        }
        /// <summary>
        /// Salvageable's 64-bit value. The getters neither combine nor check the CompBit values
        /// against each other.
        /// </summary>
        public static unsafe ulong CompBit_Salvageable
        {
            get
            {
                ulong returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Salvageable, (void*)(&returnValue));
                return returnValue;
            }
        }
        /// <summary>
        /// WeaponLevelSource's 64-bit value, the last of the four CompBit statics, read the same
        /// way as the others.
        /// </summary>
        public static unsafe ulong CompBit_WeaponLevelSource
        {
            get
            {
                ulong returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_WeaponLevelSource, (void*)(&returnValue));
                return returnValue;
            }
        }
    }
}
