/*
 * Mirrors a native value type from the game's network code, so managed code can hold its instance
 * fields at the exact byte offsets the native runtime uses. It also reads the type's static values
 * straight out of the IL2CPP runtime. The static constructor runs before the first static property
 * read. It resolves the native class by assembly, namespace and name, initializes that class, then
 * stores one field-info pointer per named field and two method-info pointers found by token. Each
 * static property passes its stored field-info pointer to il2cpp_field_static_get_value and
 * returns what the runtime writes into a local, so every read is fresh. Instance data needs no
 * runtime call, because the explicit offsets alone fix where each member sits.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using ProjectM.Network;
using Stunlock.Core;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using UnityEngine;
using Object = UnityEngine.Object;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout pins every instance field to a fixed byte offset so the struct's memory matches
/// the native type; moving an offset or changing a field's type would shift every later read of
/// native data. The offsets are packed with no alignment padding, so the one-byte field at 32 is
/// followed directly by the double at 33.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_acchhgcjcbh
{
    /// <summary>
    /// Field-info pointer for PrefabGuid, filled by the static constructor through a name lookup;
    /// the instance field below is read through its offset, not through this pointer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_PrefabGuid;

    /// <summary>
    /// Starts the struct at byte 0; the next field begins at 4, so PrefabGUID takes four bytes in
    /// this layout.
    /// </summary>
    [FieldOffset(0)]
    public PrefabGUID PrefabGuid;

    private static readonly nint NativeFieldInfoPtr_SnapshotType;

    /// <summary>
    /// Spans bytes 4 to 7, since the following NetworkId starts at 8.
    /// </summary>
    [FieldOffset(4)]
    public NetworkSnapshotType SnapshotType;

    private static readonly nint NativeFieldInfoPtr_AbilityOwner_Ability;

    /// <summary>
    /// Each NetworkId in this layout gets 12 bytes: 8 + 12 = 20 is where the next field starts, and
    /// the same stride gives 41, 53 and 65 further down.
    /// </summary>
    [FieldOffset(8)]
    public NetworkId AbilityOwner_Ability;

    private static readonly nint NativeFieldInfoPtr_AbilityOwner_AbilityGroup;

    /// <summary>
    /// Runs from 20 to 31, leaving byte 32 for the single-byte stack field.
    /// </summary>
    [FieldOffset(20)]
    public NetworkId AbilityOwner_AbilityGroup;

    private static readonly nint NativeFieldInfoPtr_Buff_Stacks;

    /// <summary>
    /// One byte wide, so the stored value is limited to 0 through 255.
    /// </summary>
    [FieldOffset(32)]
    public byte Buff_Stacks;

    private static readonly nint NativeFieldInfoPtr_Buff_StartTimeUnmodified;

    /// <summary>
    /// Placed at 33, right after the byte, so this double is not on an 8-byte boundary; its eight
    /// bytes end at 40, and the next field starts at 41.
    /// </summary>
    [FieldOffset(33)]
    public double Buff_StartTimeUnmodified;

    private static readonly nint NativeFieldInfoPtr_Buff_Target;

    /// <summary>
    /// 33 + 8 = 41 for this id, and 41 + 12 = 53 for the creator id that follows.
    /// </summary>
    [FieldOffset(41)]
    public NetworkId Buff_Target;

    private static readonly nint NativeFieldInfoPtr_EntityCreator_Creator;

    /// <summary>
    /// Occupies bytes 53 through 64.
    /// </summary>
    [FieldOffset(53)]
    public NetworkId EntityCreator_Creator;

    private static readonly nint NativeFieldInfoPtr_EntityOwner_Owner;

    /// <summary>
    /// Last instance field: 65 + 12 = 77, so the instance fields end at byte 77.
    /// </summary>
    [FieldOffset(65)]
    public NetworkId EntityOwner_Owner;

    /// <summary>
    /// Pointers from here on identify static fields of the native class; their values live in the
    /// runtime, not in any instance of this struct.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

    /// <summary>
    /// Read-only wrapper over a native static; nothing in this struct writes it, and each get asks
    /// the runtime again instead of caching.
    /// </summary>
    public unsafe static int CodeGen_EstimatedSnapshotSize
    {
        get
        {
            // The runtime writes the field's bytes through this local's address, so the local's
            // type must match the native field's width: four bytes for an int here.
            int value;
            // Relies on the pointer set by the static constructor, which C# runs before this
            // getter can execute.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value);
            return value;
        }
    }

    private static readonly nint NativeFieldInfoPtr_FrameChanged_IndexCount;

    /// <summary>
    /// Same read-through pattern: the returned value is whatever the native static holds at the
    /// moment of the call.
    /// </summary>
    public unsafe static int FrameChanged_IndexCount
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &value);
            return value;
        }
    }

    private static readonly nint NativeFieldInfoPtr_FrameChanged_ComponentCount;

    /// <summary>
    /// Read separately from the index count above; this code draws no link between the two values.
    /// </summary>
    public unsafe static int FrameChanged_ComponentCount
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &value);
            return value;
        }
    }

    /// <summary>
    /// The Start/Count properties that follow form one pair per component group (AbilityOwner,
    /// Buff, EntityCreator, EntityOwner), each pair backed by two separate native statics.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_AbilityOwner_Start;

    public unsafe static int FrameChangedFields_AbilityOwner_Start
    {
        get
        {
            // An int local again, matching the four-byte native field.
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AbilityOwner_Start, &value);
            return value;
        }
    }

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_AbilityOwner_Count;

    public unsafe static int FrameChangedFields_AbilityOwner_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AbilityOwner_Count, &value);
            return value;
        }
    }

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Buff_Start;

    /// <summary>
    /// Buff's start value is fetched on its own; this code does not derive it from the AbilityOwner
    /// pair above.
    /// </summary>
    public unsafe static int FrameChangedFields_Buff_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Buff_Start, &value);
            return value;
        }
    }

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Buff_Count;

    /// <summary>
    /// Count for the Buff group, read the same way as the other counts.
    /// </summary>
    public unsafe static int FrameChangedFields_Buff_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Buff_Count, &value);
            return value;
        }
    }

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start;

    public unsafe static int FrameChangedFields_EntityCreator_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start, &value);
            return value;
        }
    }

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count;

    /// <summary>
    /// Count for the EntityCreator group; reading it also triggers the static constructor if no
    /// static member has been used yet.
    /// </summary>
    public unsafe static int FrameChangedFields_EntityCreator_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count, &value);
            return value;
        }
    }

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start;

    public unsafe static int FrameChangedFields_EntityOwner_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start, &value);
            return value;
        }
    }

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count;

    /// <summary>
    /// Final Start/Count pair, for the EntityOwner group.
    /// </summary>
    public unsafe static int FrameChangedFields_EntityOwner_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count, &value);
            return value;
        }
    }

    /// <summary>
    /// FrameChangedIndex values exist both per group, as here, and per single field further down,
    /// such as AbilityOwner_Ability; each has its own native static and its own pointer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityOwner;

    public unsafe static int FrameChangedIndex_AbilityOwner
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityOwner, &value);
            return value;
        }
    }

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Buff;

    public unsafe static int FrameChangedIndex_Buff
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff, &value);
            return value;
        }
    }

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EntityCreator;

    public unsafe static int FrameChangedIndex_EntityCreator
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityCreator, &value);
            return value;
        }
    }

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EntityOwner;

    /// <summary>
    /// Group-level index for EntityOwner; the per-field indices begin right after it.
    /// </summary>
    public unsafe static int FrameChangedIndex_EntityOwner
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner, &value);
            return value;
        }
    }

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityOwner_Ability;

    /// <summary>
    /// Per-field index for AbilityOwner_Ability, separate from the group-level AbilityOwner index
    /// above.
    /// </summary>
    public unsafe static int FrameChangedIndex_AbilityOwner_Ability
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityOwner_Ability, &value);
            return value;
        }
    }

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_AbilityOwner_AbilityGroup;

    public unsafe static int FrameChangedIndex_AbilityOwner_AbilityGroup
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityOwner_AbilityGroup, &value);
            return value;
        }
    }

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks;

    public unsafe static int FrameChangedIndex_Buff_Stacks
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks, &value);
            return value;
        }
    }

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified;

    /// <summary>
    /// Per-field index named after the double stored at offset 33; the value is a plain int read
    /// from the runtime, unrelated to that offset.
    /// </summary>
    public unsafe static int FrameChangedIndex_Buff_StartTimeUnmodified
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified, &value);
            return value;
        }
    }

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Buff_Target;

    public unsafe static int FrameChangedIndex_Buff_Target
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_Target, &value);
            return value;
        }
    }

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator;

    public unsafe static int FrameChangedIndex_EntityCreator_Creator
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator, &value);
            return value;
        }
    }

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner;

    /// <summary>
    /// Last of the per-field indices, matching the final instance field EntityOwner_Owner.
    /// </summary>
    public unsafe static int FrameChangedIndex_EntityOwner_Owner
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner, &value);
            return value;
        }
    }

    /// <summary>
    /// ComponentDataStartOffset and ComponentDataSize come as one pair per group; they are runtime
    /// statics and are not computed from the FieldOffset values in this struct, and nothing here
    /// compares the two.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_AbilityOwner;

    public unsafe static int ComponentDataStartOffset_AbilityOwner
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_AbilityOwner, &value);
            return value;
        }
    }

    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_AbilityOwner;

    /// <summary>
    /// Size value for the AbilityOwner group, fetched from the runtime on each get.
    /// </summary>
    public unsafe static int ComponentDataSize_AbilityOwner
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_AbilityOwner, &value);
            return value;
        }
    }

    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Buff;

    /// <summary>
    /// Start offset for the Buff group, read independently of its size below.
    /// </summary>
    public unsafe static int ComponentDataStartOffset_Buff
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Buff, &value);
            return value;
        }
    }

    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Buff;

    /// <summary>
    /// Size for the Buff group.
    /// </summary>
    public unsafe static int ComponentDataSize_Buff
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Buff, &value);
            return value;
        }
    }

    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator;

    public unsafe static int ComponentDataStartOffset_EntityCreator
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator, &value);
            return value;
        }
    }

    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_EntityCreator;

    /// <summary>
    /// Size for the EntityCreator group.
    /// </summary>
    public unsafe static int ComponentDataSize_EntityCreator
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityCreator, &value);
            return value;
        }
    }

    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner;

    public unsafe static int ComponentDataStartOffset_EntityOwner
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner, &value);
            return value;
        }
    }

    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_EntityOwner;

    /// <summary>
    /// Size for the EntityOwner group, the last of the int-typed statics.
    /// </summary>
    public unsafe static int ComponentDataSize_EntityOwner
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityOwner, &value);
            return value;
        }
    }

    private static readonly nint NativeFieldInfoPtr_CompBit_AbilityOwner;

    /// <summary>
    /// CompBit values are ulong, unlike the int statics above, so the getters below use eight-byte
    /// locals.
    /// </summary>
    public unsafe static ulong CompBit_AbilityOwner
    {
        get
        {
            // Must stay ulong: with a four-byte local the runtime would write eight bytes into
            // four.
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_AbilityOwner, &value);
            return value;
        }
    }

    private static readonly nint NativeFieldInfoPtr_CompBit_Buff;

    /// <summary>
    /// Same eight-byte read for the Buff group.
    /// </summary>
    public unsafe static ulong CompBit_Buff
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Buff, &value);
            return value;
        }
    }

    private static readonly nint NativeFieldInfoPtr_CompBit_EntityCreator;

    /// <summary>
    /// Same eight-byte read for the EntityCreator group.
    /// </summary>
    public unsafe static ulong CompBit_EntityCreator
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityCreator, &value);
            return value;
        }
    }

    private static readonly nint NativeFieldInfoPtr_CompBit_EntityOwner;

    /// <summary>
    /// Last static property; same eight-byte read for the EntityOwner group.
    /// </summary>
    public unsafe static ulong CompBit_EntityOwner
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityOwner, &value);
            return value;
        }
    }

    /// <summary>
    /// Method-info pointer for the serialize method, resolved by metadata token rather than by
    /// name; the name suffix records the parameter list: a NetBufferOut by reference, a
    /// SnapshotFrameChangedBuffer pointer and SerializeEntityParams by reference.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

    /// <summary>
    /// Companion pointer for the deserialize method, whose name lists a NetBufferIn,
    /// DeserializeEntityParams and a BitField64, all by reference.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

    /// <summary>
    /// Runs once per process, before the first static member is used; every lookup below depends on
    /// the class pointer set in the first statement, so that statement must stay first.
    /// </summary>
    static unsafe Snapshot_acchhgcjcbh()
    {
        // Finds the native class by assembly file name, namespace and type name, and records it in
        // the store keyed by this struct type so later lookups can reuse it.
        Il2CppClassPointerStore<Snapshot_acchhgcjcbh>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_acchhgcjcbh");
        // Initializes the native class before any of its statics are read, so the properties see
        // the runtime's initialized values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_acchhgcjcbh>.NativeClassPtr);
        // Field lookups match on exact name strings, so each string must equal the native field's
        // name, including case.
        NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acchhgcjcbh>.NativeClassPtr, "PrefabGuid");
        NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acchhgcjcbh>.NativeClassPtr, "SnapshotType");
        NativeFieldInfoPtr_AbilityOwner_Ability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acchhgcjcbh>.NativeClassPtr, "AbilityOwner_Ability");
        NativeFieldInfoPtr_AbilityOwner_AbilityGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acchhgcjcbh>.NativeClassPtr, "AbilityOwner_AbilityGroup");
        NativeFieldInfoPtr_Buff_Stacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acchhgcjcbh>.NativeClassPtr, "Buff_Stacks");
        NativeFieldInfoPtr_Buff_StartTimeUnmodified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acchhgcjcbh>.NativeClassPtr, "Buff_StartTimeUnmodified");
        NativeFieldInfoPtr_Buff_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acchhgcjcbh>.NativeClassPtr, "Buff_Target");
        NativeFieldInfoPtr_EntityCreator_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acchhgcjcbh>.NativeClassPtr, "EntityCreator_Creator");
        NativeFieldInfoPtr_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acchhgcjcbh>.NativeClassPtr, "EntityOwner_Owner");
        // From this line on, the lookups target the static fields read by the properties above
        // rather than the offset-mapped instance fields.
        NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acchhgcjcbh>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
        NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acchhgcjcbh>.NativeClassPtr, "FrameChanged_IndexCount");
        NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acchhgcjcbh>.NativeClassPtr, "FrameChanged_ComponentCount");
        NativeFieldInfoPtr_FrameChangedFields_AbilityOwner_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acchhgcjcbh>.NativeClassPtr, "FrameChangedFields_AbilityOwner_Start");
        NativeFieldInfoPtr_FrameChangedFields_AbilityOwner_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acchhgcjcbh>.NativeClassPtr, "FrameChangedFields_AbilityOwner_Count");
        NativeFieldInfoPtr_FrameChangedFields_Buff_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acchhgcjcbh>.NativeClassPtr, "FrameChangedFields_Buff_Start");
        NativeFieldInfoPtr_FrameChangedFields_Buff_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acchhgcjcbh>.NativeClassPtr, "FrameChangedFields_Buff_Count");
        NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acchhgcjcbh>.NativeClassPtr, "FrameChangedFields_EntityCreator_Start");
        NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acchhgcjcbh>.NativeClassPtr, "FrameChangedFields_EntityCreator_Count");
        NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acchhgcjcbh>.NativeClassPtr, "FrameChangedFields_EntityOwner_Start");
        NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acchhgcjcbh>.NativeClassPtr, "FrameChangedFields_EntityOwner_Count");
        NativeFieldInfoPtr_FrameChangedIndex_AbilityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acchhgcjcbh>.NativeClassPtr, "FrameChangedIndex_AbilityOwner");
        NativeFieldInfoPtr_FrameChangedIndex_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acchhgcjcbh>.NativeClassPtr, "FrameChangedIndex_Buff");
        NativeFieldInfoPtr_FrameChangedIndex_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acchhgcjcbh>.NativeClassPtr, "FrameChangedIndex_EntityCreator");
        NativeFieldInfoPtr_FrameChangedIndex_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acchhgcjcbh>.NativeClassPtr, "FrameChangedIndex_EntityOwner");
        NativeFieldInfoPtr_FrameChangedIndex_AbilityOwner_Ability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acchhgcjcbh>.NativeClassPtr, "FrameChangedIndex_AbilityOwner_Ability");
        NativeFieldInfoPtr_FrameChangedIndex_AbilityOwner_AbilityGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acchhgcjcbh>.NativeClassPtr, "FrameChangedIndex_AbilityOwner_AbilityGroup");
        NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acchhgcjcbh>.NativeClassPtr, "FrameChangedIndex_Buff_Stacks");
        NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acchhgcjcbh>.NativeClassPtr, "FrameChangedIndex_Buff_StartTimeUnmodified");
        NativeFieldInfoPtr_FrameChangedIndex_Buff_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acchhgcjcbh>.NativeClassPtr, "FrameChangedIndex_Buff_Target");
        NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acchhgcjcbh>.NativeClassPtr, "FrameChangedIndex_EntityCreator_Creator");
        NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acchhgcjcbh>.NativeClassPtr, "FrameChangedIndex_EntityOwner_Owner");
        // Start offset and size pointers are fetched in pairs per group, in the same group order
        // as the properties.
        NativeFieldInfoPtr_ComponentDataStartOffset_AbilityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acchhgcjcbh>.NativeClassPtr, "ComponentDataStartOffset_AbilityOwner");
        NativeFieldInfoPtr_ComponentDataSize_AbilityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acchhgcjcbh>.NativeClassPtr, "ComponentDataSize_AbilityOwner");
        NativeFieldInfoPtr_ComponentDataStartOffset_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acchhgcjcbh>.NativeClassPtr, "ComponentDataStartOffset_Buff");
        NativeFieldInfoPtr_ComponentDataSize_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acchhgcjcbh>.NativeClassPtr, "ComponentDataSize_Buff");
        NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acchhgcjcbh>.NativeClassPtr, "ComponentDataStartOffset_EntityCreator");
        NativeFieldInfoPtr_ComponentDataSize_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acchhgcjcbh>.NativeClassPtr, "ComponentDataSize_EntityCreator");
        NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acchhgcjcbh>.NativeClassPtr, "ComponentDataStartOffset_EntityOwner");
        NativeFieldInfoPtr_ComponentDataSize_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acchhgcjcbh>.NativeClassPtr, "ComponentDataSize_EntityOwner");
        // These four pointers back the ulong properties, so the eight-byte reads depend on them.
        NativeFieldInfoPtr_CompBit_AbilityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acchhgcjcbh>.NativeClassPtr, "CompBit_AbilityOwner");
        NativeFieldInfoPtr_CompBit_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acchhgcjcbh>.NativeClassPtr, "CompBit_Buff");
        NativeFieldInfoPtr_CompBit_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acchhgcjcbh>.NativeClassPtr, "CompBit_EntityCreator");
        NativeFieldInfoPtr_CompBit_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acchhgcjcbh>.NativeClassPtr, "CompBit_EntityOwner");
        // Found by token rather than by name, so this lookup depends on the token matching the
        // loaded assembly; renaming the method would not affect it.
        NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_acchhgcjcbh>.NativeClassPtr, 100664439);
        // Last step of initialization; once it finishes, every stored pointer in the type has been
        // assigned.
        NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_acchhgcjcbh>.NativeClassPtr, 100664440);
    }
}
