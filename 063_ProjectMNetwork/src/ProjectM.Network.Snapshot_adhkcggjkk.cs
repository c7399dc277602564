/*
 * Mirrors a native IL2CPP struct that packs one networked entity's state into fixed byte offsets,
 * and exposes that native type's static numbers through read-only properties. The static
 * constructor runs first. It resolves the native class, forces the class's own initialization,
 * looks up one field handle per name and two method handles by token, and stores them all in
 * private static fields. After that, each static property copies its value out of native static
 * storage through its handle on every read, so managed code keeps no copy of those numbers. The
 * instance fields are plain memory at explicit offsets, so their byte positions have to stay
 * exactly as declared for values exchanged with the runtime to line up.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Unity;
using Unity.Burst.CompilerServices;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Profiling;
using Il2CppInterop.Runtime;

using ProjectM.CastleBuilding;
using ProjectM.CastleBuilding.Placement;
using ProjectM.Humanoid;
using ProjectM.Network;
using ProjectM.Presentation.UI;
using ProjectM.Shared;
using ProjectM.Station;
using ProjectM.Tiles;
using Stunlock.Core;
#nullable enable
namespace ProjectM.Network
{
    /// <summary>
    /// Explicit layout puts each field at the stated byte offset with no padding between them. The
    /// gap to the next offset is all the room a field has; for example,
    /// NetworkedSpawnChainChild_SpawnChain at 8 has 12 bytes before the next field at 20. From
    /// offset 21 on, several fields sit on offsets that are not multiples of 4. Inserting, removing
    /// or resizing a field therefore means recomputing every later FieldOffset by hand, because no
    /// automatic alignment will shift them.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public unsafe struct Snapshot_adhkcggjkk
    {
        /// <summary>
        /// Occupies bytes 0 through 3, since SnapshotType starts at 4. It and SnapshotType are the
        /// only instance fields with no matching FrameChangedIndex_ property below, and neither
        /// belongs to any of the component groups the static properties describe.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        public Stunlock.Core.PrefabGUID PrefabGuid;
        /// <summary>
        /// Has at most 4 bytes, from offset 4 up to the NetworkId at 8, so the NetworkSnapshotType
        /// value must fit in that span.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(4)]
        public NetworkSnapshotType SnapshotType;
        /// <summary>
        /// Spans bytes 8 through 19, the widest slot in the layout. Its name follows the
        /// Component_Member pattern used by every later field: the prefix ties it to the
        /// NetworkedSpawnChainChild static properties, and the suffix names the member within that
        /// component.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(8)]
        public global::ProjectM.Network.NetworkId NetworkedSpawnChainChild_SpawnChain;
        /// <summary>
        /// Only one byte, offset 20, lies between this field and Height at 21. The
        /// TileModelDestroyReason value stored here therefore has to fit in a single byte, or it
        /// would run into Height.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(20)]
        public global::ProjectM.CastleBuilding.Placement.TileModelDestroyReason PlacementDestroyData_DestroyReason;
        /// <summary>
        /// Four bytes, 21 through 24. Offset 21 is not a multiple of 4, so this float is stored
        /// unaligned. Moving it onto a 4-byte boundary would shift every later field and break the
        /// match with the native layout.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(21)]
        public float StaticTransformCompatible_NonStaticTransform_Height;
        /// <summary>
        /// A float2 is two 4-byte floats, so it fills bytes 25 through 32, and Rotation begins
        /// immediately after it at 33.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(25)]
        public Unity.Mathematics.float2 StaticTransformCompatible_NonStaticTransform_Pos;
        /// <summary>
        /// One byte at 33, because StaticTransform begins at 34.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(33)]
        public global::ProjectM.Tiles.TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;
        /// <summary>
        /// Four bytes, 34 through 37, ending just before the UseStaticTransform flag at 38.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(34)]
        public global::ProjectM.StaticTransformIndex StaticTransformCompatible_StaticTransform;
        /// <summary>
        /// A single byte at 38; the one-byte gap to Team_FactionIndex at 39 leaves no room for a
        /// wider boolean. Its name sets it beside both the NonStaticTransform fields above and the
        /// StaticTransform index, but nothing in this struct reads it to choose between them. It is
        /// the last of the five StaticTransformCompatible fields, which together cover the 18 bytes
        /// from 21 through 38.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(38)]
        public bool StaticTransformCompatible_UseStaticTransform;
        /// <summary>
        /// A 4-byte int at 39 through 42, unaligned like Height.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(39)]
        public int Team_FactionIndex;
        /// <summary>
        /// Bytes 43 through 46. With FactionIndex, it is one of the two Team fields, and each has
        /// its own field-level FrameChangedIndex_ property.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(43)]
        public int Team_Value;
        /// <summary>
        /// The last field, at 47. No later offset limits its width, so the struct's total size is
        /// 47 plus the size of TileType.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(47)]
        public global::ProjectM.TileType TileModel_DisabledTileTypes;
        /// <summary>
        /// This is one of three ints not tied to a single component, along with the two
        /// FrameChanged_ counts. Like every static property here it has only a getter, so these
        /// numbers can be read from managed code but not changed.
        /// </summary>
        public static int CodeGen_EstimatedSnapshotSize
        {
            get
            {
                // __value is a stack local whose address goes to the runtime, which writes the
                // static field's bytes into it. The local's type must match the native field's
                // width: int, 4 bytes, here, and ulong, 8 bytes, in the CompBit_ getters.
                int __value;
                // Reads native storage on every call, with nothing cached, so a caller that needs
                // the value repeatedly should keep it in a local. The first access to any static
                // member runs the static constructor, which is what sets the handle used here;
                // that is why the getter can use it without checking.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, (void*)&__value);
                return __value;
            }
        }
        /// <summary>
        /// FrameChanged_IndexCount and FrameChanged_ComponentCount share the FrameChanged prefix
        /// with the FrameChangedIndex_ properties below. Those consist of six component-level
        /// indices and ten field-level ones. The two counts come straight from native storage, and
        /// nothing here checks them against those sixteen properties.
        /// </summary>
        public static int FrameChanged_IndexCount
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, (void*)&__value);
                return __value;
            }
        }
        public static int FrameChanged_ComponentCount
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, (void*)&__value);
                return __value;
            }
        }
        /// <summary>
        /// Each component that has instance fields gets a FrameChangedFields_ Start and Count pair:
        /// NetworkedSpawnChainChild, PlacementDestroyData, StaticTransformCompatible, Team and
        /// TileModel. CastleBuildingAttachedChildrenBuffer gets none, which matches its having no
        /// instance field in this struct.
        /// </summary>
        public static int FrameChangedFields_NetworkedSpawnChainChild_Start
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_NetworkedSpawnChainChild_Start, (void*)&__value);
                return __value;
            }
        }
        /// <summary>
        /// The Count getters follow the Start getters' pattern. By instance field prefix,
        /// NetworkedSpawnChainChild, PlacementDestroyData and TileModel each have one field, Team
        /// has two and StaticTransformCompatible five, ten in total. The returned values, however,
        /// are whatever native storage holds, and they are not derived from those fields.
        /// </summary>
        public static int FrameChangedFields_NetworkedSpawnChainChild_Count
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_NetworkedSpawnChainChild_Count, (void*)&__value);
                return __value;
            }
        }
        public static int FrameChangedFields_PlacementDestroyData_Start
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Start, (void*)&__value);
                return __value;
            }
        }
        public static int FrameChangedFields_PlacementDestroyData_Count
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Count, (void*)&__value);
                return __value;
            }
        }
        /// <summary>
        /// StaticTransformCompatible is the largest group, covering five instance fields in the 18
        /// bytes from offset 21 through 38.
        /// </summary>
        public static int FrameChangedFields_StaticTransformCompatible_Start
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, (void*)&__value);
                return __value;
            }
        }
        public static int FrameChangedFields_StaticTransformCompatible_Count
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, (void*)&__value);
                return __value;
            }
        }
        /// <summary>
        /// Team's pair covers FactionIndex and Value, the two ints at offsets 39 and 43.
        /// </summary>
        public static int FrameChangedFields_Team_Start
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, (void*)&__value);
                return __value;
            }
        }
        public static int FrameChangedFields_Team_Count
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, (void*)&__value);
                return __value;
            }
        }
        public static int FrameChangedFields_TileModel_Start
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, (void*)&__value);
                return __value;
            }
        }
        public static int FrameChangedFields_TileModel_Count
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, (void*)&__value);
                return __value;
            }
        }
        /// <summary>
        /// FrameChangedIndex_ properties come in two tiers. There is one per component, this one
        /// and the next five including the buffer, and one per instance field, starting at
        /// NetworkedSpawnChainChild_SpawnChain. The native field is picked by the name string in
        /// the static constructor, not by this property name, so renaming a property here does not
        /// change which native value it reads.
        /// </summary>
        public static int FrameChangedIndex_NetworkedSpawnChainChild
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkedSpawnChainChild, (void*)&__value);
                return __value;
            }
        }
        public static int FrameChangedIndex_PlacementDestroyData
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData, (void*)&__value);
                return __value;
            }
        }
        public static int FrameChangedIndex_StaticTransformCompatible
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, (void*)&__value);
                return __value;
            }
        }
        public static int FrameChangedIndex_Team
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, (void*)&__value);
                return __value;
            }
        }
        public static int FrameChangedIndex_TileModel
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, (void*)&__value);
                return __value;
            }
        }
        /// <summary>
        /// CastleBuildingAttachedChildrenBuffer appears only here and in CompBit_. It has no
        /// FrameChangedFields_ pair, no data offset or size, and no instance field. Its type
        /// otherwise appears only in the names of the two method handles.
        /// </summary>
        public static int FrameChangedIndex_CastleBuildingAttachedChildrenBuffer
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer, (void*)&__value);
                return __value;
            }
        }
        /// <summary>
        /// The first of the ten field-level indices. They run in the same order as the instance
        /// fields' offsets, from 8 up to 47.
        /// </summary>
        public static int FrameChangedIndex_NetworkedSpawnChainChild_SpawnChain
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkedSpawnChainChild_SpawnChain, (void*)&__value);
                return __value;
            }
        }
        public static int FrameChangedIndex_PlacementDestroyData_DestroyReason
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData_DestroyReason, (void*)&__value);
                return __value;
            }
        }
        /// <summary>
        /// StaticTransformCompatible has one field-level index per member, in offset order: Height,
        /// Pos, Rotation, StaticTransform, and UseStaticTransform.
        /// </summary>
        public static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, (void*)&__value);
                return __value;
            }
        }
        public static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, (void*)&__value);
                return __value;
            }
        }
        public static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, (void*)&__value);
                return __value;
            }
        }
        public static int FrameChangedIndex_StaticTransformCompatible_StaticTransform
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, (void*)&__value);
                return __value;
            }
        }
        public static int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, (void*)&__value);
                return __value;
            }
        }
        /// <summary>
        /// Team's two field-level indices follow, one for each of its int fields.
        /// </summary>
        public static int FrameChangedIndex_Team_FactionIndex
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex, (void*)&__value);
                return __value;
            }
        }
        public static int FrameChangedIndex_Team_Value
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, (void*)&__value);
                return __value;
            }
        }
        /// <summary>
        /// The last field-level index, matching the final instance field at offset 47.
        /// </summary>
        public static int FrameChangedIndex_TileModel_DisabledTileTypes
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, (void*)&__value);
                return __value;
            }
        }
        /// <summary>
        /// ComponentDataStartOffset_ and ComponentDataSize_ come in pairs for the five components
        /// that have instance fields. They are read from native storage, and nothing here compares
        /// them with the FieldOffset values declared on the instance fields above.
        /// </summary>
        public static int ComponentDataStartOffset_NetworkedSpawnChainChild
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_NetworkedSpawnChainChild, (void*)&__value);
                return __value;
            }
        }
        public static int ComponentDataSize_NetworkedSpawnChainChild
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_NetworkedSpawnChainChild, (void*)&__value);
                return __value;
            }
        }
        public static int ComponentDataStartOffset_PlacementDestroyData
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_PlacementDestroyData, (void*)&__value);
                return __value;
            }
        }
        public static int ComponentDataSize_PlacementDestroyData
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_PlacementDestroyData, (void*)&__value);
                return __value;
            }
        }
        public static int ComponentDataStartOffset_StaticTransformCompatible
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, (void*)&__value);
                return __value;
            }
        }
        public static int ComponentDataSize_StaticTransformCompatible
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, (void*)&__value);
                return __value;
            }
        }
        public static int ComponentDataStartOffset_Team
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, (void*)&__value);
                return __value;
            }
        }
        public static int ComponentDataSize_Team
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, (void*)&__value);
                return __value;
            }
        }
        /// <summary>
        /// TileModel's pair is the last of the five, for the single instance field
        /// DisabledTileTypes.
        /// </summary>
        public static int ComponentDataStartOffset_TileModel
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, (void*)&__value);
                return __value;
            }
        }
        public static int ComponentDataSize_TileModel
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, (void*)&__value);
                return __value;
            }
        }
        /// <summary>
        /// CompBit_ getters return ulong rather than int. There is one for each of the five
        /// components plus CastleBuildingAttachedChildrenBuffer, six in all. That 64-bit width
        /// matches the BitField64 named in the DeserializeSnapshot handle.
        /// </summary>
        public static ulong CompBit_NetworkedSpawnChainChild
        {
            get
            {
                // The local is ulong so the runtime's 8-byte write fits. An int local would be too
                // small for the bytes written into it.
                ulong __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_NetworkedSpawnChainChild, (void*)&__value);
                return __value;
            }
        }
        public static ulong CompBit_PlacementDestroyData
        {
            get
            {
                ulong __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_PlacementDestroyData, (void*)&__value);
                return __value;
            }
        }
        public static ulong CompBit_StaticTransformCompatible
        {
            get
            {
                ulong __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_StaticTransformCompatible, (void*)&__value);
                return __value;
            }
        }
        public static ulong CompBit_Team
        {
            get
            {
                ulong __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Team, (void*)&__value);
                return __value;
            }
        }
        public static ulong CompBit_TileModel
        {
            get
            {
                ulong __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TileModel, (void*)&__value);
                return __value;
            }
        }
        /// <summary>
        /// The only CompBit_ whose component has no instance field or data offset in this struct.
        /// </summary>
        public static ulong CompBit_CastleBuildingAttachedChildrenBuffer
        {
            get
            {
                ulong __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer, (void*)&__value);
                return __value;
            }
        }
        /// <summary>
        /// Handles for the instance fields are looked up in the static constructor like all the
        /// others. The instance fields themselves, though, are accessed directly at their
        /// FieldOffset positions, not through these handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;
        private static readonly IntPtr NativeFieldInfoPtr_SnapshotType;
        private static readonly IntPtr NativeFieldInfoPtr_NetworkedSpawnChainChild_SpawnChain;
        private static readonly IntPtr NativeFieldInfoPtr_PlacementDestroyData_DestroyReason;
        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;
        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;
        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;
        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;
        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;
        private static readonly IntPtr NativeFieldInfoPtr_Team_FactionIndex;
        private static readonly IntPtr NativeFieldInfoPtr_Team_Value;
        private static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;
        /// <summary>
        /// From here on, each handle backs one static getter. Each is readonly and assigned exactly
        /// once in the static constructor, and its getter passes it to
        /// il2cpp_field_static_get_value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_NetworkedSpawnChainChild_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_NetworkedSpawnChainChild_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkedSpawnChainChild;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NetworkedSpawnChainChild_SpawnChain;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData_DestroyReason;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_NetworkedSpawnChainChild;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_NetworkedSpawnChainChild;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_PlacementDestroyData;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_PlacementDestroyData;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_NetworkedSpawnChainChild;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_PlacementDestroyData;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_StaticTransformCompatible;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_Team;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_TileModel;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer;
        /// <summary>
        /// Handle to the native SerializeSnapshot. Its name records the signature: a NetBufferOut
        /// by reference, a pointer to a SnapshotFrameChangedBuffer, SerializeEntityParams by
        /// reference, and a BufferLookup of CastleBuildingAttachedChildrenBuffer by reference,
        /// returning void.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_0;
        /// <summary>
        /// Handle to the native DeserializeSnapshot. Its name records a NetBufferIn,
        /// DeserializeEntityParams and a BitField64, each by reference, then a DynamicBuffer of
        /// CastleBuildingAttachedChildrenBuffer, returning void.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_0;
        /// <summary>
        /// Runs once, before the first static member is used. Its first two statements have to stay
        /// first, because every later lookup uses the class pointer they store and initialize.
        /// </summary>
        static Snapshot_adhkcggjkk()
        {
            // Finds the native class by assembly file name, namespace and type name. It stores the
            // result in Il2CppClassPointerStore, which is keyed by this managed type, so the
            // lookups below can reach it.
            Il2CppClassPointerStore<Snapshot_adhkcggjkk>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_adhkcggjkk");
            // Runs the native class's own static initialization before any field handle is used,
            // so the static values the getters later copy have already been set inside the
            // runtime.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_adhkcggjkk>.NativeClassPtr);
            // Field handles are found by name string. These strings, not the C# member names, must
            // match the native field names exactly.
            NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adhkcggjkk>.NativeClassPtr, "PrefabGuid");
            NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adhkcggjkk>.NativeClassPtr, "SnapshotType");
            NativeFieldInfoPtr_NetworkedSpawnChainChild_SpawnChain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adhkcggjkk>.NativeClassPtr, "NetworkedSpawnChainChild_SpawnChain");
            NativeFieldInfoPtr_PlacementDestroyData_DestroyReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adhkcggjkk>.NativeClassPtr, "PlacementDestroyData_DestroyReason");
            NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adhkcggjkk>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Height");
            NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adhkcggjkk>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
            NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adhkcggjkk>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
            NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adhkcggjkk>.NativeClassPtr, "StaticTransformCompatible_StaticTransform");
            NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adhkcggjkk>.NativeClassPtr, "StaticTransformCompatible_UseStaticTransform");
            NativeFieldInfoPtr_Team_FactionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adhkcggjkk>.NativeClassPtr, "Team_FactionIndex");
            NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adhkcggjkk>.NativeClassPtr, "Team_Value");
            NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adhkcggjkk>.NativeClassPtr, "TileModel_DisabledTileTypes");
            // The static-field lookups follow in the same order as the getters. Each assignment is
            // independent of the others, so their order among themselves does not matter; they
            // only have to come after the class pointer is set.
            NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adhkcggjkk>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
            NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adhkcggjkk>.NativeClassPtr, "FrameChanged_IndexCount");
            NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adhkcggjkk>.NativeClassPtr, "FrameChanged_ComponentCount");
            NativeFieldInfoPtr_FrameChangedFields_NetworkedSpawnChainChild_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adhkcggjkk>.NativeClassPtr, "FrameChangedFields_NetworkedSpawnChainChild_Start");
            NativeFieldInfoPtr_FrameChangedFields_NetworkedSpawnChainChild_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adhkcggjkk>.NativeClassPtr, "FrameChangedFields_NetworkedSpawnChainChild_Count");
            NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adhkcggjkk>.NativeClassPtr, "FrameChangedFields_PlacementDestroyData_Start");
            NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adhkcggjkk>.NativeClassPtr, "FrameChangedFields_PlacementDestroyData_Count");
            NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adhkcggjkk>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Start");
            NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adhkcggjkk>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Count");
            NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adhkcggjkk>.NativeClassPtr, "FrameChangedFields_Team_Start");
            NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adhkcggjkk>.NativeClassPtr, "FrameChangedFields_Team_Count");
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adhkcggjkk>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adhkcggjkk>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
            NativeFieldInfoPtr_FrameChangedIndex_NetworkedSpawnChainChild = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adhkcggjkk>.NativeClassPtr, "FrameChangedIndex_NetworkedSpawnChainChild");
            NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adhkcggjkk>.NativeClassPtr, "FrameChangedIndex_PlacementDestroyData");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adhkcggjkk>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible");
            NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adhkcggjkk>.NativeClassPtr, "FrameChangedIndex_Team");
            NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adhkcggjkk>.NativeClassPtr, "FrameChangedIndex_TileModel");
            NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adhkcggjkk>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachedChildrenBuffer");
            NativeFieldInfoPtr_FrameChangedIndex_NetworkedSpawnChainChild_SpawnChain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adhkcggjkk>.NativeClassPtr, "FrameChangedIndex_NetworkedSpawnChainChild_SpawnChain");
            NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData_DestroyReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adhkcggjkk>.NativeClassPtr, "FrameChangedIndex_PlacementDestroyData_DestroyReason");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adhkcggjkk>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adhkcggjkk>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adhkcggjkk>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adhkcggjkk>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adhkcggjkk>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
            NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adhkcggjkk>.NativeClassPtr, "FrameChangedIndex_Team_FactionIndex");
            NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adhkcggjkk>.NativeClassPtr, "FrameChangedIndex_Team_Value");
            NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adhkcggjkk>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
            NativeFieldInfoPtr_ComponentDataStartOffset_NetworkedSpawnChainChild = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adhkcggjkk>.NativeClassPtr, "ComponentDataStartOffset_NetworkedSpawnChainChild");
            NativeFieldInfoPtr_ComponentDataSize_NetworkedSpawnChainChild = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adhkcggjkk>.NativeClassPtr, "ComponentDataSize_NetworkedSpawnChainChild");
            NativeFieldInfoPtr_ComponentDataStartOffset_PlacementDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adhkcggjkk>.NativeClassPtr, "ComponentDataStartOffset_PlacementDestroyData");
            NativeFieldInfoPtr_ComponentDataSize_PlacementDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adhkcggjkk>.NativeClassPtr, "ComponentDataSize_PlacementDestroyData");
            NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adhkcggjkk>.NativeClassPtr, "ComponentDataStartOffset_StaticTransformCompatible");
            NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adhkcggjkk>.NativeClassPtr, "ComponentDataSize_StaticTransformCompatible");
            NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adhkcggjkk>.NativeClassPtr, "ComponentDataStartOffset_Team");
            NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adhkcggjkk>.NativeClassPtr, "ComponentDataSize_Team");
            NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adhkcggjkk>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
            NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adhkcggjkk>.NativeClassPtr, "ComponentDataSize_TileModel");
            NativeFieldInfoPtr_CompBit_NetworkedSpawnChainChild = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adhkcggjkk>.NativeClassPtr, "CompBit_NetworkedSpawnChainChild");
            NativeFieldInfoPtr_CompBit_PlacementDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adhkcggjkk>.NativeClassPtr, "CompBit_PlacementDestroyData");
            NativeFieldInfoPtr_CompBit_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adhkcggjkk>.NativeClassPtr, "CompBit_StaticTransformCompatible");
            NativeFieldInfoPtr_CompBit_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adhkcggjkk>.NativeClassPtr, "CompBit_Team");
            NativeFieldInfoPtr_CompBit_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adhkcggjkk>.NativeClassPtr, "CompBit_TileModel");
            NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adhkcggjkk>.NativeClassPtr, "CompBit_CastleBuildingAttachedChildrenBuffer");
            // Unlike the fields, the two methods are resolved by metadata token rather than by
            // name. The token has to belong to this class in the loaded native image for the
            // handle to refer to SerializeSnapshot.
            NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_adhkcggjkk>.NativeClassPtr, 100664647);
            // Resolved the same way as the handle above, using its own token, for
            // DeserializeSnapshot. This is the last handle set before any static property can
            // return a value.
            NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_adhkcggjkk>.NativeClassPtr, 100664648);
        }
    }
}
