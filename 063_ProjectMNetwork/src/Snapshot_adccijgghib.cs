/*
 * Gives managed code a view of a struct held by the IL2CPP runtime. The struct has five per-entity
 * fields at fixed byte offsets and a set of static integer constants read live from the native
 * class. The static constructor runs first: it resolves the native class pointer, runs that
 * class's initializer, and caches one field handle per member and two method handles. Every static
 * property then passes its cached handle to il2cpp_field_static_get_value and copies the 4-byte
 * result into a local int, so no value is stored on the managed side.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using Stunlock.Core;
using ProjectM.Network;
using Unity.Entities;
using Unity.Mathematics;
using ProjectM;
using ProjectM.CastleBuilding;
using ProjectM.Gameplay.Scripting;
using ProjectM.Scripting;
using ProjectM.UI;

namespace ProjectM.Network
{
  /// <summary>
  /// Explicit layout fixes each instance field at a hand-given byte offset, so the managed struct's
  /// bytes match the native struct's. The offsets are packed with no alignment padding: 0 (float, 4
  /// bytes), 4 (double, 8 bytes, through 11), 12 (float, through 15), 16 and 24 (NetworkId). Moving
  /// or retyping any field changes which bytes every later field reads.
  /// </summary>
  [StructLayout(LayoutKind.Explicit)]
  public struct Snapshot_adccijgghib
  {
    /// <summary>
    /// Bytes 0–3. The next field starts straight after these four bytes.
    /// </summary>
    [FieldOffset(0)]
    public float AbilityCooldownData_MaxCooldown;
    /// <summary>
    /// Bytes 4–11. The double sits at offset 4, not at the 8-byte boundary a sequential layout
    /// would pick, so this offset cannot be dropped in favour of automatic layout.
    /// </summary>
    [FieldOffset(4)]
    public double AbilityCooldownState_CooldownEndTime;
    /// <summary>
    /// Bytes 12–15, right after the 8-byte double that began at 4 (4 + 8 = 12).
    /// </summary>
    [FieldOffset(12)]
    public float AbilityCooldownState_CurrentCooldown;
    /// <summary>
    /// Starts at 16, and the next field starts at 24, so this value has bytes 16–23 to itself.
    /// </summary>
    [FieldOffset(16)]
    public NetworkId AbilityState_GroupEntity;
    /// <summary>
    /// Starts at 24. This is the highest offset in the struct.
    /// </summary>
    [FieldOffset(24)]
    public NetworkId EntityOwner_Owner;
    /// <summary>
    /// Each handle below is set once in the static constructor and names a field of the native
    /// class. Instance fields have handles too, though the struct reads its instance values through
    /// its own explicit offsets.
    /// </summary>
    private static IntPtr NativeFieldInfoPtr_AbilityCooldownData_MaxCooldown;
    private static IntPtr NativeFieldInfoPtr_AbilityCooldownState_CooldownEndTime;
    private static IntPtr NativeFieldInfoPtr_AbilityCooldownState_CurrentCooldown;
    private static IntPtr NativeFieldInfoPtr_AbilityState_GroupEntity;
    private static IntPtr NativeFieldInfoPtr_EntityOwner_Owner;
    /// <summary>
    /// From here the handles name native static fields that have no instance counterpart here. Each
    /// is read only through its matching static property further down.
    /// </summary>
    private static IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
    private static IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;
    private static IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;
    /// <summary>
    /// Start/Count handle pairs, one pair for each of the four component groups that the instance
    /// fields are named after.
    /// </summary>
    private static IntPtr NativeFieldInfoPtr_FrameChangedFields_AbilityCooldownData_Start;
    private static IntPtr NativeFieldInfoPtr_FrameChangedFields_AbilityCooldownData_Count;
    private static IntPtr NativeFieldInfoPtr_FrameChangedFields_AbilityCooldownState_Start;
    private static IntPtr NativeFieldInfoPtr_FrameChangedFields_AbilityCooldownState_Count;
    private static IntPtr NativeFieldInfoPtr_FrameChangedFields_AbilityState_Start;
    private static IntPtr NativeFieldInfoPtr_FrameChangedFields_AbilityState_Count;
    private static IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start;
    private static IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count;
    /// <summary>
    /// Four per-component index handles come first, then five per-field index handles, one for each
    /// instance field above.
    /// </summary>
    private static IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityCooldownData;
    private static IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityCooldownState;
    private static IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityState;
    private static IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner;
    private static IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityCooldownData_MaxCooldown;
    private static IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityCooldownState_CooldownEndTime;
    private static IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityCooldownState_CurrentCooldown;
    private static IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityState_GroupEntity;
    private static IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner;
    /// <summary>
    /// Offset and size handles, one pair for each of the same four component groups.
    /// </summary>
    private static IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_AbilityCooldownData;
    private static IntPtr NativeFieldInfoPtr_ComponentDataSize_AbilityCooldownData;
    private static IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_AbilityCooldownState;
    private static IntPtr NativeFieldInfoPtr_ComponentDataSize_AbilityCooldownState;
    private static IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_AbilityState;
    private static IntPtr NativeFieldInfoPtr_ComponentDataSize_AbilityState;
    private static IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner;
    private static IntPtr NativeFieldInfoPtr_ComponentDataSize_EntityOwner;
    /// <summary>
    /// Method handles for the native serialize and deserialize routines. They are set by token in
    /// the static constructor and kept for calls into the runtime.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;
    private static IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_0;

    /// <summary>
    /// Kept for compatibility; the attribute points callers to Il2CppType.Of&lt;T&gt;() instead.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
      get
      {
        // Turns the cached native class pointer into a native type object by getting the class's
        // type handle and wrapping it. It relies on the static constructor having set
        // NativeClassPtr.
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Snapshot_adccijgghib>.NativeClassPtr));
      }
    }

    /// <summary>
    /// Runs once, before the first access to any static member, so every handle the properties use
    /// is set by the time a getter runs.
    /// </summary>
    static Snapshot_adccijgghib()
    {
      // Must come first, because every lookup below takes this class pointer as its first
      // argument. The assembly, namespace and class name must match the native metadata exactly.
      Il2CppClassPointerStore<Snapshot_adccijgghib>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_adccijgghib");
      // Runs the native class's static initializer, so the native static fields hold their values
      // before any getter reads them.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_adccijgghib>.NativeClassPtr);
      // Field handles are found by exact name. Renaming a managed field does not change the
      // string, and a wrong string means that handle no longer names the intended field.
      Snapshot_adccijgghib.NativeFieldInfoPtr_AbilityCooldownData_MaxCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adccijgghib>.NativeClassPtr, "AbilityCooldownData_MaxCooldown");
      Snapshot_adccijgghib.NativeFieldInfoPtr_AbilityCooldownState_CooldownEndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adccijgghib>.NativeClassPtr, "AbilityCooldownState_CooldownEndTime");
      Snapshot_adccijgghib.NativeFieldInfoPtr_AbilityCooldownState_CurrentCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adccijgghib>.NativeClassPtr, "AbilityCooldownState_CurrentCooldown");
      Snapshot_adccijgghib.NativeFieldInfoPtr_AbilityState_GroupEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adccijgghib>.NativeClassPtr, "AbilityState_GroupEntity");
      Snapshot_adccijgghib.NativeFieldInfoPtr_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adccijgghib>.NativeClassPtr, "EntityOwner_Owner");
      // The static-constant handles are resolved the same way as the instance-field handles above.
      // Lookup order does not matter here, because each call only depends on the class pointer.
      Snapshot_adccijgghib.NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adccijgghib>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
      Snapshot_adccijgghib.NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adccijgghib>.NativeClassPtr, "FrameChanged_IndexCount");
      Snapshot_adccijgghib.NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adccijgghib>.NativeClassPtr, "FrameChanged_ComponentCount");
      Snapshot_adccijgghib.NativeFieldInfoPtr_FrameChangedFields_AbilityCooldownData_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adccijgghib>.NativeClassPtr, "FrameChangedFields_AbilityCooldownData_Start");
      Snapshot_adccijgghib.NativeFieldInfoPtr_FrameChangedFields_AbilityCooldownData_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adccijgghib>.NativeClassPtr, "FrameChangedFields_AbilityCooldownData_Count");
      Snapshot_adccijgghib.NativeFieldInfoPtr_FrameChangedFields_AbilityCooldownState_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adccijgghib>.NativeClassPtr, "FrameChangedFields_AbilityCooldownState_Start");
      Snapshot_adccijgghib.NativeFieldInfoPtr_FrameChangedFields_AbilityCooldownState_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adccijgghib>.NativeClassPtr, "FrameChangedFields_AbilityCooldownState_Count");
      Snapshot_adccijgghib.NativeFieldInfoPtr_FrameChangedFields_AbilityState_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adccijgghib>.NativeClassPtr, "FrameChangedFields_AbilityState_Start");
      Snapshot_adccijgghib.NativeFieldInfoPtr_FrameChangedFields_AbilityState_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adccijgghib>.NativeClassPtr, "FrameChangedFields_AbilityState_Count");
      Snapshot_adccijgghib.NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adccijgghib>.NativeClassPtr, "FrameChangedFields_EntityOwner_Start");
      Snapshot_adccijgghib.NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adccijgghib>.NativeClassPtr, "FrameChangedFields_EntityOwner_Count");
      Snapshot_adccijgghib.NativeFieldInfoPtr_FrameChangedIndex_AbilityCooldownData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adccijgghib>.NativeClassPtr, "FrameChangedIndex_AbilityCooldownData");
      Snapshot_adccijgghib.NativeFieldInfoPtr_FrameChangedIndex_AbilityCooldownState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adccijgghib>.NativeClassPtr, "FrameChangedIndex_AbilityCooldownState");
      Snapshot_adccijgghib.NativeFieldInfoPtr_FrameChangedIndex_AbilityState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adccijgghib>.NativeClassPtr, "FrameChangedIndex_AbilityState");
      Snapshot_adccijgghib.NativeFieldInfoPtr_FrameChangedIndex_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adccijgghib>.NativeClassPtr, "FrameChangedIndex_EntityOwner");
      Snapshot_adccijgghib.NativeFieldInfoPtr_FrameChangedIndex_AbilityCooldownData_MaxCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adccijgghib>.NativeClassPtr, "FrameChangedIndex_AbilityCooldownData_MaxCooldown");
      Snapshot_adccijgghib.NativeFieldInfoPtr_FrameChangedIndex_AbilityCooldownState_CooldownEndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adccijgghib>.NativeClassPtr, "FrameChangedIndex_AbilityCooldownState_CooldownEndTime");
      Snapshot_adccijgghib.NativeFieldInfoPtr_FrameChangedIndex_AbilityCooldownState_CurrentCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adccijgghib>.NativeClassPtr, "FrameChangedIndex_AbilityCooldownState_CurrentCooldown");
      Snapshot_adccijgghib.NativeFieldInfoPtr_FrameChangedIndex_AbilityState_GroupEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adccijgghib>.NativeClassPtr, "FrameChangedIndex_AbilityState_GroupEntity");
      Snapshot_adccijgghib.NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adccijgghib>.NativeClassPtr, "FrameChangedIndex_EntityOwner_Owner");
      Snapshot_adccijgghib.NativeFieldInfoPtr_ComponentDataStartOffset_AbilityCooldownData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adccijgghib>.NativeClassPtr, "ComponentDataStartOffset_AbilityCooldownData");
      Snapshot_adccijgghib.NativeFieldInfoPtr_ComponentDataSize_AbilityCooldownData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adccijgghib>.NativeClassPtr, "ComponentDataSize_AbilityCooldownData");
      Snapshot_adccijgghib.NativeFieldInfoPtr_ComponentDataStartOffset_AbilityCooldownState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adccijgghib>.NativeClassPtr, "ComponentDataStartOffset_AbilityCooldownState");
      Snapshot_adccijgghib.NativeFieldInfoPtr_ComponentDataSize_AbilityCooldownState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adccijgghib>.NativeClassPtr, "ComponentDataSize_AbilityCooldownState");
      Snapshot_adccijgghib.NativeFieldInfoPtr_ComponentDataStartOffset_AbilityState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adccijgghib>.NativeClassPtr, "ComponentDataStartOffset_AbilityState");
      Snapshot_adccijgghib.NativeFieldInfoPtr_ComponentDataSize_AbilityState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adccijgghib>.NativeClassPtr, "ComponentDataSize_AbilityState");
      Snapshot_adccijgghib.NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adccijgghib>.NativeClassPtr, "ComponentDataStartOffset_EntityOwner");
      Snapshot_adccijgghib.NativeFieldInfoPtr_ComponentDataSize_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adccijgghib>.NativeClassPtr, "ComponentDataSize_EntityOwner");
      // Unlike the fields, the two methods are found by metadata token rather than by name. The
      // token must match the loaded assembly's metadata.
      Snapshot_adccijgghib.NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_adccijgghib>.NativeClassPtr, 100664147);
      Snapshot_adccijgghib.NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_adccijgghib>.NativeClassPtr, 100664148);
    }

    /// <summary>
    /// Template for every getter below: declare a local int, let the runtime write the native
    /// static field into it through a pointer, and return it. Nothing is cached, so each access
    /// goes back to the runtime.
    /// </summary>
    public static unsafe int CodeGen_EstimatedSnapshotSize
    {
      get
      {
        int num;
        // The runtime writes the field's bytes into num's address. That is only correct while the
        // native field is 4 bytes wide, matching int.
        IL2CPP.il2cpp_field_static_get_value(Snapshot_adccijgghib.NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// Read live from the native class through the cached handle, like each getter in this struct.
    /// </summary>
    public static unsafe int FrameChanged_IndexCount
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_adccijgghib.NativeFieldInfoPtr_FrameChanged_IndexCount, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// Same read pattern as the getters above, using its own handle.
    /// </summary>
    public static unsafe int FrameChanged_ComponentCount
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_adccijgghib.NativeFieldInfoPtr_FrameChanged_ComponentCount, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// First of four Start/Count property pairs. Each getter is independent: reading one does not
    /// fill in or check the other.
    /// </summary>
    public static unsafe int FrameChangedFields_AbilityCooldownData_Start
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_adccijgghib.NativeFieldInfoPtr_FrameChangedFields_AbilityCooldownData_Start, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// Count half of the first group's pair, read separately from its Start value.
    /// </summary>
    public static unsafe int FrameChangedFields_AbilityCooldownData_Count
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_adccijgghib.NativeFieldInfoPtr_FrameChangedFields_AbilityCooldownData_Count, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// Second group's Start value. Like the rest, a value of zero comes back unchanged.
    /// </summary>
    public static unsafe int FrameChangedFields_AbilityCooldownState_Start
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_adccijgghib.NativeFieldInfoPtr_FrameChangedFields_AbilityCooldownState_Start, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// Second group's Count value, read with the same 4-byte copy.
    /// </summary>
    public static unsafe int FrameChangedFields_AbilityCooldownState_Count
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_adccijgghib.NativeFieldInfoPtr_FrameChangedFields_AbilityCooldownState_Count, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// Third group's Start value.
    /// </summary>
    public static unsafe int FrameChangedFields_AbilityState_Start
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_adccijgghib.NativeFieldInfoPtr_FrameChangedFields_AbilityState_Start, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// Third group's Count value.
    /// </summary>
    public static unsafe int FrameChangedFields_AbilityState_Count
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_adccijgghib.NativeFieldInfoPtr_FrameChangedFields_AbilityState_Count, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// Fourth and last group's Start value.
    /// </summary>
    public static unsafe int FrameChangedFields_EntityOwner_Start
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_adccijgghib.NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// Fourth group's Count value. This ends the Start/Count pairs.
    /// </summary>
    public static unsafe int FrameChangedFields_EntityOwner_Count
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_adccijgghib.NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// First of four per-component index getters. They use the handles set in the static
    /// constructor at the FrameChangedIndex component lookups.
    /// </summary>
    public static unsafe int FrameChangedIndex_AbilityCooldownData
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_adccijgghib.NativeFieldInfoPtr_FrameChangedIndex_AbilityCooldownData, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// Per-component index for the second group.
    /// </summary>
    public static unsafe int FrameChangedIndex_AbilityCooldownState
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_adccijgghib.NativeFieldInfoPtr_FrameChangedIndex_AbilityCooldownState, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// Per-component index for the third group.
    /// </summary>
    public static unsafe int FrameChangedIndex_AbilityState
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_adccijgghib.NativeFieldInfoPtr_FrameChangedIndex_AbilityState, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// Per-component index for the fourth group. The per-field index getters follow.
    /// </summary>
    public static unsafe int FrameChangedIndex_EntityOwner
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_adccijgghib.NativeFieldInfoPtr_FrameChangedIndex_EntityOwner, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// First of five per-field index getters, one for each instance field declared at the top of
    /// the struct.
    /// </summary>
    public static unsafe int FrameChangedIndex_AbilityCooldownData_MaxCooldown
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_adccijgghib.NativeFieldInfoPtr_FrameChangedIndex_AbilityCooldownData_MaxCooldown, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// Per-field index matching the double field at offset 4.
    /// </summary>
    public static unsafe int FrameChangedIndex_AbilityCooldownState_CooldownEndTime
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_adccijgghib.NativeFieldInfoPtr_FrameChangedIndex_AbilityCooldownState_CooldownEndTime, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// Per-field index matching the float field at offset 12.
    /// </summary>
    public static unsafe int FrameChangedIndex_AbilityCooldownState_CurrentCooldown
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_adccijgghib.NativeFieldInfoPtr_FrameChangedIndex_AbilityCooldownState_CurrentCooldown, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// Per-field index matching the NetworkId field at offset 16.
    /// </summary>
    public static unsafe int FrameChangedIndex_AbilityState_GroupEntity
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_adccijgghib.NativeFieldInfoPtr_FrameChangedIndex_AbilityState_GroupEntity, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// Per-field index matching the NetworkId field at offset 24. This is the last per-field
    /// getter.
    /// </summary>
    public static unsafe int FrameChangedIndex_EntityOwner_Owner
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_adccijgghib.NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// First of four offset and size pairs. Like every static here, the value is copied out of the
    /// native class on each call rather than taken from the instance layout above.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_AbilityCooldownData
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_adccijgghib.NativeFieldInfoPtr_ComponentDataStartOffset_AbilityCooldownData, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// Size half of the first group's pair.
    /// </summary>
    public static unsafe int ComponentDataSize_AbilityCooldownData
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_adccijgghib.NativeFieldInfoPtr_ComponentDataSize_AbilityCooldownData, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// Offset for the second group.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_AbilityCooldownState
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_adccijgghib.NativeFieldInfoPtr_ComponentDataStartOffset_AbilityCooldownState, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// Size for the second group.
    /// </summary>
    public static unsafe int ComponentDataSize_AbilityCooldownState
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_adccijgghib.NativeFieldInfoPtr_ComponentDataSize_AbilityCooldownState, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// Offset for the third group.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_AbilityState
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_adccijgghib.NativeFieldInfoPtr_ComponentDataStartOffset_AbilityState, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// Size for the third group.
    /// </summary>
    public static unsafe int ComponentDataSize_AbilityState
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_adccijgghib.NativeFieldInfoPtr_ComponentDataSize_AbilityState, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// Offset for the fourth group.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_EntityOwner
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_adccijgghib.NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// Last getter in the struct. It uses the handle resolved last among the field lookups, just
    /// before the two method handles.
    /// </summary>
    public static unsafe int ComponentDataSize_EntityOwner
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_adccijgghib.NativeFieldInfoPtr_ComponentDataSize_EntityOwner, (void*) &num);
        return num;
      }
    }
  }
}
