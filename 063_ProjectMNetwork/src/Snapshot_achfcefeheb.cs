/*
 * Holds one snapshot record whose fields sit at fixed byte offsets, and exposes constant tables
 * that describe the record's parts, read from the matching native IL2CPP class. The instance
 * fields are plain memory at explicit offsets, so reading and writing them never calls the native
 * runtime. Each static property instead copies its value out of the native class's static storage.
 * It does this through a field handle that the static constructor resolves by name. That
 * constructor therefore has to run first: it registers the native class pointer, has the runtime
 * initialize the class, and then resolves the field handles and two method handles against that
 * pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using ProjectM.Gameplay.Scripting;
using ProjectM.Network;
using Stunlock.Core;
using Stunlock.Network;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout pins each field to the byte offset written beside it instead of letting the
/// runtime place it. The offsets are packed with no alignment padding, so retyping, reordering or
/// inserting a field shifts every later slot and changes the meaning of every byte after it.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_achfcefeheb
{
    /// <summary>
    /// The prefab identifier and the snapshot kind each get a 4-byte slot, at 0 and at 4, before
    /// the component fields start at byte 8.
    /// </summary>
    [FieldOffset(0)]
    public PrefabGUID PrefabGuid;

    [FieldOffset(4)]
    public NetworkSnapshotType SnapshotType;

    /// <summary>
    /// The component fields follow. Each one's name prefix (AbsorbBuff, Buff, EntityCreator,
    /// EntityOwner, LifeTime, Team) matches one of the six component names used by the static
    /// tables below. The two absorb floats take bytes 8–11 and 12–15.
    /// </summary>
    [FieldOffset(8)]
    public float AbsorbBuff_AbsorbCap;

    [FieldOffset(12)]
    public float AbsorbBuff_AbsorbValue;

    /// <summary>
    /// A single byte at offset 16 leaves the next field off any 4- or 8-byte boundary.
    /// </summary>
    [FieldOffset(16)]
    public byte Buff_Stacks;

    /// <summary>
    /// This 8-byte double is unaligned and spans bytes 17 through 24, so the field after it starts
    /// at 17 + 8 = 25.
    /// </summary>
    [FieldOffset(17)]
    public double Buff_StartTimeUnmodified;

    /// <summary>
    /// The three NetworkId fields start 12 bytes apart (25, 37, 49), which gives each one a 12-byte
    /// slot. The last slot ends at 49 + 12 = 61, where the lifetime float begins.
    /// </summary>
    [FieldOffset(25)]
    public NetworkId Buff_Target;

    [FieldOffset(37)]
    public NetworkId EntityCreator_Creator;

    [FieldOffset(49)]
    public NetworkId EntityOwner_Owner;

    /// <summary>
    /// The float at 61–64 is followed by two ints at 65–68 and 69–72, so the last instance field
    /// ends after byte 72.
    /// </summary>
    [FieldOffset(61)]
    public float LifeTime_Duration;

    [FieldOffset(65)]
    public int Team_FactionIndex;

    [FieldOffset(69)]
    public int Team_Value;

    /// <summary>
    /// Every static property below follows one pattern. It sets a local to zero, passes the local's
    /// address and this property's field handle to il2cpp_field_static_get_value, which copies the
    /// native static value into the local, and returns the local. Nothing is cached, so every
    /// access reads native memory again. C# runs the static constructor before the first static
    /// member access, which means the handle is already resolved when a getter first runs.
    /// </summary>
    public unsafe static int CodeGen_EstimatedSnapshotSize
    {
        get
        {
            // The local must be as wide as the native field, because the runtime copies the
            // field's full width into this address. That is why the int properties use an int
            // local and the CompBit properties further down use a ulong.
            int result = default;
            // The handle passed here has to be the one resolved for this same native field.
            // Pairing a property with another property's handle would silently return that other
            // field's value.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &result);
            return result;
        }
    }

    /// <summary>
    /// These two totals are read from the native class like the rest. This wrapper has only
    /// getters, so from here they are read-only.
    /// </summary>
    public unsafe static int FrameChanged_IndexCount
    {
        get
        {
            int result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &result);
            return result;
        }
    }

    public unsafe static int FrameChanged_ComponentCount
    {
        get
        {
            int result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &result);
            return result;
        }
    }

    /// <summary>
    /// Start and Count come as a pair, one pair for each of the six components, in the same
    /// component order as the instance fields. The two halves are separate properties, so a caller
    /// that needs both makes two native reads.
    /// </summary>
    public unsafe static int FrameChangedFields_AbsorbBuff_Start
    {
        get
        {
            int result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AbsorbBuff_Start, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedFields_AbsorbBuff_Count
    {
        get
        {
            int result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AbsorbBuff_Count, &result);
            return result;
        }
    }

    /// <summary>
    /// This pair is for Buff, the component with the most instance fields here: Buff_Stacks,
    /// Buff_StartTimeUnmodified and Buff_Target.
    /// </summary>
    public unsafe static int FrameChangedFields_Buff_Start
    {
        get
        {
            int result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Buff_Start, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedFields_Buff_Count
    {
        get
        {
            int result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Buff_Count, &result);
            return result;
        }
    }

    /// <summary>
    /// This pair is for EntityCreator, which has the single instance field EntityCreator_Creator.
    /// </summary>
    public unsafe static int FrameChangedFields_EntityCreator_Start
    {
        get
        {
            int result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedFields_EntityCreator_Count
    {
        get
        {
            int result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count, &result);
            return result;
        }
    }

    /// <summary>
    /// This pair is for EntityOwner, which also has a single instance field, EntityOwner_Owner.
    /// </summary>
    public unsafe static int FrameChangedFields_EntityOwner_Start
    {
        get
        {
            int result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedFields_EntityOwner_Count
    {
        get
        {
            int result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count, &result);
            return result;
        }
    }

    /// <summary>
    /// This pair is for LifeTime, whose only instance field is LifeTime_Duration.
    /// </summary>
    public unsafe static int FrameChangedFields_LifeTime_Start
    {
        get
        {
            int result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedFields_LifeTime_Count
    {
        get
        {
            int result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count, &result);
            return result;
        }
    }

    /// <summary>
    /// This is the last Start/Count pair, for Team, which has two instance fields:
    /// Team_FactionIndex and Team_Value.
    /// </summary>
    public unsafe static int FrameChangedFields_Team_Start
    {
        get
        {
            int result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedFields_Team_Count
    {
        get
        {
            int result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, &result);
            return result;
        }
    }

    /// <summary>
    /// There is one index per component, declared in the same component order as the Start/Count
    /// pairs. These six component-level indices come first, and the per-field indices follow from
    /// FrameChangedIndex_AbsorbBuff_AbsorbCap onward.
    /// </summary>
    public unsafe static int FrameChangedIndex_AbsorbBuff
    {
        get
        {
            int result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbsorbBuff, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_Buff
    {
        get
        {
            int result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_EntityCreator
    {
        get
        {
            int result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityCreator, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_EntityOwner
    {
        get
        {
            int result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_LifeTime
    {
        get
        {
            int result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_Team
    {
        get
        {
            int result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, &result);
            return result;
        }
    }

    /// <summary>
    /// There is one index for each of the ten component fields declared above: two absorb, three
    /// buff, one creator, one owner, one lifetime and two team. PrefabGuid and SnapshotType have no
    /// index of their own in this set.
    /// </summary>
    public unsafe static int FrameChangedIndex_AbsorbBuff_AbsorbCap
    {
        get
        {
            int result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbsorbBuff_AbsorbCap, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_AbsorbBuff_AbsorbValue
    {
        get
        {
            int result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbsorbBuff_AbsorbValue, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_Buff_Stacks
    {
        get
        {
            int result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks, &result);
            return result;
        }
    }

    /// <summary>
    /// This index belongs to the unaligned double at offset 17. Like the others, it is read as an
    /// int no matter what type the field it refers to has.
    /// </summary>
    public unsafe static int FrameChangedIndex_Buff_StartTimeUnmodified
    {
        get
        {
            int result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_Buff_Target
    {
        get
        {
            int result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_Target, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_EntityCreator_Creator
    {
        get
        {
            int result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_EntityOwner_Owner
    {
        get
        {
            int result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner, &result);
            return result;
        }
    }

    /// <summary>
    /// This index is for the lifetime float at offset 61. The two team indices that follow close
    /// out the per-field set.
    /// </summary>
    public unsafe static int FrameChangedIndex_LifeTime_Duration
    {
        get
        {
            int result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_Team_FactionIndex
    {
        get
        {
            int result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_Team_Value
    {
        get
        {
            int result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &result);
            return result;
        }
    }

    /// <summary>
    /// Offset and size come as a pair per component and are read at run time. No code here ties
    /// them to the FieldOffset attributes above. For comparison, the explicit layout puts
    /// AbsorbBuff's fields at bytes 8–15, which is 8 bytes.
    /// </summary>
    public unsafe static int ComponentDataStartOffset_AbsorbBuff
    {
        get
        {
            int result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_AbsorbBuff, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataSize_AbsorbBuff
    {
        get
        {
            int result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_AbsorbBuff, &result);
            return result;
        }
    }

    /// <summary>
    /// In this struct's layout the Buff fields run from byte 16 to byte 36. That is 1 + 8 + 12 = 21
    /// bytes, the largest component span here.
    /// </summary>
    public unsafe static int ComponentDataStartOffset_Buff
    {
        get
        {
            int result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Buff, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataSize_Buff
    {
        get
        {
            int result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Buff, &result);
            return result;
        }
    }

    /// <summary>
    /// In the explicit layout, EntityCreator's single NetworkId slot covers bytes 37–48, which is
    /// 12 bytes.
    /// </summary>
    public unsafe static int ComponentDataStartOffset_EntityCreator
    {
        get
        {
            int result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataSize_EntityCreator
    {
        get
        {
            int result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityCreator, &result);
            return result;
        }
    }

    /// <summary>
    /// In the explicit layout, EntityOwner's slot covers bytes 49–60, also 12 bytes.
    /// </summary>
    public unsafe static int ComponentDataStartOffset_EntityOwner
    {
        get
        {
            int result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataSize_EntityOwner
    {
        get
        {
            int result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityOwner, &result);
            return result;
        }
    }

    /// <summary>
    /// In the explicit layout, LifeTime's float covers bytes 61–64, which is 4 bytes.
    /// </summary>
    public unsafe static int ComponentDataStartOffset_LifeTime
    {
        get
        {
            int result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataSize_LifeTime
    {
        get
        {
            int result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_LifeTime, &result);
            return result;
        }
    }

    /// <summary>
    /// In the explicit layout, Team's two ints cover bytes 65–72, which is 8 bytes and the end of
    /// the instance data.
    /// </summary>
    public unsafe static int ComponentDataStartOffset_Team
    {
        get
        {
            int result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataSize_Team
    {
        get
        {
            int result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, &result);
            return result;
        }
    }

    /// <summary>
    /// Each component has a 64-bit value here, the same width as the BitField64 named in the
    /// deserialize method handle's field name. The local is a ulong so that the runtime's 8-byte
    /// copy lands fully inside it.
    /// </summary>
    public unsafe static ulong CompBit_AbsorbBuff
    {
        get
        {
            // An int local would give the native copy only 4 bytes to write into, while the field
            // is 8 bytes wide.
            ulong result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_AbsorbBuff, &result);
            return result;
        }
    }

    public unsafe static ulong CompBit_Buff
    {
        get
        {
            ulong result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Buff, &result);
            return result;
        }
    }

    public unsafe static ulong CompBit_EntityCreator
    {
        get
        {
            ulong result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityCreator, &result);
            return result;
        }
    }

    public unsafe static ulong CompBit_EntityOwner
    {
        get
        {
            ulong result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityOwner, &result);
            return result;
        }
    }

    public unsafe static ulong CompBit_LifeTime
    {
        get
        {
            ulong result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_LifeTime, &result);
            return result;
        }
    }

    /// <summary>
    /// This is the last of the six component values, for Team. It ends the list of static
    /// properties.
    /// </summary>
    public unsafe static ulong CompBit_Team
    {
        get
        {
            ulong result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Team, &result);
            return result;
        }
    }

    /// <summary>
    /// These are handles for the twelve instance fields, resolved by exact name in the static
    /// constructor. Reads and writes of the instance fields themselves go straight to their
    /// explicit offsets without these handles.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_PrefabGuid;

    private static readonly nint NativeFieldInfoPtr_SnapshotType;

    private static readonly nint NativeFieldInfoPtr_AbsorbBuff_AbsorbCap;

    private static readonly nint NativeFieldInfoPtr_AbsorbBuff_AbsorbValue;

    private static readonly nint NativeFieldInfoPtr_Buff_Stacks;

    private static readonly nint NativeFieldInfoPtr_Buff_StartTimeUnmodified;

    private static readonly nint NativeFieldInfoPtr_Buff_Target;

    private static readonly nint NativeFieldInfoPtr_EntityCreator_Creator;

    private static readonly nint NativeFieldInfoPtr_EntityOwner_Owner;

    private static readonly nint NativeFieldInfoPtr_LifeTime_Duration;

    private static readonly nint NativeFieldInfoPtr_Team_FactionIndex;

    private static readonly nint NativeFieldInfoPtr_Team_Value;

    /// <summary>
    /// From here on, each handle backs the static property with the same suffix. Every one is zero
    /// until the static constructor assigns it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

    private static readonly nint NativeFieldInfoPtr_FrameChanged_IndexCount;

    private static readonly nint NativeFieldInfoPtr_FrameChanged_ComponentCount;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_AbsorbBuff_Start;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_AbsorbBuff_Count;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Buff_Start;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Buff_Count;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Team_Start;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Team_Count;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbsorbBuff;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Buff;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EntityCreator;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EntityOwner;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_LifeTime;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbsorbBuff_AbsorbCap;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbsorbBuff_AbsorbValue;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Buff_Target;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team_Value;

    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_AbsorbBuff;

    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_AbsorbBuff;

    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Buff;

    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Buff;

    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator;

    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_EntityCreator;

    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner;

    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_EntityOwner;

    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime;

    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_LifeTime;

    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Team;

    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Team;

    private static readonly nint NativeFieldInfoPtr_CompBit_AbsorbBuff;

    private static readonly nint NativeFieldInfoPtr_CompBit_Buff;

    private static readonly nint NativeFieldInfoPtr_CompBit_EntityCreator;

    private static readonly nint NativeFieldInfoPtr_CompBit_EntityOwner;

    private static readonly nint NativeFieldInfoPtr_CompBit_LifeTime;

    private static readonly nint NativeFieldInfoPtr_CompBit_Team;

    /// <summary>
    /// These two are method handles rather than field handles, and are looked up by metadata token
    /// instead of by name. Their names spell out the parameter lists of the native serialize and
    /// deserialize routines.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

    private static readonly nint NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

    /// <summary>
    /// This constructor runs once, before the first static member access. Its order matters: the
    /// class pointer registered on the first line is the input to every lookup after it.
    /// </summary>
    static Snapshot_achfcefeheb()
    {
        // Finds the native class by assembly, namespace and class name and records it in the
        // per-type pointer store. Every field and method lookup below reads it back from there.
        Il2CppClassPointerStore<Snapshot_achfcefeheb>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_achfcefeheb");
        // Has the runtime run the native class's static initialization before any static value is
        // read through the handles. This way the getters copy initialized values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_achfcefeheb>.NativeClassPtr);
        // Each handle is found by the exact native field name. If a name differs on either side,
        // the lookup for that field no longer finds it.
        NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfcefeheb>.NativeClassPtr, "PrefabGuid");
        NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfcefeheb>.NativeClassPtr, "SnapshotType");
        NativeFieldInfoPtr_AbsorbBuff_AbsorbCap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfcefeheb>.NativeClassPtr, "AbsorbBuff_AbsorbCap");
        NativeFieldInfoPtr_AbsorbBuff_AbsorbValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfcefeheb>.NativeClassPtr, "AbsorbBuff_AbsorbValue");
        NativeFieldInfoPtr_Buff_Stacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfcefeheb>.NativeClassPtr, "Buff_Stacks");
        NativeFieldInfoPtr_Buff_StartTimeUnmodified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfcefeheb>.NativeClassPtr, "Buff_StartTimeUnmodified");
        NativeFieldInfoPtr_Buff_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfcefeheb>.NativeClassPtr, "Buff_Target");
        NativeFieldInfoPtr_EntityCreator_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfcefeheb>.NativeClassPtr, "EntityCreator_Creator");
        NativeFieldInfoPtr_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfcefeheb>.NativeClassPtr, "EntityOwner_Owner");
        NativeFieldInfoPtr_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfcefeheb>.NativeClassPtr, "LifeTime_Duration");
        NativeFieldInfoPtr_Team_FactionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfcefeheb>.NativeClassPtr, "Team_FactionIndex");
        NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfcefeheb>.NativeClassPtr, "Team_Value");
        // From here the lookups switch to the static fields behind the properties, in the same
        // order in which the properties are declared.
        NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfcefeheb>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
        NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfcefeheb>.NativeClassPtr, "FrameChanged_IndexCount");
        NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfcefeheb>.NativeClassPtr, "FrameChanged_ComponentCount");
        NativeFieldInfoPtr_FrameChangedFields_AbsorbBuff_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfcefeheb>.NativeClassPtr, "FrameChangedFields_AbsorbBuff_Start");
        NativeFieldInfoPtr_FrameChangedFields_AbsorbBuff_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfcefeheb>.NativeClassPtr, "FrameChangedFields_AbsorbBuff_Count");
        NativeFieldInfoPtr_FrameChangedFields_Buff_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfcefeheb>.NativeClassPtr, "FrameChangedFields_Buff_Start");
        NativeFieldInfoPtr_FrameChangedFields_Buff_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfcefeheb>.NativeClassPtr, "FrameChangedFields_Buff_Count");
        NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfcefeheb>.NativeClassPtr, "FrameChangedFields_EntityCreator_Start");
        NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfcefeheb>.NativeClassPtr, "FrameChangedFields_EntityCreator_Count");
        NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfcefeheb>.NativeClassPtr, "FrameChangedFields_EntityOwner_Start");
        NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfcefeheb>.NativeClassPtr, "FrameChangedFields_EntityOwner_Count");
        NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfcefeheb>.NativeClassPtr, "FrameChangedFields_LifeTime_Start");
        NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfcefeheb>.NativeClassPtr, "FrameChangedFields_LifeTime_Count");
        NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfcefeheb>.NativeClassPtr, "FrameChangedFields_Team_Start");
        NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfcefeheb>.NativeClassPtr, "FrameChangedFields_Team_Count");
        NativeFieldInfoPtr_FrameChangedIndex_AbsorbBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfcefeheb>.NativeClassPtr, "FrameChangedIndex_AbsorbBuff");
        NativeFieldInfoPtr_FrameChangedIndex_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfcefeheb>.NativeClassPtr, "FrameChangedIndex_Buff");
        NativeFieldInfoPtr_FrameChangedIndex_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfcefeheb>.NativeClassPtr, "FrameChangedIndex_EntityCreator");
        NativeFieldInfoPtr_FrameChangedIndex_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfcefeheb>.NativeClassPtr, "FrameChangedIndex_EntityOwner");
        NativeFieldInfoPtr_FrameChangedIndex_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfcefeheb>.NativeClassPtr, "FrameChangedIndex_LifeTime");
        NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfcefeheb>.NativeClassPtr, "FrameChangedIndex_Team");
        NativeFieldInfoPtr_FrameChangedIndex_AbsorbBuff_AbsorbCap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfcefeheb>.NativeClassPtr, "FrameChangedIndex_AbsorbBuff_AbsorbCap");
        NativeFieldInfoPtr_FrameChangedIndex_AbsorbBuff_AbsorbValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfcefeheb>.NativeClassPtr, "FrameChangedIndex_AbsorbBuff_AbsorbValue");
        NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfcefeheb>.NativeClassPtr, "FrameChangedIndex_Buff_Stacks");
        NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfcefeheb>.NativeClassPtr, "FrameChangedIndex_Buff_StartTimeUnmodified");
        NativeFieldInfoPtr_FrameChangedIndex_Buff_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfcefeheb>.NativeClassPtr, "FrameChangedIndex_Buff_Target");
        NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfcefeheb>.NativeClassPtr, "FrameChangedIndex_EntityCreator_Creator");
        NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfcefeheb>.NativeClassPtr, "FrameChangedIndex_EntityOwner_Owner");
        NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfcefeheb>.NativeClassPtr, "FrameChangedIndex_LifeTime_Duration");
        NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfcefeheb>.NativeClassPtr, "FrameChangedIndex_Team_FactionIndex");
        NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfcefeheb>.NativeClassPtr, "FrameChangedIndex_Team_Value");
        NativeFieldInfoPtr_ComponentDataStartOffset_AbsorbBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfcefeheb>.NativeClassPtr, "ComponentDataStartOffset_AbsorbBuff");
        NativeFieldInfoPtr_ComponentDataSize_AbsorbBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfcefeheb>.NativeClassPtr, "ComponentDataSize_AbsorbBuff");
        NativeFieldInfoPtr_ComponentDataStartOffset_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfcefeheb>.NativeClassPtr, "ComponentDataStartOffset_Buff");
        NativeFieldInfoPtr_ComponentDataSize_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfcefeheb>.NativeClassPtr, "ComponentDataSize_Buff");
        NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfcefeheb>.NativeClassPtr, "ComponentDataStartOffset_EntityCreator");
        NativeFieldInfoPtr_ComponentDataSize_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfcefeheb>.NativeClassPtr, "ComponentDataSize_EntityCreator");
        NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfcefeheb>.NativeClassPtr, "ComponentDataStartOffset_EntityOwner");
        NativeFieldInfoPtr_ComponentDataSize_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfcefeheb>.NativeClassPtr, "ComponentDataSize_EntityOwner");
        NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfcefeheb>.NativeClassPtr, "ComponentDataStartOffset_LifeTime");
        NativeFieldInfoPtr_ComponentDataSize_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfcefeheb>.NativeClassPtr, "ComponentDataSize_LifeTime");
        NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfcefeheb>.NativeClassPtr, "ComponentDataStartOffset_Team");
        NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfcefeheb>.NativeClassPtr, "ComponentDataSize_Team");
        NativeFieldInfoPtr_CompBit_AbsorbBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfcefeheb>.NativeClassPtr, "CompBit_AbsorbBuff");
        NativeFieldInfoPtr_CompBit_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfcefeheb>.NativeClassPtr, "CompBit_Buff");
        NativeFieldInfoPtr_CompBit_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfcefeheb>.NativeClassPtr, "CompBit_EntityCreator");
        NativeFieldInfoPtr_CompBit_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfcefeheb>.NativeClassPtr, "CompBit_EntityOwner");
        NativeFieldInfoPtr_CompBit_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfcefeheb>.NativeClassPtr, "CompBit_LifeTime");
        NativeFieldInfoPtr_CompBit_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achfcefeheb>.NativeClassPtr, "CompBit_Team");
        // The method is found by its metadata token, which identifies it only within the native
        // assembly's metadata. A different build of that assembly can assign different tokens.
        NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_achfcefeheb>.NativeClassPtr, 100664539);
        // The deserialize handle is resolved the same way and stored beside the serialize handle,
        // which completes the set of native handles this struct holds.
        NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_achfcefeheb>.NativeClassPtr, 100664540);
    }
}
