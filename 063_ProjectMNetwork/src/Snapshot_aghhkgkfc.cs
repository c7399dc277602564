/*
 * Mirrors a native IL2CPP value type, so that one snapshot's data sits at fixed byte offsets, and
 * exposes that type's static int and ulong constants through read-only properties. A static
 * constructor runs before the first static member is read. It finds the native class, forces the
 * native class initializer, and then resolves a handle for each field and for two native methods.
 * Each property passes its handle to il2cpp_field_static_get_value on every access, so values come
 * live from native memory rather than from a managed cache. The instance fields are a two-field
 * header followed by six groups named by prefix: Buff, Dash, EntityCreator, EntityOwner, LifeTime
 * and SpellTarget.
 */
using System.Runtime.InteropServices;
using Stunlock.Core;
using Unity.Mathematics;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout places each field at exactly the byte given in its FieldOffset, with no padding
/// added. The runtime also accepts overlapping offsets without complaint, so a mistyped offset
/// silently makes two fields share bytes instead of failing to build. The offsets must keep
/// matching the native type of the same name.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_aghhkgkfc
{
    /// <summary>
    /// Declares a local, passes its address and the field handle to the runtime, which copies the
    /// native static's bytes into it, and returns it. The unsafe modifier exists only for that
    /// address-of. Every access repeats the native call, so a caller in a hot loop can keep the
    /// result in a local.
    /// </summary>
    public static unsafe int CodeGen_EstimatedSnapshotSize
    {
        get
        {
            int value;
            // The runtime writes the native field's own width into the address it is given. The
            // local's type therefore has to match that width: int in these getters, ulong in the
            // CompBit getters further down. A mismatch would copy too few bytes or write past the
            // local.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value);
            return value;
        }
    }

    /// <summary>
    /// Native static int, returned as is. The struct declares six per-component and eleven
    /// per-field FrameChangedIndex properties, but nothing here checks this total against them.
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
    /// Returns the native component count. The struct declares six component groups, and this value
    /// is read independently of that and never compared with it.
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
    /// First of six Start/Count pairs, one per component group, each half being its own native
    /// read. A caller that needs both halves makes two runtime calls.
    /// </summary>
    public static unsafe int FrameChangedFields_Buff_Start
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Buff_Start, &value);
            return value;
        }
    }

    /// <summary>
    /// The Buff group declares three instance fields (offsets 8, 9 and 17). The count returned here
    /// comes only from the native static, not from those declarations.
    /// </summary>
    public static unsafe int FrameChangedFields_Buff_Count
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Buff_Count, &value);
            return value;
        }
    }

    /// <summary>
    /// Start for the Dash group, the largest here, with four instance fields spanning offsets 29 to
    /// 65.
    /// </summary>
    public static unsafe int FrameChangedFields_Dash_Start
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Dash_Start, &value);
            return value;
        }
    }

    /// <summary>
    /// Count for Dash, read on its own. Pair it with FrameChangedFields_Dash_Start when walking the
    /// Dash entries.
    /// </summary>
    public static unsafe int FrameChangedFields_Dash_Count
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Dash_Count, &value);
            return value;
        }
    }

    /// <summary>
    /// EntityCreator declares a single instance field, EntityCreator_Creator, at offset 65.
    /// </summary>
    public static unsafe int FrameChangedFields_EntityCreator_Start
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start, &value);
            return value;
        }
    }

    /// <summary>
    /// Count for EntityCreator. Only one managed field carries the EntityCreator prefix, but the
    /// value is whatever the native static holds.
    /// </summary>
    public static unsafe int FrameChangedFields_EntityCreator_Count
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count, &value);
            return value;
        }
    }

    /// <summary>
    /// Start for EntityOwner, whose only managed field sits at offset 77.
    /// </summary>
    public static unsafe int FrameChangedFields_EntityOwner_Start
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start, &value);
            return value;
        }
    }

    /// <summary>
    /// Count for EntityOwner, read through its own handle like every other property.
    /// </summary>
    public static unsafe int FrameChangedFields_EntityOwner_Count
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count, &value);
            return value;
        }
    }

    /// <summary>
    /// Start for LifeTime, whose single float field occupies offsets 89 to 92.
    /// </summary>
    public static unsafe int FrameChangedFields_LifeTime_Start
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start, &value);
            return value;
        }
    }

    /// <summary>
    /// Count for LifeTime. Callers should not assume a value from the single managed field, because
    /// the number is read from native memory.
    /// </summary>
    public static unsafe int FrameChangedFields_LifeTime_Count
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count, &value);
            return value;
        }
    }

    /// <summary>
    /// Start for SpellTarget, the last group; its field begins at offset 93.
    /// </summary>
    public static unsafe int FrameChangedFields_SpellTarget_Start
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Start, &value);
            return value;
        }
    }

    /// <summary>
    /// Count for SpellTarget, closing the six Start/Count pairs in the same group order as the
    /// instance fields.
    /// </summary>
    public static unsafe int FrameChangedFields_SpellTarget_Count
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Count, &value);
            return value;
        }
    }

    /// <summary>
    /// First of six per-component indices, in the same group order as the instance fields. The
    /// eleven per-field indices follow them.
    /// </summary>
    public static unsafe int FrameChangedIndex_Buff
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff, &value);
            return value;
        }
    }

    /// <summary>
    /// Per-component index for Dash, read live.
    /// </summary>
    public static unsafe int FrameChangedIndex_Dash
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Dash, &value);
            return value;
        }
    }

    /// <summary>
    /// Per-component index for EntityCreator. It reads a separate native static from the per-field
    /// index FrameChangedIndex_EntityCreator_Creator, even though the group has only one field.
    /// </summary>
    public static unsafe int FrameChangedIndex_EntityCreator
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityCreator, &value);
            return value;
        }
    }

    /// <summary>
    /// Per-component index for EntityOwner, distinct from FrameChangedIndex_EntityOwner_Owner
    /// below.
    /// </summary>
    public static unsafe int FrameChangedIndex_EntityOwner
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner, &value);
            return value;
        }
    }

    /// <summary>
    /// Per-component index for LifeTime.
    /// </summary>
    public static unsafe int FrameChangedIndex_LifeTime
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime, &value);
            return value;
        }
    }

    /// <summary>
    /// Per-component index for SpellTarget, the last of the six.
    /// </summary>
    public static unsafe int FrameChangedIndex_SpellTarget
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpellTarget, &value);
            return value;
        }
    }

    /// <summary>
    /// Per-field index whose name matches Buff_Stacks, the one-byte field at offset 8. The
    /// per-field indices run in the same order as the instance fields.
    /// </summary>
    public static unsafe int FrameChangedIndex_Buff_Stacks
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks, &value);
            return value;
        }
    }

    /// <summary>
    /// Per-field index whose name matches Buff_StartTimeUnmodified, the double packed at offset 9.
    /// </summary>
    public static unsafe int FrameChangedIndex_Buff_StartTimeUnmodified
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified, &value);
            return value;
        }
    }

    /// <summary>
    /// Per-field index whose name matches Buff_Target at offset 17, the last of the three Buff
    /// entries.
    /// </summary>
    public static unsafe int FrameChangedIndex_Buff_Target
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_Target, &value);
            return value;
        }
    }

    /// <summary>
    /// Per-field index whose name matches Dash_Range, the float at offset 29.
    /// </summary>
    public static unsafe int FrameChangedIndex_Dash_Range
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Dash_Range, &value);
            return value;
        }
    }

    /// <summary>
    /// Per-field index whose name matches Dash_RotationMode at offset 33.
    /// </summary>
    public static unsafe int FrameChangedIndex_Dash_RotationMode
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Dash_RotationMode, &value);
            return value;
        }
    }

    /// <summary>
    /// Per-field index whose name matches Dash_StartPosition, the 12-byte float3 at offset 37.
    /// </summary>
    public static unsafe int FrameChangedIndex_Dash_StartPosition
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Dash_StartPosition, &value);
            return value;
        }
    }

    /// <summary>
    /// Per-field index whose name matches Dash_StartRotation, the 16-byte quaternion at offset 49
    /// that ends the Dash group.
    /// </summary>
    public static unsafe int FrameChangedIndex_Dash_StartRotation
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Dash_StartRotation, &value);
            return value;
        }
    }

    /// <summary>
    /// Per-field index whose name matches EntityCreator_Creator at offset 65.
    /// </summary>
    public static unsafe int FrameChangedIndex_EntityCreator_Creator
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator, &value);
            return value;
        }
    }

    /// <summary>
    /// Per-field index whose name matches EntityOwner_Owner at offset 77.
    /// </summary>
    public static unsafe int FrameChangedIndex_EntityOwner_Owner
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner, &value);
            return value;
        }
    }

    /// <summary>
    /// Per-field index whose name matches LifeTime_Duration at offset 89.
    /// </summary>
    public static unsafe int FrameChangedIndex_LifeTime_Duration
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration, &value);
            return value;
        }
    }

    /// <summary>
    /// Last of the eleven per-field indices; its name matches SpellTarget_Target at offset 93.
    /// </summary>
    public static unsafe int FrameChangedIndex_SpellTarget_Target
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpellTarget_Target, &value);
            return value;
        }
    }

    /// <summary>
    /// Native byte offset for Buff data, read at run time. It is never compared with the managed
    /// FieldOffset of the first Buff field, which is 8.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_Buff
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Buff, &value);
            return value;
        }
    }

    /// <summary>
    /// By their offsets, the managed Buff fields span bytes 8 through 28, which is 21 bytes. This
    /// property returns the native size, which may be checked against that span.
    /// </summary>
    public static unsafe int ComponentDataSize_Buff
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Buff, &value);
            return value;
        }
    }

    /// <summary>
    /// Native start offset for Dash data. By comparison, the managed Dash fields begin at 29.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_Dash
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Dash, &value);
            return value;
        }
    }

    /// <summary>
    /// The managed Dash fields span 29 to 65, which is 36 bytes: 4 for the float, 4 reserved for
    /// the rotation mode, 12 for the float3 and 16 for the quaternion. This returns the native
    /// figure.
    /// </summary>
    public static unsafe int ComponentDataSize_Dash
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Dash, &value);
            return value;
        }
    }

    /// <summary>
    /// Native start offset for EntityCreator data. The managed field starts at 65.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_EntityCreator
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator, &value);
            return value;
        }
    }

    /// <summary>
    /// The managed EntityCreator slot spans 65 to 77, which is 12 bytes, while this returns the
    /// native value.
    /// </summary>
    public static unsafe int ComponentDataSize_EntityCreator
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityCreator, &value);
            return value;
        }
    }

    /// <summary>
    /// Native start offset for EntityOwner data. The managed field starts at 77.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_EntityOwner
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner, &value);
            return value;
        }
    }

    /// <summary>
    /// The managed EntityOwner slot spans 77 to 89, which is 12 bytes, while this returns the
    /// native value.
    /// </summary>
    public static unsafe int ComponentDataSize_EntityOwner
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityOwner, &value);
            return value;
        }
    }

    /// <summary>
    /// Native start offset for LifeTime data. The managed float starts at 89.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_LifeTime
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime, &value);
            return value;
        }
    }

    /// <summary>
    /// The managed LifeTime slot spans 89 to 93, which is 4 bytes, one float.
    /// </summary>
    public static unsafe int ComponentDataSize_LifeTime
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_LifeTime, &value);
            return value;
        }
    }

    /// <summary>
    /// Native start offset for SpellTarget data. The managed field starts at 93.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_SpellTarget
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_SpellTarget, &value);
            return value;
        }
    }

    /// <summary>
    /// Native size of SpellTarget data. The managed struct gives no later offset to bound this
    /// slot, so this property is the only size figure for it.
    /// </summary>
    public static unsafe int ComponentDataSize_SpellTarget
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_SpellTarget, &value);
            return value;
        }
    }

    /// <summary>
    /// First of six ulong properties, one per component group. The local is declared ulong, so the
    /// runtime has an eight-byte destination for the 64-bit native static.
    /// </summary>
    public static unsafe ulong CompBit_Buff
    {
        get
        {
            ulong value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Buff, &value);
            return value;
        }
    }

    /// <summary>
    /// Eight-byte read for the Dash group, through its own handle.
    /// </summary>
    public static unsafe ulong CompBit_Dash
    {
        get
        {
            ulong value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Dash, &value);
            return value;
        }
    }

    /// <summary>
    /// Eight-byte read for the EntityCreator group.
    /// </summary>
    public static unsafe ulong CompBit_EntityCreator
    {
        get
        {
            ulong value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityCreator, &value);
            return value;
        }
    }

    /// <summary>
    /// Eight-byte read for the EntityOwner group.
    /// </summary>
    public static unsafe ulong CompBit_EntityOwner
    {
        get
        {
            ulong value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityOwner, &value);
            return value;
        }
    }

    /// <summary>
    /// Eight-byte read for the LifeTime group.
    /// </summary>
    public static unsafe ulong CompBit_LifeTime
    {
        get
        {
            ulong value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_LifeTime, &value);
            return value;
        }
    }

    /// <summary>
    /// Last of the six ulong reads, for SpellTarget. The getters follow the same group order as the
    /// instance fields.
    /// </summary>
    public static unsafe ulong CompBit_SpellTarget
    {
        get
        {
            ulong value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_SpellTarget, &value);
            return value;
        }
    }

    /// <summary>
    /// Header field at offset 0. The next field starts at 4, which leaves four bytes for it.
    /// </summary>
    [FieldOffset(0)]
    public PrefabGUID PrefabGuid;
    /// <summary>
    /// Second header field. The bytes from 4 up to 8 are reserved for it before the component data
    /// begins.
    /// </summary>
    [FieldOffset(4)]
    public NetworkSnapshotType SnapshotType;
    /// <summary>
    /// A single byte at 8, so the next field starts at the odd offset 9.
    /// </summary>
    [FieldOffset(8)]
    public byte Buff_Stacks;
    /// <summary>
    /// A double at offset 9, which is not a multiple of 8, because the layout packs fields with no
    /// padding. 9 + 8 = 17 is exactly where Buff_Target begins.
    /// </summary>
    [FieldOffset(9)]
    public double Buff_StartTimeUnmodified;
    /// <summary>
    /// Starts at 17, and the next field is at 29, which reserves 12 bytes. The same 12-byte step
    /// appears for the NetworkId fields at 65 and 77.
    /// </summary>
    [FieldOffset(17)]
    public NetworkId Buff_Target;
    /// <summary>
    /// A 4-byte float: 29 + 4 = 33, the next offset.
    /// </summary>
    [FieldOffset(29)]
    public float Dash_Range;
    /// <summary>
    /// Starts at 33, and the next field is at 37, which reserves four bytes for the rotation mode.
    /// </summary>
    [FieldOffset(33)]
    public MovementCurveRotationMode Dash_RotationMode;
    /// <summary>
    /// A float3 is three 4-byte floats, so 37 + 12 = 49, where the rotation begins.
    /// </summary>
    [FieldOffset(37)]
    public float3 Dash_StartPosition;
    /// <summary>
    /// A quaternion holds four floats, so 49 + 16 = 65, the start of the EntityCreator group.
    /// </summary>
    [FieldOffset(49)]
    public quaternion Dash_StartRotation;
    /// <summary>
    /// Starts at 65, and 65 + 12 = 77, where EntityOwner_Owner begins.
    /// </summary>
    [FieldOffset(65)]
    public NetworkId EntityCreator_Creator;
    /// <summary>
    /// Starts at 77, and 77 + 12 = 89, where LifeTime_Duration begins.
    /// </summary>
    [FieldOffset(77)]
    public NetworkId EntityOwner_Owner;
    /// <summary>
    /// A 4-byte float: 89 + 4 = 93, the last offset.
    /// </summary>
    [FieldOffset(89)]
    public float LifeTime_Duration;
    /// <summary>
    /// Last field. If NetworkId fills the same 12 bytes its other slots reserve, the struct ends at
    /// 105. Any added field must start at or after that end to avoid overlapping this one.
    /// </summary>
    [FieldOffset(93)]
    public NetworkId SpellTarget_Target;

    /// <summary>
    /// Handles for the thirteen instance fields, resolved by name in the static constructor.
    /// Because they are readonly statics, only that constructor can set them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_PrefabGuid;

    private static readonly nint NativeFieldInfoPtr_SnapshotType;

    private static readonly nint NativeFieldInfoPtr_Buff_Stacks;

    private static readonly nint NativeFieldInfoPtr_Buff_StartTimeUnmodified;

    private static readonly nint NativeFieldInfoPtr_Buff_Target;

    private static readonly nint NativeFieldInfoPtr_Dash_Range;

    private static readonly nint NativeFieldInfoPtr_Dash_RotationMode;

    private static readonly nint NativeFieldInfoPtr_Dash_StartPosition;

    private static readonly nint NativeFieldInfoPtr_Dash_StartRotation;

    private static readonly nint NativeFieldInfoPtr_EntityCreator_Creator;

    private static readonly nint NativeFieldInfoPtr_EntityOwner_Owner;

    private static readonly nint NativeFieldInfoPtr_LifeTime_Duration;

    private static readonly nint NativeFieldInfoPtr_SpellTarget_Target;

    /// <summary>
    /// From here on come the fifty handles behind the fifty properties above, one each and in the
    /// same order. Each property depends on exactly one of them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

    private static readonly nint NativeFieldInfoPtr_FrameChanged_IndexCount;

    private static readonly nint NativeFieldInfoPtr_FrameChanged_ComponentCount;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Buff_Start;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Buff_Count;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Dash_Start;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Dash_Count;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Start;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Count;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Buff;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Dash;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EntityCreator;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EntityOwner;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_LifeTime;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_SpellTarget;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Buff_Target;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Dash_Range;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Dash_RotationMode;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Dash_StartPosition;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Dash_StartRotation;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_SpellTarget_Target;

    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Buff;

    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Buff;

    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Dash;

    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Dash;

    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator;

    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_EntityCreator;

    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner;

    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_EntityOwner;

    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime;

    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_LifeTime;

    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_SpellTarget;

    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_SpellTarget;

    private static readonly nint NativeFieldInfoPtr_CompBit_Buff;

    private static readonly nint NativeFieldInfoPtr_CompBit_Dash;

    private static readonly nint NativeFieldInfoPtr_CompBit_EntityCreator;

    private static readonly nint NativeFieldInfoPtr_CompBit_EntityOwner;

    private static readonly nint NativeFieldInfoPtr_CompBit_LifeTime;

    private static readonly nint NativeFieldInfoPtr_CompBit_SpellTarget;

    /// <summary>
    /// Handle to a native serialize method. The field name records its parameters: a byref
    /// NetBufferOut, a pointer to SnapshotFrameChangedBuffer and a byref SerializeEntityParams.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

    /// <summary>
    /// Handle to the matching native deserialize method. The name records a byref NetBufferIn, a
    /// byref DeserializeEntityParams and a byref BitField64.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

    /// <summary>
    /// Runs once, before the first static member is accessed. Creating an instance with default
    /// does not trigger it, but every property does.
    /// </summary>
    static Snapshot_aghhkgkfc()
    {
        // Resolves the native class by assembly file, namespace and type name, and stores it in
        // Il2CppInterop's per-type pointer store. Every lookup below reads it back from there, so
        // this line must run first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aghhkgkfc>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_aghhkgkfc");
        // Makes the runtime run the native class's static initializer now. Without it, a property
        // could read a native static before the native side has assigned it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aghhkgkfc>.NativeClassPtr);
        // Field lookups match the exact native field name as a string. Renaming a managed member
        // leaves these strings unchanged, and they must stay equal to the native names.
        NativeFieldInfoPtr_PrefabGuid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aghhkgkfc>.NativeClassPtr, "PrefabGuid");
        NativeFieldInfoPtr_SnapshotType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aghhkgkfc>.NativeClassPtr, "SnapshotType");
        NativeFieldInfoPtr_Buff_Stacks = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aghhkgkfc>.NativeClassPtr, "Buff_Stacks");
        NativeFieldInfoPtr_Buff_StartTimeUnmodified = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aghhkgkfc>.NativeClassPtr, "Buff_StartTimeUnmodified");
        NativeFieldInfoPtr_Buff_Target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aghhkgkfc>.NativeClassPtr, "Buff_Target");
        NativeFieldInfoPtr_Dash_Range = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aghhkgkfc>.NativeClassPtr, "Dash_Range");
        NativeFieldInfoPtr_Dash_RotationMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aghhkgkfc>.NativeClassPtr, "Dash_RotationMode");
        NativeFieldInfoPtr_Dash_StartPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aghhkgkfc>.NativeClassPtr, "Dash_StartPosition");
        NativeFieldInfoPtr_Dash_StartRotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aghhkgkfc>.NativeClassPtr, "Dash_StartRotation");
        NativeFieldInfoPtr_EntityCreator_Creator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aghhkgkfc>.NativeClassPtr, "EntityCreator_Creator");
        NativeFieldInfoPtr_EntityOwner_Owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aghhkgkfc>.NativeClassPtr, "EntityOwner_Owner");
        NativeFieldInfoPtr_LifeTime_Duration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aghhkgkfc>.NativeClassPtr, "LifeTime_Duration");
        NativeFieldInfoPtr_SpellTarget_Target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aghhkgkfc>.NativeClassPtr, "SpellTarget_Target");
        // The lookups switch here to the static fields, in the same order as the properties are
        // declared, starting with CodeGen_EstimatedSnapshotSize.
        NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aghhkgkfc>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
        NativeFieldInfoPtr_FrameChanged_IndexCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aghhkgkfc>.NativeClassPtr, "FrameChanged_IndexCount");
        NativeFieldInfoPtr_FrameChanged_ComponentCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aghhkgkfc>.NativeClassPtr, "FrameChanged_ComponentCount");
        NativeFieldInfoPtr_FrameChangedFields_Buff_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aghhkgkfc>.NativeClassPtr, "FrameChangedFields_Buff_Start");
        NativeFieldInfoPtr_FrameChangedFields_Buff_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aghhkgkfc>.NativeClassPtr, "FrameChangedFields_Buff_Count");
        NativeFieldInfoPtr_FrameChangedFields_Dash_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aghhkgkfc>.NativeClassPtr, "FrameChangedFields_Dash_Start");
        NativeFieldInfoPtr_FrameChangedFields_Dash_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aghhkgkfc>.NativeClassPtr, "FrameChangedFields_Dash_Count");
        NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aghhkgkfc>.NativeClassPtr, "FrameChangedFields_EntityCreator_Start");
        NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aghhkgkfc>.NativeClassPtr, "FrameChangedFields_EntityCreator_Count");
        NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aghhkgkfc>.NativeClassPtr, "FrameChangedFields_EntityOwner_Start");
        NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aghhkgkfc>.NativeClassPtr, "FrameChangedFields_EntityOwner_Count");
        NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aghhkgkfc>.NativeClassPtr, "FrameChangedFields_LifeTime_Start");
        NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aghhkgkfc>.NativeClassPtr, "FrameChangedFields_LifeTime_Count");
        NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aghhkgkfc>.NativeClassPtr, "FrameChangedFields_SpellTarget_Start");
        NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aghhkgkfc>.NativeClassPtr, "FrameChangedFields_SpellTarget_Count");
        // The per-component indices are resolved first, then the per-field indices from the next
        // line onward, matching the declaration order.
        NativeFieldInfoPtr_FrameChangedIndex_Buff = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aghhkgkfc>.NativeClassPtr, "FrameChangedIndex_Buff");
        NativeFieldInfoPtr_FrameChangedIndex_Dash = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aghhkgkfc>.NativeClassPtr, "FrameChangedIndex_Dash");
        NativeFieldInfoPtr_FrameChangedIndex_EntityCreator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aghhkgkfc>.NativeClassPtr, "FrameChangedIndex_EntityCreator");
        NativeFieldInfoPtr_FrameChangedIndex_EntityOwner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aghhkgkfc>.NativeClassPtr, "FrameChangedIndex_EntityOwner");
        NativeFieldInfoPtr_FrameChangedIndex_LifeTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aghhkgkfc>.NativeClassPtr, "FrameChangedIndex_LifeTime");
        NativeFieldInfoPtr_FrameChangedIndex_SpellTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aghhkgkfc>.NativeClassPtr, "FrameChangedIndex_SpellTarget");
        NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aghhkgkfc>.NativeClassPtr, "FrameChangedIndex_Buff_Stacks");
        NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aghhkgkfc>.NativeClassPtr, "FrameChangedIndex_Buff_StartTimeUnmodified");
        NativeFieldInfoPtr_FrameChangedIndex_Buff_Target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aghhkgkfc>.NativeClassPtr, "FrameChangedIndex_Buff_Target");
        NativeFieldInfoPtr_FrameChangedIndex_Dash_Range = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aghhkgkfc>.NativeClassPtr, "FrameChangedIndex_Dash_Range");
        NativeFieldInfoPtr_FrameChangedIndex_Dash_RotationMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aghhkgkfc>.NativeClassPtr, "FrameChangedIndex_Dash_RotationMode");
        NativeFieldInfoPtr_FrameChangedIndex_Dash_StartPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aghhkgkfc>.NativeClassPtr, "FrameChangedIndex_Dash_StartPosition");
        NativeFieldInfoPtr_FrameChangedIndex_Dash_StartRotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aghhkgkfc>.NativeClassPtr, "FrameChangedIndex_Dash_StartRotation");
        NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aghhkgkfc>.NativeClassPtr, "FrameChangedIndex_EntityCreator_Creator");
        NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aghhkgkfc>.NativeClassPtr, "FrameChangedIndex_EntityOwner_Owner");
        NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aghhkgkfc>.NativeClassPtr, "FrameChangedIndex_LifeTime_Duration");
        NativeFieldInfoPtr_FrameChangedIndex_SpellTarget_Target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aghhkgkfc>.NativeClassPtr, "FrameChangedIndex_SpellTarget_Target");
        // Offset and size handles are resolved in alternating pairs, per component group.
        NativeFieldInfoPtr_ComponentDataStartOffset_Buff = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aghhkgkfc>.NativeClassPtr, "ComponentDataStartOffset_Buff");
        NativeFieldInfoPtr_ComponentDataSize_Buff = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aghhkgkfc>.NativeClassPtr, "ComponentDataSize_Buff");
        NativeFieldInfoPtr_ComponentDataStartOffset_Dash = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aghhkgkfc>.NativeClassPtr, "ComponentDataStartOffset_Dash");
        NativeFieldInfoPtr_ComponentDataSize_Dash = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aghhkgkfc>.NativeClassPtr, "ComponentDataSize_Dash");
        NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aghhkgkfc>.NativeClassPtr, "ComponentDataStartOffset_EntityCreator");
        NativeFieldInfoPtr_ComponentDataSize_EntityCreator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aghhkgkfc>.NativeClassPtr, "ComponentDataSize_EntityCreator");
        NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aghhkgkfc>.NativeClassPtr, "ComponentDataStartOffset_EntityOwner");
        NativeFieldInfoPtr_ComponentDataSize_EntityOwner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aghhkgkfc>.NativeClassPtr, "ComponentDataSize_EntityOwner");
        NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aghhkgkfc>.NativeClassPtr, "ComponentDataStartOffset_LifeTime");
        NativeFieldInfoPtr_ComponentDataSize_LifeTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aghhkgkfc>.NativeClassPtr, "ComponentDataSize_LifeTime");
        NativeFieldInfoPtr_ComponentDataStartOffset_SpellTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aghhkgkfc>.NativeClassPtr, "ComponentDataStartOffset_SpellTarget");
        NativeFieldInfoPtr_ComponentDataSize_SpellTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aghhkgkfc>.NativeClassPtr, "ComponentDataSize_SpellTarget");
        // The six ulong handles come last among the fields.
        NativeFieldInfoPtr_CompBit_Buff = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aghhkgkfc>.NativeClassPtr, "CompBit_Buff");
        NativeFieldInfoPtr_CompBit_Dash = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aghhkgkfc>.NativeClassPtr, "CompBit_Dash");
        NativeFieldInfoPtr_CompBit_EntityCreator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aghhkgkfc>.NativeClassPtr, "CompBit_EntityCreator");
        NativeFieldInfoPtr_CompBit_EntityOwner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aghhkgkfc>.NativeClassPtr, "CompBit_EntityOwner");
        NativeFieldInfoPtr_CompBit_LifeTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aghhkgkfc>.NativeClassPtr, "CompBit_LifeTime");
        NativeFieldInfoPtr_CompBit_SpellTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aghhkgkfc>.NativeClassPtr, "CompBit_SpellTarget");
        // Resolves the serialize method by token instead of by name and parameter types. The
        // resulting handle is what a call into that native method passes to the runtime.
        NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aghhkgkfc>.NativeClassPtr, 100664693);
        // The deserialize method is resolved the same way, with the next token. Both method
        // lookups rely on the class pointer set at the top of this constructor.
        NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aghhkgkfc>.NativeClassPtr, 100664694);
    }
}
