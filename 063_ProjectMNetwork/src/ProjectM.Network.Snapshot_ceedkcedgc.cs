/*
 * Mirrors a native value type from ProjectM.GeneratedNetCode.dll so that managed code can hold a
 * snapshot record with the same byte layout and read the type's static layout constants. Explicit
 * offsets place twelve instance fields at fixed byte positions. A prefab id and a snapshot type
 * come first, followed by fields whose names group them under five components: BuffableFlagState,
 * PlacementDestroyData, StaticTransformCompatible, Team and TileModel. Each static property reads
 * one native static int or ulong on every call, using a field handle that the static constructor
 * resolves by name. That constructor first finds and initializes the native class, then resolves
 * every field handle plus two method handles for serializing and deserializing, and C# runs it
 * before any static member is first used.
 */
using System;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM;
using ProjectM.CastleBuilding;
using ProjectM.CastleBuilding.Placement;
using ProjectM.Network;
using ProjectM.Shared;
using ProjectM.Shared.AI.Conditions;
using ProjectM.Shared.Building;
using ProjectM.Shared.Systems;
using ProjectM.Shared.Systems.AggroConsumeSystems;
using ProjectM.Tiles;
using Stunlock.Core;
using Stunlock.Network;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;
using String = Il2CppSystem.String;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout puts each field at the stated byte offset and inserts no padding, so the struct
/// keeps the exact spacing given here. Several offsets are odd, such as 17 and 35, so multi-byte
/// fields sit unaligned. Changing or rounding any offset would shift every later field and break
/// the byte-for-byte match with the native record.
/// </summary>
[global::System.Runtime.InteropServices.StructLayout(LayoutKind.Explicit)]
public struct Snapshot_ceedkcedgc {
  /// <summary>
  /// Starts at 0, and the next field starts at 4, which leaves the first four bytes for the prefab
  /// id.
  /// </summary>
  [global::System.Runtime.InteropServices.FieldOffset( 0)]
  public global::Stunlock.Core.PrefabGUID PrefabGuid;
  /// <summary>
  /// Has the bytes from 4 up to 8, where BuffableFlagState_Value begins.
  /// </summary>
  [global::System.Runtime.InteropServices.FieldOffset( 4)]
  public global::ProjectM.Network.NetworkSnapshotType SnapshotType;
  /// <summary>
  /// Spans offsets 8 through 15, eight bytes, because the destroy reason starts at 16.
  /// </summary>
  [global::System.Runtime.InteropServices.FieldOffset( 8)]
  public global::ProjectM.ModifiableLong BuffableFlagState_Value;
  /// <summary>
  /// Gets a single byte at 16 because the height float begins at 17. From this point on, the fields
  /// are packed with no alignment gaps.
  /// </summary>
  [global::System.Runtime.InteropServices.FieldOffset(16)]
  public global::ProjectM.CastleBuilding.Placement.TileModelDestroyReason PlacementDestroyData_DestroyReason;
  /// <summary>
  /// Four bytes at 17 to 20. With Pos and Rotation it forms the NonStaticTransform part of the
  /// StaticTransformCompatible group.
  /// </summary>
  [global::System.Runtime.InteropServices.FieldOffset(17)]
  public float StaticTransformCompatible_NonStaticTransform_Height;
  /// <summary>
  /// Two floats, eight bytes, covering 21 to 28.
  /// </summary>
  [global::System.Runtime.InteropServices.FieldOffset(21)]
  public global::Unity.Mathematics.float2 StaticTransformCompatible_NonStaticTransform_Pos;
  /// <summary>
  /// One byte at 29, since StaticTransform begins at 30.
  /// </summary>
  [global::System.Runtime.InteropServices.FieldOffset(29)]
  public global::ProjectM.Tiles.TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;
  /// <summary>
  /// Four bytes from 30 to 33, ending where UseStaticTransform starts.
  /// </summary>
  [global::System.Runtime.InteropServices.FieldOffset(30)]
  public global::ProjectM.StaticTransformIndex StaticTransformCompatible_StaticTransform;
  /// <summary>
  /// One byte at 34. The int after it therefore starts at the odd offset 35.
  /// </summary>
  [global::System.Runtime.InteropServices.FieldOffset(34)]
  public bool StaticTransformCompatible_UseStaticTransform;
  /// <summary>
  /// Four bytes, 35 to 38, the first of the two Team fields.
  /// </summary>
  [global::System.Runtime.InteropServices.FieldOffset(35)]
  public int Team_FactionIndex;
  /// <summary>
  /// Four bytes, 39 to 42, directly after FactionIndex with no gap.
  /// </summary>
  [global::System.Runtime.InteropServices.FieldOffset(39)]
  public int Team_Value;
  /// <summary>
  /// Last field, at 43. No later offset bounds it, so the struct's total size is 43 plus the size
  /// of TileType.
  /// </summary>
  [global::System.Runtime.InteropServices.FieldOffset(43)]
  public global::ProjectM.TileType TileModel_DisabledTileTypes;
  /// <summary>
  /// Has no cache: every get makes a fresh runtime call that copies the native static value into
  /// the local through its address. That local must be exactly as wide as the native field, four
  /// bytes for an int. A narrower type would let the runtime write past it.
  /// </summary>
  public static int CodeGen_EstimatedSnapshotSize {
    get {
      unsafe {
        int __result;
        // Touching any static member first runs the static constructor, so the handle used here is
        // already resolved and the native class initialized before this copy happens.
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &__result);
        return __result;
      }
    }
  }
  /// <summary>
  /// Its name links it to the FrameChangedIndex_ properties further down. Managed code does not
  /// relate the two: each value is read on its own from the native static.
  /// </summary>
  public static int FrameChanged_IndexCount {
    get {
      unsafe {
        int __result;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &__result);
        return __result;
      }
    }
  }
  /// <summary>
  /// The struct's names cover five component groups, but this getter returns whatever the native
  /// field holds. Nothing here counts the groups.
  /// </summary>
  public static int FrameChanged_ComponentCount {
    get {
      unsafe {
        int __result;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &__result);
        return __result;
      }
    }
  }
  /// <summary>
  /// First of five Start/Count pairs, one pair per component group. Each getter is a separate
  /// runtime call, so reading a pair costs two calls. Code that reads them inside a loop can keep
  /// them in locals.
  /// </summary>
  public static int FrameChangedFields_BuffableFlagState_Start {
    get {
      unsafe {
        int __result;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start, &__result);
        return __result;
      }
    }
  }
  /// <summary>
  /// Read independently of the matching Start. The managed side does not check that Start plus
  /// Count falls within FrameChanged_IndexCount.
  /// </summary>
  public static int FrameChangedFields_BuffableFlagState_Count {
    get {
      unsafe {
        int __result;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count, &__result);
        return __result;
      }
    }
  }
  /// <summary>
  /// PlacementDestroyData has a single instance field, DestroyReason, so its per-field index below
  /// is the only one in this group.
  /// </summary>
  public static int FrameChangedFields_PlacementDestroyData_Start {
    get {
      unsafe {
        int __result;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Start, &__result);
        return __result;
      }
    }
  }
  public static int FrameChangedFields_PlacementDestroyData_Count {
    get {
      unsafe {
        int __result;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Count, &__result);
        return __result;
      }
    }
  }
  /// <summary>
  /// StaticTransformCompatible has five instance fields: Height, Pos, Rotation, StaticTransform and
  /// UseStaticTransform. That is the most of any group, and there are five matching
  /// FrameChangedIndex_StaticTransformCompatible_ properties.
  /// </summary>
  public static int FrameChangedFields_StaticTransformCompatible_Start {
    get {
      unsafe {
        int __result;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, &__result);
        return __result;
      }
    }
  }
  /// <summary>
  /// Read from native like the rest. It is not derived from the five field declarations above, so
  /// the two can disagree without any error at this level.
  /// </summary>
  public static int FrameChangedFields_StaticTransformCompatible_Count {
    get {
      unsafe {
        int __result;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, &__result);
        return __result;
      }
    }
  }
  /// <summary>
  /// Team has two instance fields, FactionIndex and Value, and each has its own FrameChangedIndex_
  /// property.
  /// </summary>
  public static int FrameChangedFields_Team_Start {
    get {
      unsafe {
        int __result;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, &__result);
        return __result;
      }
    }
  }
  public static int FrameChangedFields_Team_Count {
    get {
      unsafe {
        int __result;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, &__result);
        return __result;
      }
    }
  }
  /// <summary>
  /// TileModel has one instance field, DisabledTileTypes, the last field in the layout.
  /// </summary>
  public static int FrameChangedFields_TileModel_Start {
    get {
      unsafe {
        int __result;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &__result);
        return __result;
      }
    }
  }
  public static int FrameChangedFields_TileModel_Count {
    get {
      unsafe {
        int __result;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &__result);
        return __result;
      }
    }
  }
  /// <summary>
  /// One index per component group, five in all, each read through its own handle. The per-field
  /// indexes follow after TileModel's.
  /// </summary>
  public static int FrameChangedIndex_BuffableFlagState {
    get {
      unsafe {
        int __result;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState, &__result);
        return __result;
      }
    }
  }
  public static int FrameChangedIndex_PlacementDestroyData {
    get {
      unsafe {
        int __result;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData, &__result);
        return __result;
      }
    }
  }
  public static int FrameChangedIndex_StaticTransformCompatible {
    get {
      unsafe {
        int __result;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, &__result);
        return __result;
      }
    }
  }
  public static int FrameChangedIndex_Team {
    get {
      unsafe {
        int __result;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, &__result);
        return __result;
      }
    }
  }
  public static int FrameChangedIndex_TileModel {
    get {
      unsafe {
        int __result;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, &__result);
        return __result;
      }
    }
  }
  /// <summary>
  /// Per-field indexes. The twelve instance fields minus PrefabGuid and SnapshotType leave ten
  /// component fields, and there are ten of these properties, one for each.
  /// </summary>
  public static int FrameChangedIndex_BuffableFlagState_Value {
    get {
      unsafe {
        int __result;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value, &__result);
        return __result;
      }
    }
  }
  public static int FrameChangedIndex_PlacementDestroyData_DestroyReason {
    get {
      unsafe {
        int __result;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData_DestroyReason, &__result);
        return __result;
      }
    }
  }
  /// <summary>
  /// The five StaticTransformCompatible indexes are separate native reads. They follow the same
  /// order as the field declarations, but their values come only from the native statics.
  /// </summary>
  public static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height {
    get {
      unsafe {
        int __result;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, &__result);
        return __result;
      }
    }
  }
  public static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos {
    get {
      unsafe {
        int __result;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, &__result);
        return __result;
      }
    }
  }
  public static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation {
    get {
      unsafe {
        int __result;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, &__result);
        return __result;
      }
    }
  }
  public static int FrameChangedIndex_StaticTransformCompatible_StaticTransform {
    get {
      unsafe {
        int __result;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, &__result);
        return __result;
      }
    }
  }
  public static int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform {
    get {
      unsafe {
        int __result;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, &__result);
        return __result;
      }
    }
  }
  /// <summary>
  /// Team_FactionIndex and Team_Value each get an index, matching the group's two fields.
  /// </summary>
  public static int FrameChangedIndex_Team_FactionIndex {
    get {
      unsafe {
        int __result;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex, &__result);
        return __result;
      }
    }
  }
  public static int FrameChangedIndex_Team_Value {
    get {
      unsafe {
        int __result;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &__result);
        return __result;
      }
    }
  }
  /// <summary>
  /// Last of the ten per-field indexes, for the single TileModel field.
  /// </summary>
  public static int FrameChangedIndex_TileModel_DisabledTileTypes {
    get {
      unsafe {
        int __result;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &__result);
        return __result;
      }
    }
  }
  /// <summary>
  /// Start offset and size for each group's data, read as ints from native statics. They are not
  /// computed from the FieldOffset values above, and neither set is checked against the other.
  /// </summary>
  public static int ComponentDataStartOffset_BuffableFlagState {
    get {
      unsafe {
        int __result;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState, &__result);
        return __result;
      }
    }
  }
  /// <summary>
  /// By the layout above, BuffableFlagState_Value fills offsets 8 to 15, eight bytes. This getter
  /// still returns the native number and does not use that arithmetic.
  /// </summary>
  public static int ComponentDataSize_BuffableFlagState {
    get {
      unsafe {
        int __result;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState, &__result);
        return __result;
      }
    }
  }
  public static int ComponentDataStartOffset_PlacementDestroyData {
    get {
      unsafe {
        int __result;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_PlacementDestroyData, &__result);
        return __result;
      }
    }
  }
  public static int ComponentDataSize_PlacementDestroyData {
    get {
      unsafe {
        int __result;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_PlacementDestroyData, &__result);
        return __result;
      }
    }
  }
  public static int ComponentDataStartOffset_StaticTransformCompatible {
    get {
      unsafe {
        int __result;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, &__result);
        return __result;
      }
    }
  }
  /// <summary>
  /// For comparison, the StaticTransformCompatible fields above run from 17 through 34, eighteen
  /// bytes: 4 for Height, 8 for Pos, 1 for Rotation, 4 for StaticTransform and 1 for
  /// UseStaticTransform.
  /// </summary>
  public static int ComponentDataSize_StaticTransformCompatible {
    get {
      unsafe {
        int __result;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, &__result);
        return __result;
      }
    }
  }
  public static int ComponentDataStartOffset_Team {
    get {
      unsafe {
        int __result;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, &__result);
        return __result;
      }
    }
  }
  /// <summary>
  /// The Team fields in the layout occupy 35 to 42, eight bytes for two ints. This getter reads the
  /// native value rather than adding them up.
  /// </summary>
  public static int ComponentDataSize_Team {
    get {
      unsafe {
        int __result;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, &__result);
        return __result;
      }
    }
  }
  public static int ComponentDataStartOffset_TileModel {
    get {
      unsafe {
        int __result;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &__result);
        return __result;
      }
    }
  }
  /// <summary>
  /// The TileModel size cannot be checked against the layout, because no later offset bounds
  /// DisabledTileTypes.
  /// </summary>
  public static int ComponentDataSize_TileModel {
    get {
      unsafe {
        int __result;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, &__result);
        return __result;
      }
    }
  }
  /// <summary>
  /// Read into a ulong local because this native field is eight bytes wide. An int local here would
  /// give the runtime only four bytes to write into.
  /// </summary>
  public static ulong CompBit_BuffableFlagState {
    get {
      unsafe {
        ulong __result;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_BuffableFlagState, &__result);
        return __result;
      }
    }
  }
  /// <summary>
  /// One CompBit per component group, five in all. Each is a separate eight-byte native read using
  /// the same pattern.
  /// </summary>
  public static ulong CompBit_PlacementDestroyData {
    get {
      unsafe {
        ulong __result;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_PlacementDestroyData, &__result);
        return __result;
      }
    }
  }
  public static ulong CompBit_StaticTransformCompatible {
    get {
      unsafe {
        ulong __result;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_StaticTransformCompatible, &__result);
        return __result;
      }
    }
  }
  public static ulong CompBit_Team {
    get {
      unsafe {
        ulong __result;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Team, &__result);
        return __result;
      }
    }
  }
  /// <summary>
  /// Last of the five CompBit getters, and the last static getter before the handle fields.
  /// </summary>
  public static ulong CompBit_TileModel {
    get {
      unsafe {
        ulong __result;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TileModel, &__result);
        return __result;
      }
    }
  }
  /// <summary>
  /// Handles for the twelve instance fields, resolved by name in the static constructor. The
  /// getters in this struct read only the static-constant handles, not these.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_PrefabGuid;
  private static readonly nint NativeFieldInfoPtr_SnapshotType;
  private static readonly nint NativeFieldInfoPtr_BuffableFlagState_Value;
  private static readonly nint NativeFieldInfoPtr_PlacementDestroyData_DestroyReason;
  private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;
  private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;
  private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;
  private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;
  private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;
  private static readonly nint NativeFieldInfoPtr_Team_FactionIndex;
  private static readonly nint NativeFieldInfoPtr_Team_Value;
  private static readonly nint NativeFieldInfoPtr_TileModel_DisabledTileTypes;
  /// <summary>
  /// Handles for the static constants. Each property getter passes one of these to the runtime, so
  /// every one must be set before its getter runs, which the static constructor ensures.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
  private static readonly nint NativeFieldInfoPtr_FrameChanged_IndexCount;
  private static readonly nint NativeFieldInfoPtr_FrameChanged_ComponentCount;
  private static readonly nint NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start;
  private static readonly nint NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count;
  private static readonly nint NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Start;
  private static readonly nint NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Count;
  private static readonly nint NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;
  private static readonly nint NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;
  private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Team_Start;
  private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Team_Count;
  private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;
  private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;
  private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState;
  private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData;
  private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;
  private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team;
  private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel;
  private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value;
  private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData_DestroyReason;
  private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;
  private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;
  private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;
  private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;
  private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;
  private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex;
  private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team_Value;
  private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;
  private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState;
  private static readonly nint NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState;
  private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_PlacementDestroyData;
  private static readonly nint NativeFieldInfoPtr_ComponentDataSize_PlacementDestroyData;
  private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;
  private static readonly nint NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;
  private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Team;
  private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Team;
  private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;
  private static readonly nint NativeFieldInfoPtr_ComponentDataSize_TileModel;
  private static readonly nint NativeFieldInfoPtr_CompBit_BuffableFlagState;
  private static readonly nint NativeFieldInfoPtr_CompBit_PlacementDestroyData;
  private static readonly nint NativeFieldInfoPtr_CompBit_StaticTransformCompatible;
  private static readonly nint NativeFieldInfoPtr_CompBit_Team;
  private static readonly nint NativeFieldInfoPtr_CompBit_TileModel;
  /// <summary>
  /// Handles to the native serialize and deserialize methods. Unlike the field handles, these are
  /// found by integer token rather than by name.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;
  private static readonly nint NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;
  /// <summary>
  /// Runs once, before the first use of any static member. The order matters: the class pointer
  /// must exist before the native class can be initialized, and both must happen before any handle
  /// is looked up against that pointer.
  /// </summary>
  static Snapshot_ceedkcedgc() {
    // Finds the native class by assembly file, namespace and type name. It stores the pointer in
    // the per-type slot that every later lookup in this constructor reads back.
    Il2CppClassPointerStore<Snapshot_ceedkcedgc>.NativeClassPtr = IL2CPP.GetIl2CppClass(@"ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_ceedkcedgc");
    // Runs the native class initializer so the static size, index, offset and bit fields hold
    // their values before any getter copies them out.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_ceedkcedgc>.NativeClassPtr);
    // Each lookup uses the exact native field name as a string. A spelling change on either side
    // means the handle no longer points at the intended field.
    NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceedkcedgc>.NativeClassPtr, "PrefabGuid");
    NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceedkcedgc>.NativeClassPtr, "SnapshotType");
    NativeFieldInfoPtr_BuffableFlagState_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceedkcedgc>.NativeClassPtr, "BuffableFlagState_Value");
    NativeFieldInfoPtr_PlacementDestroyData_DestroyReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceedkcedgc>.NativeClassPtr, "PlacementDestroyData_DestroyReason");
    NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceedkcedgc>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Height");
    NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceedkcedgc>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
    NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceedkcedgc>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
    NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceedkcedgc>.NativeClassPtr, "StaticTransformCompatible_StaticTransform");
    NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceedkcedgc>.NativeClassPtr, "StaticTransformCompatible_UseStaticTransform");
    NativeFieldInfoPtr_Team_FactionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceedkcedgc>.NativeClassPtr, "Team_FactionIndex");
    NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceedkcedgc>.NativeClassPtr, "Team_Value");
    NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceedkcedgc>.NativeClassPtr, "TileModel_DisabledTileTypes");
    // From here the handles are for the static constants that the getters read. They are resolved
    // in the same order as the properties are declared.
    NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceedkcedgc>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
    NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceedkcedgc>.NativeClassPtr, "FrameChanged_IndexCount");
    NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceedkcedgc>.NativeClassPtr, "FrameChanged_ComponentCount");
    NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceedkcedgc>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Start");
    NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceedkcedgc>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Count");
    NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceedkcedgc>.NativeClassPtr, "FrameChangedFields_PlacementDestroyData_Start");
    NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceedkcedgc>.NativeClassPtr, "FrameChangedFields_PlacementDestroyData_Count");
    NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceedkcedgc>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Start");
    NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceedkcedgc>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Count");
    NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceedkcedgc>.NativeClassPtr, "FrameChangedFields_Team_Start");
    NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceedkcedgc>.NativeClassPtr, "FrameChangedFields_Team_Count");
    NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceedkcedgc>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
    NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceedkcedgc>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
    NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceedkcedgc>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState");
    NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceedkcedgc>.NativeClassPtr, "FrameChangedIndex_PlacementDestroyData");
    NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceedkcedgc>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible");
    NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceedkcedgc>.NativeClassPtr, "FrameChangedIndex_Team");
    NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceedkcedgc>.NativeClassPtr, "FrameChangedIndex_TileModel");
    NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceedkcedgc>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState_Value");
    NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData_DestroyReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceedkcedgc>.NativeClassPtr, "FrameChangedIndex_PlacementDestroyData_DestroyReason");
    NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceedkcedgc>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
    NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceedkcedgc>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
    NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceedkcedgc>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
    NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceedkcedgc>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
    NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceedkcedgc>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
    NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceedkcedgc>.NativeClassPtr, "FrameChangedIndex_Team_FactionIndex");
    NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceedkcedgc>.NativeClassPtr, "FrameChangedIndex_Team_Value");
    NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceedkcedgc>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
    // Start offset and size handles alternate per group, matching the pairing of the getters.
    NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceedkcedgc>.NativeClassPtr, "ComponentDataStartOffset_BuffableFlagState");
    NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceedkcedgc>.NativeClassPtr, "ComponentDataSize_BuffableFlagState");
    NativeFieldInfoPtr_ComponentDataStartOffset_PlacementDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceedkcedgc>.NativeClassPtr, "ComponentDataStartOffset_PlacementDestroyData");
    NativeFieldInfoPtr_ComponentDataSize_PlacementDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceedkcedgc>.NativeClassPtr, "ComponentDataSize_PlacementDestroyData");
    NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceedkcedgc>.NativeClassPtr, "ComponentDataStartOffset_StaticTransformCompatible");
    NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceedkcedgc>.NativeClassPtr, "ComponentDataSize_StaticTransformCompatible");
    NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceedkcedgc>.NativeClassPtr, "ComponentDataStartOffset_Team");
    NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceedkcedgc>.NativeClassPtr, "ComponentDataSize_Team");
    NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceedkcedgc>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
    NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceedkcedgc>.NativeClassPtr, "ComponentDataSize_TileModel");
    // The five CompBit handles come last among the fields, one per component group.
    NativeFieldInfoPtr_CompBit_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceedkcedgc>.NativeClassPtr, "CompBit_BuffableFlagState");
    NativeFieldInfoPtr_CompBit_PlacementDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceedkcedgc>.NativeClassPtr, "CompBit_PlacementDestroyData");
    NativeFieldInfoPtr_CompBit_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceedkcedgc>.NativeClassPtr, "CompBit_StaticTransformCompatible");
    NativeFieldInfoPtr_CompBit_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceedkcedgc>.NativeClassPtr, "CompBit_Team");
    NativeFieldInfoPtr_CompBit_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ceedkcedgc>.NativeClassPtr, "CompBit_TileModel");
    // The two token values passed here are consecutive integers, serialize first and then
    // deserialize. Each is used exactly as given to find a method within this class.
    NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_ceedkcedgc>.NativeClassPtr, 100664835);
    NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_ceedkcedgc>.NativeClassPtr, 100664836);
  }
}
