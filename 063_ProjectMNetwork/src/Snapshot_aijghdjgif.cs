/*
 * Mirrors a native IL2CPP value type from ProjectM.GeneratedNetCode.dll, so managed code can hold
 * its thirteen instance fields at the same byte offsets the native struct uses, and can read the
 * struct's static int and ulong constants from the native runtime. The static constructor runs
 * first. It finds the native class by assembly, namespace and type name, runs the class's native
 * initializer, then resolves one handle per field by name and two method handles by token. Each
 * static property passes its stored handle to il2cpp_field_static_get_value and copies the result
 * into a local. Every read is therefore a fresh native call, and nothing is cached on the managed
 * side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Stunlock.Core;
using Unity.Mathematics;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout with hand-set offsets packs the fields byte by byte with no alignment padding:
/// the double sits at 9, right after a one-byte field. The last field starts at 93 and is an int,
/// so the instance fields cover bytes 0 through 96, 97 bytes in all. Any offset changed here shifts
/// how the struct's bytes are read, so offsets must stay in step with the native layout.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_aijghdjgif
{
    /// <summary>
    /// Occupies bytes 0 to 3, since the next field starts at offset 4.
    /// </summary>
    [FieldOffset(0)]
    public PrefabGUID PrefabGuid;

    /// <summary>
    /// Takes bytes 4 to 7; the gap to the next offset (8) gives it four bytes.
    /// </summary>
    [FieldOffset(4)]
    public NetworkSnapshotType SnapshotType;

    /// <summary>
    /// A single byte at offset 8, the first of three instance fields sharing the Buff prefix that
    /// the FrameChangedFields_Buff and ComponentDataStartOffset_Buff statics are also named for.
    /// </summary>
    [FieldOffset(8)]
    public byte Buff_Stacks;

    /// <summary>
    /// An 8-byte double placed at 9, so it spans bytes 9 to 16 and is not aligned to 8; the
    /// following field begins at 17 with no gap.
    /// </summary>
    [FieldOffset(9)]
    public double Buff_StartTimeUnmodified;

    /// <summary>
    /// A NetworkId starting at 17 with the next field at 29, so each NetworkId here takes 12 bytes;
    /// the same 12-byte gap recurs at 29, 41 and 77.
    /// </summary>
    [FieldOffset(17)]
    public NetworkId Buff_Target;

    /// <summary>
    /// Bytes 29 to 40, the only instance field with the EntityCreator prefix.
    /// </summary>
    [FieldOffset(29)]
    public NetworkId EntityCreator_Creator;

    /// <summary>
    /// Bytes 41 to 52, the only instance field with the EntityOwner prefix.
    /// </summary>
    [FieldOffset(41)]
    public NetworkId EntityOwner_Owner;

    /// <summary>
    /// A 4-byte float at 53; the quaternion follows immediately at 57.
    /// </summary>
    [FieldOffset(53)]
    public float LifeTime_Duration;

    /// <summary>
    /// A Unity.Mathematics quaternion holds four floats, so it fills 16 bytes, 57 through 72, and
    /// the next field starts at 73.
    /// </summary>
    [FieldOffset(57)]
    public quaternion RotateOverTimeData_InitialRotation;

    /// <summary>
    /// Bytes 73 to 76, four bytes by the gap to offset 77; second of the two RotateOverTimeData
    /// instance fields.
    /// </summary>
    [FieldOffset(73)]
    public ProjectM.Gameplay.Scripting.RotationType RotateOverTimeData_RotationType;

    /// <summary>
    /// Bytes 77 to 88, the last of the four NetworkId fields.
    /// </summary>
    [FieldOffset(77)]
    public NetworkId SpellTarget_Target;

    /// <summary>
    /// Int at 89 to 92, first of the two Team instance fields.
    /// </summary>
    [FieldOffset(89)]
    public int Team_FactionIndex;

    /// <summary>
    /// Int at 93 to 96, the highest offset in the struct and so the end of its instance data.
    /// </summary>
    [FieldOffset(93)]
    public int Team_Value;

    /// <summary>
    /// Returns the native static int of the same name; each access calls into the runtime rather
    /// than returning a stored copy.
    /// </summary>
    public static unsafe int CodeGen_EstimatedSnapshotSize
    {
        get
        {
            // Taking this local's address counts as assigning it under C# definite-assignment
            // rules, so it needs no initial value; whatever it holds comes from the native write.
            int result;
            // The call copies the native field's bytes to the given address, so the local must be
            // the same size as the native field: an int here, four bytes.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Native static int read the same way; the type has eleven per-field and seven per-component
    /// FrameChangedIndex properties, but this count's value is only known once read from the
    /// runtime.
    /// </summary>
    public static unsafe int FrameChanged_IndexCount
    {
        get
        {
            // Same pattern as every int property: an unassigned local filled in place through its
            // pointer.
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Read from the runtime on each access; the instance fields carry seven component prefixes
    /// (Buff, EntityCreator, EntityOwner, LifeTime, RotateOverTimeData, SpellTarget, Team), though
    /// the returned value is whatever the native static holds.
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
    /// Read alongside FrameChangedFields_Buff_Count; the Buff prefix names three instance fields,
    /// at offsets 8, 9 and 17.
    /// </summary>
    public static unsafe int FrameChangedFields_Buff_Start
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Buff_Start, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Paired with the Buff_Start property above; both are separate native reads, so a caller that
    /// needs both makes two runtime calls.
    /// </summary>
    public static unsafe int FrameChangedFields_Buff_Count
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Buff_Count, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Start value for the EntityCreator prefix, whose one instance field sits at offset 29.
    /// </summary>
    public static unsafe int FrameChangedFields_EntityCreator_Start
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Count for the EntityCreator prefix; each call reads the native static afresh.
    /// </summary>
    public static unsafe int FrameChangedFields_EntityCreator_Count
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Start value for the EntityOwner prefix, whose one instance field sits at offset 41.
    /// </summary>
    public static unsafe int FrameChangedFields_EntityOwner_Start
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Count paired with FrameChangedFields_EntityOwner_Start.
    /// </summary>
    public static unsafe int FrameChangedFields_EntityOwner_Count
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Start value for the LifeTime prefix; its instance field is the float at offset 53.
    /// </summary>
    public static unsafe int FrameChangedFields_LifeTime_Start
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Count paired with FrameChangedFields_LifeTime_Start.
    /// </summary>
    public static unsafe int FrameChangedFields_LifeTime_Count
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Start value for RotateOverTimeData, the prefix of two instance fields: the quaternion at 57
    /// and the rotation type at 73.
    /// </summary>
    public static unsafe int FrameChangedFields_RotateOverTimeData_Start
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_RotateOverTimeData_Start, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Count paired with FrameChangedFields_RotateOverTimeData_Start.
    /// </summary>
    public static unsafe int FrameChangedFields_RotateOverTimeData_Count
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_RotateOverTimeData_Count, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Start value for the SpellTarget prefix, one NetworkId at offset 77.
    /// </summary>
    public static unsafe int FrameChangedFields_SpellTarget_Start
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Start, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Count paired with FrameChangedFields_SpellTarget_Start.
    /// </summary>
    public static unsafe int FrameChangedFields_SpellTarget_Count
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Count, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Start value for the Team prefix, which covers the two ints at 89 and 93.
    /// </summary>
    public static unsafe int FrameChangedFields_Team_Start
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Count paired with FrameChangedFields_Team_Start; last of the seven Start/Count pairs.
    /// </summary>
    public static unsafe int FrameChangedFields_Team_Count
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// First of the seven component-level FrameChangedIndex properties; each returns its native
    /// static int through the same uncached read.
    /// </summary>
    public static unsafe int FrameChangedIndex_Buff
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Component-level index for EntityCreator, read from the runtime.
    /// </summary>
    public static unsafe int FrameChangedIndex_EntityCreator
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityCreator, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Component-level index for EntityOwner, read from the runtime.
    /// </summary>
    public static unsafe int FrameChangedIndex_EntityOwner
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Component-level index for LifeTime, read from the runtime.
    /// </summary>
    public static unsafe int FrameChangedIndex_LifeTime
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Component-level index for RotateOverTimeData, read from the runtime.
    /// </summary>
    public static unsafe int FrameChangedIndex_RotateOverTimeData
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_RotateOverTimeData, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Component-level index for SpellTarget, read from the runtime.
    /// </summary>
    public static unsafe int FrameChangedIndex_SpellTarget
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpellTarget, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Component-level index for Team; the field-level indexes follow, one per instance field
    /// except PrefabGuid and SnapshotType.
    /// </summary>
    public static unsafe int FrameChangedIndex_Team
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// First of eleven field-level indexes, named after the Buff_Stacks instance field at offset 8.
    /// </summary>
    public static unsafe int FrameChangedIndex_Buff_Stacks
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Field-level index named after Buff_StartTimeUnmodified, the double at offset 9.
    /// </summary>
    public static unsafe int FrameChangedIndex_Buff_StartTimeUnmodified
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Field-level index named after Buff_Target, the NetworkId at offset 17.
    /// </summary>
    public static unsafe int FrameChangedIndex_Buff_Target
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_Target, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Field-level index named after EntityCreator_Creator at offset 29.
    /// </summary>
    public static unsafe int FrameChangedIndex_EntityCreator_Creator
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Field-level index named after EntityOwner_Owner at offset 41.
    /// </summary>
    public static unsafe int FrameChangedIndex_EntityOwner_Owner
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Field-level index named after LifeTime_Duration at offset 53.
    /// </summary>
    public static unsafe int FrameChangedIndex_LifeTime_Duration
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Field-level index named after RotateOverTimeData_InitialRotation at offset 57.
    /// </summary>
    public static unsafe int FrameChangedIndex_RotateOverTimeData_InitialRotation
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_RotateOverTimeData_InitialRotation, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Field-level index named after RotateOverTimeData_RotationType at offset 73.
    /// </summary>
    public static unsafe int FrameChangedIndex_RotateOverTimeData_RotationType
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_RotateOverTimeData_RotationType, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Field-level index named after SpellTarget_Target at offset 77.
    /// </summary>
    public static unsafe int FrameChangedIndex_SpellTarget_Target
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpellTarget_Target, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Field-level index named after Team_FactionIndex at offset 89.
    /// </summary>
    public static unsafe int FrameChangedIndex_Team_FactionIndex
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Last field-level index, named after Team_Value at offset 93.
    /// </summary>
    public static unsafe int FrameChangedIndex_Team_Value
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Native static start offset for the Buff component data; an int from the runtime, unrelated
    /// to the FieldOffset attributes in this struct.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_Buff
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Buff, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Native static size for the Buff component data, read next to its start offset.
    /// </summary>
    public static unsafe int ComponentDataSize_Buff
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Buff, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Start offset for EntityCreator component data, read on each access.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_EntityCreator
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Size for EntityCreator component data.
    /// </summary>
    public static unsafe int ComponentDataSize_EntityCreator
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityCreator, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Start offset for EntityOwner component data.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_EntityOwner
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Size for EntityOwner component data.
    /// </summary>
    public static unsafe int ComponentDataSize_EntityOwner
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityOwner, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Start offset for LifeTime component data.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_LifeTime
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Size for LifeTime component data.
    /// </summary>
    public static unsafe int ComponentDataSize_LifeTime
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_LifeTime, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Start offset for RotateOverTimeData component data.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_RotateOverTimeData
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_RotateOverTimeData, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Size for RotateOverTimeData component data.
    /// </summary>
    public static unsafe int ComponentDataSize_RotateOverTimeData
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_RotateOverTimeData, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Start offset for SpellTarget component data.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_SpellTarget
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_SpellTarget, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Size for SpellTarget component data.
    /// </summary>
    public static unsafe int ComponentDataSize_SpellTarget
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_SpellTarget, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Start offset for Team component data.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_Team
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Size for Team component data, the last of the seven offset and size pairs.
    /// </summary>
    public static unsafe int ComponentDataSize_Team
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// A ulong, the same 64-bit width as the BitField64 named in the deserialize method's
    /// signature; read from the native static on every access.
    /// </summary>
    public static unsafe ulong CompBit_Buff
    {
        get
        {
            // Eight-byte local, matching the native ulong field so the copy fills exactly this
            // variable.
            ulong result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Buff, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Per-component ulong constant for EntityCreator.
    /// </summary>
    public static unsafe ulong CompBit_EntityCreator
    {
        get
        {
            ulong result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityCreator, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Per-component ulong constant for EntityOwner.
    /// </summary>
    public static unsafe ulong CompBit_EntityOwner
    {
        get
        {
            ulong result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityOwner, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Per-component ulong constant for LifeTime.
    /// </summary>
    public static unsafe ulong CompBit_LifeTime
    {
        get
        {
            ulong result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_LifeTime, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Per-component ulong constant for RotateOverTimeData.
    /// </summary>
    public static unsafe ulong CompBit_RotateOverTimeData
    {
        get
        {
            ulong result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_RotateOverTimeData, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Per-component ulong constant for SpellTarget.
    /// </summary>
    public static unsafe ulong CompBit_SpellTarget
    {
        get
        {
            ulong result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_SpellTarget, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Per-component ulong constant for Team, last of the seven.
    /// </summary>
    public static unsafe ulong CompBit_Team
    {
        get
        {
            ulong result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Team, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Handles to the native instance fields, one for each of the thirteen struct fields, filled
    /// once by the static constructor and readonly afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;

    private static readonly IntPtr NativeFieldInfoPtr_SnapshotType;

    private static readonly IntPtr NativeFieldInfoPtr_Buff_Stacks;

    private static readonly IntPtr NativeFieldInfoPtr_Buff_StartTimeUnmodified;

    private static readonly IntPtr NativeFieldInfoPtr_Buff_Target;

    private static readonly IntPtr NativeFieldInfoPtr_EntityCreator_Creator;

    private static readonly IntPtr NativeFieldInfoPtr_EntityOwner_Owner;

    private static readonly IntPtr NativeFieldInfoPtr_LifeTime_Duration;

    private static readonly IntPtr NativeFieldInfoPtr_RotateOverTimeData_InitialRotation;

    private static readonly IntPtr NativeFieldInfoPtr_RotateOverTimeData_RotationType;

    private static readonly IntPtr NativeFieldInfoPtr_SpellTarget_Target;

    private static readonly IntPtr NativeFieldInfoPtr_Team_FactionIndex;

    private static readonly IntPtr NativeFieldInfoPtr_Team_Value;

    /// <summary>
    /// From here the handles point at native static fields, each read by the property of the
    /// matching name; an unresolved handle would break that property's read.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Buff_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Buff_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_RotateOverTimeData_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_RotateOverTimeData_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityCreator;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_RotateOverTimeData;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpellTarget;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_Target;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_RotateOverTimeData_InitialRotation;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_RotateOverTimeData_RotationType;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpellTarget_Target;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Buff;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Buff;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EntityCreator;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EntityOwner;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_LifeTime;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_RotateOverTimeData;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_RotateOverTimeData;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_SpellTarget;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_SpellTarget;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_Buff;

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_EntityCreator;

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_EntityOwner;

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_LifeTime;

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_RotateOverTimeData;

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_SpellTarget;

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_Team;

    /// <summary>
    /// Handle to the native serialize method, whose name records its parameters: a NetBufferOut by
    /// reference, a SnapshotFrameChangedBuffer pointer and SerializeEntityParams by reference.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

    /// <summary>
    /// Handle to the native deserialize method, taking NetBufferIn, DeserializeEntityParams and a
    /// BitField64, all by reference.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

    /// <summary>
    /// A struct's static constructor runs on first use of a static member, not when an instance is
    /// created or copied, so the handles above are only filled once a static property or member of
    /// this type is touched.
    /// </summary>
    static Snapshot_aijghdjgif()
    {
        // Stores the native class pointer in the generic store keyed by this type; every lookup
        // below reads it back from there, so this assignment must come first.
        Il2CppClassPointerStore<Snapshot_aijghdjgif>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_aijghdjgif");
        // Runs the native class initializer before any static field is read, so the static
        // properties see initialized values rather than raw storage.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_aijghdjgif>.NativeClassPtr);
        // Field handles are found by exact native name string; renaming a managed field would not
        // change these strings, which must keep matching the native names.
        NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aijghdjgif>.NativeClassPtr, "PrefabGuid");
        NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aijghdjgif>.NativeClassPtr, "SnapshotType");
        NativeFieldInfoPtr_Buff_Stacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aijghdjgif>.NativeClassPtr, "Buff_Stacks");
        NativeFieldInfoPtr_Buff_StartTimeUnmodified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aijghdjgif>.NativeClassPtr, "Buff_StartTimeUnmodified");
        NativeFieldInfoPtr_Buff_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aijghdjgif>.NativeClassPtr, "Buff_Target");
        NativeFieldInfoPtr_EntityCreator_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aijghdjgif>.NativeClassPtr, "EntityCreator_Creator");
        NativeFieldInfoPtr_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aijghdjgif>.NativeClassPtr, "EntityOwner_Owner");
        NativeFieldInfoPtr_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aijghdjgif>.NativeClassPtr, "LifeTime_Duration");
        NativeFieldInfoPtr_RotateOverTimeData_InitialRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aijghdjgif>.NativeClassPtr, "RotateOverTimeData_InitialRotation");
        NativeFieldInfoPtr_RotateOverTimeData_RotationType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aijghdjgif>.NativeClassPtr, "RotateOverTimeData_RotationType");
        NativeFieldInfoPtr_SpellTarget_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aijghdjgif>.NativeClassPtr, "SpellTarget_Target");
        NativeFieldInfoPtr_Team_FactionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aijghdjgif>.NativeClassPtr, "Team_FactionIndex");
        NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aijghdjgif>.NativeClassPtr, "Team_Value");
        // First of the static field lookups that back the properties; their order has no effect,
        // since each is independent once the class pointer is set.
        NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aijghdjgif>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
        NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aijghdjgif>.NativeClassPtr, "FrameChanged_IndexCount");
        NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aijghdjgif>.NativeClassPtr, "FrameChanged_ComponentCount");
        NativeFieldInfoPtr_FrameChangedFields_Buff_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aijghdjgif>.NativeClassPtr, "FrameChangedFields_Buff_Start");
        NativeFieldInfoPtr_FrameChangedFields_Buff_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aijghdjgif>.NativeClassPtr, "FrameChangedFields_Buff_Count");
        NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aijghdjgif>.NativeClassPtr, "FrameChangedFields_EntityCreator_Start");
        NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aijghdjgif>.NativeClassPtr, "FrameChangedFields_EntityCreator_Count");
        NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aijghdjgif>.NativeClassPtr, "FrameChangedFields_EntityOwner_Start");
        NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aijghdjgif>.NativeClassPtr, "FrameChangedFields_EntityOwner_Count");
        NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aijghdjgif>.NativeClassPtr, "FrameChangedFields_LifeTime_Start");
        NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aijghdjgif>.NativeClassPtr, "FrameChangedFields_LifeTime_Count");
        NativeFieldInfoPtr_FrameChangedFields_RotateOverTimeData_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aijghdjgif>.NativeClassPtr, "FrameChangedFields_RotateOverTimeData_Start");
        NativeFieldInfoPtr_FrameChangedFields_RotateOverTimeData_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aijghdjgif>.NativeClassPtr, "FrameChangedFields_RotateOverTimeData_Count");
        NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aijghdjgif>.NativeClassPtr, "FrameChangedFields_SpellTarget_Start");
        NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aijghdjgif>.NativeClassPtr, "FrameChangedFields_SpellTarget_Count");
        NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aijghdjgif>.NativeClassPtr, "FrameChangedFields_Team_Start");
        NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aijghdjgif>.NativeClassPtr, "FrameChangedFields_Team_Count");
        NativeFieldInfoPtr_FrameChangedIndex_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aijghdjgif>.NativeClassPtr, "FrameChangedIndex_Buff");
        NativeFieldInfoPtr_FrameChangedIndex_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aijghdjgif>.NativeClassPtr, "FrameChangedIndex_EntityCreator");
        NativeFieldInfoPtr_FrameChangedIndex_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aijghdjgif>.NativeClassPtr, "FrameChangedIndex_EntityOwner");
        NativeFieldInfoPtr_FrameChangedIndex_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aijghdjgif>.NativeClassPtr, "FrameChangedIndex_LifeTime");
        NativeFieldInfoPtr_FrameChangedIndex_RotateOverTimeData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aijghdjgif>.NativeClassPtr, "FrameChangedIndex_RotateOverTimeData");
        NativeFieldInfoPtr_FrameChangedIndex_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aijghdjgif>.NativeClassPtr, "FrameChangedIndex_SpellTarget");
        NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aijghdjgif>.NativeClassPtr, "FrameChangedIndex_Team");
        NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aijghdjgif>.NativeClassPtr, "FrameChangedIndex_Buff_Stacks");
        NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aijghdjgif>.NativeClassPtr, "FrameChangedIndex_Buff_StartTimeUnmodified");
        NativeFieldInfoPtr_FrameChangedIndex_Buff_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aijghdjgif>.NativeClassPtr, "FrameChangedIndex_Buff_Target");
        NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aijghdjgif>.NativeClassPtr, "FrameChangedIndex_EntityCreator_Creator");
        NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aijghdjgif>.NativeClassPtr, "FrameChangedIndex_EntityOwner_Owner");
        NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aijghdjgif>.NativeClassPtr, "FrameChangedIndex_LifeTime_Duration");
        NativeFieldInfoPtr_FrameChangedIndex_RotateOverTimeData_InitialRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aijghdjgif>.NativeClassPtr, "FrameChangedIndex_RotateOverTimeData_InitialRotation");
        NativeFieldInfoPtr_FrameChangedIndex_RotateOverTimeData_RotationType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aijghdjgif>.NativeClassPtr, "FrameChangedIndex_RotateOverTimeData_RotationType");
        NativeFieldInfoPtr_FrameChangedIndex_SpellTarget_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aijghdjgif>.NativeClassPtr, "FrameChangedIndex_SpellTarget_Target");
        NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aijghdjgif>.NativeClassPtr, "FrameChangedIndex_Team_FactionIndex");
        NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aijghdjgif>.NativeClassPtr, "FrameChangedIndex_Team_Value");
        NativeFieldInfoPtr_ComponentDataStartOffset_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aijghdjgif>.NativeClassPtr, "ComponentDataStartOffset_Buff");
        NativeFieldInfoPtr_ComponentDataSize_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aijghdjgif>.NativeClassPtr, "ComponentDataSize_Buff");
        NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aijghdjgif>.NativeClassPtr, "ComponentDataStartOffset_EntityCreator");
        NativeFieldInfoPtr_ComponentDataSize_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aijghdjgif>.NativeClassPtr, "ComponentDataSize_EntityCreator");
        NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aijghdjgif>.NativeClassPtr, "ComponentDataStartOffset_EntityOwner");
        NativeFieldInfoPtr_ComponentDataSize_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aijghdjgif>.NativeClassPtr, "ComponentDataSize_EntityOwner");
        NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aijghdjgif>.NativeClassPtr, "ComponentDataStartOffset_LifeTime");
        NativeFieldInfoPtr_ComponentDataSize_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aijghdjgif>.NativeClassPtr, "ComponentDataSize_LifeTime");
        NativeFieldInfoPtr_ComponentDataStartOffset_RotateOverTimeData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aijghdjgif>.NativeClassPtr, "ComponentDataStartOffset_RotateOverTimeData");
        NativeFieldInfoPtr_ComponentDataSize_RotateOverTimeData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aijghdjgif>.NativeClassPtr, "ComponentDataSize_RotateOverTimeData");
        NativeFieldInfoPtr_ComponentDataStartOffset_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aijghdjgif>.NativeClassPtr, "ComponentDataStartOffset_SpellTarget");
        NativeFieldInfoPtr_ComponentDataSize_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aijghdjgif>.NativeClassPtr, "ComponentDataSize_SpellTarget");
        NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aijghdjgif>.NativeClassPtr, "ComponentDataStartOffset_Team");
        NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aijghdjgif>.NativeClassPtr, "ComponentDataSize_Team");
        NativeFieldInfoPtr_CompBit_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aijghdjgif>.NativeClassPtr, "CompBit_Buff");
        NativeFieldInfoPtr_CompBit_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aijghdjgif>.NativeClassPtr, "CompBit_EntityCreator");
        NativeFieldInfoPtr_CompBit_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aijghdjgif>.NativeClassPtr, "CompBit_EntityOwner");
        NativeFieldInfoPtr_CompBit_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aijghdjgif>.NativeClassPtr, "CompBit_LifeTime");
        NativeFieldInfoPtr_CompBit_RotateOverTimeData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aijghdjgif>.NativeClassPtr, "CompBit_RotateOverTimeData");
        NativeFieldInfoPtr_CompBit_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aijghdjgif>.NativeClassPtr, "CompBit_SpellTarget");
        NativeFieldInfoPtr_CompBit_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aijghdjgif>.NativeClassPtr, "CompBit_Team");
        // Methods are resolved by numeric token rather than name; the token must match the native
        // class's metadata for the handle to refer to the intended method.
        NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_aijghdjgif>.NativeClassPtr, 100664739);
        // Deserialize handle resolved the same way, with a token one higher than the serialize
        // handle's.
        NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_aijghdjgif>.NativeClassPtr, 100664740);
    }
}
