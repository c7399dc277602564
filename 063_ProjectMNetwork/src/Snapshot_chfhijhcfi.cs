/*
 * Describes, for managed code, a native IL2CPP value type from the ProjectM.GeneratedNetCode.dll
 * assembly. The type holds one network snapshot: a prefab GUID, a snapshot type, and 23 fields
 * named Component_Field after components such as Health, EditableTileModel and
 * StaticTransformCompatible. The instance fields sit at fixed byte offsets that must match the
 * native layout byte for byte. The static constructor resolves the native class and runs its class
 * initializer. It then looks up a handle for every instance and static field by name, and two
 * method handles by token. Every static property uses its own handle to copy the native static's
 * current value on each call, so nothing is cached on the managed side.
 */
using ProjectM.CastleBuilding;
using ProjectM.Network;
using ProjectM.Tiles;
using Stunlock.Core;
using System;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;

namespace ProjectM.Network
{
    /// <summary>
    /// Explicit layout pins every field to a byte offset with no padding between them, so the
    /// struct is packed tightly. Inserting, removing or resizing one field would shift every later
    /// offset and misread all data after it. The gap between two offsets is the width of the
    /// earlier field: PrefabGuid spans bytes 0 to 3 because SnapshotType starts at 4.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Snapshot_chfhijhcfi
    {
        /// <summary>
        /// Bytes 0 to 3. This is one of only two fields, with SnapshotType, that carry no component
        /// prefix, and neither of them has a FrameChangedIndex property.
        /// </summary>
        [FieldOffset(0)]
        public PrefabGUID PrefabGuid;

        /// <summary>
        /// Bytes 4 to 7, since BuffableFlagState_Value starts at 8, so a NetworkSnapshotType value
        /// has four bytes of room.
        /// </summary>
        [FieldOffset(4)]
        public NetworkSnapshotType SnapshotType;

        /// <summary>
        /// ModifiableLong fills bytes 8 to 15. It is the only field of the BuffableFlagState group,
        /// and its per-field counterpart is FrameChangedIndex_BuffableFlagState_Value.
        /// </summary>
        [FieldOffset(8)]
        public ModifiableLong BuffableFlagState_Value;

        /// <summary>
        /// NetworkId fills the twelve bytes 16 to 27. EditableTileModel_CurrentEditor uses the same
        /// type and also spans twelve bytes, from 39 to 50.
        /// </summary>
        [FieldOffset(16)]
        public NetworkId CastleHeartConnection_CastleHeartEntity;

        /// <summary>
        /// PhaseState gets a single byte at 28, because CreatedTime_CreateTime begins at 29.
        /// </summary>
        [FieldOffset(28)]
        public PhaseState CastleRebuildPhaseState_State;

        /// <summary>
        /// This double spans bytes 29 to 36. Because the layout is packed, it does not start on an
        /// 8-byte boundary; Health_TimeOfDeath at 63 is in the same position.
        /// </summary>
        [FieldOffset(29)]
        public double CreatedTime_CreateTime;

        /// <summary>
        /// A one-byte bool at 37 and the only DismantleDestroyData field; the consecutive offsets
        /// 37 and 38 show that each bool here takes one byte.
        /// </summary>
        [FieldOffset(37)]
        public bool DismantleDestroyData_WasDismantled;

        /// <summary>
        /// First of five EditableTileModel fields, which run from 38 to 53. CurrentEditor's twelve
        /// bytes sit between CanRepair and the three trailing flags.
        /// </summary>
        [FieldOffset(38)]
        public bool EditableTileModel_CanRepair;

        /// <summary>
        /// NetworkId at bytes 39 to 50, the same twelve-byte width as
        /// CastleHeartConnection_CastleHeartEntity.
        /// </summary>
        [FieldOffset(39)]
        public NetworkId EditableTileModel_CurrentEditor;

        /// <summary>
        /// One byte at 51, directly after the twelve bytes of CurrentEditor.
        /// </summary>
        [FieldOffset(51)]
        public bool EditableTileModel_IsDismantling;

        /// <summary>
        /// One byte at 52.
        /// </summary>
        [FieldOffset(52)]
        public bool EditableTileModel_IsEdited;

        /// <summary>
        /// One byte at 53; this closes the EditableTileModel group, since Health_IsDead follows at
        /// 54.
        /// </summary>
        [FieldOffset(53)]
        public bool EditableTileModel_IsRepairing;

        /// <summary>
        /// Opens the Health group: IsDead at 54, then MaxHealth, MaxRecoveryHealth, TimeOfDeath and
        /// Value. The group ends at 74 because Interactable_Disabled takes 75.
        /// </summary>
        [FieldOffset(54)]
        public bool Health_IsDead;

        /// <summary>
        /// ModifiableFloat takes the four bytes 55 to 58, half the width ModifiableLong takes at
        /// offset 8.
        /// </summary>
        [FieldOffset(55)]
        public ModifiableFloat Health_MaxHealth;

        /// <summary>
        /// A plain float at bytes 59 to 62.
        /// </summary>
        [FieldOffset(59)]
        public float Health_MaxRecoveryHealth;

        /// <summary>
        /// A double at bytes 63 to 70, not aligned to 8 bytes because of the packed layout.
        /// </summary>
        [FieldOffset(63)]
        public double Health_TimeOfDeath;

        /// <summary>
        /// A float at bytes 71 to 74, the last of the five Health fields.
        /// </summary>
        [FieldOffset(71)]
        public float Health_Value;

        /// <summary>
        /// One byte at 75, and the only field of the Interactable group.
        /// </summary>
        [FieldOffset(75)]
        public bool Interactable_Disabled;

        /// <summary>
        /// One byte at 76, and the only field of the InteractedUpon group.
        /// </summary>
        [FieldOffset(76)]
        public bool InteractedUpon_Interacting;

        /// <summary>
        /// A float at bytes 77 to 80. It is the first of five StaticTransformCompatible fields,
        /// three of which carry the NonStaticTransform prefix.
        /// </summary>
        [FieldOffset(77)]
        public float StaticTransformCompatible_NonStaticTransform_Height;

        /// <summary>
        /// float2 holds two floats, eight bytes, from 81 to 88.
        /// </summary>
        [FieldOffset(81)]
        public float2 StaticTransformCompatible_NonStaticTransform_Pos;

        /// <summary>
        /// TileRotation fits in the single byte at 89.
        /// </summary>
        [FieldOffset(89)]
        public TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;

        /// <summary>
        /// StaticTransformIndex takes the four bytes 90 to 93.
        /// </summary>
        [FieldOffset(90)]
        public StaticTransformIndex StaticTransformCompatible_StaticTransform;

        /// <summary>
        /// A bool at 94. The explicit layout gives the static index and the three
        /// NonStaticTransform fields separate offsets, so the struct stores all of them whatever
        /// this flag holds.
        /// </summary>
        [FieldOffset(94)]
        public bool StaticTransformCompatible_UseStaticTransform;

        /// <summary>
        /// The last field, at 95. The struct ends after it, so the total size depends on the width
        /// of TileType.
        /// </summary>
        [FieldOffset(95)]
        public TileType TileModel_DisabledTileTypes;

        /// <summary>
        /// This static getter reads the native static field on every call and has no setter.
        /// Touching it first runs the static constructor, which is what makes
        /// NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize valid before it is used.
        /// </summary>
        public static unsafe int CodeGen_EstimatedSnapshotSize
        {
            get
            {
                // Left unassigned in C#. The native call below writes the static's bytes into it,
                // so its int width must match the native field's width.
                int value;
                // Copies the static's value out of the IL2CPP runtime through the local's address.
                // The handle was resolved by name after il2cpp_runtime_class_init ran, so the
                // static already holds its initialized value.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value);
                // Returns a copy. Later changes to the native static are seen only by calling the
                // getter again.
                return value;
            }
        }

        /// <summary>
        /// Uses the same read pattern through NativeFieldInfoPtr_FrameChanged_IndexCount. This
        /// struct declares 13 component-level and 23 field-level FrameChangedIndex properties, but
        /// this count comes from the native static and is not computed from them.
        /// </summary>
        public static unsafe int FrameChanged_IndexCount
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads the native FrameChanged_ComponentCount. Thirteen components here have
        /// FrameChangedIndex and CompBit properties, and eleven of them also have
        /// FrameChangedFields and ComponentData properties; the two buffer types have only an index
        /// and a bit.
        /// </summary>
        public static unsafe int FrameChanged_ComponentCount
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &value);
                return value;
            }
        }

        /// <summary>
        /// First of 22 Start/Count properties, one pair for each of the 11 data components, with
        /// none for the buffers. The BuffableFlagState group holds only BuffableFlagState_Value.
        /// </summary>
        public static unsafe int FrameChangedFields_BuffableFlagState_Start
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// Partner of FrameChangedFields_BuffableFlagState_Start. The two are read through separate
        /// handles, so using them as a range costs two native reads.
        /// </summary>
        public static unsafe int FrameChangedFields_BuffableFlagState_Count
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// Start for the CastleHeartConnection group, whose only snapshot field is the twelve-byte
        /// CastleHeartConnection_CastleHeartEntity.
        /// </summary>
        public static unsafe int FrameChangedFields_CastleHeartConnection_Start
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// Count partner of the CastleHeartConnection start, read through its own handle.
        /// </summary>
        public static unsafe int FrameChangedFields_CastleHeartConnection_Count
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// Start for the CastleRebuildPhaseState group, which holds the one-byte State field at
        /// offset 28.
        /// </summary>
        public static unsafe int FrameChangedFields_CastleRebuildPhaseState_Start
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// Count partner of the CastleRebuildPhaseState start.
        /// </summary>
        public static unsafe int FrameChangedFields_CastleRebuildPhaseState_Count
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// Start for the CreatedTime group; its single field is the double CreatedTime_CreateTime.
        /// </summary>
        public static unsafe int FrameChangedFields_CreatedTime_Start
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// Count partner of the CreatedTime start.
        /// </summary>
        public static unsafe int FrameChangedFields_CreatedTime_Count
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// Start for the DismantleDestroyData group, which holds only WasDismantled.
        /// </summary>
        public static unsafe int FrameChangedFields_DismantleDestroyData_Start
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// Count partner of the DismantleDestroyData start.
        /// </summary>
        public static unsafe int FrameChangedFields_DismantleDestroyData_Count
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// Start for EditableTileModel. In this struct that group has five fields, CanRepair,
        /// CurrentEditor, IsDismantling, IsEdited and IsRepairing, in that offset order from 38 to
        /// 53.
        /// </summary>
        public static unsafe int FrameChangedFields_EditableTileModel_Start
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// Count partner of the EditableTileModel start.
        /// </summary>
        public static unsafe int FrameChangedFields_EditableTileModel_Count
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// Start for Health, whose five fields here are IsDead, MaxHealth, MaxRecoveryHealth,
        /// TimeOfDeath and Value, at offsets 54 to 74.
        /// </summary>
        public static unsafe int FrameChangedFields_Health_Start
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// Count partner of the Health start.
        /// </summary>
        public static unsafe int FrameChangedFields_Health_Count
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// Start for the Interactable group, whose single field is Interactable_Disabled.
        /// </summary>
        public static unsafe int FrameChangedFields_Interactable_Start
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Interactable_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// Count partner of the Interactable start.
        /// </summary>
        public static unsafe int FrameChangedFields_Interactable_Count
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Interactable_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// Start for the InteractedUpon group, whose single field is InteractedUpon_Interacting.
        /// </summary>
        public static unsafe int FrameChangedFields_InteractedUpon_Start
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// Count partner of the InteractedUpon start.
        /// </summary>
        public static unsafe int FrameChangedFields_InteractedUpon_Count
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// Start for StaticTransformCompatible: Height, Pos, Rotation, StaticTransform and
        /// UseStaticTransform, at offsets 77 to 94.
        /// </summary>
        public static unsafe int FrameChangedFields_StaticTransformCompatible_Start
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// Count partner of the StaticTransformCompatible start.
        /// </summary>
        public static unsafe int FrameChangedFields_StaticTransformCompatible_Count
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// Start for TileModel, whose only field here is TileModel_DisabledTileTypes at offset 95.
        /// </summary>
        public static unsafe int FrameChangedFields_TileModel_Start
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// Count partner of the TileModel start, and the last of the 22 Start/Count reads.
        /// </summary>
        public static unsafe int FrameChangedFields_TileModel_Count
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// First of 13 component-level index properties: one for each data component plus the two
        /// buffer types, which have no instance field in this struct.
        /// </summary>
        public static unsafe int FrameChangedIndex_BuffableFlagState
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState, &value);
                return value;
            }
        }

        /// <summary>
        /// Component-level index for CastleHeartConnection, distinct from the field-level
        /// FrameChangedIndex_CastleHeartConnection_CastleHeartEntity.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleHeartConnection
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection, &value);
                return value;
            }
        }

        /// <summary>
        /// Component-level index for CastleRebuildPhaseState, separate from the per-field one for
        /// its State field.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleRebuildPhaseState
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState, &value);
                return value;
            }
        }

        /// <summary>
        /// Component-level index for CreatedTime, paired with its per-field counterpart for
        /// CreateTime.
        /// </summary>
        public static unsafe int FrameChangedIndex_CreatedTime
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime, &value);
                return value;
            }
        }

        /// <summary>
        /// Component-level index for DismantleDestroyData.
        /// </summary>
        public static unsafe int FrameChangedIndex_DismantleDestroyData
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData, &value);
                return value;
            }
        }

        /// <summary>
        /// Component-level index for EditableTileModel. The group's five fields each also have
        /// their own field-level index further down.
        /// </summary>
        public static unsafe int FrameChangedIndex_EditableTileModel
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel, &value);
                return value;
            }
        }

        /// <summary>
        /// Component-level index for Health. Its five fields each have a separate
        /// FrameChangedIndex_Health_ property.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health, &value);
                return value;
            }
        }

        /// <summary>
        /// Component-level index for Interactable.
        /// </summary>
        public static unsafe int FrameChangedIndex_Interactable
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Interactable, &value);
                return value;
            }
        }

        /// <summary>
        /// Component-level index for InteractedUpon.
        /// </summary>
        public static unsafe int FrameChangedIndex_InteractedUpon
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, &value);
                return value;
            }
        }

        /// <summary>
        /// Component-level index for StaticTransformCompatible, whose five fields have their own
        /// per-field indexes.
        /// </summary>
        public static unsafe int FrameChangedIndex_StaticTransformCompatible
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, &value);
                return value;
            }
        }

        /// <summary>
        /// Component-level index for TileModel, the last data component in declaration order.
        /// </summary>
        public static unsafe int FrameChangedIndex_TileModel
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, &value);
                return value;
            }
        }

        /// <summary>
        /// Index for the attached-children buffer, one of the two buffer types with no field in
        /// this struct. Its snapshot type appears in both method handles' signatures.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleBuildingAttachedChildrenBuffer
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer, &value);
                return value;
            }
        }

        /// <summary>
        /// Index for the attach-to-parents buffer. Like the children buffer it has a CompBit
        /// property but no Start/Count or ComponentData pair.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleBuildingAttachToParentsBuffer
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer, &value);
                return value;
            }
        }

        /// <summary>
        /// First of 23 field-level index properties, one for every instance field after PrefabGuid
        /// and SnapshotType, declared in the same order as the fields' byte offsets.
        /// </summary>
        public static unsafe int FrameChangedIndex_BuffableFlagState_Value
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value, &value);
                return value;
            }
        }

        /// <summary>
        /// Field-level index for the twelve-byte NetworkId at offset 16.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleHeartConnection_CastleHeartEntity
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity, &value);
                return value;
            }
        }

        /// <summary>
        /// Field-level index for the one-byte phase state at offset 28.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleRebuildPhaseState_State
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State, &value);
                return value;
            }
        }

        /// <summary>
        /// Field-level index for the double at offset 29.
        /// </summary>
        public static unsafe int FrameChangedIndex_CreatedTime_CreateTime
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime, &value);
                return value;
            }
        }

        /// <summary>
        /// Field-level index for the bool at offset 37.
        /// </summary>
        public static unsafe int FrameChangedIndex_DismantleDestroyData_WasDismantled
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled, &value);
                return value;
            }
        }

        /// <summary>
        /// Field-level index for the first EditableTileModel field, at offset 38.
        /// </summary>
        public static unsafe int FrameChangedIndex_EditableTileModel_CanRepair
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair, &value);
                return value;
            }
        }

        /// <summary>
        /// Field-level index for the NetworkId at offsets 39 to 50.
        /// </summary>
        public static unsafe int FrameChangedIndex_EditableTileModel_CurrentEditor
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor, &value);
                return value;
            }
        }

        /// <summary>
        /// Field-level index for the flag at offset 51.
        /// </summary>
        public static unsafe int FrameChangedIndex_EditableTileModel_IsDismantling
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling, &value);
                return value;
            }
        }

        /// <summary>
        /// Field-level index for the flag at offset 52.
        /// </summary>
        public static unsafe int FrameChangedIndex_EditableTileModel_IsEdited
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited, &value);
                return value;
            }
        }

        /// <summary>
        /// Field-level index for the flag at offset 53, the last EditableTileModel field.
        /// </summary>
        public static unsafe int FrameChangedIndex_EditableTileModel_IsRepairing
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing, &value);
                return value;
            }
        }

        /// <summary>
        /// Field-level index for the first Health field, the bool at offset 54.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health_IsDead
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, &value);
                return value;
            }
        }

        /// <summary>
        /// Field-level index for the ModifiableFloat at offsets 55 to 58.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health_MaxHealth
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, &value);
                return value;
            }
        }

        /// <summary>
        /// Field-level index for the float at offsets 59 to 62.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health_MaxRecoveryHealth
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, &value);
                return value;
            }
        }

        /// <summary>
        /// Field-level index for the double at offsets 63 to 70.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health_TimeOfDeath
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, &value);
                return value;
            }
        }

        /// <summary>
        /// Field-level index for the float at offsets 71 to 74, the last Health field.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health_Value
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_Value, &value);
                return value;
            }
        }

        /// <summary>
        /// Field-level index for the bool at offset 75.
        /// </summary>
        public static unsafe int FrameChangedIndex_Interactable_Disabled
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled, &value);
                return value;
            }
        }

        /// <summary>
        /// Field-level index for the bool at offset 76.
        /// </summary>
        public static unsafe int FrameChangedIndex_InteractedUpon_Interacting
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, &value);
                return value;
            }
        }

        /// <summary>
        /// Field-level index for the float at offsets 77 to 80.
        /// </summary>
        public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, &value);
                return value;
            }
        }

        /// <summary>
        /// Field-level index for the float2 at offsets 81 to 88.
        /// </summary>
        public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, &value);
                return value;
            }
        }

        /// <summary>
        /// Field-level index for the one-byte TileRotation at 89.
        /// </summary>
        public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, &value);
                return value;
            }
        }

        /// <summary>
        /// Field-level index for the StaticTransformIndex at offsets 90 to 93.
        /// </summary>
        public static unsafe int FrameChangedIndex_StaticTransformCompatible_StaticTransform
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, &value);
                return value;
            }
        }

        /// <summary>
        /// Field-level index for the bool at offset 94.
        /// </summary>
        public static unsafe int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, &value);
                return value;
            }
        }

        /// <summary>
        /// Field-level index for the final field, at offset 95, and the last of the 23.
        /// </summary>
        public static unsafe int FrameChangedIndex_TileModel_DisabledTileTypes
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &value);
                return value;
            }
        }

        /// <summary>
        /// First of 11 offset/size pairs, one for each data component, with none for the buffers.
        /// The values come from native statics and are not computed from the FieldOffset attributes
        /// in this struct.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_BuffableFlagState
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState, &value);
                return value;
            }
        }

        /// <summary>
        /// Size partner of the BuffableFlagState offset. In this struct that group's only field
        /// occupies bytes 8 to 15.
        /// </summary>
        public static unsafe int ComponentDataSize_BuffableFlagState
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState, &value);
                return value;
            }
        }

        /// <summary>
        /// Offset read for CastleHeartConnection, whose field here spans bytes 16 to 27.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_CastleHeartConnection
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection, &value);
                return value;
            }
        }

        /// <summary>
        /// Size partner of the CastleHeartConnection offset.
        /// </summary>
        public static unsafe int ComponentDataSize_CastleHeartConnection
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection, &value);
                return value;
            }
        }

        /// <summary>
        /// Offset read for CastleRebuildPhaseState, a single byte at 28 in this struct.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_CastleRebuildPhaseState
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState, &value);
                return value;
            }
        }

        /// <summary>
        /// Size partner of the CastleRebuildPhaseState offset.
        /// </summary>
        public static unsafe int ComponentDataSize_CastleRebuildPhaseState
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState, &value);
                return value;
            }
        }

        /// <summary>
        /// Offset read for CreatedTime, whose double sits at 29 to 36 here.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_CreatedTime
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime, &value);
                return value;
            }
        }

        /// <summary>
        /// Size partner of the CreatedTime offset.
        /// </summary>
        public static unsafe int ComponentDataSize_CreatedTime
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CreatedTime, &value);
                return value;
            }
        }

        /// <summary>
        /// Offset read for DismantleDestroyData, one byte at 37 here.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_DismantleDestroyData
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData, &value);
                return value;
            }
        }

        /// <summary>
        /// Size partner of the DismantleDestroyData offset.
        /// </summary>
        public static unsafe int ComponentDataSize_DismantleDestroyData
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData, &value);
                return value;
            }
        }

        /// <summary>
        /// Offset read for EditableTileModel, whose five fields span bytes 38 to 53, sixteen bytes,
        /// in this struct.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_EditableTileModel
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel, &value);
                return value;
            }
        }

        /// <summary>
        /// Size partner of the EditableTileModel offset.
        /// </summary>
        public static unsafe int ComponentDataSize_EditableTileModel
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EditableTileModel, &value);
                return value;
            }
        }

        /// <summary>
        /// Offset read for Health, whose five fields span bytes 54 to 74, twenty-one bytes, here.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Health
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Health, &value);
                return value;
            }
        }

        /// <summary>
        /// Size partner of the Health offset.
        /// </summary>
        public static unsafe int ComponentDataSize_Health
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Health, &value);
                return value;
            }
        }

        /// <summary>
        /// Offset read for Interactable, one byte at 75.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Interactable
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Interactable, &value);
                return value;
            }
        }

        /// <summary>
        /// Size partner of the Interactable offset.
        /// </summary>
        public static unsafe int ComponentDataSize_Interactable
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Interactable, &value);
                return value;
            }
        }

        /// <summary>
        /// Offset read for InteractedUpon, one byte at 76.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_InteractedUpon
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, &value);
                return value;
            }
        }

        /// <summary>
        /// Size partner of the InteractedUpon offset.
        /// </summary>
        public static unsafe int ComponentDataSize_InteractedUpon
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, &value);
                return value;
            }
        }

        /// <summary>
        /// Offset read for StaticTransformCompatible, whose fields span bytes 77 to 94, eighteen
        /// bytes, here.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_StaticTransformCompatible
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, &value);
                return value;
            }
        }

        /// <summary>
        /// Size partner of the StaticTransformCompatible offset.
        /// </summary>
        public static unsafe int ComponentDataSize_StaticTransformCompatible
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, &value);
                return value;
            }
        }

        /// <summary>
        /// Offset read for TileModel, whose field starts at 95, the last byte offset in this
        /// struct.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_TileModel
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &value);
                return value;
            }
        }

        /// <summary>
        /// Size partner of the TileModel offset, and the last of the 22 int reads in this family.
        /// </summary>
        public static unsafe int ComponentDataSize_TileModel
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, &value);
                return value;
            }
        }

        /// <summary>
        /// First of 13 CompBit properties, one for each component that has a component-level
        /// FrameChangedIndex, both buffers included. These read ulong rather than int.
        /// </summary>
        public static unsafe ulong CompBit_BuffableFlagState
        {
            get
            {
                // An eight-byte local, so the native ulong static is copied whole. An int here
                // would be too small for the bytes the call writes.
                ulong value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_BuffableFlagState, &value);
                return value;
            }
        }

        /// <summary>
        /// CompBit for CastleHeartConnection, read the same way into a ulong.
        /// </summary>
        public static unsafe ulong CompBit_CastleHeartConnection
        {
            get
            {
                ulong value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleHeartConnection, &value);
                return value;
            }
        }

        /// <summary>
        /// CompBit for CastleRebuildPhaseState.
        /// </summary>
        public static unsafe ulong CompBit_CastleRebuildPhaseState
        {
            get
            {
                ulong value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState, &value);
                return value;
            }
        }

        /// <summary>
        /// CompBit for CreatedTime.
        /// </summary>
        public static unsafe ulong CompBit_CreatedTime
        {
            get
            {
                ulong value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CreatedTime, &value);
                return value;
            }
        }

        /// <summary>
        /// CompBit for DismantleDestroyData.
        /// </summary>
        public static unsafe ulong CompBit_DismantleDestroyData
        {
            get
            {
                ulong value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_DismantleDestroyData, &value);
                return value;
            }
        }

        /// <summary>
        /// CompBit for EditableTileModel.
        /// </summary>
        public static unsafe ulong CompBit_EditableTileModel
        {
            get
            {
                ulong value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EditableTileModel, &value);
                return value;
            }
        }

        /// <summary>
        /// CompBit for Health.
        /// </summary>
        public static unsafe ulong CompBit_Health
        {
            get
            {
                ulong value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Health, &value);
                return value;
            }
        }

        /// <summary>
        /// CompBit for Interactable.
        /// </summary>
        public static unsafe ulong CompBit_Interactable
        {
            get
            {
                ulong value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Interactable, &value);
                return value;
            }
        }

        /// <summary>
        /// CompBit for InteractedUpon.
        /// </summary>
        public static unsafe ulong CompBit_InteractedUpon
        {
            get
            {
                ulong value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_InteractedUpon, &value);
                return value;
            }
        }

        /// <summary>
        /// CompBit for StaticTransformCompatible.
        /// </summary>
        public static unsafe ulong CompBit_StaticTransformCompatible
        {
            get
            {
                ulong value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_StaticTransformCompatible, &value);
                return value;
            }
        }

        /// <summary>
        /// CompBit for TileModel, the last data component.
        /// </summary>
        public static unsafe ulong CompBit_TileModel
        {
            get
            {
                ulong value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TileModel, &value);
                return value;
            }
        }

        /// <summary>
        /// CompBit for the attached-children buffer. Along with its FrameChangedIndex, this is one
        /// of only two static values this struct reads for that buffer.
        /// </summary>
        public static unsafe ulong CompBit_CastleBuildingAttachedChildrenBuffer
        {
            get
            {
                ulong value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer, &value);
                return value;
            }
        }

        /// <summary>
        /// CompBit for the attach-to-parents buffer, the last of the 13 ulong reads.
        /// </summary>
        public static unsafe ulong CompBit_CastleBuildingAttachToParentsBuffer
        {
            get
            {
                ulong value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer, &value);
                return value;
            }
        }

        /// <summary>
        /// Handle for the native PrefabGuid instance field. Being static readonly, it can be
        /// assigned only in the static constructor, where it is set once.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;

        private static readonly IntPtr NativeFieldInfoPtr_SnapshotType;

        /// <summary>
        /// The instance field handles run through NativeFieldInfoPtr_TileModel_DisabledTileTypes,
        /// in the same order as the FieldOffset declarations. None of the getters reads them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_BuffableFlagState_Value;

        private static readonly IntPtr NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity;

        private static readonly IntPtr NativeFieldInfoPtr_CastleRebuildPhaseState_State;

        private static readonly IntPtr NativeFieldInfoPtr_CreatedTime_CreateTime;

        private static readonly IntPtr NativeFieldInfoPtr_DismantleDestroyData_WasDismantled;

        private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_CanRepair;

        private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_CurrentEditor;

        private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsDismantling;

        private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsEdited;

        private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsRepairing;

        private static readonly IntPtr NativeFieldInfoPtr_Health_IsDead;

        private static readonly IntPtr NativeFieldInfoPtr_Health_MaxHealth;

        private static readonly IntPtr NativeFieldInfoPtr_Health_MaxRecoveryHealth;

        private static readonly IntPtr NativeFieldInfoPtr_Health_TimeOfDeath;

        private static readonly IntPtr NativeFieldInfoPtr_Health_Value;

        private static readonly IntPtr NativeFieldInfoPtr_Interactable_Disabled;

        private static readonly IntPtr NativeFieldInfoPtr_InteractedUpon_Interacting;

        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;

        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;

        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;

        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;

        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;

        private static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;

        /// <summary>
        /// From here through the CompBit handles, each handle belongs to a static field. Each
        /// getter passes only the handle that carries its own name to
        /// il2cpp_field_static_get_value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Interactable_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Interactable_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Interactable;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_Value;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CreatedTime;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EditableTileModel;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Health;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Health;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Interactable;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Interactable;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_InteractedUpon;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;

        private static readonly IntPtr NativeFieldInfoPtr_CompBit_BuffableFlagState;

        private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleHeartConnection;

        private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState;

        private static readonly IntPtr NativeFieldInfoPtr_CompBit_CreatedTime;

        private static readonly IntPtr NativeFieldInfoPtr_CompBit_DismantleDestroyData;

        private static readonly IntPtr NativeFieldInfoPtr_CompBit_EditableTileModel;

        private static readonly IntPtr NativeFieldInfoPtr_CompBit_Health;

        private static readonly IntPtr NativeFieldInfoPtr_CompBit_Interactable;

        private static readonly IntPtr NativeFieldInfoPtr_CompBit_InteractedUpon;

        private static readonly IntPtr NativeFieldInfoPtr_CompBit_StaticTransformCompatible;

        private static readonly IntPtr NativeFieldInfoPtr_CompBit_TileModel;

        private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer;

        private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer;

        /// <summary>
        /// Method handle resolved by token in the static constructor. Its name spells the native
        /// signature: a NetBufferOut by reference, a SnapshotFrameChangedBuffer pointer,
        /// SerializeEntityParams by reference, and BufferLookup references for the two buffer
        /// snapshot types.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_BufferLookup_1_Snapshot_CastleBuildingAttachToParentsBuffer_0;

        /// <summary>
        /// Method handle for deserialization, also resolved by token. Its name lists a NetBufferIn,
        /// DeserializeEntityParams and BitField64 by reference, followed by DynamicBuffer values
        /// for the same two buffer snapshot types.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0;

        /// <summary>
        /// Runs once, before the first use of any static member, and fills every handle the getters
        /// depend on. The class pointer must be stored first because each lookup reads it. Class
        /// initialization must come before any getter so that the native statics hold their set
        /// values.
        /// </summary>
        static Snapshot_chfhijhcfi()
        {
            // Finds the native class by assembly file name, namespace and type name. It stores the
            // result in the Il2CppClassPointerStore slot for this struct, which every later line
            // reads back.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_chfhijhcfi");
            // Runs the native class initializer, so statics such as CodeGen_EstimatedSnapshotSize
            // hold their values before any getter copies them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr);
            // Fields are looked up by exact name string, so renaming a managed member does not
            // change what is looked up; each string has to follow the native field name instead.
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_PrefabGuid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "PrefabGuid");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_SnapshotType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "SnapshotType");
            // The remaining instance field handles follow in offset order, from
            // BuffableFlagState_Value through TileModel_DisabledTileTypes.
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_BuffableFlagState_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "BuffableFlagState_Value");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "CastleHeartConnection_CastleHeartEntity");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_CastleRebuildPhaseState_State = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "CastleRebuildPhaseState_State");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_CreatedTime_CreateTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "CreatedTime_CreateTime");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_DismantleDestroyData_WasDismantled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "DismantleDestroyData_WasDismantled");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_EditableTileModel_CanRepair = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "EditableTileModel_CanRepair");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_EditableTileModel_CurrentEditor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "EditableTileModel_CurrentEditor");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_EditableTileModel_IsDismantling = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "EditableTileModel_IsDismantling");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_EditableTileModel_IsEdited = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "EditableTileModel_IsEdited");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_EditableTileModel_IsRepairing = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "EditableTileModel_IsRepairing");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_Health_IsDead = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "Health_IsDead");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_Health_MaxHealth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "Health_MaxHealth");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_Health_MaxRecoveryHealth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "Health_MaxRecoveryHealth");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_Health_TimeOfDeath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "Health_TimeOfDeath");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_Health_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "Health_Value");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_Interactable_Disabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "Interactable_Disabled");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_InteractedUpon_Interacting = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "InteractedUpon_Interacting");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Height");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "StaticTransformCompatible_StaticTransform");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "StaticTransformCompatible_UseStaticTransform");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_TileModel_DisabledTileTypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "TileModel_DisabledTileTypes");
            // Static handles follow in the order the getters are declared. A string that named the
            // wrong static here would make that getter return another static's value.
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_FrameChanged_IndexCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "FrameChanged_IndexCount");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_FrameChanged_ComponentCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "FrameChanged_ComponentCount");
            // The 22 Start/Count handles, two for each of the 11 data components.
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Start");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Count");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Start");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Count");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "FrameChangedFields_CastleRebuildPhaseState_Start");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "FrameChangedFields_CastleRebuildPhaseState_Count");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "FrameChangedFields_CreatedTime_Start");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "FrameChangedFields_CreatedTime_Count");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Start");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Count");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Start");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Count");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_FrameChangedFields_Health_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "FrameChangedFields_Health_Start");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_FrameChangedFields_Health_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "FrameChangedFields_Health_Count");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_FrameChangedFields_Interactable_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "FrameChangedFields_Interactable_Start");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_FrameChangedFields_Interactable_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "FrameChangedFields_Interactable_Count");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Start");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Count");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Start");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Count");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
            // The 13 component-level index handles, including the two buffer types.
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "FrameChangedIndex_CastleRebuildPhaseState");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "FrameChangedIndex_CreatedTime");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "FrameChangedIndex_EditableTileModel");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_FrameChangedIndex_Health = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "FrameChangedIndex_Health");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_FrameChangedIndex_Interactable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "FrameChangedIndex_Interactable");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "FrameChangedIndex_InteractedUpon");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_FrameChangedIndex_TileModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "FrameChangedIndex_TileModel");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachedChildrenBuffer");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachToParentsBuffer");
            // The 23 field-level index handles, in the same order as the instance fields.
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState_Value");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection_CastleHeartEntity");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "FrameChangedIndex_CastleRebuildPhaseState_State");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "FrameChangedIndex_CreatedTime_CreateTime");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData_WasDismantled");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CanRepair");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CurrentEditor");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsDismantling");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsEdited");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsRepairing");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "FrameChangedIndex_Health_IsDead");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "FrameChangedIndex_Health_MaxHealth");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "FrameChangedIndex_Health_MaxRecoveryHealth");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "FrameChangedIndex_Health_TimeOfDeath");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_FrameChangedIndex_Health_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "FrameChangedIndex_Health_Value");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "FrameChangedIndex_Interactable_Disabled");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "FrameChangedIndex_InteractedUpon_Interacting");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
            // The 22 ComponentData offset and size handles, two for each data component.
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "ComponentDataStartOffset_BuffableFlagState");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "ComponentDataSize_BuffableFlagState");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "ComponentDataStartOffset_CastleHeartConnection");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "ComponentDataSize_CastleHeartConnection");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "ComponentDataStartOffset_CastleRebuildPhaseState");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "ComponentDataSize_CastleRebuildPhaseState");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "ComponentDataStartOffset_CreatedTime");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_ComponentDataSize_CreatedTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "ComponentDataSize_CreatedTime");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "ComponentDataStartOffset_DismantleDestroyData");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "ComponentDataSize_DismantleDestroyData");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "ComponentDataStartOffset_EditableTileModel");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_ComponentDataSize_EditableTileModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "ComponentDataSize_EditableTileModel");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_ComponentDataStartOffset_Health = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "ComponentDataStartOffset_Health");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_ComponentDataSize_Health = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "ComponentDataSize_Health");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_ComponentDataStartOffset_Interactable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "ComponentDataStartOffset_Interactable");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_ComponentDataSize_Interactable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "ComponentDataSize_Interactable");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "ComponentDataStartOffset_InteractedUpon");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "ComponentDataSize_InteractedUpon");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "ComponentDataStartOffset_StaticTransformCompatible");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "ComponentDataSize_StaticTransformCompatible");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_ComponentDataSize_TileModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "ComponentDataSize_TileModel");
            // The 13 CompBit handles, which the getters read as ulong.
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_CompBit_BuffableFlagState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "CompBit_BuffableFlagState");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_CompBit_CastleHeartConnection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "CompBit_CastleHeartConnection");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "CompBit_CastleRebuildPhaseState");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_CompBit_CreatedTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "CompBit_CreatedTime");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_CompBit_DismantleDestroyData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "CompBit_DismantleDestroyData");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_CompBit_EditableTileModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "CompBit_EditableTileModel");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_CompBit_Health = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "CompBit_Health");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_CompBit_Interactable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "CompBit_Interactable");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_CompBit_InteractedUpon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "CompBit_InteractedUpon");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_CompBit_StaticTransformCompatible = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "CompBit_StaticTransformCompatible");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_CompBit_TileModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "CompBit_TileModel");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "CompBit_CastleBuildingAttachedChildrenBuffer");
            Snapshot_chfhijhcfi.NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, "CompBit_CastleBuildingAttachToParentsBuffer");
            // Methods are resolved by numeric metadata token through the same class pointer,
            // unlike the fields, which are found by name; renaming the managed handle field has no
            // effect on the lookup.
            Snapshot_chfhijhcfi.NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_BufferLookup_1_Snapshot_CastleBuildingAttachToParentsBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, 100664895);
            // The deserialization counterpart, resolved the same way against the same class
            // pointer.
            Snapshot_chfhijhcfi.NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_chfhijhcfi>.NativeClassPtr, 100664896);
        }
    }
}
