/*
 * Mirrors a native value type inside the IL2CPP runtime so managed code can hold its instance data
 * directly and read the type's static integer and bitmask tables. The instance fields carry
 * explicit byte offsets, so the managed struct matches the native memory layout byte for byte. The
 * static constructor resolves the native class and runs its static initialization. It then looks
 * up a field-info handle for every instance and static field by name, plus two method-info handles
 * by token. Each static getter passes its stored handle to il2cpp_field_static_get_value, so the
 * getters depend on that constructor having run and read the live native value on every call.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Stunlock.Core;
using Unity.Mathematics;
using UnityEngine;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout puts each field at exactly the offset its attribute names, and the managed
/// runtime inserts no padding between fields. The last field starts at 104 and is an int, so the
/// data ends at byte 108. Copying this struct to or from native memory only gives correct values
/// while every offset and field type here matches the native type.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_aeckidkeje
{
    /// <summary>
    /// Occupies the first bytes of the struct; the next field begins at 4, so this value has bytes
    /// 0 to 3.
    /// </summary>
    [FieldOffset(0)]
    public PrefabGUID PrefabGuid;

    /// <summary>
    /// Sits at 4, and the next field starts at 8, so the snapshot type occupies four bytes.
    /// </summary>
    [FieldOffset(4)]
    public NetworkSnapshotType SnapshotType;

    /// <summary>
    /// Starts at 8, and the next offset is 20, so the layout leaves 12 bytes for a NetworkId. The
    /// same 12-byte width appears again for SpellTarget_Target, which runs from 88 to 100.
    /// </summary>
    [FieldOffset(8)]
    public NetworkId EntityOwner_Owner;

    /// <summary>
    /// A single float at 20 to 24, directly after the owner's 12 bytes (8 + 12 = 20).
    /// </summary>
    [FieldOffset(20)]
    public float LifeTime_Duration;

    /// <summary>
    /// First of four consecutive floats at 24, 28, 32 and 36, each four bytes wide. Reordering them
    /// would shift every later offset in this group.
    /// </summary>
    [FieldOffset(24)]
    public float Script_HomingSpell_DataShared_PreHomingRange;

    [FieldOffset(28)]
    public float Script_HomingSpell_DataShared_PreHomingRangeSpeed;

    [FieldOffset(32)]
    public float Script_HomingSpell_DataShared_PreHomingEndSpeed;

    [FieldOffset(36)]
    public float Script_HomingSpell_DataShared_PreHomingStartSpeed;

    /// <summary>
    /// A float3 holds three floats, so it fills 40 to 52, where the rotation begins.
    /// </summary>
    [FieldOffset(40)]
    public float3 Script_HomingSpell_DataShared_SyncPosition;

    /// <summary>
    /// Four floats of 16 bytes in total, so 52 + 16 = 68 is where the server time starts.
    /// </summary>
    [FieldOffset(52)]
    public Quaternion Script_HomingSpell_DataShared_SyncRotation;

    /// <summary>
    /// An eight-byte double in 68 to 76. It must stay a double for the following float3 at 76 to
    /// line up with the native layout.
    /// </summary>
    [FieldOffset(68)]
    public double Script_HomingSpell_DataShared_SyncServerTime;

    /// <summary>
    /// Three floats again, 76 + 12 = 88, which is where the spell target's NetworkId begins.
    /// </summary>
    [FieldOffset(76)]
    public float3 Script_HomingSpell_DataShared_SyncTargetPosition;

    /// <summary>
    /// Same 12-byte NetworkId width as EntityOwner_Owner, taking bytes 88 to 100.
    /// </summary>
    [FieldOffset(88)]
    public NetworkId SpellTarget_Target;

    /// <summary>
    /// First of two ints; together with Team_Value it forms the last eight bytes of the layout,
    /// from 100 to 108.
    /// </summary>
    [FieldOffset(100)]
    public int Team_FactionIndex;

    [FieldOffset(104)]
    public int Team_Value;

    /// <summary>
    /// Each NativeFieldInfoPtr_ field holds a handle that the static constructor resolves from the
    /// native class by the exact field name. The instance handles name the same fields as the
    /// offsets above, and the handles after them back the static getters below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;

    private static readonly IntPtr NativeFieldInfoPtr_SnapshotType;

    private static readonly IntPtr NativeFieldInfoPtr_EntityOwner_Owner;

    private static readonly IntPtr NativeFieldInfoPtr_LifeTime_Duration;

    private static readonly IntPtr NativeFieldInfoPtr_Script_HomingSpell_DataShared_PreHomingRange;

    private static readonly IntPtr NativeFieldInfoPtr_Script_HomingSpell_DataShared_PreHomingRangeSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_Script_HomingSpell_DataShared_PreHomingEndSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_Script_HomingSpell_DataShared_PreHomingStartSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_Script_HomingSpell_DataShared_SyncPosition;

    private static readonly IntPtr NativeFieldInfoPtr_Script_HomingSpell_DataShared_SyncRotation;

    private static readonly IntPtr NativeFieldInfoPtr_Script_HomingSpell_DataShared_SyncServerTime;

    private static readonly IntPtr NativeFieldInfoPtr_Script_HomingSpell_DataShared_SyncTargetPosition;

    private static readonly IntPtr NativeFieldInfoPtr_SpellTarget_Target;

    private static readonly IntPtr NativeFieldInfoPtr_Team_FactionIndex;

    private static readonly IntPtr NativeFieldInfoPtr_Team_Value;

    /// <summary>
    /// Handle for the native static field that the getter below reads. The getter returns a correct
    /// value only after the static constructor has filled this handle in.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

    /// <summary>
    /// Reads a native static int through its field handle. A local starting at zero is passed by
    /// address, and il2cpp_field_static_get_value copies the native field's bytes into it. Nothing
    /// is cached, so every access goes back to the runtime. Because the type has an explicit static
    /// constructor, the first access to any static member runs that constructor first, so the
    /// handle is set before it is used.
    /// </summary>
    public static unsafe int CodeGen_EstimatedSnapshotSize
    {
        get
        {
            var value = default(int);
            // The runtime copies as many bytes as the native field holds into this local, so the
            // local's type must have the same size as the native field. Changing it to a narrower
            // type would break the read.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value);
            return value;
        }
    }

    /// <summary>
    /// Handle for the count of frame-changed indices, read by the getter below in the same way as
    /// every other static value here.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

    /// <summary>
    /// The file declares FrameChangedIndex_ getters for five component names and thirteen component
    /// fields, which gives a maintainer something to compare this runtime value against.
    /// </summary>
    public static unsafe int FrameChanged_IndexCount
    {
        get
        {
            var value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &value);
            return value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

    /// <summary>
    /// Reads the native component count. This struct groups its fields under five component
    /// prefixes: EntityOwner, LifeTime, Script_HomingSpell_DataShared, SpellTarget and Team.
    /// </summary>
    public static unsafe int FrameChanged_ComponentCount
    {
        get
        {
            var value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &value);
            return value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start;

    /// <summary>
    /// Start of the first Start/Count pair. Each of the five components has one such pair of
    /// getters, and each getter reads its own native static int.
    /// </summary>
    public static unsafe int FrameChangedFields_EntityOwner_Start
    {
        get
        {
            var value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start, &value);
            return value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count;

    /// <summary>
    /// Count half of the EntityOwner pair. That component has a single instance field here,
    /// EntityOwner_Owner.
    /// </summary>
    public static unsafe int FrameChangedFields_EntityOwner_Count
    {
        get
        {
            var value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count, &value);
            return value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start;

    /// <summary>
    /// Start value for the LifeTime group, which holds one instance field, LifeTime_Duration.
    /// </summary>
    public static unsafe int FrameChangedFields_LifeTime_Start
    {
        get
        {
            var value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start, &value);
            return value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count;

    /// <summary>
    /// Count for LifeTime, read live from the native static field like the others.
    /// </summary>
    public static unsafe int FrameChangedFields_LifeTime_Count
    {
        get
        {
            var value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count, &value);
            return value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Script_HomingSpell_DataShared_Start;

    /// <summary>
    /// Start value for the homing group. That group is the largest here, with eight instance fields
    /// from PreHomingRange to SyncTargetPosition.
    /// </summary>
    public static unsafe int FrameChangedFields_Script_HomingSpell_DataShared_Start
    {
        get
        {
            var value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Script_HomingSpell_DataShared_Start, &value);
            return value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Script_HomingSpell_DataShared_Count;

    /// <summary>
    /// Count for the homing group. The struct declares eight fields under this prefix.
    /// </summary>
    public static unsafe int FrameChangedFields_Script_HomingSpell_DataShared_Count
    {
        get
        {
            var value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Script_HomingSpell_DataShared_Count, &value);
            return value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Start;

    /// <summary>
    /// Start value for SpellTarget, whose only instance field is SpellTarget_Target.
    /// </summary>
    public static unsafe int FrameChangedFields_SpellTarget_Start
    {
        get
        {
            var value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Start, &value);
            return value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Count;

    /// <summary>
    /// Count for the SpellTarget group, read through its own handle.
    /// </summary>
    public static unsafe int FrameChangedFields_SpellTarget_Count
    {
        get
        {
            var value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Count, &value);
            return value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;

    /// <summary>
    /// Start value for Team, which has two int fields, FactionIndex and Value.
    /// </summary>
    public static unsafe int FrameChangedFields_Team_Start
    {
        get
        {
            var value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, &value);
            return value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;

    /// <summary>
    /// Count for the Team group. The struct declares two fields under this prefix.
    /// </summary>
    public static unsafe int FrameChangedFields_Team_Count
    {
        get
        {
            var value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, &value);
            return value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner;

    /// <summary>
    /// First of the five per-component FrameChangedIndex getters, one for each component prefix.
    /// The per-field ones follow after Team.
    /// </summary>
    public static unsafe int FrameChangedIndex_EntityOwner
    {
        get
        {
            var value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner, &value);
            return value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime;

    /// <summary>
    /// Per-component index for LifeTime, read live from the native static field.
    /// </summary>
    public static unsafe int FrameChangedIndex_LifeTime
    {
        get
        {
            var value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime, &value);
            return value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared;

    /// <summary>
    /// Per-component index for the homing group as a whole. Separate per-field indices for its
    /// eight members come further down.
    /// </summary>
    public static unsafe int FrameChangedIndex_Script_HomingSpell_DataShared
    {
        get
        {
            var value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared, &value);
            return value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpellTarget;

    /// <summary>
    /// Per-component index for SpellTarget.
    /// </summary>
    public static unsafe int FrameChangedIndex_SpellTarget
    {
        get
        {
            var value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpellTarget, &value);
            return value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;

    /// <summary>
    /// Per-component index for Team, the last of the five component-level entries.
    /// </summary>
    public static unsafe int FrameChangedIndex_Team
    {
        get
        {
            var value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, &value);
            return value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner;

    /// <summary>
    /// First of the thirteen per-field FrameChangedIndex getters, one for each component field of
    /// the struct in declaration order.
    /// </summary>
    public static unsafe int FrameChangedIndex_EntityOwner_Owner
    {
        get
        {
            var value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner, &value);
            return value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration;

    /// <summary>
    /// Per-field index for the lifetime duration at byte offset 20.
    /// </summary>
    public static unsafe int FrameChangedIndex_LifeTime_Duration
    {
        get
        {
            var value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration, &value);
            return value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared_PreHomingRange;

    /// <summary>
    /// Per-field index for the float at offset 24. The three speeds that follow map to offsets 28,
    /// 32 and 36.
    /// </summary>
    public static unsafe int FrameChangedIndex_Script_HomingSpell_DataShared_PreHomingRange
    {
        get
        {
            var value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared_PreHomingRange, &value);
            return value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared_PreHomingRangeSpeed;

    /// <summary>
    /// Per-field index for the float at offset 28.
    /// </summary>
    public static unsafe int FrameChangedIndex_Script_HomingSpell_DataShared_PreHomingRangeSpeed
    {
        get
        {
            var value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared_PreHomingRangeSpeed, &value);
            return value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared_PreHomingEndSpeed;

    /// <summary>
    /// Per-field index for the float at offset 32.
    /// </summary>
    public static unsafe int FrameChangedIndex_Script_HomingSpell_DataShared_PreHomingEndSpeed
    {
        get
        {
            var value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared_PreHomingEndSpeed, &value);
            return value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared_PreHomingStartSpeed;

    /// <summary>
    /// Per-field index for the float at offset 36, the last of the four pre-homing floats.
    /// </summary>
    public static unsafe int FrameChangedIndex_Script_HomingSpell_DataShared_PreHomingStartSpeed
    {
        get
        {
            var value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared_PreHomingStartSpeed, &value);
            return value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared_SyncPosition;

    /// <summary>
    /// Per-field index for the float3 at 40. It covers all three components as a single entry.
    /// </summary>
    public static unsafe int FrameChangedIndex_Script_HomingSpell_DataShared_SyncPosition
    {
        get
        {
            var value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared_SyncPosition, &value);
            return value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared_SyncRotation;

    /// <summary>
    /// Per-field index for the quaternion at 52. It covers four floats as a single entry.
    /// </summary>
    public static unsafe int FrameChangedIndex_Script_HomingSpell_DataShared_SyncRotation
    {
        get
        {
            var value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared_SyncRotation, &value);
            return value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared_SyncServerTime;

    /// <summary>
    /// Per-field index for the double at 68. This is the only getter here whose paired instance
    /// field is eight bytes wide.
    /// </summary>
    public static unsafe int FrameChangedIndex_Script_HomingSpell_DataShared_SyncServerTime
    {
        get
        {
            var value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared_SyncServerTime, &value);
            return value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared_SyncTargetPosition;

    /// <summary>
    /// Per-field index for the float3 at 76.
    /// </summary>
    public static unsafe int FrameChangedIndex_Script_HomingSpell_DataShared_SyncTargetPosition
    {
        get
        {
            var value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared_SyncTargetPosition, &value);
            return value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpellTarget_Target;

    /// <summary>
    /// Per-field index for the spell target's NetworkId at 88.
    /// </summary>
    public static unsafe int FrameChangedIndex_SpellTarget_Target
    {
        get
        {
            var value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpellTarget_Target, &value);
            return value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex;

    /// <summary>
    /// Per-field index for the int at 100.
    /// </summary>
    public static unsafe int FrameChangedIndex_Team_FactionIndex
    {
        get
        {
            var value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex, &value);
            return value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;

    /// <summary>
    /// Per-field index for the int at 104, the last field of the struct.
    /// </summary>
    public static unsafe int FrameChangedIndex_Team_Value
    {
        get
        {
            var value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &value);
            return value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner;

    /// <summary>
    /// First of five StartOffset/Size pairs, one for each component. Each value is read from the
    /// native static field on demand, not derived from the layout here.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_EntityOwner
    {
        get
        {
            var value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner, &value);
            return value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EntityOwner;

    /// <summary>
    /// Size for EntityOwner. For comparison, the instance layout gives its single NetworkId bytes 8
    /// to 20, which is 12 bytes.
    /// </summary>
    public static unsafe int ComponentDataSize_EntityOwner
    {
        get
        {
            var value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityOwner, &value);
            return value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime;

    /// <summary>
    /// Start offset for LifeTime. In the instance layout, LifeTime_Duration sits at byte 20.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_LifeTime
    {
        get
        {
            var value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime, &value);
            return value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_LifeTime;

    /// <summary>
    /// Size for LifeTime. Its one instance field is a four-byte float.
    /// </summary>
    public static unsafe int ComponentDataSize_LifeTime
    {
        get
        {
            var value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_LifeTime, &value);
            return value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Script_HomingSpell_DataShared;

    /// <summary>
    /// Start offset for the homing group. In the instance layout that group begins at byte 24.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_Script_HomingSpell_DataShared
    {
        get
        {
            var value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Script_HomingSpell_DataShared, &value);
            return value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Script_HomingSpell_DataShared;

    /// <summary>
    /// Size for the homing group. The instance layout places it in bytes 24 to 88, which is 64
    /// bytes: four floats (16), a float3 (12), a quaternion (16), a double (8) and another float3
    /// (12).
    /// </summary>
    public static unsafe int ComponentDataSize_Script_HomingSpell_DataShared
    {
        get
        {
            var value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Script_HomingSpell_DataShared, &value);
            return value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_SpellTarget;

    /// <summary>
    /// Start offset for SpellTarget. The instance layout puts its NetworkId at 88.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_SpellTarget
    {
        get
        {
            var value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_SpellTarget, &value);
            return value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_SpellTarget;

    /// <summary>
    /// Size for SpellTarget. Its instance field spans 88 to 100 in this struct.
    /// </summary>
    public static unsafe int ComponentDataSize_SpellTarget
    {
        get
        {
            var value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_SpellTarget, &value);
            return value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;

    /// <summary>
    /// Start offset for Team. Its two ints start at 100 in the instance layout.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_Team
    {
        get
        {
            var value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, &value);
            return value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;

    /// <summary>
    /// Size for Team. Two ints make eight bytes, from 100 to 108, in the instance layout.
    /// </summary>
    public static unsafe int ComponentDataSize_Team
    {
        get
        {
            var value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, &value);
            return value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_EntityOwner;

    /// <summary>
    /// The CompBit getters are declared ulong, so the local is eight bytes wide and can take a
    /// 64-bit native field. There is one getter for each of the five components.
    /// </summary>
    public static unsafe ulong CompBit_EntityOwner
    {
        get
        {
            var value = default(ulong);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityOwner, &value);
            return value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_LifeTime;

    /// <summary>
    /// Reads the LifeTime bit value into an eight-byte local in the same way as the EntityOwner
    /// one.
    /// </summary>
    public static unsafe ulong CompBit_LifeTime
    {
        get
        {
            var value = default(ulong);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_LifeTime, &value);
            return value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_Script_HomingSpell_DataShared;

    /// <summary>
    /// Reads the homing group's bit value.
    /// </summary>
    public static unsafe ulong CompBit_Script_HomingSpell_DataShared
    {
        get
        {
            var value = default(ulong);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Script_HomingSpell_DataShared, &value);
            return value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_SpellTarget;

    /// <summary>
    /// Reads the SpellTarget bit value.
    /// </summary>
    public static unsafe ulong CompBit_SpellTarget
    {
        get
        {
            var value = default(ulong);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_SpellTarget, &value);
            return value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_Team;

    /// <summary>
    /// Reads the Team bit value, the last of the five.
    /// </summary>
    public static unsafe ulong CompBit_Team
    {
        get
        {
            var value = default(ulong);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Team, &value);
            return value;
        }
    }

    /// <summary>
    /// Method-info handle for the native SerializeSnapshot. The field name spells out its
    /// parameters: a NetBufferOut by reference, a pointer to a SnapshotFrameChangedBuffer, and
    /// SerializeEntityParams by reference.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

    /// <summary>
    /// Method-info handle for the native DeserializeSnapshot. Its name lists a NetBufferIn,
    /// DeserializeEntityParams and a BitField64, each passed by reference.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

    /// <summary>
    /// Runs once, before the first use of any static member or instance constructor. It must finish
    /// before any getter can return a meaningful value, because every getter reads a handle set
    /// here.
    /// </summary>
    static Snapshot_aeckidkeje()
    {
        // Resolves the native class by assembly file, namespace and type name, then records it in
        // the per-type store used by the interop runtime. Every later lookup in this constructor
        // passes this pointer, so this line must come first.
        Il2CppClassPointerStore<Snapshot_aeckidkeje>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_aeckidkeje");
        // Runs the native class's static initialization before any field is looked up or read.
        // Without it, the static values read by the getters might not yet be set.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_aeckidkeje>.NativeClassPtr);
        // Instance field handles are looked up by their exact native names. The string must match
        // the native field even if the managed field is renamed.
        NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aeckidkeje>.NativeClassPtr, "PrefabGuid");
        NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aeckidkeje>.NativeClassPtr, "SnapshotType");
        NativeFieldInfoPtr_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aeckidkeje>.NativeClassPtr, "EntityOwner_Owner");
        NativeFieldInfoPtr_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aeckidkeje>.NativeClassPtr, "LifeTime_Duration");
        NativeFieldInfoPtr_Script_HomingSpell_DataShared_PreHomingRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aeckidkeje>.NativeClassPtr, "Script_HomingSpell_DataShared_PreHomingRange");
        NativeFieldInfoPtr_Script_HomingSpell_DataShared_PreHomingRangeSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aeckidkeje>.NativeClassPtr, "Script_HomingSpell_DataShared_PreHomingRangeSpeed");
        NativeFieldInfoPtr_Script_HomingSpell_DataShared_PreHomingEndSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aeckidkeje>.NativeClassPtr, "Script_HomingSpell_DataShared_PreHomingEndSpeed");
        NativeFieldInfoPtr_Script_HomingSpell_DataShared_PreHomingStartSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aeckidkeje>.NativeClassPtr, "Script_HomingSpell_DataShared_PreHomingStartSpeed");
        NativeFieldInfoPtr_Script_HomingSpell_DataShared_SyncPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aeckidkeje>.NativeClassPtr, "Script_HomingSpell_DataShared_SyncPosition");
        NativeFieldInfoPtr_Script_HomingSpell_DataShared_SyncRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aeckidkeje>.NativeClassPtr, "Script_HomingSpell_DataShared_SyncRotation");
        NativeFieldInfoPtr_Script_HomingSpell_DataShared_SyncServerTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aeckidkeje>.NativeClassPtr, "Script_HomingSpell_DataShared_SyncServerTime");
        NativeFieldInfoPtr_Script_HomingSpell_DataShared_SyncTargetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aeckidkeje>.NativeClassPtr, "Script_HomingSpell_DataShared_SyncTargetPosition");
        NativeFieldInfoPtr_SpellTarget_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aeckidkeje>.NativeClassPtr, "SpellTarget_Target");
        NativeFieldInfoPtr_Team_FactionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aeckidkeje>.NativeClassPtr, "Team_FactionIndex");
        NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aeckidkeje>.NativeClassPtr, "Team_Value");
        // From here on, the lookups target the static fields behind the getters. A handle resolved
        // for the wrong name would make its getter read a different field.
        NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aeckidkeje>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
        NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aeckidkeje>.NativeClassPtr, "FrameChanged_IndexCount");
        NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aeckidkeje>.NativeClassPtr, "FrameChanged_ComponentCount");
        NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aeckidkeje>.NativeClassPtr, "FrameChangedFields_EntityOwner_Start");
        NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aeckidkeje>.NativeClassPtr, "FrameChangedFields_EntityOwner_Count");
        NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aeckidkeje>.NativeClassPtr, "FrameChangedFields_LifeTime_Start");
        NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aeckidkeje>.NativeClassPtr, "FrameChangedFields_LifeTime_Count");
        NativeFieldInfoPtr_FrameChangedFields_Script_HomingSpell_DataShared_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aeckidkeje>.NativeClassPtr, "FrameChangedFields_Script_HomingSpell_DataShared_Start");
        NativeFieldInfoPtr_FrameChangedFields_Script_HomingSpell_DataShared_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aeckidkeje>.NativeClassPtr, "FrameChangedFields_Script_HomingSpell_DataShared_Count");
        NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aeckidkeje>.NativeClassPtr, "FrameChangedFields_SpellTarget_Start");
        NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aeckidkeje>.NativeClassPtr, "FrameChangedFields_SpellTarget_Count");
        NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aeckidkeje>.NativeClassPtr, "FrameChangedFields_Team_Start");
        NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aeckidkeje>.NativeClassPtr, "FrameChangedFields_Team_Count");
        // The five per-component index handles come first, followed by the thirteen per-field
        // ones, in the same order as the getters above.
        NativeFieldInfoPtr_FrameChangedIndex_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aeckidkeje>.NativeClassPtr, "FrameChangedIndex_EntityOwner");
        NativeFieldInfoPtr_FrameChangedIndex_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aeckidkeje>.NativeClassPtr, "FrameChangedIndex_LifeTime");
        NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aeckidkeje>.NativeClassPtr, "FrameChangedIndex_Script_HomingSpell_DataShared");
        NativeFieldInfoPtr_FrameChangedIndex_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aeckidkeje>.NativeClassPtr, "FrameChangedIndex_SpellTarget");
        NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aeckidkeje>.NativeClassPtr, "FrameChangedIndex_Team");
        NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aeckidkeje>.NativeClassPtr, "FrameChangedIndex_EntityOwner_Owner");
        NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aeckidkeje>.NativeClassPtr, "FrameChangedIndex_LifeTime_Duration");
        NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared_PreHomingRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aeckidkeje>.NativeClassPtr, "FrameChangedIndex_Script_HomingSpell_DataShared_PreHomingRange");
        NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared_PreHomingRangeSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aeckidkeje>.NativeClassPtr, "FrameChangedIndex_Script_HomingSpell_DataShared_PreHomingRangeSpeed");
        NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared_PreHomingEndSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aeckidkeje>.NativeClassPtr, "FrameChangedIndex_Script_HomingSpell_DataShared_PreHomingEndSpeed");
        NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared_PreHomingStartSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aeckidkeje>.NativeClassPtr, "FrameChangedIndex_Script_HomingSpell_DataShared_PreHomingStartSpeed");
        NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared_SyncPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aeckidkeje>.NativeClassPtr, "FrameChangedIndex_Script_HomingSpell_DataShared_SyncPosition");
        NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared_SyncRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aeckidkeje>.NativeClassPtr, "FrameChangedIndex_Script_HomingSpell_DataShared_SyncRotation");
        NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared_SyncServerTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aeckidkeje>.NativeClassPtr, "FrameChangedIndex_Script_HomingSpell_DataShared_SyncServerTime");
        NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared_SyncTargetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aeckidkeje>.NativeClassPtr, "FrameChangedIndex_Script_HomingSpell_DataShared_SyncTargetPosition");
        NativeFieldInfoPtr_FrameChangedIndex_SpellTarget_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aeckidkeje>.NativeClassPtr, "FrameChangedIndex_SpellTarget_Target");
        NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aeckidkeje>.NativeClassPtr, "FrameChangedIndex_Team_FactionIndex");
        NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aeckidkeje>.NativeClassPtr, "FrameChangedIndex_Team_Value");
        // StartOffset and Size handles are resolved in pairs, component by component, in the same
        // order as the getters.
        NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aeckidkeje>.NativeClassPtr, "ComponentDataStartOffset_EntityOwner");
        NativeFieldInfoPtr_ComponentDataSize_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aeckidkeje>.NativeClassPtr, "ComponentDataSize_EntityOwner");
        NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aeckidkeje>.NativeClassPtr, "ComponentDataStartOffset_LifeTime");
        NativeFieldInfoPtr_ComponentDataSize_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aeckidkeje>.NativeClassPtr, "ComponentDataSize_LifeTime");
        NativeFieldInfoPtr_ComponentDataStartOffset_Script_HomingSpell_DataShared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aeckidkeje>.NativeClassPtr, "ComponentDataStartOffset_Script_HomingSpell_DataShared");
        NativeFieldInfoPtr_ComponentDataSize_Script_HomingSpell_DataShared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aeckidkeje>.NativeClassPtr, "ComponentDataSize_Script_HomingSpell_DataShared");
        NativeFieldInfoPtr_ComponentDataStartOffset_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aeckidkeje>.NativeClassPtr, "ComponentDataStartOffset_SpellTarget");
        NativeFieldInfoPtr_ComponentDataSize_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aeckidkeje>.NativeClassPtr, "ComponentDataSize_SpellTarget");
        NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aeckidkeje>.NativeClassPtr, "ComponentDataStartOffset_Team");
        NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aeckidkeje>.NativeClassPtr, "ComponentDataSize_Team");
        // The five CompBit handles complete the static field lookups.
        NativeFieldInfoPtr_CompBit_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aeckidkeje>.NativeClassPtr, "CompBit_EntityOwner");
        NativeFieldInfoPtr_CompBit_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aeckidkeje>.NativeClassPtr, "CompBit_LifeTime");
        NativeFieldInfoPtr_CompBit_Script_HomingSpell_DataShared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aeckidkeje>.NativeClassPtr, "CompBit_Script_HomingSpell_DataShared");
        NativeFieldInfoPtr_CompBit_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aeckidkeje>.NativeClassPtr, "CompBit_SpellTarget");
        NativeFieldInfoPtr_CompBit_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aeckidkeje>.NativeClassPtr, "CompBit_Team");
        // Unlike the fields, the two method handles are resolved by metadata token rather than by
        // name. They stay correct only while the native metadata keeps these tokens for these
        // methods.
        NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_aeckidkeje>.NativeClassPtr, 100664655);
        // The second method handle is resolved the same way, by token against the same class
        // pointer.
        NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_aeckidkeje>.NativeClassPtr, 100664656);
    }
}
