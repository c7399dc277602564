/*
 * Mirrors a native value type from the game's networking assembly so managed code can read its
 * instance data and its static tables. Instance fields sit at explicit byte offsets that must
 * match the native layout. They hold a prefab id, a snapshot type and flattened values for absorb,
 * buff, creator, owner, lifetime and spell-target data. Each static property reads one native
 * static field on every call, using a handle kept in a private IntPtr. The static constructor
 * resolves the native class, runs its class initializer, then fills the field handles by name and
 * the two method handles by token; C# guarantees it finishes before the first static member
 * access.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.ApiHelpers;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.GeneratedNetCode;
using Stunlock.Core;
using Unity.Collections;
using Unity.Entities;
using UnityEngine;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout stops the runtime from padding or realigning fields, so each value sits at the
/// exact byte the native struct uses. That includes unaligned slots such as the double at 17.
/// Moving any offset makes reads land in a neighbouring field.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_akdddhikjj
{
  /// <summary>
  /// Handle for the native instance field of the same name, looked up by name in the static
  /// constructor; the eleven instance handles, PrefabGuid through SpellTarget_Target, pair
  /// one-to-one with the offset fields declared further down.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;

  private static readonly IntPtr NativeFieldInfoPtr_SnapshotType;

  private static readonly IntPtr NativeFieldInfoPtr_AbsorbBuff_AbsorbCap;

  private static readonly IntPtr NativeFieldInfoPtr_AbsorbBuff_AbsorbValue;

  private static readonly IntPtr NativeFieldInfoPtr_Buff_Stacks;

  private static readonly IntPtr NativeFieldInfoPtr_Buff_StartTimeUnmodified;

  private static readonly IntPtr NativeFieldInfoPtr_Buff_Target;

  private static readonly IntPtr NativeFieldInfoPtr_EntityCreator_Creator;

  private static readonly IntPtr NativeFieldInfoPtr_EntityOwner_Owner;

  private static readonly IntPtr NativeFieldInfoPtr_LifeTime_Duration;

  private static readonly IntPtr NativeFieldInfoPtr_SpellTarget_Target;

  /// <summary>
  /// From here to CompBit_SpellTarget the handles point at native static fields; each matching
  /// property passes its handle to il2cpp_field_static_get_value, so its result depends on the
  /// static constructor having resolved it.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

  /// <summary>
  /// Handles for two static counts, read as int by FrameChanged_IndexCount and
  /// FrameChanged_ComponentCount.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

  private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

  /// <summary>
  /// Start and Count handles come in pairs for six component groups, always in the order
  /// AbsorbBuff, Buff, EntityCreator, EntityOwner, LifeTime, SpellTarget; the same order repeats in
  /// each static table below.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AbsorbBuff_Start;

  private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AbsorbBuff_Count;

  private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Buff_Start;

  private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Buff_Count;

  private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start;

  private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count;

  private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start;

  private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count;

  private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start;

  private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count;

  private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Start;

  private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Count;

  /// <summary>
  /// One index handle per component group, followed by one per flattened instance field.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbsorbBuff;

  private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff;

  private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityCreator;

  private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner;

  private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime;

  private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpellTarget;

  /// <summary>
  /// Per-field index handles, named after the instance fields from AbsorbBuff_AbsorbCap to
  /// SpellTarget_Target, so each instance field has a matching static index.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbsorbBuff_AbsorbCap;

  private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbsorbBuff_AbsorbValue;

  private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks;

  private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified;

  private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_Target;

  private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator;

  private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner;

  private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration;

  private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpellTarget_Target;

  /// <summary>
  /// Start offset and size handles for each component group's data, read as int by the
  /// ComponentDataStartOffset_ and ComponentDataSize_ properties.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_AbsorbBuff;

  private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Buff;

  private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator;

  private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner;

  private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime;

  private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_SpellTarget;

  private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_AbsorbBuff;

  private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Buff;

  private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EntityCreator;

  private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EntityOwner;

  private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_LifeTime;

  private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_SpellTarget;

  /// <summary>
  /// Per-group handles whose properties read a ulong, so the native field behind each is eight
  /// bytes wide, not four.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_CompBit_AbsorbBuff;

  private static readonly IntPtr NativeFieldInfoPtr_CompBit_Buff;

  private static readonly IntPtr NativeFieldInfoPtr_CompBit_EntityCreator;

  private static readonly IntPtr NativeFieldInfoPtr_CompBit_EntityOwner;

  private static readonly IntPtr NativeFieldInfoPtr_CompBit_LifeTime;

  private static readonly IntPtr NativeFieldInfoPtr_CompBit_SpellTarget;

  /// <summary>
  /// Handle for the native serialize method, found by metadata token in the static constructor
  /// rather than by name. Its name spells out the parameter list: a NetBufferOut by reference, a
  /// SnapshotFrameChangedBuffer pointer and a SerializeEntityParams by reference.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

  /// <summary>
  /// Handle for the native deserialize method, also found by token. Its name lists a NetBufferIn, a
  /// DeserializeEntityParams and a BitField64, all by reference.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

  /// <summary>
  /// Starts at byte 0; the next field begins at 4, so the native PrefabGUID takes four bytes here.
  /// </summary>
  [FieldOffset(0)]
  public PrefabGUID PrefabGuid;

  /// <summary>
  /// Bytes 4 to 7; the gap before the float at 8 leaves four bytes for this enum.
  /// </summary>
  [FieldOffset(4)]
  public NetworkSnapshotType SnapshotType;

  /// <summary>
  /// First of two four-byte floats filling bytes 8 to 15.
  /// </summary>
  [FieldOffset(8)]
  public float AbsorbBuff_AbsorbCap;

  /// <summary>
  /// Ends at byte 15, directly before the single-byte stack count.
  /// </summary>
  [FieldOffset(12)]
  public float AbsorbBuff_AbsorbValue;

  /// <summary>
  /// A single byte at 16, so the values 0 to 255 fit; the next field starts at 17 with no padding.
  /// </summary>
  [FieldOffset(16)]
  public byte Buff_Stacks;

  /// <summary>
  /// An eight-byte double at the unaligned offset 17, running through byte 24. Only explicit layout
  /// allows this position.
  /// </summary>
  [FieldOffset(17)]
  public double Buff_StartTimeUnmodified;

  /// <summary>
  /// From 25 to the next field at 37 is twelve bytes, which is the space each NetworkId takes in
  /// this struct.
  /// </summary>
  [FieldOffset(25)]
  public NetworkId Buff_Target;

  /// <summary>
  /// Bytes 37 to 48, the same twelve-byte NetworkId width as at 25.
  /// </summary>
  [FieldOffset(37)]
  public NetworkId EntityCreator_Creator;

  /// <summary>
  /// Bytes 49 to 60, ending where the float at 61 begins.
  /// </summary>
  [FieldOffset(49)]
  public NetworkId EntityOwner_Owner;

  /// <summary>
  /// Four-byte float at 61 to 64, unaligned like the double above.
  /// </summary>
  [FieldOffset(61)]
  public float LifeTime_Duration;

  /// <summary>
  /// Last instance field. At the twelve-byte NetworkId width used above it ends at byte 76, so the
  /// native struct spans at least 77 bytes.
  /// </summary>
  [FieldOffset(65)]
  public NetworkId SpellTarget_Target;

  /// <summary>
  /// All properties from here follow one pattern. A local on the stack receives the native static
  /// value, so each read goes to native memory and nothing is cached on the managed side.
  /// </summary>
  public unsafe static int CodeGen_EstimatedSnapshotSize
  {
    get
    {
      int num;
      // The native call writes the field's bytes through &num, so the local's type must match the
      // native field's size; int gives four bytes here.
      IL2CPP.il2cpp_field_static_get_value(Snapshot_akdddhikjj.NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &num);
      return num;
    }
  }

  /// <summary>
  /// Same pattern, reading the static count behind FrameChanged_IndexCount.
  /// </summary>
  public unsafe static int FrameChanged_IndexCount
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_akdddhikjj.NativeFieldInfoPtr_FrameChanged_IndexCount, &num);
      return num;
    }
  }

  /// <summary>
  /// Same pattern for the static component count; it returns whatever value the native class
  /// initializer stored.
  /// </summary>
  public unsafe static int FrameChanged_ComponentCount
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_akdddhikjj.NativeFieldInfoPtr_FrameChanged_ComponentCount, &num);
      return num;
    }
  }

  /// <summary>
  /// First of the paired Start and Count reads for the AbsorbBuff group.
  /// </summary>
  public unsafe static int FrameChangedFields_AbsorbBuff_Start
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_akdddhikjj.NativeFieldInfoPtr_FrameChangedFields_AbsorbBuff_Start, &num);
      return num;
    }
  }

  public unsafe static int FrameChangedFields_AbsorbBuff_Count
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_akdddhikjj.NativeFieldInfoPtr_FrameChangedFields_AbsorbBuff_Count, &num);
      return num;
    }
  }

  /// <summary>
  /// Start value for the Buff group, paired with the Count read that follows.
  /// </summary>
  public unsafe static int FrameChangedFields_Buff_Start
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_akdddhikjj.NativeFieldInfoPtr_FrameChangedFields_Buff_Start, &num);
      return num;
    }
  }

  public unsafe static int FrameChangedFields_Buff_Count
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_akdddhikjj.NativeFieldInfoPtr_FrameChangedFields_Buff_Count, &num);
      return num;
    }
  }

  /// <summary>
  /// Start value for the EntityCreator group.
  /// </summary>
  public unsafe static int FrameChangedFields_EntityCreator_Start
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_akdddhikjj.NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start, &num);
      return num;
    }
  }

  public unsafe static int FrameChangedFields_EntityCreator_Count
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_akdddhikjj.NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count, &num);
      return num;
    }
  }

  /// <summary>
  /// Start value for the EntityOwner group.
  /// </summary>
  public unsafe static int FrameChangedFields_EntityOwner_Start
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_akdddhikjj.NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start, &num);
      return num;
    }
  }

  public unsafe static int FrameChangedFields_EntityOwner_Count
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_akdddhikjj.NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count, &num);
      return num;
    }
  }

  /// <summary>
  /// Start value for the LifeTime group.
  /// </summary>
  public unsafe static int FrameChangedFields_LifeTime_Start
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_akdddhikjj.NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start, &num);
      return num;
    }
  }

  public unsafe static int FrameChangedFields_LifeTime_Count
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_akdddhikjj.NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count, &num);
      return num;
    }
  }

  /// <summary>
  /// Start value for the SpellTarget group, last of the six pairs.
  /// </summary>
  public unsafe static int FrameChangedFields_SpellTarget_Start
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_akdddhikjj.NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Start, &num);
      return num;
    }
  }

  public unsafe static int FrameChangedFields_SpellTarget_Count
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_akdddhikjj.NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Count, &num);
      return num;
    }
  }

  /// <summary>
  /// Group-level index reads begin here, one per component group in the fixed six-group order.
  /// </summary>
  public unsafe static int FrameChangedIndex_AbsorbBuff
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_akdddhikjj.NativeFieldInfoPtr_FrameChangedIndex_AbsorbBuff, &num);
      return num;
    }
  }

  public unsafe static int FrameChangedIndex_Buff
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_akdddhikjj.NativeFieldInfoPtr_FrameChangedIndex_Buff, &num);
      return num;
    }
  }

  public unsafe static int FrameChangedIndex_EntityCreator
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_akdddhikjj.NativeFieldInfoPtr_FrameChangedIndex_EntityCreator, &num);
      return num;
    }
  }

  public unsafe static int FrameChangedIndex_EntityOwner
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_akdddhikjj.NativeFieldInfoPtr_FrameChangedIndex_EntityOwner, &num);
      return num;
    }
  }

  public unsafe static int FrameChangedIndex_LifeTime
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_akdddhikjj.NativeFieldInfoPtr_FrameChangedIndex_LifeTime, &num);
      return num;
    }
  }

  public unsafe static int FrameChangedIndex_SpellTarget
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_akdddhikjj.NativeFieldInfoPtr_FrameChangedIndex_SpellTarget, &num);
      return num;
    }
  }

  /// <summary>
  /// Field-level index reads begin here, one per flattened instance field, mirroring the names of
  /// the offset fields at the top.
  /// </summary>
  public unsafe static int FrameChangedIndex_AbsorbBuff_AbsorbCap
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_akdddhikjj.NativeFieldInfoPtr_FrameChangedIndex_AbsorbBuff_AbsorbCap, &num);
      return num;
    }
  }

  public unsafe static int FrameChangedIndex_AbsorbBuff_AbsorbValue
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_akdddhikjj.NativeFieldInfoPtr_FrameChangedIndex_AbsorbBuff_AbsorbValue, &num);
      return num;
    }
  }

  public unsafe static int FrameChangedIndex_Buff_Stacks
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_akdddhikjj.NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks, &num);
      return num;
    }
  }

  /// <summary>
  /// Index read tied to the double field at offset 17; the int it returns is separate from that
  /// field's byte position.
  /// </summary>
  public unsafe static int FrameChangedIndex_Buff_StartTimeUnmodified
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_akdddhikjj.NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified, &num);
      return num;
    }
  }

  public unsafe static int FrameChangedIndex_Buff_Target
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_akdddhikjj.NativeFieldInfoPtr_FrameChangedIndex_Buff_Target, &num);
      return num;
    }
  }

  public unsafe static int FrameChangedIndex_EntityCreator_Creator
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_akdddhikjj.NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator, &num);
      return num;
    }
  }

  public unsafe static int FrameChangedIndex_EntityOwner_Owner
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_akdddhikjj.NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner, &num);
      return num;
    }
  }

  public unsafe static int FrameChangedIndex_LifeTime_Duration
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_akdddhikjj.NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration, &num);
      return num;
    }
  }

  public unsafe static int FrameChangedIndex_SpellTarget_Target
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_akdddhikjj.NativeFieldInfoPtr_FrameChangedIndex_SpellTarget_Target, &num);
      return num;
    }
  }

  /// <summary>
  /// Start offset and size reads interleave per group here (start, then size), unlike the handle
  /// declarations above, which list all starts before all sizes.
  /// </summary>
  public unsafe static int ComponentDataStartOffset_AbsorbBuff
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_akdddhikjj.NativeFieldInfoPtr_ComponentDataStartOffset_AbsorbBuff, &num);
      return num;
    }
  }

  /// <summary>
  /// Size read for AbsorbBuff, taken straight from the native static field each time.
  /// </summary>
  public unsafe static int ComponentDataSize_AbsorbBuff
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_akdddhikjj.NativeFieldInfoPtr_ComponentDataSize_AbsorbBuff, &num);
      return num;
    }
  }

  public unsafe static int ComponentDataStartOffset_Buff
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_akdddhikjj.NativeFieldInfoPtr_ComponentDataStartOffset_Buff, &num);
      return num;
    }
  }

  /// <summary>
  /// Size read for the Buff group, which covers the byte, double and NetworkId fields in the
  /// instance layout.
  /// </summary>
  public unsafe static int ComponentDataSize_Buff
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_akdddhikjj.NativeFieldInfoPtr_ComponentDataSize_Buff, &num);
      return num;
    }
  }

  public unsafe static int ComponentDataStartOffset_EntityCreator
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_akdddhikjj.NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator, &num);
      return num;
    }
  }

  public unsafe static int ComponentDataSize_EntityCreator
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_akdddhikjj.NativeFieldInfoPtr_ComponentDataSize_EntityCreator, &num);
      return num;
    }
  }

  public unsafe static int ComponentDataStartOffset_EntityOwner
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_akdddhikjj.NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner, &num);
      return num;
    }
  }

  public unsafe static int ComponentDataSize_EntityOwner
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_akdddhikjj.NativeFieldInfoPtr_ComponentDataSize_EntityOwner, &num);
      return num;
    }
  }

  public unsafe static int ComponentDataStartOffset_LifeTime
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_akdddhikjj.NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime, &num);
      return num;
    }
  }

  /// <summary>
  /// Size read for the LifeTime group.
  /// </summary>
  public unsafe static int ComponentDataSize_LifeTime
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_akdddhikjj.NativeFieldInfoPtr_ComponentDataSize_LifeTime, &num);
      return num;
    }
  }

  public unsafe static int ComponentDataStartOffset_SpellTarget
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_akdddhikjj.NativeFieldInfoPtr_ComponentDataStartOffset_SpellTarget, &num);
      return num;
    }
  }

  /// <summary>
  /// Last of the int-valued static reads; every property after this returns ulong.
  /// </summary>
  public unsafe static int ComponentDataSize_SpellTarget
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_akdddhikjj.NativeFieldInfoPtr_ComponentDataSize_SpellTarget, &num);
      return num;
    }
  }

  /// <summary>
  /// Reads into a ulong, so the native call writes eight bytes; using an int local here would leave
  /// only four bytes of stack room for an eight-byte value.
  /// </summary>
  public unsafe static ulong CompBit_AbsorbBuff
  {
    get
    {
      ulong num;
      // Same pointer-to-local pattern as the int readers, with an eight-byte destination.
      IL2CPP.il2cpp_field_static_get_value(Snapshot_akdddhikjj.NativeFieldInfoPtr_CompBit_AbsorbBuff, &num);
      return num;
    }
  }

  /// <summary>
  /// Eight-byte static read for the Buff group.
  /// </summary>
  public unsafe static ulong CompBit_Buff
  {
    get
    {
      ulong num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_akdddhikjj.NativeFieldInfoPtr_CompBit_Buff, &num);
      return num;
    }
  }

  public unsafe static ulong CompBit_EntityCreator
  {
    get
    {
      ulong num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_akdddhikjj.NativeFieldInfoPtr_CompBit_EntityCreator, &num);
      return num;
    }
  }

  /// <summary>
  /// Eight-byte static read for the EntityOwner group.
  /// </summary>
  public unsafe static ulong CompBit_EntityOwner
  {
    get
    {
      ulong num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_akdddhikjj.NativeFieldInfoPtr_CompBit_EntityOwner, &num);
      return num;
    }
  }

  public unsafe static ulong CompBit_LifeTime
  {
    get
    {
      ulong num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_akdddhikjj.NativeFieldInfoPtr_CompBit_LifeTime, &num);
      return num;
    }
  }

  /// <summary>
  /// Last of the six eight-byte reads, for SpellTarget.
  /// </summary>
  public unsafe static ulong CompBit_SpellTarget
  {
    get
    {
      ulong num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_akdddhikjj.NativeFieldInfoPtr_CompBit_SpellTarget, &num);
      return num;
    }
  }

  /// <summary>
  /// Runs once, before any static property or handle is first used. Every later step needs the
  /// class pointer it stores first.
  /// </summary>
  static Snapshot_akdddhikjj()
  {
    // Finds the native class by assembly file, namespace and type name, then stores it in the
    // per-type pointer store. Every lookup below reads it from there.
    Il2CppClassPointerStore<Snapshot_akdddhikjj>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_akdddhikjj");
    // Runs the native class initializer so its static fields hold their set values before any
    // property reads them; skipping it could leave the static reads seeing uninitialized memory.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_akdddhikjj>.NativeClassPtr);
    // Field handles are looked up by exact native name, so each string must match the native field
    // name character for character.
    Snapshot_akdddhikjj.NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akdddhikjj>.NativeClassPtr, "PrefabGuid");
    Snapshot_akdddhikjj.NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akdddhikjj>.NativeClassPtr, "SnapshotType");
    Snapshot_akdddhikjj.NativeFieldInfoPtr_AbsorbBuff_AbsorbCap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akdddhikjj>.NativeClassPtr, "AbsorbBuff_AbsorbCap");
    Snapshot_akdddhikjj.NativeFieldInfoPtr_AbsorbBuff_AbsorbValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akdddhikjj>.NativeClassPtr, "AbsorbBuff_AbsorbValue");
    Snapshot_akdddhikjj.NativeFieldInfoPtr_Buff_Stacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akdddhikjj>.NativeClassPtr, "Buff_Stacks");
    Snapshot_akdddhikjj.NativeFieldInfoPtr_Buff_StartTimeUnmodified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akdddhikjj>.NativeClassPtr, "Buff_StartTimeUnmodified");
    Snapshot_akdddhikjj.NativeFieldInfoPtr_Buff_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akdddhikjj>.NativeClassPtr, "Buff_Target");
    Snapshot_akdddhikjj.NativeFieldInfoPtr_EntityCreator_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akdddhikjj>.NativeClassPtr, "EntityCreator_Creator");
    Snapshot_akdddhikjj.NativeFieldInfoPtr_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akdddhikjj>.NativeClassPtr, "EntityOwner_Owner");
    Snapshot_akdddhikjj.NativeFieldInfoPtr_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akdddhikjj>.NativeClassPtr, "LifeTime_Duration");
    Snapshot_akdddhikjj.NativeFieldInfoPtr_SpellTarget_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akdddhikjj>.NativeClassPtr, "SpellTarget_Target");
    // Static field handles start here; each name matches the property that later reads it.
    Snapshot_akdddhikjj.NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akdddhikjj>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
    Snapshot_akdddhikjj.NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akdddhikjj>.NativeClassPtr, "FrameChanged_IndexCount");
    Snapshot_akdddhikjj.NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akdddhikjj>.NativeClassPtr, "FrameChanged_ComponentCount");
    Snapshot_akdddhikjj.NativeFieldInfoPtr_FrameChangedFields_AbsorbBuff_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akdddhikjj>.NativeClassPtr, "FrameChangedFields_AbsorbBuff_Start");
    Snapshot_akdddhikjj.NativeFieldInfoPtr_FrameChangedFields_AbsorbBuff_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akdddhikjj>.NativeClassPtr, "FrameChangedFields_AbsorbBuff_Count");
    Snapshot_akdddhikjj.NativeFieldInfoPtr_FrameChangedFields_Buff_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akdddhikjj>.NativeClassPtr, "FrameChangedFields_Buff_Start");
    Snapshot_akdddhikjj.NativeFieldInfoPtr_FrameChangedFields_Buff_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akdddhikjj>.NativeClassPtr, "FrameChangedFields_Buff_Count");
    Snapshot_akdddhikjj.NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akdddhikjj>.NativeClassPtr, "FrameChangedFields_EntityCreator_Start");
    Snapshot_akdddhikjj.NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akdddhikjj>.NativeClassPtr, "FrameChangedFields_EntityCreator_Count");
    Snapshot_akdddhikjj.NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akdddhikjj>.NativeClassPtr, "FrameChangedFields_EntityOwner_Start");
    Snapshot_akdddhikjj.NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akdddhikjj>.NativeClassPtr, "FrameChangedFields_EntityOwner_Count");
    Snapshot_akdddhikjj.NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akdddhikjj>.NativeClassPtr, "FrameChangedFields_LifeTime_Start");
    Snapshot_akdddhikjj.NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akdddhikjj>.NativeClassPtr, "FrameChangedFields_LifeTime_Count");
    Snapshot_akdddhikjj.NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akdddhikjj>.NativeClassPtr, "FrameChangedFields_SpellTarget_Start");
    Snapshot_akdddhikjj.NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akdddhikjj>.NativeClassPtr, "FrameChangedFields_SpellTarget_Count");
    // Group-level index handles, in the same six-group order as the properties.
    Snapshot_akdddhikjj.NativeFieldInfoPtr_FrameChangedIndex_AbsorbBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akdddhikjj>.NativeClassPtr, "FrameChangedIndex_AbsorbBuff");
    Snapshot_akdddhikjj.NativeFieldInfoPtr_FrameChangedIndex_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akdddhikjj>.NativeClassPtr, "FrameChangedIndex_Buff");
    Snapshot_akdddhikjj.NativeFieldInfoPtr_FrameChangedIndex_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akdddhikjj>.NativeClassPtr, "FrameChangedIndex_EntityCreator");
    Snapshot_akdddhikjj.NativeFieldInfoPtr_FrameChangedIndex_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akdddhikjj>.NativeClassPtr, "FrameChangedIndex_EntityOwner");
    Snapshot_akdddhikjj.NativeFieldInfoPtr_FrameChangedIndex_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akdddhikjj>.NativeClassPtr, "FrameChangedIndex_LifeTime");
    Snapshot_akdddhikjj.NativeFieldInfoPtr_FrameChangedIndex_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akdddhikjj>.NativeClassPtr, "FrameChangedIndex_SpellTarget");
    // Field-level index handles follow, one for each flattened instance field.
    Snapshot_akdddhikjj.NativeFieldInfoPtr_FrameChangedIndex_AbsorbBuff_AbsorbCap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akdddhikjj>.NativeClassPtr, "FrameChangedIndex_AbsorbBuff_AbsorbCap");
    Snapshot_akdddhikjj.NativeFieldInfoPtr_FrameChangedIndex_AbsorbBuff_AbsorbValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akdddhikjj>.NativeClassPtr, "FrameChangedIndex_AbsorbBuff_AbsorbValue");
    Snapshot_akdddhikjj.NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akdddhikjj>.NativeClassPtr, "FrameChangedIndex_Buff_Stacks");
    Snapshot_akdddhikjj.NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akdddhikjj>.NativeClassPtr, "FrameChangedIndex_Buff_StartTimeUnmodified");
    Snapshot_akdddhikjj.NativeFieldInfoPtr_FrameChangedIndex_Buff_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akdddhikjj>.NativeClassPtr, "FrameChangedIndex_Buff_Target");
    Snapshot_akdddhikjj.NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akdddhikjj>.NativeClassPtr, "FrameChangedIndex_EntityCreator_Creator");
    Snapshot_akdddhikjj.NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akdddhikjj>.NativeClassPtr, "FrameChangedIndex_EntityOwner_Owner");
    Snapshot_akdddhikjj.NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akdddhikjj>.NativeClassPtr, "FrameChangedIndex_LifeTime_Duration");
    Snapshot_akdddhikjj.NativeFieldInfoPtr_FrameChangedIndex_SpellTarget_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akdddhikjj>.NativeClassPtr, "FrameChangedIndex_SpellTarget_Target");
    // Start offset and size handles are resolved in interleaved pairs per group, matching the
    // property order.
    Snapshot_akdddhikjj.NativeFieldInfoPtr_ComponentDataStartOffset_AbsorbBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akdddhikjj>.NativeClassPtr, "ComponentDataStartOffset_AbsorbBuff");
    Snapshot_akdddhikjj.NativeFieldInfoPtr_ComponentDataSize_AbsorbBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akdddhikjj>.NativeClassPtr, "ComponentDataSize_AbsorbBuff");
    Snapshot_akdddhikjj.NativeFieldInfoPtr_ComponentDataStartOffset_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akdddhikjj>.NativeClassPtr, "ComponentDataStartOffset_Buff");
    Snapshot_akdddhikjj.NativeFieldInfoPtr_ComponentDataSize_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akdddhikjj>.NativeClassPtr, "ComponentDataSize_Buff");
    Snapshot_akdddhikjj.NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akdddhikjj>.NativeClassPtr, "ComponentDataStartOffset_EntityCreator");
    Snapshot_akdddhikjj.NativeFieldInfoPtr_ComponentDataSize_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akdddhikjj>.NativeClassPtr, "ComponentDataSize_EntityCreator");
    Snapshot_akdddhikjj.NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akdddhikjj>.NativeClassPtr, "ComponentDataStartOffset_EntityOwner");
    Snapshot_akdddhikjj.NativeFieldInfoPtr_ComponentDataSize_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akdddhikjj>.NativeClassPtr, "ComponentDataSize_EntityOwner");
    Snapshot_akdddhikjj.NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akdddhikjj>.NativeClassPtr, "ComponentDataStartOffset_LifeTime");
    Snapshot_akdddhikjj.NativeFieldInfoPtr_ComponentDataSize_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akdddhikjj>.NativeClassPtr, "ComponentDataSize_LifeTime");
    Snapshot_akdddhikjj.NativeFieldInfoPtr_ComponentDataStartOffset_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akdddhikjj>.NativeClassPtr, "ComponentDataStartOffset_SpellTarget");
    Snapshot_akdddhikjj.NativeFieldInfoPtr_ComponentDataSize_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akdddhikjj>.NativeClassPtr, "ComponentDataSize_SpellTarget");
    // Handles for the eight-byte static values.
    Snapshot_akdddhikjj.NativeFieldInfoPtr_CompBit_AbsorbBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akdddhikjj>.NativeClassPtr, "CompBit_AbsorbBuff");
    Snapshot_akdddhikjj.NativeFieldInfoPtr_CompBit_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akdddhikjj>.NativeClassPtr, "CompBit_Buff");
    Snapshot_akdddhikjj.NativeFieldInfoPtr_CompBit_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akdddhikjj>.NativeClassPtr, "CompBit_EntityCreator");
    Snapshot_akdddhikjj.NativeFieldInfoPtr_CompBit_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akdddhikjj>.NativeClassPtr, "CompBit_EntityOwner");
    Snapshot_akdddhikjj.NativeFieldInfoPtr_CompBit_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akdddhikjj>.NativeClassPtr, "CompBit_LifeTime");
    Snapshot_akdddhikjj.NativeFieldInfoPtr_CompBit_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akdddhikjj>.NativeClassPtr, "CompBit_SpellTarget");
    // Resolves the serialize method by its metadata token within this class instead of by name, so
    // the token must belong to this exact native class.
    Snapshot_akdddhikjj.NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_akdddhikjj>.NativeClassPtr, 100664763);
    // Resolves the deserialize method by token the same way; its token directly follows the
    // serialize method's.
    Snapshot_akdddhikjj.NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_akdddhikjj>.NativeClassPtr, 100664764);
  }
}
