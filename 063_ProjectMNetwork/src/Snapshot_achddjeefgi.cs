/*
 * Gives managed code a struct that mirrors a native network snapshot in the IL2CPP runtime, plus
 * read access to that native class's static constants. The instance fields form a packed copy of
 * the snapshot: a prefab id, a snapshot type, and nine values grouped under seven prefixes (Buff,
 * EntityCreator, EntityOwner, LifeTime, Rotation, SpellTarget, Translation). Each static property
 * reads a static field of the native class through a handle that the static constructor resolves
 * by name. The value is read again on every access and is not cached. The static constructor must
 * locate and initialize the native class before any handle is used, and the C# runtime runs it
 * before the first static access, which keeps that order.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using ProjectM.Network;
using Stunlock.Core;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;
using Unity.Jobs;
using Unity.Jobs.LowLevel.Unsafe;
using Unity.Mathematics;

namespace ProjectM.Network;

/// <summary>
/// Explicit offsets pin each field to a fixed byte with no padding between fields, and the last
/// field ends at byte 97 (85 + 12). Offsets do not follow one another automatically. Resizing or
/// moving one field means editing every later offset by hand, or fields will overlap or leave gaps.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_achddjeefgi
{
    /// <summary>
    /// Takes bytes 0 to 3. SnapshotType begins at 4, so the layout gives the prefab id four bytes.
    /// </summary>
    [FieldOffset(0)]
    public PrefabGUID PrefabGuid;

    /// <summary>
    /// Fills bytes 4 to 7, the gap between offset 4 and the Buff_Stacks byte at 8.
    /// </summary>
    [FieldOffset(4)]
    public NetworkSnapshotType SnapshotType;

    /// <summary>
    /// A single byte at offset 8. Because of it, the double that follows starts at 9 rather than on
    /// an 8-byte boundary.
    /// </summary>
    [FieldOffset(8)]
    public byte Buff_Stacks;

    /// <summary>
    /// Eight bytes spanning 9 to 16, so Buff_Target starts at 9 + 8 = 17. It is the only double in
    /// the layout and the only field wider than a float that sits on an odd offset.
    /// </summary>
    [FieldOffset(9)]
    public double Buff_StartTimeUnmodified;

    /// <summary>
    /// Each NetworkId in this layout gets 12 bytes, the spacing to the next field. Here 17 + 12 =
    /// 29, where EntityCreator_Creator begins.
    /// </summary>
    [FieldOffset(17)]
    public NetworkId Buff_Target;

    /// <summary>
    /// Bytes 29 to 40, ending where EntityOwner_Owner begins at 41.
    /// </summary>
    [FieldOffset(29)]
    public NetworkId EntityCreator_Creator;

    /// <summary>
    /// Bytes 41 to 52. LifeTime_Duration follows at 41 + 12 = 53.
    /// </summary>
    [FieldOffset(41)]
    public NetworkId EntityOwner_Owner;

    /// <summary>
    /// A 4-byte float covering 53 to 56, which puts the quaternion at 57.
    /// </summary>
    [FieldOffset(53)]
    public float LifeTime_Duration;

    /// <summary>
    /// A Unity.Mathematics quaternion holds a float4, four 4-byte floats, so it covers 16 bytes
    /// from 57 to 72. SpellTarget_Target therefore starts at 73.
    /// </summary>
    [FieldOffset(57)]
    public quaternion Rotation_Value;

    /// <summary>
    /// Bytes 73 to 84. It has the same 12-byte width as the other three NetworkId fields.
    /// </summary>
    [FieldOffset(73)]
    public NetworkId SpellTarget_Target;

    /// <summary>
    /// A float3 is three 4-byte floats, covering bytes 85 to 96, the highest bytes any field
    /// reaches.
    /// </summary>
    [FieldOffset(85)]
    public float3 Translation_Value;

    /// <summary>
    /// Each static property here works the same way. It declares a local of the property's type,
    /// passes that local's address and a handle set by the static constructor to
    /// il2cpp_field_static_get_value, and returns what the runtime wrote into it. Every access
    /// makes one native call. A hot loop that needs the same constant repeatedly should copy it
    /// into a local once.
    /// </summary>
    public static unsafe int CodeGen_EstimatedSnapshotSize
    {
        get
        {
            int value;
            // The native call writes straight into this stack local through its address. The
            // local's type must have the same width as the native field, here a 4-byte int. A
            // narrower local would be overrun, and a wider one would keep bytes the runtime never
            // set.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value);
            return value;
        }
    }

    /// <summary>
    /// Read in the same way as the size estimate above. The value is whatever the native static
    /// field holds once the static constructor has initialized the native class.
    /// </summary>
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
    /// A separate native field from FrameChanged_IndexCount, with its own handle. The two are never
    /// derived from each other here, so each must be read on its own.
    /// </summary>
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
    /// The Start and Count properties come in pairs, one pair per component prefix, seven pairs in
    /// all. A caller that uses a pair as a range pays two native reads, one for Start and one for
    /// Count.
    /// </summary>
    public static unsafe int FrameChangedFields_Buff_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Buff_Start, &value);
            return value;
        }
    }

    /// <summary>
    /// Buff is the only prefix with three instance fields in this struct: Buff_Stacks,
    /// Buff_StartTimeUnmodified and Buff_Target. The other six prefixes have one field each, nine
    /// fields in total.
    /// </summary>
    public static unsafe int FrameChangedFields_Buff_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Buff_Count, &value);
            return value;
        }
    }

    /// <summary>
    /// Same pattern as the Buff pair, keyed to the EntityCreator prefix, which has the single
    /// instance field EntityCreator_Creator.
    /// </summary>
    public static unsafe int FrameChangedFields_EntityCreator_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedFields_EntityCreator_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedFields_EntityOwner_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedFields_EntityOwner_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count, &value);
            return value;
        }
    }

    /// <summary>
    /// The LifeTime pair is keyed to the prefix whose single field, LifeTime_Duration, is the only
    /// float in the layout other than those inside the quaternion and float3.
    /// </summary>
    public static unsafe int FrameChangedFields_LifeTime_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedFields_LifeTime_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedFields_Rotation_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Rotation_Start, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedFields_Rotation_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Rotation_Count, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedFields_SpellTarget_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Start, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedFields_SpellTarget_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Count, &value);
            return value;
        }
    }

    /// <summary>
    /// Last of the seven Start and Count pairs. Translation_Value is likewise the last instance
    /// field in the layout.
    /// </summary>
    public static unsafe int FrameChangedFields_Translation_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Start, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedFields_Translation_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Count, &value);
            return value;
        }
    }

    /// <summary>
    /// The FrameChangedIndex_ properties form two sets. Seven are named after a prefix alone, and
    /// nine after a prefix plus field. The nine match the instance fields from Buff_Stacks to
    /// Translation_Value one for one.
    /// </summary>
    public static unsafe int FrameChangedIndex_Buff
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff, &value);
            return value;
        }
    }

    /// <summary>
    /// Its value comes from the native static field named FrameChangedIndex_EntityCreator. It is
    /// not computed from the field layout in this struct.
    /// </summary>
    public static unsafe int FrameChangedIndex_EntityCreator
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityCreator, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_EntityOwner
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_LifeTime
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Rotation
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Rotation, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_SpellTarget
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpellTarget, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Translation
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation, &value);
            return value;
        }
    }

    /// <summary>
    /// First of the nine field-level index properties. Its name pairs with Buff_Stacks, the byte at
    /// offset 8.
    /// </summary>
    public static unsafe int FrameChangedIndex_Buff_Stacks
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks, &value);
            return value;
        }
    }

    /// <summary>
    /// Pairs by name with the double at offset 9. Like every getter here, it returns an int
    /// whatever the type of the field its name refers to.
    /// </summary>
    public static unsafe int FrameChangedIndex_Buff_StartTimeUnmodified
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Buff_Target
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_Target, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_EntityCreator_Creator
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_EntityOwner_Owner
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_LifeTime_Duration
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Rotation_Value
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_SpellTarget_Target
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpellTarget_Target, &value);
            return value;
        }
    }

    /// <summary>
    /// Last of the field-level index properties. It pairs by name with the float3 at offset 85.
    /// </summary>
    public static unsafe int FrameChangedIndex_Translation_Value
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation_Value, &value);
            return value;
        }
    }

    /// <summary>
    /// ComponentDataStartOffset_ and ComponentDataSize_ come in pairs for the same seven prefixes.
    /// Their values are read from the native class, so editing the FieldOffset attributes in this
    /// struct leaves them unchanged.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_Buff
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Buff, &value);
            return value;
        }
    }

    /// <summary>
    /// For comparison, the Buff fields in this struct span bytes 8 to 28, which is 1 + 8 + 12 = 21
    /// bytes. The native value returned here is independent of that arithmetic.
    /// </summary>
    public static unsafe int ComponentDataSize_Buff
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Buff, &value);
            return value;
        }
    }

    /// <summary>
    /// Within this struct's layout, the EntityCreator field occupies bytes 29 to 40. The getter
    /// reports the native class's own figure.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_EntityCreator
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataSize_EntityCreator
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityCreator, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataStartOffset_EntityOwner
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataSize_EntityOwner
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityOwner, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataStartOffset_LifeTime
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataSize_LifeTime
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_LifeTime, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataStartOffset_Rotation
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Rotation, &value);
            return value;
        }
    }

    /// <summary>
    /// For comparison with this layout, Rotation_Value takes 16 bytes, from 57 to 72.
    /// </summary>
    public static unsafe int ComponentDataSize_Rotation
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Rotation, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataStartOffset_SpellTarget
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_SpellTarget, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataSize_SpellTarget
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_SpellTarget, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataStartOffset_Translation
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Translation, &value);
            return value;
        }
    }

    /// <summary>
    /// For comparison with this layout, Translation_Value takes 12 bytes, from 85 to 96.
    /// </summary>
    public static unsafe int ComponentDataSize_Translation
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Translation, &value);
            return value;
        }
    }

    /// <summary>
    /// The CompBit_ properties are read as ulong, so the local here is ulong. That matches the
    /// 64-bit width also named in the deserialize method handle's BitField64 parameter.
    /// </summary>
    public static unsafe ulong CompBit_Buff
    {
        get
        {
            // The local must stay ulong. An int local would receive an 8-byte write into 4 bytes
            // of stack.
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Buff, &value);
            return value;
        }
    }

    /// <summary>
    /// One CompBit_ property per prefix, seven in all, each read by its own native call.
    /// </summary>
    public static unsafe ulong CompBit_EntityCreator
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityCreator, &value);
            return value;
        }
    }

    public static unsafe ulong CompBit_EntityOwner
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityOwner, &value);
            return value;
        }
    }

    public static unsafe ulong CompBit_LifeTime
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_LifeTime, &value);
            return value;
        }
    }

    public static unsafe ulong CompBit_Rotation
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Rotation, &value);
            return value;
        }
    }

    public static unsafe ulong CompBit_SpellTarget
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_SpellTarget, &value);
            return value;
        }
    }

    /// <summary>
    /// Last of the seven CompBit_ getters. Like the others, it returns a fresh read each time.
    /// </summary>
    public static unsafe ulong CompBit_Translation
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Translation, &value);
            return value;
        }
    }

    /// <summary>
    /// Handles to the eleven instance fields of the native class, in the same order as the struct
    /// fields above. They are set once in the static constructor and cannot change afterwards
    /// because they are readonly.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_PrefabGuid;

    private static readonly nint NativeFieldInfoPtr_SnapshotType;

    private static readonly nint NativeFieldInfoPtr_Buff_Stacks;

    private static readonly nint NativeFieldInfoPtr_Buff_StartTimeUnmodified;

    private static readonly nint NativeFieldInfoPtr_Buff_Target;

    private static readonly nint NativeFieldInfoPtr_EntityCreator_Creator;

    private static readonly nint NativeFieldInfoPtr_EntityOwner_Owner;

    private static readonly nint NativeFieldInfoPtr_LifeTime_Duration;

    private static readonly nint NativeFieldInfoPtr_Rotation_Value;

    private static readonly nint NativeFieldInfoPtr_SpellTarget_Target;

    private static readonly nint NativeFieldInfoPtr_Translation_Value;

    /// <summary>
    /// Handles to the static fields read by the getters, one per property. They are resolved by
    /// name, so each holds whatever pointer the runtime returned for that name.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

    private static readonly nint NativeFieldInfoPtr_FrameChanged_IndexCount;

    private static readonly nint NativeFieldInfoPtr_FrameChanged_ComponentCount;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Buff_Start;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Buff_Count;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Rotation_Start;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Rotation_Count;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Start;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Count;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Translation_Start;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Translation_Count;

    /// <summary>
    /// Handles for the seven prefix-level index fields, followed by the nine field-level ones.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Buff;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EntityCreator;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EntityOwner;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_LifeTime;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Rotation;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_SpellTarget;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Translation;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Buff_Target;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_SpellTarget_Target;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Translation_Value;

    /// <summary>
    /// Handles for the paired start-offset and size fields, alternating in the same prefix order as
    /// their getters.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Buff;

    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Buff;

    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator;

    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_EntityCreator;

    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner;

    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_EntityOwner;

    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime;

    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_LifeTime;

    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Rotation;

    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Rotation;

    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_SpellTarget;

    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_SpellTarget;

    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Translation;

    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Translation;

    /// <summary>
    /// Handles for the seven 64-bit CompBit_ fields.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_CompBit_Buff;

    private static readonly nint NativeFieldInfoPtr_CompBit_EntityCreator;

    private static readonly nint NativeFieldInfoPtr_CompBit_EntityOwner;

    private static readonly nint NativeFieldInfoPtr_CompBit_LifeTime;

    private static readonly nint NativeFieldInfoPtr_CompBit_Rotation;

    private static readonly nint NativeFieldInfoPtr_CompBit_SpellTarget;

    private static readonly nint NativeFieldInfoPtr_CompBit_Translation;

    /// <summary>
    /// Handle to a native method, found in the static constructor by metadata token rather than by
    /// name like the fields.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

    /// <summary>
    /// Second method handle, also found by token. Its token is the serialize handle's token plus
    /// one.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

    /// <summary>
    /// Runs once, before the first access to any static member, as C# guarantees for static
    /// constructors, so every getter sees its handle already filled in. The steps depend on order.
    /// The class pointer must be found first, because every later lookup passes it.
    /// </summary>
    static Snapshot_achddjeefgi()
    {
        // Looks up the native class by assembly file, namespace and type name, and stores it in
        // the per-type slot Il2CppInterop keeps. All three strings must match the loaded assembly
        // exactly.
        Il2CppClassPointerStore<Snapshot_achddjeefgi>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_achddjeefgi");
        // Runs the native class's own static initialization now, before any handle is used, so the
        // getters read initialized static values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_achddjeefgi>.NativeClassPtr);
        // Field handles are looked up by exact native name, one call per field. A field renamed on
        // the native side needs its string renamed here too.
        NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achddjeefgi>.NativeClassPtr, "PrefabGuid");
        NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achddjeefgi>.NativeClassPtr, "SnapshotType");
        NativeFieldInfoPtr_Buff_Stacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achddjeefgi>.NativeClassPtr, "Buff_Stacks");
        NativeFieldInfoPtr_Buff_StartTimeUnmodified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achddjeefgi>.NativeClassPtr, "Buff_StartTimeUnmodified");
        NativeFieldInfoPtr_Buff_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achddjeefgi>.NativeClassPtr, "Buff_Target");
        NativeFieldInfoPtr_EntityCreator_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achddjeefgi>.NativeClassPtr, "EntityCreator_Creator");
        NativeFieldInfoPtr_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achddjeefgi>.NativeClassPtr, "EntityOwner_Owner");
        NativeFieldInfoPtr_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achddjeefgi>.NativeClassPtr, "LifeTime_Duration");
        NativeFieldInfoPtr_Rotation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achddjeefgi>.NativeClassPtr, "Rotation_Value");
        NativeFieldInfoPtr_SpellTarget_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achddjeefgi>.NativeClassPtr, "SpellTarget_Target");
        NativeFieldInfoPtr_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achddjeefgi>.NativeClassPtr, "Translation_Value");
        // From here, the lookups switch from instance fields to static fields. Each one feeds the
        // getter whose name matches the string.
        NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achddjeefgi>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
        NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achddjeefgi>.NativeClassPtr, "FrameChanged_IndexCount");
        NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achddjeefgi>.NativeClassPtr, "FrameChanged_ComponentCount");
        NativeFieldInfoPtr_FrameChangedFields_Buff_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achddjeefgi>.NativeClassPtr, "FrameChangedFields_Buff_Start");
        NativeFieldInfoPtr_FrameChangedFields_Buff_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achddjeefgi>.NativeClassPtr, "FrameChangedFields_Buff_Count");
        NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achddjeefgi>.NativeClassPtr, "FrameChangedFields_EntityCreator_Start");
        NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achddjeefgi>.NativeClassPtr, "FrameChangedFields_EntityCreator_Count");
        NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achddjeefgi>.NativeClassPtr, "FrameChangedFields_EntityOwner_Start");
        NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achddjeefgi>.NativeClassPtr, "FrameChangedFields_EntityOwner_Count");
        NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achddjeefgi>.NativeClassPtr, "FrameChangedFields_LifeTime_Start");
        NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achddjeefgi>.NativeClassPtr, "FrameChangedFields_LifeTime_Count");
        NativeFieldInfoPtr_FrameChangedFields_Rotation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achddjeefgi>.NativeClassPtr, "FrameChangedFields_Rotation_Start");
        NativeFieldInfoPtr_FrameChangedFields_Rotation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achddjeefgi>.NativeClassPtr, "FrameChangedFields_Rotation_Count");
        NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achddjeefgi>.NativeClassPtr, "FrameChangedFields_SpellTarget_Start");
        NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achddjeefgi>.NativeClassPtr, "FrameChangedFields_SpellTarget_Count");
        NativeFieldInfoPtr_FrameChangedFields_Translation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achddjeefgi>.NativeClassPtr, "FrameChangedFields_Translation_Start");
        NativeFieldInfoPtr_FrameChangedFields_Translation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achddjeefgi>.NativeClassPtr, "FrameChangedFields_Translation_Count");
        // The prefix-level index handles come first, and the field-level ones start at Buff_Stacks
        // below.
        NativeFieldInfoPtr_FrameChangedIndex_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achddjeefgi>.NativeClassPtr, "FrameChangedIndex_Buff");
        NativeFieldInfoPtr_FrameChangedIndex_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achddjeefgi>.NativeClassPtr, "FrameChangedIndex_EntityCreator");
        NativeFieldInfoPtr_FrameChangedIndex_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achddjeefgi>.NativeClassPtr, "FrameChangedIndex_EntityOwner");
        NativeFieldInfoPtr_FrameChangedIndex_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achddjeefgi>.NativeClassPtr, "FrameChangedIndex_LifeTime");
        NativeFieldInfoPtr_FrameChangedIndex_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achddjeefgi>.NativeClassPtr, "FrameChangedIndex_Rotation");
        NativeFieldInfoPtr_FrameChangedIndex_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achddjeefgi>.NativeClassPtr, "FrameChangedIndex_SpellTarget");
        NativeFieldInfoPtr_FrameChangedIndex_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achddjeefgi>.NativeClassPtr, "FrameChangedIndex_Translation");
        NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achddjeefgi>.NativeClassPtr, "FrameChangedIndex_Buff_Stacks");
        NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achddjeefgi>.NativeClassPtr, "FrameChangedIndex_Buff_StartTimeUnmodified");
        NativeFieldInfoPtr_FrameChangedIndex_Buff_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achddjeefgi>.NativeClassPtr, "FrameChangedIndex_Buff_Target");
        NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achddjeefgi>.NativeClassPtr, "FrameChangedIndex_EntityCreator_Creator");
        NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achddjeefgi>.NativeClassPtr, "FrameChangedIndex_EntityOwner_Owner");
        NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achddjeefgi>.NativeClassPtr, "FrameChangedIndex_LifeTime_Duration");
        NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achddjeefgi>.NativeClassPtr, "FrameChangedIndex_Rotation_Value");
        NativeFieldInfoPtr_FrameChangedIndex_SpellTarget_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achddjeefgi>.NativeClassPtr, "FrameChangedIndex_SpellTarget_Target");
        NativeFieldInfoPtr_FrameChangedIndex_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achddjeefgi>.NativeClassPtr, "FrameChangedIndex_Translation_Value");
        // Start-offset and size handles are looked up in pairs, matching the order of their
        // getters.
        NativeFieldInfoPtr_ComponentDataStartOffset_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achddjeefgi>.NativeClassPtr, "ComponentDataStartOffset_Buff");
        NativeFieldInfoPtr_ComponentDataSize_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achddjeefgi>.NativeClassPtr, "ComponentDataSize_Buff");
        NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achddjeefgi>.NativeClassPtr, "ComponentDataStartOffset_EntityCreator");
        NativeFieldInfoPtr_ComponentDataSize_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achddjeefgi>.NativeClassPtr, "ComponentDataSize_EntityCreator");
        NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achddjeefgi>.NativeClassPtr, "ComponentDataStartOffset_EntityOwner");
        NativeFieldInfoPtr_ComponentDataSize_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achddjeefgi>.NativeClassPtr, "ComponentDataSize_EntityOwner");
        NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achddjeefgi>.NativeClassPtr, "ComponentDataStartOffset_LifeTime");
        NativeFieldInfoPtr_ComponentDataSize_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achddjeefgi>.NativeClassPtr, "ComponentDataSize_LifeTime");
        NativeFieldInfoPtr_ComponentDataStartOffset_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achddjeefgi>.NativeClassPtr, "ComponentDataStartOffset_Rotation");
        NativeFieldInfoPtr_ComponentDataSize_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achddjeefgi>.NativeClassPtr, "ComponentDataSize_Rotation");
        NativeFieldInfoPtr_ComponentDataStartOffset_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achddjeefgi>.NativeClassPtr, "ComponentDataStartOffset_SpellTarget");
        NativeFieldInfoPtr_ComponentDataSize_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achddjeefgi>.NativeClassPtr, "ComponentDataSize_SpellTarget");
        NativeFieldInfoPtr_ComponentDataStartOffset_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achddjeefgi>.NativeClassPtr, "ComponentDataStartOffset_Translation");
        NativeFieldInfoPtr_ComponentDataSize_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achddjeefgi>.NativeClassPtr, "ComponentDataSize_Translation");
        // The last group of field lookups, one per CompBit_ getter.
        NativeFieldInfoPtr_CompBit_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achddjeefgi>.NativeClassPtr, "CompBit_Buff");
        NativeFieldInfoPtr_CompBit_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achddjeefgi>.NativeClassPtr, "CompBit_EntityCreator");
        NativeFieldInfoPtr_CompBit_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achddjeefgi>.NativeClassPtr, "CompBit_EntityOwner");
        NativeFieldInfoPtr_CompBit_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achddjeefgi>.NativeClassPtr, "CompBit_LifeTime");
        NativeFieldInfoPtr_CompBit_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achddjeefgi>.NativeClassPtr, "CompBit_Rotation");
        NativeFieldInfoPtr_CompBit_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achddjeefgi>.NativeClassPtr, "CompBit_SpellTarget");
        NativeFieldInfoPtr_CompBit_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achddjeefgi>.NativeClassPtr, "CompBit_Translation");
        // Methods are resolved by metadata token within the stored class. Each token must match
        // the loaded assembly's metadata for this class, or the handle will not refer to the
        // intended method.
        NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_achddjeefgi>.NativeClassPtr, 100664531);
        NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_achddjeefgi>.NativeClassPtr, 100664532);
    }
}
