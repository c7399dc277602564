/*
 * Mirrors a native IL2CPP value type from the game's generated network code, so managed code can
 * hold its data and read its static constants. A static constructor first resolves the native
 * class and forces its runtime initialization. It then looks up a handle for each named field and
 * two method handles by metadata token. Four instance fields sit at fixed byte offsets, giving a
 * managed copy the same memory layout as the native struct. Each static property uses one stored
 * handle to copy a 32-bit value out of the native runtime on every read, which relies on the
 * static constructor having run first; the C# runtime ensures this before any static member is
 * used.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using ProjectM;
using ProjectM.Network;
using Stunlock.Network;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace ProjectM.Network
{
    /// <summary>
    /// Explicit layout is needed because instances must match the native struct byte for byte.
    /// Under this layout every instance field has to carry a FieldOffset, and a field added without
    /// one does not compile.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Snapshot_dcbchkibhk
    {
        /// <summary>
        /// Handles to native field metadata, filled once by the static constructor and fixed
        /// afterwards because they are readonly. The static getters below read through the handles
        /// for static fields. The four instance fields are reached through the explicit layout
        /// instead of through a handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MapIconPosition_TilePosition;
        private static readonly IntPtr NativeFieldInfoPtr_MapIconTargetEntity_TargetEntity;
        private static readonly IntPtr NativeFieldInfoPtr_MapIconTargetEntity_TargetNetworkId;
        private static readonly IntPtr NativeFieldInfoPtr_ZalnoRenBoundMapIcon_ZalnoRenUnitPrefab;
        private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_MapIconPosition_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_MapIconPosition_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_MapIconTargetEntity_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_MapIconTargetEntity_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_ZalnoRenBoundMapIcon_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_ZalnoRenBoundMapIcon_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_MapIconPosition;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_MapIconTargetEntity;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ZalnoRenBoundMapIcon;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_MapIconPosition_TilePosition;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_MapIconTargetEntity_TargetEntity;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_MapIconTargetEntity_TargetNetworkId;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ZalnoRenBoundMapIcon_ZalnoRenUnitPrefab;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_MapIconPosition;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_MapIconPosition;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_MapIconTargetEntity;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_MapIconTargetEntity;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_ZalnoRenBoundMapIcon;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_ZalnoRenBoundMapIcon;
        /// <summary>
        /// Method handles for the native serialize and deserialize routines. They are resolved by
        /// metadata token rather than by name, so the tokens must match the metadata of the loaded
        /// assembly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_0;
        
        /// <summary>
        /// Runs once, before the first use of any static member of this struct, so every handle is
        /// in place before a getter dereferences it.
        /// </summary>
        static Snapshot_dcbchkibhk()
        {
            // The class pointer must be stored first because every lookup below passes it in. The
            // assembly, namespace and class strings have to match the native metadata exactly.
            Il2CppClassPointerStore<Snapshot_dcbchkibhk>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_dcbchkibhk");
            // Initializing the native class before any static field is read makes sure the native
            // side has run its own static setup, so the getters read assigned values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_dcbchkibhk>.NativeClassPtr);
            // Field handles are found by name, so each string must spell the native field exactly.
            // These lookups can run in any order among themselves; they only have to come after
            // the class pointer is set.
            NativeFieldInfoPtr_MapIconPosition_TilePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dcbchkibhk>.NativeClassPtr, "MapIconPosition_TilePosition");
            NativeFieldInfoPtr_MapIconTargetEntity_TargetEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dcbchkibhk>.NativeClassPtr, "MapIconTargetEntity_TargetEntity");
            NativeFieldInfoPtr_MapIconTargetEntity_TargetNetworkId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dcbchkibhk>.NativeClassPtr, "MapIconTargetEntity_TargetNetworkId");
            NativeFieldInfoPtr_ZalnoRenBoundMapIcon_ZalnoRenUnitPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dcbchkibhk>.NativeClassPtr, "ZalnoRenBoundMapIcon_ZalnoRenUnitPrefab");
            NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dcbchkibhk>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
            NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dcbchkibhk>.NativeClassPtr, "FrameChanged_IndexCount");
            NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dcbchkibhk>.NativeClassPtr, "FrameChanged_ComponentCount");
            NativeFieldInfoPtr_FrameChangedFields_MapIconPosition_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dcbchkibhk>.NativeClassPtr, "FrameChangedFields_MapIconPosition_Start");
            NativeFieldInfoPtr_FrameChangedFields_MapIconPosition_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dcbchkibhk>.NativeClassPtr, "FrameChangedFields_MapIconPosition_Count");
            NativeFieldInfoPtr_FrameChangedFields_MapIconTargetEntity_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dcbchkibhk>.NativeClassPtr, "FrameChangedFields_MapIconTargetEntity_Start");
            NativeFieldInfoPtr_FrameChangedFields_MapIconTargetEntity_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dcbchkibhk>.NativeClassPtr, "FrameChangedFields_MapIconTargetEntity_Count");
            NativeFieldInfoPtr_FrameChangedFields_ZalnoRenBoundMapIcon_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dcbchkibhk>.NativeClassPtr, "FrameChangedFields_ZalnoRenBoundMapIcon_Start");
            NativeFieldInfoPtr_FrameChangedFields_ZalnoRenBoundMapIcon_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dcbchkibhk>.NativeClassPtr, "FrameChangedFields_ZalnoRenBoundMapIcon_Count");
            NativeFieldInfoPtr_FrameChangedIndex_MapIconPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dcbchkibhk>.NativeClassPtr, "FrameChangedIndex_MapIconPosition");
            NativeFieldInfoPtr_FrameChangedIndex_MapIconTargetEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dcbchkibhk>.NativeClassPtr, "FrameChangedIndex_MapIconTargetEntity");
            NativeFieldInfoPtr_FrameChangedIndex_ZalnoRenBoundMapIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dcbchkibhk>.NativeClassPtr, "FrameChangedIndex_ZalnoRenBoundMapIcon");
            NativeFieldInfoPtr_FrameChangedIndex_MapIconPosition_TilePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dcbchkibhk>.NativeClassPtr, "FrameChangedIndex_MapIconPosition_TilePosition");
            NativeFieldInfoPtr_FrameChangedIndex_MapIconTargetEntity_TargetEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dcbchkibhk>.NativeClassPtr, "FrameChangedIndex_MapIconTargetEntity_TargetEntity");
            NativeFieldInfoPtr_FrameChangedIndex_MapIconTargetEntity_TargetNetworkId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dcbchkibhk>.NativeClassPtr, "FrameChangedIndex_MapIconTargetEntity_TargetNetworkId");
            NativeFieldInfoPtr_FrameChangedIndex_ZalnoRenBoundMapIcon_ZalnoRenUnitPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dcbchkibhk>.NativeClassPtr, "FrameChangedIndex_ZalnoRenBoundMapIcon_ZalnoRenUnitPrefab");
            NativeFieldInfoPtr_ComponentDataStartOffset_MapIconPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dcbchkibhk>.NativeClassPtr, "ComponentDataStartOffset_MapIconPosition");
            NativeFieldInfoPtr_ComponentDataSize_MapIconPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dcbchkibhk>.NativeClassPtr, "ComponentDataSize_MapIconPosition");
            NativeFieldInfoPtr_ComponentDataStartOffset_MapIconTargetEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dcbchkibhk>.NativeClassPtr, "ComponentDataStartOffset_MapIconTargetEntity");
            NativeFieldInfoPtr_ComponentDataSize_MapIconTargetEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dcbchkibhk>.NativeClassPtr, "ComponentDataSize_MapIconTargetEntity");
            NativeFieldInfoPtr_ComponentDataStartOffset_ZalnoRenBoundMapIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dcbchkibhk>.NativeClassPtr, "ComponentDataStartOffset_ZalnoRenBoundMapIcon");
            NativeFieldInfoPtr_ComponentDataSize_ZalnoRenBoundMapIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dcbchkibhk>.NativeClassPtr, "ComponentDataSize_ZalnoRenBoundMapIcon");
            // The two method handles come from the same class pointer as the field handles, but by
            // token, so renaming a method on the native side does not change how they are found.
            NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_dcbchkibhk>.NativeClassPtr, 100664369);
            NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_dcbchkibhk>.NativeClassPtr, 100664370);
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored class pointer into a native type handle and wraps it as a
                // managed Il2CppSystem.Type. A new wrapper is built on every read, with no
                // caching.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Snapshot_dcbchkibhk>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Two 32-bit ints, filling bytes 0 to 7, which is why the next field starts at 8.
        /// </summary>
        [FieldOffset(0)]
        public int2 MapIconPosition_TilePosition;

        /// <summary>
        /// Starts right after the tile position. Because the next field is at 16, a NetworkId must
        /// fit in 8 bytes, or the two fields would overlap.
        /// </summary>
        [FieldOffset(8)]
        public global::ProjectM.Network.NetworkId MapIconTargetEntity_TargetEntity;

        /// <summary>
        /// Same type as the previous field and placed 8 bytes after it, so the two NetworkId values
        /// differ only by offset.
        /// </summary>
        [FieldOffset(16)]
        public global::ProjectM.Network.NetworkId MapIconTargetEntity_TargetNetworkId;

        /// <summary>
        /// Last instance field, at byte 24. Like the others, its offset must equal the native one,
        /// or reads and writes through native pointers would land on the wrong bytes.
        /// </summary>
        [FieldOffset(24)]
        public global::Stunlock.Core.PrefabGUID ZalnoRenBoundMapIcon_ZalnoRenUnitPrefab;

        /// <summary>
        /// Each static getter copies a native static field into a stack local through its handle.
        /// The copy writes the full size of the native field into a 4-byte Int32, so each field
        /// read this way must be a 32-bit int.
        /// </summary>
        public static unsafe Int32 CodeGen_EstimatedSnapshotSize
        {
            get
            {
                // A stack local has a fixed address, so it can be passed as a raw pointer without
                // pinning.
                Int32 value;
                // The value is fetched again on every call. A change on the native side shows up
                // on the next read, and nothing is cached in managed memory.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value);
                return value;
            }
        }

        /// <summary>
        /// Read through its own handle. If handles were swapped in the static constructor, this
        /// would quietly return the other count with no error, since the read only copies bytes.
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
        /// Same read pattern as the index count above. The two counts are separate native values
        /// and are never derived from each other here.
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
        /// Start and Count getters come in pairs, one pair for each of MapIconPosition,
        /// MapIconTargetEntity and ZalnoRenBoundMapIcon. Each value is a separate native read, so a
        /// caller that needs both members of a pair makes two calls.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_MapIconPosition_Start
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_MapIconPosition_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// Paired with the Start value above. The two are read independently, so this code never
        /// checks that they agree with each other.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_MapIconPosition_Count
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_MapIconPosition_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// Second pair, for MapIconTargetEntity, the only component with two instance fields in
        /// this struct.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_MapIconTargetEntity_Start
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_MapIconTargetEntity_Start, &value);
                return value;
            }
        }

        public static unsafe Int32 FrameChangedFields_MapIconTargetEntity_Count
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_MapIconTargetEntity_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// Third and last Start and Count pair, for ZalnoRenBoundMapIcon.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_ZalnoRenBoundMapIcon_Start
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_ZalnoRenBoundMapIcon_Start, &value);
                return value;
            }
        }

        public static unsafe Int32 FrameChangedFields_ZalnoRenBoundMapIcon_Count
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_ZalnoRenBoundMapIcon_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// FrameChangedIndex getters come at two levels: one per component, starting here, and one
        /// per component field, starting at the TilePosition getter below.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_MapIconPosition
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_MapIconPosition, &value);
                return value;
            }
        }

        public static unsafe Int32 FrameChangedIndex_MapIconTargetEntity
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_MapIconTargetEntity, &value);
                return value;
            }
        }

        public static unsafe Int32 FrameChangedIndex_ZalnoRenBoundMapIcon
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ZalnoRenBoundMapIcon, &value);
                return value;
            }
        }

        /// <summary>
        /// The field-level entries match the four instance fields above by name, one to one.
        /// MapIconTargetEntity has two entries because the struct holds two fields for it.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_MapIconPosition_TilePosition
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_MapIconPosition_TilePosition, &value);
                return value;
            }
        }

        public static unsafe Int32 FrameChangedIndex_MapIconTargetEntity_TargetEntity
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_MapIconTargetEntity_TargetEntity, &value);
                return value;
            }
        }

        public static unsafe Int32 FrameChangedIndex_MapIconTargetEntity_TargetNetworkId
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_MapIconTargetEntity_TargetNetworkId, &value);
                return value;
            }
        }

        public static unsafe Int32 FrameChangedIndex_ZalnoRenBoundMapIcon_ZalnoRenUnitPrefab
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ZalnoRenBoundMapIcon_ZalnoRenUnitPrefab, &value);
                return value;
            }
        }

        /// <summary>
        /// Start offset and size come in pairs per component, in the same component order as the
        /// Start and Count pairs above: MapIconPosition, MapIconTargetEntity, ZalnoRenBoundMapIcon.
        /// </summary>
        public static unsafe Int32 ComponentDataStartOffset_MapIconPosition
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_MapIconPosition, &value);
                return value;
            }
        }

        /// <summary>
        /// Returns whatever the native static holds. No range check is applied, so callers have to
        /// handle zero or unexpected values themselves.
        /// </summary>
        public static unsafe Int32 ComponentDataSize_MapIconPosition
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_MapIconPosition, &value);
                return value;
            }
        }

        public static unsafe Int32 ComponentDataStartOffset_MapIconTargetEntity
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_MapIconTargetEntity, &value);
                return value;
            }
        }

        public static unsafe Int32 ComponentDataSize_MapIconTargetEntity
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_MapIconTargetEntity, &value);
                return value;
            }
        }

        /// <summary>
        /// Third offset and size pair. Its handle was looked up by the exact name
        /// ComponentDataStartOffset_ZalnoRenBoundMapIcon, so the getter name and the lookup string
        /// must stay in step.
        /// </summary>
        public static unsafe Int32 ComponentDataStartOffset_ZalnoRenBoundMapIcon
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_ZalnoRenBoundMapIcon, &value);
                return value;
            }
        }

        /// <summary>
        /// Last getter. Adding another native static field means adding a handle field, a lookup in
        /// the static constructor and a getter like this one, all three naming the same native
        /// field.
        /// </summary>
        public static unsafe Int32 ComponentDataSize_ZalnoRenBoundMapIcon
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_ZalnoRenBoundMapIcon, &value);
                return value;
            }
        }
    }
}
