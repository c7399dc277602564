/*
 * Gives managed code a fixed byte layout for one native snapshot value and read-only access to the
 * native type's static tables. Any use of a static member first runs the static constructor, which
 * finds the native class, initialises it, and stores one handle per field plus two method handles.
 * Each static property then passes its handle to the runtime, which copies the native static value
 * into a local that the getter returns. Instance fields are placed at hand-set byte offsets. The
 * tables are grouped per component: change indices, field ranges, data offsets and sizes, and a
 * 64-bit value for each of nine components.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Unity.Burst;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Collections;
using Unity.Mathematics;
using Unity.Entities;
using Unity.Entities.Exposed;
using Unity.Entities.Serialization;
using ProjectM;
using ProjectM.HUD;
using ProjectM.CodeGeneration;
using ProjectM.Gameplay.Scripting;
using ProjectM.Network;
using ProjectM.Behaviours;
using ProjectM.Scripting;
using Stunlock.Core;
using Stunlock.Network;
using UnityEngine;

namespace ProjectM.Network
{
  /// <summary>
  /// Explicit layout puts each instance field at the byte offset in its FieldOffset attribute, and
  /// the runtime adds no padding of its own. The offsets below are set by hand and follow one
  /// another, so inserting, widening or reordering a field moves nothing automatically: every later
  /// offset has to be recomputed. For example, PrefabGuid at 0 and SnapshotType at 4 leave exactly
  /// four bytes for the GUID.
  /// </summary>
  [StructLayout(LayoutKind.Explicit)]
  public struct Snapshot_jgiiehedd
  {
    /// <summary>
    /// Asks the native runtime for the current value of the static int behind this name on every
    /// access and keeps no cached copy. A read after the native value changes therefore sees the
    /// new value. Like every property in this struct it has only a getter, so managed code can read
    /// the native table but cannot write to it.
    /// </summary>
    public static unsafe int CodeGen_EstimatedSnapshotSize
    {
      get
      {
        // The local is never assigned in managed code because the native call below writes into
        // it. C# allows taking the address of an unassigned unmanaged local inside an unsafe
        // member, so the pattern compiles without an initialiser.
        int result;
        // The runtime copies the whole native static field to the address it is given. The local
        // must be at least as wide as the native field, or the copy would write past it. The
        // handle was filled in by the static constructor, which C# runs before this getter's first
        // use, so it is already resolved here.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_jgiiehedd.NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &result);
        // The copied value is returned as is, with no range or sanity check, so callers receive
        // exactly what the native table holds.
        return result;
      }
    }

    /// <summary>
    /// Native count tied to the change-index table. It is read with one runtime call per access, so
    /// a loop that tests it on every pass makes one native call per pass unless the value is first
    /// copied into a local.
    /// </summary>
    public static unsafe int FrameChanged_IndexCount
    {
      get
      {
        int result;
        // Same copy-and-return pattern as every int getter here. Only the handle differs, and that
        // handle is used by no other getter.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_jgiiehedd.NativeFieldInfoPtr_FrameChanged_IndexCount, &result);
        return result;
      }
    }

    /// <summary>
    /// Component-level count for the same change tracking. This struct declares nine
    /// component-level FrameChangedIndex properties: seven for components that own instance fields
    /// and two for the buffer types. That figure can be set beside this native value when checking
    /// the two sides after a change.
    /// </summary>
    public static unsafe int FrameChanged_ComponentCount
    {
      get
      {
        int result;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_jgiiehedd.NativeFieldInfoPtr_FrameChanged_ComponentCount, &result);
        return result;
      }
    }

    /// <summary>
    /// First of seven Start/Count pairs, one for each component that owns instance fields in this
    /// struct. Start and Count are separate properties, so a caller that needs both makes two
    /// separate native reads.
    /// </summary>
    public static unsafe int FrameChangedFields_CastleHeartConnection_Start
    {
      get
      {
        int result;
        // Copies the native Start value for CastleHeartConnection. Like every getter here, it
        // leaves the value unvalidated and adds no bounds check against the Count read beside it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_jgiiehedd.NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start, &result);
        return result;
      }
    }

    /// <summary>
    /// CastleHeartConnection owns one instance field, CastleHeartConnection_CastleHeartEntity. That
    /// one field can be checked against this native count whenever the layout is edited.
    /// </summary>
    public static unsafe int FrameChangedFields_CastleHeartConnection_Count
    {
      get
      {
        int result;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_jgiiehedd.NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count, &result);
        return result;
      }
    }

    /// <summary>
    /// Range start for CastleRebuildPhaseState. That component's only field here is
    /// CastleRebuildPhaseState_State, a one-byte slot at offset 20.
    /// </summary>
    public static unsafe int FrameChangedFields_CastleRebuildPhaseState_Start
    {
      get
      {
        int result;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_jgiiehedd.NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start, &result);
        return result;
      }
    }

    /// <summary>
    /// Native field count for CastleRebuildPhaseState. It is read separately from the Start value
    /// above, through its own handle.
    /// </summary>
    public static unsafe int FrameChangedFields_CastleRebuildPhaseState_Count
    {
      get
      {
        int result;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_jgiiehedd.NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count, &result);
        return result;
      }
    }

    /// <summary>
    /// Range start for CreatedTime. Its only field is the double CreatedTime_CreateTime, which
    /// takes bytes 21 to 28 of the layout.
    /// </summary>
    public static unsafe int FrameChangedFields_CreatedTime_Start
    {
      get
      {
        int result;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_jgiiehedd.NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start, &result);
        return result;
      }
    }

    /// <summary>
    /// Native field count for CreatedTime, which has one instance field in this struct.
    /// </summary>
    public static unsafe int FrameChangedFields_CreatedTime_Count
    {
      get
      {
        int result;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_jgiiehedd.NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count, &result);
        return result;
      }
    }

    /// <summary>
    /// Range start for DismantleDestroyData. Its only field is the bool
    /// DismantleDestroyData_WasDismantled at byte 29.
    /// </summary>
    public static unsafe int FrameChangedFields_DismantleDestroyData_Start
    {
      get
      {
        int result;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_jgiiehedd.NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start, &result);
        return result;
      }
    }

    /// <summary>
    /// Native field count for DismantleDestroyData, which has one instance field in this struct.
    /// </summary>
    public static unsafe int FrameChangedFields_DismantleDestroyData_Count
    {
      get
      {
        int result;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_jgiiehedd.NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count, &result);
        return result;
      }
    }

    /// <summary>
    /// Range start for EditableTileModel, the first of the two components that own five fields
    /// each. Those fields are CanRepair, CurrentEditor, IsDismantling, IsEdited and IsRepairing.
    /// They are in alphabetical order, which is also their order in memory (offsets 30, 31, 43, 44,
    /// 45) and the order of their per-field index properties.
    /// </summary>
    public static unsafe int FrameChangedFields_EditableTileModel_Start
    {
      get
      {
        int result;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_jgiiehedd.NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start, &result);
        return result;
      }
    }

    /// <summary>
    /// Native field count for EditableTileModel. This struct declares five EditableTileModel
    /// fields, so that number is the one to compare against when the layout changes.
    /// </summary>
    public static unsafe int FrameChangedFields_EditableTileModel_Count
    {
      get
      {
        int result;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_jgiiehedd.NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count, &result);
        return result;
      }
    }

    /// <summary>
    /// Range start for StaticTransformCompatible, the other five-field component. Its fields are
    /// NonStaticTransform_Height, NonStaticTransform_Pos, NonStaticTransform_Rotation,
    /// StaticTransform and UseStaticTransform, laid out alphabetically from byte 46 to byte 63.
    /// </summary>
    public static unsafe int FrameChangedFields_StaticTransformCompatible_Start
    {
      get
      {
        int result;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_jgiiehedd.NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, &result);
        return result;
      }
    }

    /// <summary>
    /// Native field count for StaticTransformCompatible. The struct holds five of its fields,
    /// spanning 18 bytes: 4 + 8 + 1 + 4 + 1.
    /// </summary>
    public static unsafe int FrameChangedFields_StaticTransformCompatible_Count
    {
      get
      {
        int result;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_jgiiehedd.NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, &result);
        return result;
      }
    }

    /// <summary>
    /// Range start for TileModel, the last component with data. Its single field,
    /// TileModel_DisabledTileTypes, is the final instance field, at offset 64.
    /// </summary>
    public static unsafe int FrameChangedFields_TileModel_Start
    {
      get
      {
        int result;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_jgiiehedd.NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &result);
        return result;
      }
    }

    /// <summary>
    /// Native field count for TileModel. It closes the seven Start/Count pairs, which follow the
    /// same alphabetical component order used in the layout and the static constructor.
    /// </summary>
    public static unsafe int FrameChangedFields_TileModel_Count
    {
      get
      {
        int result;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_jgiiehedd.NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &result);
        return result;
      }
    }

    /// <summary>
    /// Component-level change indices start here. There are nine of them: the seven data components
    /// in alphabetical order, then the two buffer types, which own no instance fields in this
    /// struct.
    /// </summary>
    public static unsafe int FrameChangedIndex_CastleHeartConnection
    {
      get
      {
        // Filled by the same copy as the other int getters. Its handle is resolved under the name
        // FrameChangedIndex_CastleHeartConnection in the static constructor.
        int result;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_jgiiehedd.NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection, &result);
        return result;
      }
    }
    /// <summary>
    /// Component index for CastleRebuildPhaseState. It is one native read, independent of that
    /// component's Start/Count pair.
    /// </summary>
    public static unsafe int FrameChangedIndex_CastleRebuildPhaseState
    {
      get
      {
        int result;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_jgiiehedd.NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState, &result);
        return result;
      }
    }
    /// <summary>
    /// Component index for CreatedTime, read through its own handle on each access.
    /// </summary>
    public static unsafe int FrameChangedIndex_CreatedTime
    {
      get
      {
        int result;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_jgiiehedd.NativeFieldInfoPtr_FrameChangedIndex_CreatedTime, &result);
        return result;
      }
    }
    /// <summary>
    /// Component index for DismantleDestroyData, read through its own handle on each access.
    /// </summary>
    public static unsafe int FrameChangedIndex_DismantleDestroyData
    {
      get
      {
        int result;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_jgiiehedd.NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData, &result);
        return result;
      }
    }
    /// <summary>
    /// Component index for EditableTileModel. The five per-field indices for that component are
    /// separate properties further down.
    /// </summary>
    public static unsafe int FrameChangedIndex_EditableTileModel
    {
      get
      {
        int result;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_jgiiehedd.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel, &result);
        return result;
      }
    }
    /// <summary>
    /// Component index for StaticTransformCompatible. Its five per-field indices are separate
    /// properties further down.
    /// </summary>
    public static unsafe int FrameChangedIndex_StaticTransformCompatible
    {
      get
      {
        int result;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_jgiiehedd.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, &result);
        return result;
      }
    }
    /// <summary>
    /// Component index for TileModel, the last of the seven data components in this list.
    /// </summary>
    public static unsafe int FrameChangedIndex_TileModel
    {
      get
      {
        int result;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_jgiiehedd.NativeFieldInfoPtr_FrameChangedIndex_TileModel, &result);
        return result;
      }
    }
    /// <summary>
    /// The attached-children buffer has a component index and a CompBit, but no Start/Count pair,
    /// no data offset or size, and no instance field here. The serialize and deserialize handles
    /// name a separate buffer type for it instead.
    /// </summary>
    public static unsafe int FrameChangedIndex_CastleBuildingAttachedChildrenBuffer
    {
      get
      {
        int result;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_jgiiehedd.NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer, &result);
        return result;
      }
    }
    /// <summary>
    /// Same shape as the attached-children entry above: an index and a CompBit only, with its
    /// contents described by the second buffer type named in the method handles.
    /// </summary>
    public static unsafe int FrameChangedIndex_CastleBuildingAttachToParentsBuffer
    {
      get
      {
        int result;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_jgiiehedd.NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer, &result);
        return result;
      }
    }

    /// <summary>
    /// Per-field change indices start here. There is one for each instance field except PrefabGuid
    /// and SnapshotType, fifteen in all, in the same order as the fields are laid out.
    /// </summary>
    public static unsafe int FrameChangedIndex_CastleHeartConnection_CastleHeartEntity
    {
      get
      {
        int result;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_jgiiehedd.NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity, &result);
        return result;
      }
    }
    /// <summary>
    /// Per-field index for the one-byte phase state at offset 20.
    /// </summary>
    public static unsafe int FrameChangedIndex_CastleRebuildPhaseState_State
    {
      get
      {
        int result;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_jgiiehedd.NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State, &result);
        return result;
      }
    }
    /// <summary>
    /// Per-field index for the double at offsets 21 to 28.
    /// </summary>
    public static unsafe int FrameChangedIndex_CreatedTime_CreateTime
    {
      get
      {
        int result;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_jgiiehedd.NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime, &result);
        return result;
      }
    }
    /// <summary>
    /// Per-field index for the bool at offset 29.
    /// </summary>
    public static unsafe int FrameChangedIndex_DismantleDestroyData_WasDismantled
    {
      get
      {
        int result;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_jgiiehedd.NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled, &result);
        return result;
      }
    }
    /// <summary>
    /// First of the five EditableTileModel per-field indices. It matches the bool at offset 30.
    /// </summary>
    public static unsafe int FrameChangedIndex_EditableTileModel_CanRepair
    {
      get
      {
        int result;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_jgiiehedd.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair, &result);
        return result;
      }
    }
    /// <summary>
    /// Per-field index for the 12-byte identifier at offsets 31 to 42, the widest field in the
    /// EditableTileModel group.
    /// </summary>
    public static unsafe int FrameChangedIndex_EditableTileModel_CurrentEditor
    {
      get
      {
        int result;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_jgiiehedd.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor, &result);
        return result;
      }
    }
    /// <summary>
    /// Per-field index for the bool at offset 43.
    /// </summary>
    public static unsafe int FrameChangedIndex_EditableTileModel_IsDismantling
    {
      get
      {
        int result;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_jgiiehedd.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling, &result);
        return result;
      }
    }
    /// <summary>
    /// Per-field index for the bool at offset 44.
    /// </summary>
    public static unsafe int FrameChangedIndex_EditableTileModel_IsEdited
    {
      get
      {
        int result;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_jgiiehedd.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited, &result);
        return result;
      }
    }
    /// <summary>
    /// Per-field index for the bool at offset 45, the last EditableTileModel field.
    /// </summary>
    public static unsafe int FrameChangedIndex_EditableTileModel_IsRepairing
    {
      get
      {
        int result;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_jgiiehedd.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing, &result);
        return result;
      }
    }
    /// <summary>
    /// First of the five StaticTransformCompatible per-field indices. It matches the float at
    /// offsets 46 to 49.
    /// </summary>
    public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height
    {
      get
      {
        int result;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_jgiiehedd.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, &result);
        return result;
      }
    }
    /// <summary>
    /// Per-field index for the float2 at offsets 50 to 57.
    /// </summary>
    public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos
    {
      get
      {
        int result;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_jgiiehedd.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, &result);
        return result;
      }
    }
    /// <summary>
    /// Per-field index for the one-byte rotation at offset 58.
    /// </summary>
    public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation
    {
      get
      {
        int result;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_jgiiehedd.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, &result);
        return result;
      }
    }
    /// <summary>
    /// Per-field index for the four-byte slot at offsets 59 to 62.
    /// </summary>
    public static unsafe int FrameChangedIndex_StaticTransformCompatible_StaticTransform
    {
      get
      {
        int result;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_jgiiehedd.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, &result);
        return result;
      }
    }
    /// <summary>
    /// Per-field index for the bool at offset 63.
    /// </summary>
    public static unsafe int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform
    {
      get
      {
        int result;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_jgiiehedd.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, &result);
        return result;
      }
    }
    /// <summary>
    /// Per-field index for the last instance field, at offset 64. It closes the fifteen per-field
    /// entries.
    /// </summary>
    public static unsafe int FrameChangedIndex_TileModel_DisabledTileTypes
    {
      get
      {
        int result;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_jgiiehedd.NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &result);
        return result;
      }
    }
    /// <summary>
    /// Data offset and size pairs exist only for the seven components that own fields. In this
    /// struct's own layout, CastleHeartConnection's field takes bytes 8 to 19, which can be set
    /// beside this native pair when checking a layout edit.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_CastleHeartConnection
    {
      get
      {
        int result;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_jgiiehedd.NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection, &result);
        return result;
      }
    }

    /// <summary>
    /// Native data size for CastleHeartConnection. The struct gives that component 12 bytes, from 8
    /// up to the next field at 20.
    /// </summary>
    public static unsafe int ComponentDataSize_CastleHeartConnection
    {
      get
      {
        int result;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_jgiiehedd.NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection, &result);
        return result;
      }
    }

    /// <summary>
    /// Native data offset for CastleRebuildPhaseState. In this struct that component begins at byte
    /// 20.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_CastleRebuildPhaseState
    {
      get
      {
        int result;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_jgiiehedd.NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState, &result);
        return result;
      }
    }

    /// <summary>
    /// Native data size for CastleRebuildPhaseState. The struct gives it a single byte, since the
    /// next field starts at 21.
    /// </summary>
    public static unsafe int ComponentDataSize_CastleRebuildPhaseState
    {
      get
      {
        int result;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_jgiiehedd.NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState, &result);
        return result;
      }
    }

    /// <summary>
    /// Native data offset for CreatedTime. In this struct that component begins at byte 21.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_CreatedTime
    {
      get
      {
        int result;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_jgiiehedd.NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime, &result);
        return result;
      }
    }

    /// <summary>
    /// Native data size for CreatedTime. The struct leaves it 8 bytes, 21 to 28, which is the width
    /// of a double.
    /// </summary>
    public static unsafe int ComponentDataSize_CreatedTime
    {
      get
      {
        int result;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_jgiiehedd.NativeFieldInfoPtr_ComponentDataSize_CreatedTime, &result);
        return result;
      }
    }

    /// <summary>
    /// Native data offset for DismantleDestroyData. In this struct that component begins at byte
    /// 29.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_DismantleDestroyData
    {
      get
      {
        int result;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_jgiiehedd.NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData, &result);
        return result;
      }
    }

    /// <summary>
    /// Native data size for DismantleDestroyData. The struct leaves one byte, as the next field
    /// begins at 30.
    /// </summary>
    public static unsafe int ComponentDataSize_DismantleDestroyData
    {
      get
      {
        int result;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_jgiiehedd.NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData, &result);
        return result;
      }
    }

    /// <summary>
    /// Native data offset for EditableTileModel. In this struct the component runs from byte 30
    /// through byte 45.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_EditableTileModel
    {
      get
      {
        int result;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_jgiiehedd.NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel, &result);
        return result;
      }
    }

    /// <summary>
    /// Native data size for EditableTileModel. The struct spans 16 bytes for it: 1 + 12 + 1 + 1 +
    /// 1.
    /// </summary>
    public static unsafe int ComponentDataSize_EditableTileModel
    {
      get
      {
        int result;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_jgiiehedd.NativeFieldInfoPtr_ComponentDataSize_EditableTileModel, &result);
        return result;
      }
    }

    /// <summary>
    /// Native data offset for StaticTransformCompatible. In this struct the component runs from
    /// byte 46 through byte 63.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_StaticTransformCompatible
    {
      get
      {
        int result;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_jgiiehedd.NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, &result);
        return result;
      }
    }

    /// <summary>
    /// Native data size for StaticTransformCompatible. The struct spans 18 bytes for it, from 46 up
    /// to 64.
    /// </summary>
    public static unsafe int ComponentDataSize_StaticTransformCompatible
    {
      get
      {
        int result;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_jgiiehedd.NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, &result);
        return result;
      }
    }

    /// <summary>
    /// Native data offset for TileModel. In this struct that component begins at byte 64, the final
    /// offset.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_TileModel
    {
      get
      {
        int result;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_jgiiehedd.NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &result);
        return result;
      }
    }

    /// <summary>
    /// Native data size for TileModel. The struct declares no field after it, so no later offset
    /// bounds that size here.
    /// </summary>
    public static unsafe int ComponentDataSize_TileModel
    {
      get
      {
        int result;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_jgiiehedd.NativeFieldInfoPtr_ComponentDataSize_TileModel, &result);
        return result;
      }
    }
    /// <summary>
    /// CompBit values are copied into a ulong, so the local is eight bytes wide to match a 64-bit
    /// native static. An int local here would let the native copy run past it. There are nine
    /// CompBit properties, covering the seven data components and both buffer types.
    /// </summary>
    public static unsafe ulong CompBit_CastleHeartConnection
    {
      get
      {
        // Unassigned eight-byte local that the native call fills completely.
        ulong result;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_jgiiehedd.NativeFieldInfoPtr_CompBit_CastleHeartConnection, &result);
        return result;
      }
    }
    /// <summary>
    /// 64-bit native value for CastleRebuildPhaseState, read with the same ulong pattern.
    /// </summary>
    public static unsafe ulong CompBit_CastleRebuildPhaseState
    {
      get
      {
        ulong result;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_jgiiehedd.NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState, &result);
        return result;
      }
    }
    /// <summary>
    /// 64-bit native value for CreatedTime, read with the same ulong pattern.
    /// </summary>
    public static unsafe ulong CompBit_CreatedTime
    {
      get
      {
        ulong result;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_jgiiehedd.NativeFieldInfoPtr_CompBit_CreatedTime, &result);
        return result;
      }
    }
    /// <summary>
    /// 64-bit native value for DismantleDestroyData, read with the same ulong pattern.
    /// </summary>
    public static unsafe ulong CompBit_DismantleDestroyData
    {
      get
      {
        ulong result;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_jgiiehedd.NativeFieldInfoPtr_CompBit_DismantleDestroyData, &result);
        return result;
      }
    }
    /// <summary>
    /// 64-bit native value for EditableTileModel, read with the same ulong pattern.
    /// </summary>
    public static unsafe ulong CompBit_EditableTileModel
    {
      get
      {
        ulong result;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_jgiiehedd.NativeFieldInfoPtr_CompBit_EditableTileModel, &result);
        return result;
      }
    }
    /// <summary>
    /// 64-bit native value for StaticTransformCompatible, read with the same ulong pattern.
    /// </summary>
    public static unsafe ulong CompBit_StaticTransformCompatible
    {
      get
      {
        ulong result;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_jgiiehedd.NativeFieldInfoPtr_CompBit_StaticTransformCompatible, &result);
        return result;
      }
    }
    /// <summary>
    /// 64-bit native value for TileModel, the last of the seven data components.
    /// </summary>
    public static unsafe ulong CompBit_TileModel
    {
      get
      {
        ulong result;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_jgiiehedd.NativeFieldInfoPtr_CompBit_TileModel, &result);
        return result;
      }
    }
    /// <summary>
    /// 64-bit native value for the attached-children buffer type. Unlike the data components, that
    /// type has no offset or size entries.
    /// </summary>
    public static unsafe ulong CompBit_CastleBuildingAttachedChildrenBuffer
    {
      get
      {
        ulong result;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_jgiiehedd.NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer, &result);
        return result;
      }
    }
    /// <summary>
    /// 64-bit native value for the attach-to-parents buffer type. Together with the entry above, it
    /// makes nine CompBit properties.
    /// </summary>
    public static unsafe ulong CompBit_CastleBuildingAttachToParentsBuffer
    {
      get
      {
        ulong result;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_jgiiehedd.NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer, &result);
        return result;
      }
    }
    /// <summary>
    /// Handle for the native PrefabGuid field, looked up by name in the static constructor. Reading
    /// or writing PrefabGuid on a struct value goes straight to the struct's memory through the
    /// offset below, not through this handle.
    /// </summary>
    static nint NativeFieldInfoPtr_PrefabGuid;
    /// <summary>
    /// Bytes 0 to 3: four bytes before SnapshotType starts.
    /// </summary>
    [FieldOffset(0)]
    public PrefabGUID PrefabGuid;
    /// <summary>
    /// Handle for the native SnapshotType field, set once by name in the static constructor.
    /// </summary>
    static nint NativeFieldInfoPtr_SnapshotType;
    /// <summary>
    /// Bytes 4 to 7, ending just before the first component field at 8.
    /// </summary>
    [FieldOffset(4)]
    public NetworkSnapshotType SnapshotType;
    /// <summary>
    /// Handle for the first component field, resolved under its prefixed name, which joins the
    /// component and field names with an underscore.
    /// </summary>
    static nint NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity;
    /// <summary>
    /// Twelve-byte slot, 8 to 19. EditableTileModel_CurrentEditor has the same type and the same
    /// width.
    /// </summary>
    [FieldOffset(8)]
    public NetworkId CastleHeartConnection_CastleHeartEntity;
    /// <summary>
    /// Handle for the phase-state field, resolved by name in the static constructor.
    /// </summary>
    static nint NativeFieldInfoPtr_CastleRebuildPhaseState_State;
    /// <summary>
    /// One byte at 20. The enum value is stored in that single byte, because the next field starts
    /// at 21.
    /// </summary>
    [FieldOffset(20)]
    public ProjectM.CastleBuilding.PhaseState CastleRebuildPhaseState_State;
    /// <summary>
    /// Handle for the creation-time field, resolved by name in the static constructor.
    /// </summary>
    static nint NativeFieldInfoPtr_CreatedTime_CreateTime;
    /// <summary>
    /// Starts at 21, which is not a multiple of eight, because the hand-set offsets leave no
    /// alignment gap before the double. It occupies bytes 21 to 28.
    /// </summary>
    [FieldOffset(21)]
    public double CreatedTime_CreateTime;
    /// <summary>
    /// Handle for the dismantled flag, resolved by name in the static constructor.
    /// </summary>
    static nint NativeFieldInfoPtr_DismantleDestroyData_WasDismantled;
    /// <summary>
    /// One byte at 29. Every bool in this layout is given a one-byte slot.
    /// </summary>
    [FieldOffset(29)]
    public bool DismantleDestroyData_WasDismantled;
    /// <summary>
    /// Handle for the first EditableTileModel field, resolved by name in the static constructor.
    /// </summary>
    static nint NativeFieldInfoPtr_EditableTileModel_CanRepair;
    /// <summary>
    /// One byte at 30, the start of the EditableTileModel group.
    /// </summary>
    [FieldOffset(30)]
    public bool EditableTileModel_CanRepair;
    /// <summary>
    /// Handle for the current-editor field, resolved by name in the static constructor.
    /// </summary>
    static nint NativeFieldInfoPtr_EditableTileModel_CurrentEditor;
    /// <summary>
    /// Twelve bytes, 31 to 42, the same width as the identifier at offset 8.
    /// </summary>
    [FieldOffset(31)]
    public NetworkId EditableTileModel_CurrentEditor;
    /// <summary>
    /// Handle for the dismantling flag, resolved by name in the static constructor.
    /// </summary>
    static nint NativeFieldInfoPtr_EditableTileModel_IsDismantling;
    /// <summary>
    /// One byte at 43, straight after the identifier ends.
    /// </summary>
    [FieldOffset(43)]
    public bool EditableTileModel_IsDismantling;
    /// <summary>
    /// Handle for the edited flag, resolved by name in the static constructor.
    /// </summary>
    static nint NativeFieldInfoPtr_EditableTileModel_IsEdited;
    /// <summary>
    /// One byte at 44.
    /// </summary>
    [FieldOffset(44)]
    public bool EditableTileModel_IsEdited;
    /// <summary>
    /// Handle for the repairing flag, resolved by name in the static constructor.
    /// </summary>
    static nint NativeFieldInfoPtr_EditableTileModel_IsRepairing;
    /// <summary>
    /// One byte at 45, the end of the 16-byte EditableTileModel group.
    /// </summary>
    [FieldOffset(45)]
    public bool EditableTileModel_IsRepairing;
    /// <summary>
    /// Handle for the height field, resolved by name in the static constructor.
    /// </summary>
    static nint NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;
    /// <summary>
    /// Four-byte float, 46 to 49, the start of the StaticTransformCompatible group.
    /// </summary>
    [FieldOffset(46)]
    public float StaticTransformCompatible_NonStaticTransform_Height;
    /// <summary>
    /// Handle for the position field, resolved by name in the static constructor.
    /// </summary>
    static nint NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;
    /// <summary>
    /// Two floats, eight bytes, 50 to 57.
    /// </summary>
    [FieldOffset(50)]
    public float2 StaticTransformCompatible_NonStaticTransform_Pos;
    /// <summary>
    /// Handle for the rotation field, resolved by name in the static constructor.
    /// </summary>
    static nint NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;
    /// <summary>
    /// One byte at 58, since the next field begins at 59.
    /// </summary>
    [FieldOffset(58)]
    public ProjectM.Tiles.TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;
    /// <summary>
    /// Handle for the static-transform field, resolved by name in the static constructor.
    /// </summary>
    static nint NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;
    /// <summary>
    /// Four bytes, 59 to 62.
    /// </summary>
    [FieldOffset(59)]
    public ProjectM.StaticTransformIndex StaticTransformCompatible_StaticTransform;
    /// <summary>
    /// Handle for the use-static-transform flag, resolved by name in the static constructor.
    /// </summary>
    static nint NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;
    /// <summary>
    /// One byte at 63, the end of the StaticTransformCompatible group.
    /// </summary>
    [FieldOffset(63)]
    public bool StaticTransformCompatible_UseStaticTransform;
    /// <summary>
    /// Handle for the final instance field, resolved by name in the static constructor.
    /// </summary>
    static nint NativeFieldInfoPtr_TileModel_DisabledTileTypes;
    /// <summary>
    /// Last instance field, starting at 64. The struct's total size depends on how wide this type
    /// is.
    /// </summary>
    [FieldOffset(64)]
    public TileType TileModel_DisabledTileTypes;
    /// <summary>
    /// Handles for the static tables start here. Each one is set once in the static constructor and
    /// read by exactly one getter above.
    /// </summary>
    static nint NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
    static nint NativeFieldInfoPtr_FrameChanged_IndexCount;
    static nint NativeFieldInfoPtr_FrameChanged_ComponentCount;
    static nint NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start;
    static nint NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count;
    static nint NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start;
    static nint NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count;
    static nint NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start;
    static nint NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count;
    static nint NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start;
    static nint NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count;
    static nint NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start;
    static nint NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count;
    static nint NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;
    static nint NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;
    static nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;
    static nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;
    /// <summary>
    /// Component-level index handles, in the same nine-entry order as their properties.
    /// </summary>
    static nint NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;
    static nint NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState;
    static nint NativeFieldInfoPtr_FrameChangedIndex_CreatedTime;
    static nint NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;
    static nint NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel;
    static nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;
    static nint NativeFieldInfoPtr_FrameChangedIndex_TileModel;
    static nint NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer;
    static nint NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer;
    /// <summary>
    /// Per-field index handles, fifteen in all, matching the instance fields in order.
    /// </summary>
    static nint NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity;
    static nint NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State;
    static nint NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime;
    static nint NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled;
    static nint NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair;
    static nint NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor;
    static nint NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling;
    static nint NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited;
    static nint NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing;
    static nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;
    static nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;
    static nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;
    static nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;
    static nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;
    static nint NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;
    /// <summary>
    /// Offset and size handles, two for each of the seven data components.
    /// </summary>
    static nint NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection;
    static nint NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection;
    static nint NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState;
    static nint NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState;
    static nint NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime;
    static nint NativeFieldInfoPtr_ComponentDataSize_CreatedTime;
    static nint NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData;
    static nint NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData;
    static nint NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel;
    static nint NativeFieldInfoPtr_ComponentDataSize_EditableTileModel;
    static nint NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;
    static nint NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;
    static nint NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;
    static nint NativeFieldInfoPtr_ComponentDataSize_TileModel;
    /// <summary>
    /// CompBit handles, nine in all, read by the ulong getters.
    /// </summary>
    static nint NativeFieldInfoPtr_CompBit_CastleHeartConnection;
    static nint NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState;
    static nint NativeFieldInfoPtr_CompBit_CreatedTime;
    static nint NativeFieldInfoPtr_CompBit_DismantleDestroyData;
    static nint NativeFieldInfoPtr_CompBit_EditableTileModel;
    static nint NativeFieldInfoPtr_CompBit_StaticTransformCompatible;
    static nint NativeFieldInfoPtr_CompBit_TileModel;
    static nint NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer;
    static nint NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer;
    /// <summary>
    /// Handle for the native serialize method. It is resolved by metadata token rather than by
    /// name. The name lists the parameters: an output buffer, a pointer to a changed-frame buffer,
    /// entity parameters and two buffer lookups.
    /// </summary>
    static nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_BufferLookup_1_Snapshot_CastleBuildingAttachToParentsBuffer_0;
    /// <summary>
    /// Handle for the native deserialize method, also resolved by token. Its name lists an input
    /// buffer, entity parameters, a BitField64 and two dynamic buffers of the snapshot buffer
    /// types.
    /// </summary>
    static nint NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0;
    /// <summary>
    /// Runs once, before the first use of any static member, and fills every handle that the
    /// getters depend on. The two steps at the top must come first, because every lookup after them
    /// reads the class pointer they store.
    /// </summary>
    static Snapshot_jgiiehedd()
    {
      // Finds the native class by assembly, namespace and type name, and stores the pointer in the
      // store keyed by this managed type. Every later field and method lookup reads it back from
      // that store.
      Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_jgiiehedd>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_jgiiehedd");
      // Runs the native class initialiser, so the native static fields already hold their values
      // before any getter copies them.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_jgiiehedd>.NativeClassPtr);
      // Each field lookup uses the exact native field name as its only key. Renaming a managed
      // field does not change the lookup, but a change to the native name needs the matching
      // string changed here.
      NativeFieldInfoPtr_PrefabGuid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_jgiiehedd>.NativeClassPtr, "PrefabGuid");
      NativeFieldInfoPtr_SnapshotType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_jgiiehedd>.NativeClassPtr, "SnapshotType");
      NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_jgiiehedd>.NativeClassPtr, "CastleHeartConnection_CastleHeartEntity");
      NativeFieldInfoPtr_CastleRebuildPhaseState_State = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_jgiiehedd>.NativeClassPtr, "CastleRebuildPhaseState_State");
      NativeFieldInfoPtr_CreatedTime_CreateTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_jgiiehedd>.NativeClassPtr, "CreatedTime_CreateTime");
      NativeFieldInfoPtr_DismantleDestroyData_WasDismantled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_jgiiehedd>.NativeClassPtr, "DismantleDestroyData_WasDismantled");
      NativeFieldInfoPtr_EditableTileModel_CanRepair = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_jgiiehedd>.NativeClassPtr, "EditableTileModel_CanRepair");
      NativeFieldInfoPtr_EditableTileModel_CurrentEditor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_jgiiehedd>.NativeClassPtr, "EditableTileModel_CurrentEditor");
      NativeFieldInfoPtr_EditableTileModel_IsDismantling = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_jgiiehedd>.NativeClassPtr, "EditableTileModel_IsDismantling");
      NativeFieldInfoPtr_EditableTileModel_IsEdited = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_jgiiehedd>.NativeClassPtr, "EditableTileModel_IsEdited");
      NativeFieldInfoPtr_EditableTileModel_IsRepairing = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_jgiiehedd>.NativeClassPtr, "EditableTileModel_IsRepairing");
      NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_jgiiehedd>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Height");
      NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_jgiiehedd>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
      NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_jgiiehedd>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
      NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_jgiiehedd>.NativeClassPtr, "StaticTransformCompatible_StaticTransform");
      NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_jgiiehedd>.NativeClassPtr, "StaticTransformCompatible_UseStaticTransform");
      NativeFieldInfoPtr_TileModel_DisabledTileTypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_jgiiehedd>.NativeClassPtr, "TileModel_DisabledTileTypes");
      // Lookups for the static tables start here, in the same order as their handle declarations.
      NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_jgiiehedd>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
      // Name lookup for the native index count behind FrameChanged_IndexCount.
      NativeFieldInfoPtr_FrameChanged_IndexCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_jgiiehedd>.NativeClassPtr, "FrameChanged_IndexCount");
      NativeFieldInfoPtr_FrameChanged_ComponentCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_jgiiehedd>.NativeClassPtr, "FrameChanged_ComponentCount");
      // Start/Count lookups follow, two per data component, in alphabetical component order.
      NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_jgiiehedd>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Start");
      NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_jgiiehedd>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Count");
      NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_jgiiehedd>.NativeClassPtr, "FrameChangedFields_CastleRebuildPhaseState_Start");
      NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_jgiiehedd>.NativeClassPtr, "FrameChangedFields_CastleRebuildPhaseState_Count");
      NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_jgiiehedd>.NativeClassPtr, "FrameChangedFields_CreatedTime_Start");
      NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_jgiiehedd>.NativeClassPtr, "FrameChangedFields_CreatedTime_Count");
      NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_jgiiehedd>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Start");
      NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_jgiiehedd>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Count");
      NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_jgiiehedd>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Start");
      NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_jgiiehedd>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Count");
      NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_jgiiehedd>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Start");
      NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_jgiiehedd>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Count");
      NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_jgiiehedd>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
      NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_jgiiehedd>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
      // Component-level index lookups, nine entries, ending with the two buffer types.
      NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_jgiiehedd>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection");
      NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_jgiiehedd>.NativeClassPtr, "FrameChangedIndex_CastleRebuildPhaseState");
      NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_jgiiehedd>.NativeClassPtr, "FrameChangedIndex_CreatedTime");
      NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_jgiiehedd>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData");
      NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_jgiiehedd>.NativeClassPtr, "FrameChangedIndex_EditableTileModel");
      NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_jgiiehedd>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible");
      NativeFieldInfoPtr_FrameChangedIndex_TileModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_jgiiehedd>.NativeClassPtr, "FrameChangedIndex_TileModel");
      NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_jgiiehedd>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachedChildrenBuffer");
      NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_jgiiehedd>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachToParentsBuffer");
      // Per-field index lookups. Each name is the component-prefixed field name with
      // FrameChangedIndex_ in front.
      NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_jgiiehedd>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection_CastleHeartEntity");
      NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_jgiiehedd>.NativeClassPtr, "FrameChangedIndex_CastleRebuildPhaseState_State");
      NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_jgiiehedd>.NativeClassPtr, "FrameChangedIndex_CreatedTime_CreateTime");
      NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_jgiiehedd>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData_WasDismantled");
      NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_jgiiehedd>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CanRepair");
      NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_jgiiehedd>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CurrentEditor");
      NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_jgiiehedd>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsDismantling");
      NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_jgiiehedd>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsEdited");
      NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_jgiiehedd>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsRepairing");
      NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_jgiiehedd>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
      NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_jgiiehedd>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
      NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_jgiiehedd>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
      NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_jgiiehedd>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
      NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_jgiiehedd>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
      NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_jgiiehedd>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
      // Offset and size lookups, paired per component in the same alphabetical order.
      NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_jgiiehedd>.NativeClassPtr, "ComponentDataStartOffset_CastleHeartConnection");
      NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_jgiiehedd>.NativeClassPtr, "ComponentDataSize_CastleHeartConnection");
      NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_jgiiehedd>.NativeClassPtr, "ComponentDataStartOffset_CastleRebuildPhaseState");
      NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_jgiiehedd>.NativeClassPtr, "ComponentDataSize_CastleRebuildPhaseState");
      NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_jgiiehedd>.NativeClassPtr, "ComponentDataStartOffset_CreatedTime");
      NativeFieldInfoPtr_ComponentDataSize_CreatedTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_jgiiehedd>.NativeClassPtr, "ComponentDataSize_CreatedTime");
      NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_jgiiehedd>.NativeClassPtr, "ComponentDataStartOffset_DismantleDestroyData");
      NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_jgiiehedd>.NativeClassPtr, "ComponentDataSize_DismantleDestroyData");
      NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_jgiiehedd>.NativeClassPtr, "ComponentDataStartOffset_EditableTileModel");
      NativeFieldInfoPtr_ComponentDataSize_EditableTileModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_jgiiehedd>.NativeClassPtr, "ComponentDataSize_EditableTileModel");
      NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_jgiiehedd>.NativeClassPtr, "ComponentDataStartOffset_StaticTransformCompatible");
      NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_jgiiehedd>.NativeClassPtr, "ComponentDataSize_StaticTransformCompatible");
      NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_jgiiehedd>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
      NativeFieldInfoPtr_ComponentDataSize_TileModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_jgiiehedd>.NativeClassPtr, "ComponentDataSize_TileModel");
      // CompBit lookups, nine entries, matching the nine ulong getters.
      NativeFieldInfoPtr_CompBit_CastleHeartConnection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_jgiiehedd>.NativeClassPtr, "CompBit_CastleHeartConnection");
      NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_jgiiehedd>.NativeClassPtr, "CompBit_CastleRebuildPhaseState");
      NativeFieldInfoPtr_CompBit_CreatedTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_jgiiehedd>.NativeClassPtr, "CompBit_CreatedTime");
      NativeFieldInfoPtr_CompBit_DismantleDestroyData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_jgiiehedd>.NativeClassPtr, "CompBit_DismantleDestroyData");
      NativeFieldInfoPtr_CompBit_EditableTileModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_jgiiehedd>.NativeClassPtr, "CompBit_EditableTileModel");
      NativeFieldInfoPtr_CompBit_StaticTransformCompatible = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_jgiiehedd>.NativeClassPtr, "CompBit_StaticTransformCompatible");
      NativeFieldInfoPtr_CompBit_TileModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_jgiiehedd>.NativeClassPtr, "CompBit_TileModel");
      NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_jgiiehedd>.NativeClassPtr, "CompBit_CastleBuildingAttachedChildrenBuffer");
      NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_jgiiehedd>.NativeClassPtr, "CompBit_CastleBuildingAttachToParentsBuffer");
      // Method handles are found by metadata token, not by name. The token has meaning only within
      // the native assembly's metadata, so a lookup by token is valid only against the assembly it
      // belongs to.
      NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_BufferLookup_1_Snapshot_CastleBuildingAttachToParentsBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_jgiiehedd>.NativeClassPtr, 100665109);
      // Second token lookup, for the deserialize method, using the same class pointer as the one
      // above.
      NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_jgiiehedd>.NativeClassPtr, 100665110);
    }
  }
}
