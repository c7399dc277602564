/*
 * Exposes a native IL2CPP struct from the ProjectM.Network namespace to managed code. The instance
 * fields mirror its memory layout byte for byte, so a value copied across the boundary keeps each
 * field in place. The static properties read native static fields one at a time through the IL2CPP
 * runtime: an estimated size, change counts, per-component index, offset and size values, and
 * ulong bit values for eight components. The static constructor resolves the class, initializes
 * it, and caches a handle for each field and for two methods. Every property getter and every
 * field lookup depends on those handles, so the constructor must finish before any static member
 * is used.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Unity.Entities;
using Unity.Entities.Serialization;
using Unity.Burst;
using Stunlock.Network;
using Unity.Jobs;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using Unity.Collections;
using ProjectM;
using ProjectM.Scripting;
using ProjectM.Network;
using ProjectM.Gameplay.Systems;
using Stunlock.Core;
using ProjectM.Gameplay.Scripting;
using ProjectM.Tiles;
using ProjectM.CastleBuilding;

namespace ProjectM.Network
{
    /// <summary>
    /// Explicit layout pins each field to a fixed byte offset instead of letting the runtime
    /// arrange or pad them. A value copied to or from native memory only lines up if these offsets
    /// match the native struct exactly. Moving, inserting or resizing a field shifts every later
    /// read and write. Several fields, such as the ints at 82 and 86, are packed with no alignment
    /// padding. Code that reinterprets this memory must use these offsets rather than natural
    /// alignment.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct Snapshot_acccifihidg
    {
        /// <summary>
        /// Starts at offset 0. The next field starts at 4, so this value may use at most 4 bytes.
        /// </summary>
        [FieldOffset(0)] public Stunlock.Core.PrefabGUID PrefabGuid;

        /// <summary>
        /// Sits at offset 4. BuffableFlagState_Value starts at 8, which leaves at most 4 bytes for
        /// the snapshot type.
        /// </summary>
        [FieldOffset(4)] public NetworkSnapshotType SnapshotType;

        /// <summary>
        /// Occupies the window from offset 8 up to EntityOwner_Owner at 16: 16 − 8 = 8 bytes at
        /// most.
        /// </summary>
        [FieldOffset(8)] public ProjectM.ModifiableLong BuffableFlagState_Value;

        /// <summary>
        /// Starts at 16, and the next field starts at 28. That gives a NetworkId a window of 28 −
        /// 16 = 12 bytes, the same window SpellTarget_Target gets at 52..63.
        /// </summary>
        [FieldOffset(16)] public NetworkId EntityOwner_Owner;

        /// <summary>
        /// A 4-byte float filling offsets 28 to 31. It ends exactly where the quaternion at 32
        /// begins, so there is no gap here.
        /// </summary>
        [FieldOffset(28)] public float LifeTime_Duration;

        /// <summary>
        /// A Unity.Mathematics quaternion stores four floats, 16 bytes, so it spans offsets 32 to
        /// 47. The 16-byte start keeps its four components contiguous for native code that reads it
        /// as one vector.
        /// </summary>
        [FieldOffset(32)] public Unity.Mathematics.quaternion RotateOverTimeData_InitialRotation;

        /// <summary>
        /// Placed at 48, right after the quaternion. SpellTarget_Target starts at 52, so this enum
        /// may use at most 4 bytes.
        /// </summary>
        [FieldOffset(48)] public ProjectM.Gameplay.Scripting.RotationType RotateOverTimeData_RotationType;

        /// <summary>
        /// A second NetworkId at 52, with a 12-byte window up to 64, matching the EntityOwner_Owner
        /// window of 16 to 28.
        /// </summary>
        [FieldOffset(52)] public NetworkId SpellTarget_Target;

        /// <summary>
        /// A 4-byte float at offsets 64 to 67. It is read as the height when
        /// StaticTransformCompatible_UseStaticTransform does not select the static form.
        /// </summary>
        [FieldOffset(64)] public float StaticTransformCompatible_NonStaticTransform_Height;

        /// <summary>
        /// A float2 is two floats, 8 bytes, so it covers offsets 68 to 75. The rotation byte at 76
        /// follows immediately.
        /// </summary>
        [FieldOffset(68)] public Unity.Mathematics.float2 StaticTransformCompatible_NonStaticTransform_Pos;

        /// <summary>
        /// Only one byte is available: offset 76, with the next field at 77. This enum must
        /// therefore fit in a single byte.
        /// </summary>
        [FieldOffset(76)] public ProjectM.Tiles.TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;

        /// <summary>
        /// Starts at the odd offset 77 and runs to 80, giving 4 bytes before the flag at 81. It is
        /// an unaligned placement that only the explicit layout allows.
        /// </summary>
        [FieldOffset(77)] public ProjectM.StaticTransformIndex StaticTransformCompatible_StaticTransform;

        /// <summary>
        /// A one-byte bool at 81, immediately followed by Team_FactionIndex at 82. Together with
        /// the fields at 64..80 it forms the StaticTransformCompatible group.
        /// </summary>
        [FieldOffset(81)] public bool StaticTransformCompatible_UseStaticTransform;

        /// <summary>
        /// A 4-byte int at the unaligned offset 82, covering 82 to 85. Code that reads raw snapshot
        /// memory must not assume 4-byte alignment here.
        /// </summary>
        [FieldOffset(82)] public int Team_FactionIndex;

        /// <summary>
        /// A 4-byte int at 86 to 89, directly after Team_FactionIndex, with no padding between the
        /// two team values.
        /// </summary>
        [FieldOffset(86)] public int Team_Value;

        /// <summary>
        /// The last field, starting at 90. The struct extends at least to the end of this value, so
        /// any buffer holding one snapshot must cover offset 90 plus the size of TileType.
        /// </summary>
        [FieldOffset(90)] public ProjectM.TileType TileModel_DisabledTileTypes;

        /// <summary>
        /// Returns the native static int CodeGen_EstimatedSnapshotSize. Nothing is cached: every
        /// get calls into the IL2CPP runtime, so a loop that needs the value repeatedly should read
        /// it once into a local.
        /// </summary>
        public static int CodeGen_EstimatedSnapshotSize
        {
            get
            {
                // Uninitialized local that receives the native value. The runtime writes its bytes
                // through the address passed next.
                int value;
                // Passes the cached field handle and the address of the local. The runtime copies
                // the static field's current value into the local. An int local takes 4 bytes,
                // matching the int these getters return.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value);
                return value;
            }
        }

        /// <summary>
        /// Returns the native static int FrameChanged_IndexCount. It is read on each access, in the
        /// same way as every other static property in this struct.
        /// </summary>
        public static int FrameChanged_IndexCount
        {
            get
            {
                // Receives the copied value, following the pattern used by every getter below.
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &value);
                return value;
            }
        }

        /// <summary>
        /// Returns the native static int FrameChanged_ComponentCount. The struct declares eight
        /// component groups; the value itself comes from the native side, not from this code.
        /// </summary>
        public static int FrameChanged_ComponentCount
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &value);
                return value;
            }
        }

        /// <summary>
        /// Begins the FrameChangedFields pairs: for each of the eight components, one _Start getter
        /// and one _Count getter read native static ints. The two values are only meaningful
        /// together for the same component, so read them as a pair.
        /// </summary>
        public static int FrameChangedFields_BuffableFlagState_Start
        {
            get
            {
                int value;
                // Uses the handle resolved under the matching name in the static constructor. A
                // getter passed the wrong handle would silently return another field's value.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// Count half of the BuffableFlagState pair. It is read independently of the start value,
        /// so each half costs its own runtime call.
        /// </summary>
        public static int FrameChangedFields_BuffableFlagState_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// Start value for the EntityOwner pair, read from the native static of the same name.
        /// </summary>
        public static int FrameChangedFields_EntityOwner_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start, &value);
                return value;
            }
        }

        public static int FrameChangedFields_EntityOwner_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// Start value for the LifeTime pair, read from the native static of the same name.
        /// </summary>
        public static int FrameChangedFields_LifeTime_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start, &value);
                return value;
            }
        }

        public static int FrameChangedFields_LifeTime_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// Start value for the RotateOverTimeData pair. RotateOverTimeData covers two instance
        /// fields, InitialRotation and RotationType.
        /// </summary>
        public static int FrameChangedFields_RotateOverTimeData_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_RotateOverTimeData_Start, &value);
                return value;
            }
        }

        public static int FrameChangedFields_RotateOverTimeData_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_RotateOverTimeData_Count, &value);
                return value;
            }
        }

        public static int FrameChangedFields_SpellTarget_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Start, &value);
                return value;
            }
        }

        public static int FrameChangedFields_SpellTarget_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// Start value for the StaticTransformCompatible pair. This group maps to five instance
        /// fields at offsets 64 to 81.
        /// </summary>
        public static int FrameChangedFields_StaticTransformCompatible_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, &value);
                return value;
            }
        }

        public static int FrameChangedFields_StaticTransformCompatible_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// Start value for the Team pair. Team maps to the two ints at offsets 82 and 86.
        /// </summary>
        public static int FrameChangedFields_Team_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, &value);
                return value;
            }
        }

        public static int FrameChangedFields_Team_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// Start value for the TileModel pair. TileModel is the last component group and maps to
        /// the field at offset 90.
        /// </summary>
        public static int FrameChangedFields_TileModel_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &value);
                return value;
            }
        }

        public static int FrameChangedFields_TileModel_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// Begins the per-component FrameChangedIndex getters: one native static int for each of
        /// the eight components. These are keyed by component, unlike the per-field indexes that
        /// follow.
        /// </summary>
        public static int FrameChangedIndex_BuffableFlagState
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState, &value);
                return value;
            }
        }

        public static int FrameChangedIndex_EntityOwner
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner, &value);
                return value;
            }
        }

        public static int FrameChangedIndex_LifeTime
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime, &value);
                return value;
            }
        }

        public static int FrameChangedIndex_RotateOverTimeData
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_RotateOverTimeData, &value);
                return value;
            }
        }

        /// <summary>
        /// Index for the SpellTarget component. It is read live from the native static on each
        /// access.
        /// </summary>
        public static int FrameChangedIndex_SpellTarget
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpellTarget, &value);
                return value;
            }
        }

        public static int FrameChangedIndex_StaticTransformCompatible
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, &value);
                return value;
            }
        }

        public static int FrameChangedIndex_Team
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, &value);
                return value;
            }
        }

        /// <summary>
        /// Index for the TileModel component, the last of the eight per-component indexes.
        /// </summary>
        public static int FrameChangedIndex_TileModel
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, &value);
                return value;
            }
        }

        /// <summary>
        /// Begins the per-field FrameChangedIndex getters: one for each instance field after
        /// SnapshotType, sixteen fields in all counting PrefabGuid and SnapshotType. A component
        /// with several fields, such as StaticTransformCompatible, has one per-component index
        /// above and one index here for each of its fields.
        /// </summary>
        public static int FrameChangedIndex_BuffableFlagState_Value
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value, &value);
                return value;
            }
        }

        public static int FrameChangedIndex_EntityOwner_Owner
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner, &value);
                return value;
            }
        }

        public static int FrameChangedIndex_LifeTime_Duration
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration, &value);
                return value;
            }
        }

        /// <summary>
        /// Index for the quaternion field at offset 32. It is paired with the RotationType index
        /// below under the same component.
        /// </summary>
        public static int FrameChangedIndex_RotateOverTimeData_InitialRotation
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_RotateOverTimeData_InitialRotation, &value);
                return value;
            }
        }

        public static int FrameChangedIndex_RotateOverTimeData_RotationType
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_RotateOverTimeData_RotationType, &value);
                return value;
            }
        }

        public static int FrameChangedIndex_SpellTarget_Target
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpellTarget_Target, &value);
                return value;
            }
        }

        /// <summary>
        /// First of five per-field indexes for the StaticTransformCompatible group: Height, Pos,
        /// Rotation, StaticTransform and UseStaticTransform.
        /// </summary>
        public static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, &value);
                return value;
            }
        }

        public static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, &value);
                return value;
            }
        }

        public static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, &value);
                return value;
            }
        }

        public static int FrameChangedIndex_StaticTransformCompatible_StaticTransform
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, &value);
                return value;
            }
        }

        /// <summary>
        /// Index for the one-byte flag at offset 81.
        /// </summary>
        public static int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, &value);
                return value;
            }
        }

        public static int FrameChangedIndex_Team_FactionIndex
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex, &value);
                return value;
            }
        }

        public static int FrameChangedIndex_Team_Value
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &value);
                return value;
            }
        }

        /// <summary>
        /// Index for the last instance field, at offset 90.
        /// </summary>
        public static int FrameChangedIndex_TileModel_DisabledTileTypes
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &value);
                return value;
            }
        }

        /// <summary>
        /// Begins the ComponentDataStartOffset and ComponentDataSize getters, which give one native
        /// int pair per component. Each offset and its size describe the same component and should
        /// be used together.
        /// </summary>
        public static int ComponentDataStartOffset_BuffableFlagState
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState, &value);
                return value;
            }
        }

        /// <summary>
        /// Size half of the BuffableFlagState pair. It is a separate runtime read from the start
        /// offset above.
        /// </summary>
        public static int ComponentDataSize_BuffableFlagState
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState, &value);
                return value;
            }
        }

        public static int ComponentDataStartOffset_EntityOwner
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner, &value);
                return value;
            }
        }

        public static int ComponentDataSize_EntityOwner
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityOwner, &value);
                return value;
            }
        }

        /// <summary>
        /// Start offset for LifeTime. It is a native value and is not derived from the FieldOffset
        /// of 28 declared on LifeTime_Duration in this struct.
        /// </summary>
        public static int ComponentDataStartOffset_LifeTime
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime, &value);
                return value;
            }
        }

        public static int ComponentDataSize_LifeTime
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_LifeTime, &value);
                return value;
            }
        }

        public static int ComponentDataStartOffset_RotateOverTimeData
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_RotateOverTimeData, &value);
                return value;
            }
        }

        public static int ComponentDataSize_RotateOverTimeData
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_RotateOverTimeData, &value);
                return value;
            }
        }

        public static int ComponentDataStartOffset_SpellTarget
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_SpellTarget, &value);
                return value;
            }
        }

        public static int ComponentDataSize_SpellTarget
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_SpellTarget, &value);
                return value;
            }
        }

        /// <summary>
        /// Start offset for the StaticTransformCompatible group, whose instance fields here span
        /// offsets 64 to 81.
        /// </summary>
        public static int ComponentDataStartOffset_StaticTransformCompatible
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, &value);
                return value;
            }
        }

        public static int ComponentDataSize_StaticTransformCompatible
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, &value);
                return value;
            }
        }

        public static int ComponentDataStartOffset_Team
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, &value);
                return value;
            }
        }

        public static int ComponentDataSize_Team
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, &value);
                return value;
            }
        }

        public static int ComponentDataStartOffset_TileModel
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &value);
                return value;
            }
        }

        /// <summary>
        /// Size for TileModel, the last offset and size pair.
        /// </summary>
        public static int ComponentDataSize_TileModel
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, &value);
                return value;
            }
        }

        /// <summary>
        /// Begins the CompBit getters, one per component. Unlike the int getters, these read 8
        /// bytes into a ulong, so the local type must stay ulong; an int local would receive only
        /// part of the value.
        /// </summary>
        public static ulong CompBit_BuffableFlagState
        {
            get
            {
                ulong value;
                // The ulong local gives the runtime an 8-byte destination for the copy.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_BuffableFlagState, &value);
                return value;
            }
        }

        public static ulong CompBit_EntityOwner
        {
            get
            {
                ulong value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityOwner, &value);
                return value;
            }
        }

        public static ulong CompBit_LifeTime
        {
            get
            {
                ulong value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_LifeTime, &value);
                return value;
            }
        }

        /// <summary>
        /// ulong value for RotateOverTimeData, read from the native static of that name on each
        /// access.
        /// </summary>
        public static ulong CompBit_RotateOverTimeData
        {
            get
            {
                ulong value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_RotateOverTimeData, &value);
                return value;
            }
        }

        public static ulong CompBit_SpellTarget
        {
            get
            {
                ulong value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_SpellTarget, &value);
                return value;
            }
        }

        public static ulong CompBit_StaticTransformCompatible
        {
            get
            {
                ulong value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_StaticTransformCompatible, &value);
                return value;
            }
        }

        public static ulong CompBit_Team
        {
            get
            {
                ulong value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Team, &value);
                return value;
            }
        }

        /// <summary>
        /// ulong value for TileModel, the last of the eight CompBit getters.
        /// </summary>
        public static ulong CompBit_TileModel
        {
            get
            {
                ulong value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TileModel, &value);
                return value;
            }
        }

        /// <summary>
        /// Handles for the sixteen instance fields, one per declared field, resolved by name in the
        /// static constructor. The instance fields themselves are accessed directly at their
        /// explicit offsets; these handles only identify the native fields.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;

        private static readonly IntPtr NativeFieldInfoPtr_SnapshotType;

        private static readonly IntPtr NativeFieldInfoPtr_BuffableFlagState_Value;

        private static readonly IntPtr NativeFieldInfoPtr_EntityOwner_Owner;

        private static readonly IntPtr NativeFieldInfoPtr_LifeTime_Duration;

        private static readonly IntPtr NativeFieldInfoPtr_RotateOverTimeData_InitialRotation;

        private static readonly IntPtr NativeFieldInfoPtr_RotateOverTimeData_RotationType;

        private static readonly IntPtr NativeFieldInfoPtr_SpellTarget_Target;

        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;

        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;

        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;

        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;

        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;

        private static readonly IntPtr NativeFieldInfoPtr_Team_FactionIndex;

        private static readonly IntPtr NativeFieldInfoPtr_Team_Value;

        private static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;

        /// <summary>
        /// From here on, the handles are for the static fields that the property getters read. Each
        /// getter passes exactly one of them, matched by name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_RotateOverTimeData_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_RotateOverTimeData_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_RotateOverTimeData;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpellTarget;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_RotateOverTimeData_InitialRotation;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_RotateOverTimeData_RotationType;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpellTarget_Target;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EntityOwner;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_LifeTime;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_RotateOverTimeData;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_RotateOverTimeData;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_SpellTarget;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_SpellTarget;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;

        private static readonly IntPtr NativeFieldInfoPtr_CompBit_BuffableFlagState;

        private static readonly IntPtr NativeFieldInfoPtr_CompBit_EntityOwner;

        private static readonly IntPtr NativeFieldInfoPtr_CompBit_LifeTime;

        private static readonly IntPtr NativeFieldInfoPtr_CompBit_RotateOverTimeData;

        private static readonly IntPtr NativeFieldInfoPtr_CompBit_SpellTarget;

        private static readonly IntPtr NativeFieldInfoPtr_CompBit_StaticTransformCompatible;

        private static readonly IntPtr NativeFieldInfoPtr_CompBit_Team;

        private static readonly IntPtr NativeFieldInfoPtr_CompBit_TileModel;

        /// <summary>
        /// Handle for the native SerializeSnapshot method. It is resolved by metadata token rather
        /// than by name, and it takes a NetBufferOut by reference, a pointer to a
        /// SnapshotFrameChangedBuffer and SerializeEntityParams by reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

        /// <summary>
        /// Handle for the native DeserializeSnapshot method. It is resolved by token and takes a
        /// NetBufferIn, DeserializeEntityParams and a BitField64, all by reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;
        /// <summary>
        /// Runs once, before the first use of any static member. It fills every handle that the
        /// getters pass to the runtime, so a getter can never run with an unset handle.
        /// </summary>
        static Snapshot_acccifihidg()
        {
            // Looks up the native class by assembly, namespace and type name, and stores it where
            // every later lookup reads it. It must come first because each field and method lookup
            // below passes this pointer.
            Il2CppClassPointerStore<Snapshot_acccifihidg>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_acccifihidg");
            // Runs the native class initializer so that the native static fields hold their values
            // before any getter copies them out.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_acccifihidg>.NativeClassPtr);
            // Resolves each instance field by its exact native name. A name that differs from the
            // native one breaks the lookup for that field only, not the others.
            NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acccifihidg>.NativeClassPtr, "PrefabGuid");
            NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acccifihidg>.NativeClassPtr, "SnapshotType");
            NativeFieldInfoPtr_BuffableFlagState_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acccifihidg>.NativeClassPtr, "BuffableFlagState_Value");
            NativeFieldInfoPtr_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acccifihidg>.NativeClassPtr, "EntityOwner_Owner");
            NativeFieldInfoPtr_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acccifihidg>.NativeClassPtr, "LifeTime_Duration");
            NativeFieldInfoPtr_RotateOverTimeData_InitialRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acccifihidg>.NativeClassPtr, "RotateOverTimeData_InitialRotation");
            NativeFieldInfoPtr_RotateOverTimeData_RotationType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acccifihidg>.NativeClassPtr, "RotateOverTimeData_RotationType");
            NativeFieldInfoPtr_SpellTarget_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acccifihidg>.NativeClassPtr, "SpellTarget_Target");
            NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acccifihidg>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Height");
            NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acccifihidg>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
            NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acccifihidg>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
            NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acccifihidg>.NativeClassPtr, "StaticTransformCompatible_StaticTransform");
            NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acccifihidg>.NativeClassPtr, "StaticTransformCompatible_UseStaticTransform");
            NativeFieldInfoPtr_Team_FactionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acccifihidg>.NativeClassPtr, "Team_FactionIndex");
            NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acccifihidg>.NativeClassPtr, "Team_Value");
            NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acccifihidg>.NativeClassPtr, "TileModel_DisabledTileTypes");
            // Static-field lookups start here. Each one feeds the getter of the same name, so
            // renaming a native field means updating both the string and the matching getter.
            NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acccifihidg>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
            NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acccifihidg>.NativeClassPtr, "FrameChanged_IndexCount");
            NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acccifihidg>.NativeClassPtr, "FrameChanged_ComponentCount");
            NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acccifihidg>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Start");
            NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acccifihidg>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Count");
            NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acccifihidg>.NativeClassPtr, "FrameChangedFields_EntityOwner_Start");
            NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acccifihidg>.NativeClassPtr, "FrameChangedFields_EntityOwner_Count");
            NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acccifihidg>.NativeClassPtr, "FrameChangedFields_LifeTime_Start");
            NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acccifihidg>.NativeClassPtr, "FrameChangedFields_LifeTime_Count");
            NativeFieldInfoPtr_FrameChangedFields_RotateOverTimeData_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acccifihidg>.NativeClassPtr, "FrameChangedFields_RotateOverTimeData_Start");
            NativeFieldInfoPtr_FrameChangedFields_RotateOverTimeData_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acccifihidg>.NativeClassPtr, "FrameChangedFields_RotateOverTimeData_Count");
            NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acccifihidg>.NativeClassPtr, "FrameChangedFields_SpellTarget_Start");
            NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acccifihidg>.NativeClassPtr, "FrameChangedFields_SpellTarget_Count");
            NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acccifihidg>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Start");
            NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acccifihidg>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Count");
            NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acccifihidg>.NativeClassPtr, "FrameChangedFields_Team_Start");
            NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acccifihidg>.NativeClassPtr, "FrameChangedFields_Team_Count");
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acccifihidg>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acccifihidg>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
            NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acccifihidg>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState");
            NativeFieldInfoPtr_FrameChangedIndex_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acccifihidg>.NativeClassPtr, "FrameChangedIndex_EntityOwner");
            NativeFieldInfoPtr_FrameChangedIndex_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acccifihidg>.NativeClassPtr, "FrameChangedIndex_LifeTime");
            NativeFieldInfoPtr_FrameChangedIndex_RotateOverTimeData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acccifihidg>.NativeClassPtr, "FrameChangedIndex_RotateOverTimeData");
            NativeFieldInfoPtr_FrameChangedIndex_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acccifihidg>.NativeClassPtr, "FrameChangedIndex_SpellTarget");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acccifihidg>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible");
            NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acccifihidg>.NativeClassPtr, "FrameChangedIndex_Team");
            NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acccifihidg>.NativeClassPtr, "FrameChangedIndex_TileModel");
            NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acccifihidg>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState_Value");
            NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acccifihidg>.NativeClassPtr, "FrameChangedIndex_EntityOwner_Owner");
            NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acccifihidg>.NativeClassPtr, "FrameChangedIndex_LifeTime_Duration");
            NativeFieldInfoPtr_FrameChangedIndex_RotateOverTimeData_InitialRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acccifihidg>.NativeClassPtr, "FrameChangedIndex_RotateOverTimeData_InitialRotation");
            NativeFieldInfoPtr_FrameChangedIndex_RotateOverTimeData_RotationType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acccifihidg>.NativeClassPtr, "FrameChangedIndex_RotateOverTimeData_RotationType");
            NativeFieldInfoPtr_FrameChangedIndex_SpellTarget_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acccifihidg>.NativeClassPtr, "FrameChangedIndex_SpellTarget_Target");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acccifihidg>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acccifihidg>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acccifihidg>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acccifihidg>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acccifihidg>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
            NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acccifihidg>.NativeClassPtr, "FrameChangedIndex_Team_FactionIndex");
            NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acccifihidg>.NativeClassPtr, "FrameChangedIndex_Team_Value");
            NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acccifihidg>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
            // Resolves the offset and size pairs, with the two lookups for each component kept
            // next to each other in the same order as their getters.
            NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acccifihidg>.NativeClassPtr, "ComponentDataStartOffset_BuffableFlagState");
            NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acccifihidg>.NativeClassPtr, "ComponentDataSize_BuffableFlagState");
            NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acccifihidg>.NativeClassPtr, "ComponentDataStartOffset_EntityOwner");
            NativeFieldInfoPtr_ComponentDataSize_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acccifihidg>.NativeClassPtr, "ComponentDataSize_EntityOwner");
            NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acccifihidg>.NativeClassPtr, "ComponentDataStartOffset_LifeTime");
            NativeFieldInfoPtr_ComponentDataSize_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acccifihidg>.NativeClassPtr, "ComponentDataSize_LifeTime");
            NativeFieldInfoPtr_ComponentDataStartOffset_RotateOverTimeData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acccifihidg>.NativeClassPtr, "ComponentDataStartOffset_RotateOverTimeData");
            NativeFieldInfoPtr_ComponentDataSize_RotateOverTimeData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acccifihidg>.NativeClassPtr, "ComponentDataSize_RotateOverTimeData");
            NativeFieldInfoPtr_ComponentDataStartOffset_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acccifihidg>.NativeClassPtr, "ComponentDataStartOffset_SpellTarget");
            NativeFieldInfoPtr_ComponentDataSize_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acccifihidg>.NativeClassPtr, "ComponentDataSize_SpellTarget");
            NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acccifihidg>.NativeClassPtr, "ComponentDataStartOffset_StaticTransformCompatible");
            NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acccifihidg>.NativeClassPtr, "ComponentDataSize_StaticTransformCompatible");
            NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acccifihidg>.NativeClassPtr, "ComponentDataStartOffset_Team");
            NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acccifihidg>.NativeClassPtr, "ComponentDataSize_Team");
            NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acccifihidg>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
            NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acccifihidg>.NativeClassPtr, "ComponentDataSize_TileModel");
            // Resolves the eight handles for the ulong getters. The lookup itself is the same call
            // as for the int fields; only the getters differ in width.
            NativeFieldInfoPtr_CompBit_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acccifihidg>.NativeClassPtr, "CompBit_BuffableFlagState");
            NativeFieldInfoPtr_CompBit_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acccifihidg>.NativeClassPtr, "CompBit_EntityOwner");
            NativeFieldInfoPtr_CompBit_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acccifihidg>.NativeClassPtr, "CompBit_LifeTime");
            NativeFieldInfoPtr_CompBit_RotateOverTimeData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acccifihidg>.NativeClassPtr, "CompBit_RotateOverTimeData");
            NativeFieldInfoPtr_CompBit_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acccifihidg>.NativeClassPtr, "CompBit_SpellTarget");
            NativeFieldInfoPtr_CompBit_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acccifihidg>.NativeClassPtr, "CompBit_StaticTransformCompatible");
            NativeFieldInfoPtr_CompBit_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acccifihidg>.NativeClassPtr, "CompBit_Team");
            NativeFieldInfoPtr_CompBit_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acccifihidg>.NativeClassPtr, "CompBit_TileModel");
            // Resolves SerializeSnapshot by a fixed metadata token instead of by name. The token
            // must match the native method table; if it does not, this handle refers to a
            // different method or to none.
            NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_acccifihidg>.NativeClassPtr, 100664429);
            // Resolves DeserializeSnapshot by its own fixed token, which comes right after the
            // serialize token, under the same class pointer.
            NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_acccifihidg>.NativeClassPtr, 100664430);
        }
    }
}
