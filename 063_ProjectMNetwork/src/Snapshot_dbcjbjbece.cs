/*
 * Lets managed code read and write one networked entity snapshot laid out like the native struct
 * of the same name in ProjectM.GeneratedNetCode.dll, and read that type's static bookkeeping
 * values. The instance fields sit at fixed byte offsets with no padding, grouped by component name
 * in alphabetical order, so a value matches the native bytes one to one. The static constructor
 * resolves the native class and runs its initializer. It then fetches a handle for every field by
 * name and two method handles by token. Each static getter later passes its handle to
 * il2cpp_field_static_get_value and returns a fresh copy, so only the handles are cached.
 */
using System;
using System.Runtime.InteropServices;
using ProjectM.CastleBuilding;
using ProjectM.CodeGeneration;
using ProjectM.Network;
using ProjectM.Tiles;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Stunlock.Core;
using Stunlock.Network;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Mathematics;
using static Unity.Mathematics.math;
using Random = Unity.Mathematics.Random;
using Snapshot = ProjectM.Network.Snapshot_dbcjbjbece;

#nullable enable

namespace ProjectM.Network;

/// <summary>
/// Explicit layout turns off automatic field placement, so the position of every instance field
/// below comes only from its FieldOffset. The offsets leave no alignment gaps. Moving, adding or
/// resizing one field shifts nothing else by itself, so every later offset would have to be
/// recomputed by hand to keep matching the native bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_dbcjbjbece {
    /// <summary>
    /// Handles for the 29 instance fields, filled by name in the static constructor. Reading an
    /// instance field of a struct value goes through its FieldOffset position, not through these
    /// handles.
    /// </summary>
    static IntPtr NativeFieldInfoPtr_PrefabGuid;
    static IntPtr NativeFieldInfoPtr_SnapshotType;
    static IntPtr NativeFieldInfoPtr_BuffableFlagState_Value;
    static IntPtr NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity;
    static IntPtr NativeFieldInfoPtr_CastleRebuildPhaseState_State;
    static IntPtr NativeFieldInfoPtr_CastleWorkstation_WorkstationLevel;
    static IntPtr NativeFieldInfoPtr_CreatedTime_CreateTime;
    static IntPtr NativeFieldInfoPtr_DismantleDestroyData_WasDismantled;
    static IntPtr NativeFieldInfoPtr_EditableTileModel_CanRepair;
    static IntPtr NativeFieldInfoPtr_EditableTileModel_CurrentEditor;
    static IntPtr NativeFieldInfoPtr_EditableTileModel_IsDismantling;
    static IntPtr NativeFieldInfoPtr_EditableTileModel_IsEdited;
    static IntPtr NativeFieldInfoPtr_EditableTileModel_IsRepairing;
    static IntPtr NativeFieldInfoPtr_Health_IsDead;
    static IntPtr NativeFieldInfoPtr_Health_MaxHealth;
    static IntPtr NativeFieldInfoPtr_Health_MaxRecoveryHealth;
    static IntPtr NativeFieldInfoPtr_Health_TimeOfDeath;
    static IntPtr NativeFieldInfoPtr_Health_Value;
    static IntPtr NativeFieldInfoPtr_Interactable_Disabled;
    static IntPtr NativeFieldInfoPtr_InteractedUpon_Interacting;
    static IntPtr NativeFieldInfoPtr_RespawnPoint_HasRespawnPointOwner;
    static IntPtr NativeFieldInfoPtr_RespawnPoint_RespawnPointOwner;
    static IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;
    static IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;
    static IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;
    static IntPtr NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;
    static IntPtr NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;
    static IntPtr NativeFieldInfoPtr_StationServants_Servants;
    static IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;
    /// <summary>
    /// Handle behind CodeGen_EstimatedSnapshotSize, the first of the handles for static values that
    /// the getters below copy out of native memory.
    /// </summary>
    static IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
    /// <summary>
    /// Handles for the two overall counts. Each is read as a native int by its getter.
    /// </summary>
    static IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;
    static IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;
    /// <summary>
    /// The next 28 handles come in Start and Count pairs, one pair for each of the 14 components
    /// that own instance fields. The two attached-buffer names get no pair.
    /// </summary>
    static IntPtr NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start;
    static IntPtr NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count;
    static IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start;
    static IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count;
    static IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start;
    static IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count;
    static IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Start;
    static IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Count;
    static IntPtr NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start;
    static IntPtr NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count;
    static IntPtr NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start;
    static IntPtr NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count;
    static IntPtr NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start;
    static IntPtr NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count;
    static IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Start;
    static IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Count;
    static IntPtr NativeFieldInfoPtr_FrameChangedFields_Interactable_Start;
    static IntPtr NativeFieldInfoPtr_FrameChangedFields_Interactable_Count;
    static IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start;
    static IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count;
    static IntPtr NativeFieldInfoPtr_FrameChangedFields_RespawnPoint_Start;
    static IntPtr NativeFieldInfoPtr_FrameChangedFields_RespawnPoint_Count;
    static IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;
    static IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;
    static IntPtr NativeFieldInfoPtr_FrameChangedFields_StationServants_Start;
    static IntPtr NativeFieldInfoPtr_FrameChangedFields_StationServants_Count;
    static IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;
    static IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;
    /// <summary>
    /// The next 16 handles give one index per component, including the two attached-buffer kinds
    /// that have no instance field in this struct.
    /// </summary>
    static IntPtr NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState;
    static IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;
    static IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState;
    static IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation;
    static IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime;
    static IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;
    static IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel;
    static IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health;
    static IntPtr NativeFieldInfoPtr_FrameChangedIndex_Interactable;
    static IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;
    static IntPtr NativeFieldInfoPtr_FrameChangedIndex_RespawnPoint;
    static IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;
    static IntPtr NativeFieldInfoPtr_FrameChangedIndex_StationServants;
    static IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;
    /// <summary>
    /// These two buffer kinds appear only in the index, CompBit and method-signature names. They
    /// have no data field, start offset or size in this struct.
    /// </summary>
    static IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer;
    static IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer;
    /// <summary>
    /// The next 27 handles give one index per instance field and cover every instance field except
    /// PrefabGuid and SnapshotType.
    /// </summary>
    static IntPtr NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value;
    static IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity;
    static IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State;
    static IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation_WorkstationLevel;
    static IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime;
    static IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled;
    static IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair;
    static IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor;
    static IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling;
    static IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited;
    static IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing;
    static IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead;
    static IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth;
    static IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth;
    static IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath;
    static IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_Value;
    static IntPtr NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled;
    static IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting;
    static IntPtr NativeFieldInfoPtr_FrameChangedIndex_RespawnPoint_HasRespawnPointOwner;
    static IntPtr NativeFieldInfoPtr_FrameChangedIndex_RespawnPoint_RespawnPointOwner;
    static IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;
    static IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;
    static IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;
    static IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;
    static IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;
    static IntPtr NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants;
    static IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;
    /// <summary>
    /// Start-offset and size handles alternate per component: 14 pairs in the same alphabetical
    /// order as the instance fields, with no entry for the two buffer kinds.
    /// </summary>
    static IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState;
    static IntPtr NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState;
    static IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection;
    static IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection;
    static IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState;
    static IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState;
    static IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleWorkstation;
    static IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleWorkstation;
    static IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime;
    static IntPtr NativeFieldInfoPtr_ComponentDataSize_CreatedTime;
    static IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData;
    static IntPtr NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData;
    static IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel;
    static IntPtr NativeFieldInfoPtr_ComponentDataSize_EditableTileModel;
    static IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Health;
    static IntPtr NativeFieldInfoPtr_ComponentDataSize_Health;
    static IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Interactable;
    static IntPtr NativeFieldInfoPtr_ComponentDataSize_Interactable;
    static IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon;
    static IntPtr NativeFieldInfoPtr_ComponentDataSize_InteractedUpon;
    static IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_RespawnPoint;
    static IntPtr NativeFieldInfoPtr_ComponentDataSize_RespawnPoint;
    static IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;
    static IntPtr NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;
    static IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_StationServants;
    static IntPtr NativeFieldInfoPtr_ComponentDataSize_StationServants;
    static IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;
    static IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;
    /// <summary>
    /// The 16 CompBit handles cover the same list as the component-level indexes, buffers included.
    /// Their getters read 64-bit values instead of ints.
    /// </summary>
    static IntPtr NativeFieldInfoPtr_CompBit_BuffableFlagState;
    static IntPtr NativeFieldInfoPtr_CompBit_CastleHeartConnection;
    static IntPtr NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState;
    static IntPtr NativeFieldInfoPtr_CompBit_CastleWorkstation;
    static IntPtr NativeFieldInfoPtr_CompBit_CreatedTime;
    static IntPtr NativeFieldInfoPtr_CompBit_DismantleDestroyData;
    static IntPtr NativeFieldInfoPtr_CompBit_EditableTileModel;
    static IntPtr NativeFieldInfoPtr_CompBit_Health;
    static IntPtr NativeFieldInfoPtr_CompBit_Interactable;
    static IntPtr NativeFieldInfoPtr_CompBit_InteractedUpon;
    static IntPtr NativeFieldInfoPtr_CompBit_RespawnPoint;
    static IntPtr NativeFieldInfoPtr_CompBit_StaticTransformCompatible;
    static IntPtr NativeFieldInfoPtr_CompBit_StationServants;
    static IntPtr NativeFieldInfoPtr_CompBit_TileModel;
    static IntPtr NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer;
    static IntPtr NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer;
    /// <summary>
    /// Bytes 0 to 3, since the next field starts at 4. This field and SnapshotType are the only
    /// instance fields with no per-field FrameChangedIndex getter.
    /// </summary>
    [FieldOffset(0)] public PrefabGUID PrefabGuid;
    /// <summary>
    /// Bytes 4 to 7. Component data begins right after it, at offset 8.
    /// </summary>
    [FieldOffset(4)] public NetworkSnapshotType SnapshotType;
    /// <summary>
    /// BuffableFlagState's only field, bytes 8 to 15.
    /// </summary>
    [FieldOffset(8)] public ModifiableLong BuffableFlagState_Value;
    /// <summary>
    /// Takes bytes 16 to 27, which is why the next field starts at 28. The same 12-byte span for a
    /// NetworkId recurs at offsets 40 and 79.
    /// </summary>
    [FieldOffset(16)] public NetworkId CastleHeartConnection_CastleHeartEntity;
    /// <summary>
    /// One byte at 28. A wider value written here would overlap CastleWorkstation_WorkstationLevel
    /// at 29, because explicit offsets do not stop overlap.
    /// </summary>
    [FieldOffset(28)] public PhaseState CastleRebuildPhaseState_State;
    /// <summary>
    /// One byte at 29, ending just before the double at 30.
    /// </summary>
    [FieldOffset(29)] public WorkstationLevel CastleWorkstation_WorkstationLevel;
    /// <summary>
    /// Eight bytes from 30 to 37. Offset 30 is not a multiple of 8, so this double is not 8-byte
    /// aligned relative to the struct start; several later fields are unaligned in the same way.
    /// </summary>
    [FieldOffset(30)] public double CreatedTime_CreateTime;
    /// <summary>
    /// Single byte at 38 and DismantleDestroyData's only field.
    /// </summary>
    [FieldOffset(38)] public bool DismantleDestroyData_WasDismantled;
    /// <summary>
    /// First of the five EditableTileModel fields, which together span offsets 39 to 54, 16 bytes.
    /// </summary>
    [FieldOffset(39)] public bool EditableTileModel_CanRepair;
    /// <summary>
    /// Twelve bytes from 40 to 51, which places the remaining three EditableTileModel flags at 52,
    /// 53 and 54.
    /// </summary>
    [FieldOffset(40)] public NetworkId EditableTileModel_CurrentEditor;
    /// <summary>
    /// Three flags back to back, one byte each, as the consecutive offsets 52, 53 and 54 show.
    /// </summary>
    [FieldOffset(52)] public bool EditableTileModel_IsDismantling;
    [FieldOffset(53)] public bool EditableTileModel_IsEdited;
    [FieldOffset(54)] public bool EditableTileModel_IsRepairing;
    /// <summary>
    /// First of the five Health fields, which span 55 to 75, 21 bytes in all: IsDead 55, MaxHealth
    /// 56–59, MaxRecoveryHealth 60–63, TimeOfDeath 64–71, Value 72–75.
    /// </summary>
    [FieldOffset(55)] public bool Health_IsDead;
    /// <summary>
    /// Four bytes from 56 to 59, since the plain float that follows starts at 60.
    /// </summary>
    [FieldOffset(56)] public ModifiableFloat Health_MaxHealth;
    [FieldOffset(60)] public float Health_MaxRecoveryHealth;
    /// <summary>
    /// Bytes 64 to 71. Unlike CreatedTime_CreateTime at 30, this double sits on an 8-byte boundary.
    /// </summary>
    [FieldOffset(64)] public double Health_TimeOfDeath;
    /// <summary>
    /// Bytes 72 to 75, the last Health bytes.
    /// </summary>
    [FieldOffset(72)] public float Health_Value;
    /// <summary>
    /// Single byte at 76 and Interactable's only field.
    /// </summary>
    [FieldOffset(76)] public bool Interactable_Disabled;
    /// <summary>
    /// Single byte at 77 and InteractedUpon's only field.
    /// </summary>
    [FieldOffset(77)] public bool InteractedUpon_Interacting;
    /// <summary>
    /// Flag at 78 placed right before the 12-byte owner id at 79 to 90. Both fields belong to
    /// RespawnPoint, whose span here is 13 bytes.
    /// </summary>
    [FieldOffset(78)] public bool RespawnPoint_HasRespawnPointOwner;
    /// <summary>
    /// Starts at the odd offset 79 and runs twelve bytes, through 90.
    /// </summary>
    [FieldOffset(79)] public NetworkId RespawnPoint_RespawnPointOwner;
    /// <summary>
    /// Start of the five StaticTransformCompatible fields, 91 to 108, 18 bytes: Height 91–94, Pos
    /// 95–102, Rotation 103, StaticTransform 104–107, UseStaticTransform 108.
    /// </summary>
    [FieldOffset(91)] public float StaticTransformCompatible_NonStaticTransform_Height;
    /// <summary>
    /// A float2 holds two floats, so it takes 8 bytes from 95 to 102.
    /// </summary>
    [FieldOffset(95)] public float2 StaticTransformCompatible_NonStaticTransform_Pos;
    /// <summary>
    /// One byte at 103, directly before the index at 104.
    /// </summary>
    [FieldOffset(103)] public TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;
    /// <summary>
    /// Four bytes from 104 to 107.
    /// </summary>
    [FieldOffset(104)] public StaticTransformIndex StaticTransformCompatible_StaticTransform;
    /// <summary>
    /// One byte at 108, the last StaticTransformCompatible byte.
    /// </summary>
    [FieldOffset(108)] public bool StaticTransformCompatible_UseStaticTransform;
    /// <summary>
    /// Bytes 109 to 112 and StationServants' only field.
    /// </summary>
    [FieldOffset(109)] public ServantType StationServants_Servants;
    /// <summary>
    /// Last instance field. No later offset bounds it, so its width, and with it the total struct
    /// size, comes from TileType itself.
    /// </summary>
    [FieldOffset(113)] public TileType TileModel_DisabledTileTypes;
    /// <summary>
    /// Returns the native static int on every read. The struct never compares it with its own
    /// layout, which ends at 113 plus the width of TileType.
    /// </summary>
    public static unsafe int CodeGen_EstimatedSnapshotSize {
        get {
            // Needs no initial value: taking its address satisfies C#'s definite-assignment rule,
            // and the native call fills it. Its int type sets how many bytes the call writes into,
            // so it has to match the native field's width. The CompBit getters use ulong for the
            // same reason.
            int __current;
            // Copies the native static's current value into the local through its address. The
            // handle was set by the static constructor, which C# runs before this getter's first
            // use.
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &__current);
            // Returns a copy. The next read calls into native code again, so a value changed
            // natively between two reads shows up without any refresh step.
            return __current;
        }
    }
    /// <summary>
    /// Reads the native index count fresh on each access. This type has 43 FrameChangedIndex
    /// getters, 16 per component and 27 per field, and does not check the count against them.
    /// </summary>
    public static unsafe int FrameChanged_IndexCount {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_FrameChanged_IndexCount, &__current);
            return __current;
        }
    }
    /// <summary>
    /// Native component count, read the same way. The shown lists hold 14 components with data
    /// fields plus two buffer kinds, and this getter does not reveal which of them the count
    /// covers.
    /// </summary>
    public static unsafe int FrameChanged_ComponentCount {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_FrameChanged_ComponentCount, &__current);
            return __current;
        }
    }
    /// <summary>
    /// Start half of BuffableFlagState's pair. Start and Count are two separate native calls, so a
    /// caller that needs both reads each at its own moment.
    /// </summary>
    public static unsafe int FrameChangedFields_BuffableFlagState_Start {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start, &__current);
            return __current;
        }
    }
    /// <summary>
    /// Count half for BuffableFlagState, whose only instance field is BuffableFlagState_Value at
    /// offset 8. Nothing here ties the returned count to that one field.
    /// </summary>
    public static unsafe int FrameChangedFields_BuffableFlagState_Count {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count, &__current);
            return __current;
        }
    }
    /// <summary>
    /// Start for CastleHeartConnection, whose only field here is the 12-byte id at offset 16.
    /// </summary>
    public static unsafe int FrameChangedFields_CastleHeartConnection_Start {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start, &__current);
            return __current;
        }
    }
    /// <summary>
    /// Count for CastleHeartConnection, read independently of its Start.
    /// </summary>
    public static unsafe int FrameChangedFields_CastleHeartConnection_Count {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count, &__current);
            return __current;
        }
    }
    /// <summary>
    /// Start for CastleRebuildPhaseState, the single byte at offset 28.
    /// </summary>
    public static unsafe int FrameChangedFields_CastleRebuildPhaseState_Start {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start, &__current);
            return __current;
        }
    }
    /// <summary>
    /// Count for CastleRebuildPhaseState, a separate native read.
    /// </summary>
    public static unsafe int FrameChangedFields_CastleRebuildPhaseState_Count {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count, &__current);
            return __current;
        }
    }
    /// <summary>
    /// Start for CastleWorkstation, the single byte at offset 29.
    /// </summary>
    public static unsafe int FrameChangedFields_CastleWorkstation_Start {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Start, &__current);
            return __current;
        }
    }
    /// <summary>
    /// Count for CastleWorkstation, a separate native read.
    /// </summary>
    public static unsafe int FrameChangedFields_CastleWorkstation_Count {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Count, &__current);
            return __current;
        }
    }
    /// <summary>
    /// Start for CreatedTime, whose double occupies offsets 30 to 37.
    /// </summary>
    public static unsafe int FrameChangedFields_CreatedTime_Start {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start, &__current);
            return __current;
        }
    }
    /// <summary>
    /// Count for CreatedTime, a separate native read.
    /// </summary>
    public static unsafe int FrameChangedFields_CreatedTime_Count {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count, &__current);
            return __current;
        }
    }
    /// <summary>
    /// Start for DismantleDestroyData, the single byte at offset 38.
    /// </summary>
    public static unsafe int FrameChangedFields_DismantleDestroyData_Start {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start, &__current);
            return __current;
        }
    }
    /// <summary>
    /// Count for DismantleDestroyData, a separate native read.
    /// </summary>
    public static unsafe int FrameChangedFields_DismantleDestroyData_Count {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count, &__current);
            return __current;
        }
    }
    /// <summary>
    /// Start for EditableTileModel, the component with five fields spanning offsets 39 to 54.
    /// </summary>
    public static unsafe int FrameChangedFields_EditableTileModel_Start {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start, &__current);
            return __current;
        }
    }
    /// <summary>
    /// Count for EditableTileModel. This struct declares five fields for it, but the getter returns
    /// whatever native memory holds.
    /// </summary>
    public static unsafe int FrameChangedFields_EditableTileModel_Count {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count, &__current);
            return __current;
        }
    }
    /// <summary>
    /// Start for Health, whose five fields span offsets 55 to 75.
    /// </summary>
    public static unsafe int FrameChangedFields_Health_Start {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_FrameChangedFields_Health_Start, &__current);
            return __current;
        }
    }
    /// <summary>
    /// Count for Health. The struct declares five Health fields, and this value is not checked
    /// against them.
    /// </summary>
    public static unsafe int FrameChangedFields_Health_Count {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_FrameChangedFields_Health_Count, &__current);
            return __current;
        }
    }
    /// <summary>
    /// Start for Interactable, the single byte at offset 76.
    /// </summary>
    public static unsafe int FrameChangedFields_Interactable_Start {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_FrameChangedFields_Interactable_Start, &__current);
            return __current;
        }
    }
    /// <summary>
    /// Count for Interactable, a separate native read.
    /// </summary>
    public static unsafe int FrameChangedFields_Interactable_Count {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_FrameChangedFields_Interactable_Count, &__current);
            return __current;
        }
    }
    /// <summary>
    /// Start for InteractedUpon, the single byte at offset 77.
    /// </summary>
    public static unsafe int FrameChangedFields_InteractedUpon_Start {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, &__current);
            return __current;
        }
    }
    /// <summary>
    /// Count for InteractedUpon, a separate native read.
    /// </summary>
    public static unsafe int FrameChangedFields_InteractedUpon_Count {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, &__current);
            return __current;
        }
    }
    /// <summary>
    /// Start for RespawnPoint, whose two fields cover offsets 78 to 90.
    /// </summary>
    public static unsafe int FrameChangedFields_RespawnPoint_Start {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_FrameChangedFields_RespawnPoint_Start, &__current);
            return __current;
        }
    }
    /// <summary>
    /// Count for RespawnPoint, which has two declared fields here.
    /// </summary>
    public static unsafe int FrameChangedFields_RespawnPoint_Count {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_FrameChangedFields_RespawnPoint_Count, &__current);
            return __current;
        }
    }
    /// <summary>
    /// Start for StaticTransformCompatible, whose five fields span offsets 91 to 108.
    /// </summary>
    public static unsafe int FrameChangedFields_StaticTransformCompatible_Start {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, &__current);
            return __current;
        }
    }
    /// <summary>
    /// Count for StaticTransformCompatible, which has five declared fields here.
    /// </summary>
    public static unsafe int FrameChangedFields_StaticTransformCompatible_Count {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, &__current);
            return __current;
        }
    }
    /// <summary>
    /// Start for StationServants, the four bytes at 109 to 112.
    /// </summary>
    public static unsafe int FrameChangedFields_StationServants_Start {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_FrameChangedFields_StationServants_Start, &__current);
            return __current;
        }
    }
    /// <summary>
    /// Count for StationServants, a separate native read.
    /// </summary>
    public static unsafe int FrameChangedFields_StationServants_Count {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_FrameChangedFields_StationServants_Count, &__current);
            return __current;
        }
    }
    /// <summary>
    /// Start for TileModel, the last component, whose one field begins at offset 113.
    /// </summary>
    public static unsafe int FrameChangedFields_TileModel_Start {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &__current);
            return __current;
        }
    }
    /// <summary>
    /// Count for TileModel, the last Start and Count getter.
    /// </summary>
    public static unsafe int FrameChangedFields_TileModel_Count {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &__current);
            return __current;
        }
    }
    /// <summary>
    /// First of the 16 component-level indexes. Each getter returns a native int read at call time,
    /// with BuffableFlagState first as in every alphabetical list here.
    /// </summary>
    public static unsafe int FrameChangedIndex_BuffableFlagState {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState, &__current);
            return __current;
        }
    }
    /// <summary>
    /// Component-level index for CastleHeartConnection.
    /// </summary>
    public static unsafe int FrameChangedIndex_CastleHeartConnection {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection, &__current);
            return __current;
        }
    }
    /// <summary>
    /// Component-level index for CastleRebuildPhaseState.
    /// </summary>
    public static unsafe int FrameChangedIndex_CastleRebuildPhaseState {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState, &__current);
            return __current;
        }
    }
    /// <summary>
    /// Component-level index for CastleWorkstation.
    /// </summary>
    public static unsafe int FrameChangedIndex_CastleWorkstation {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation, &__current);
            return __current;
        }
    }
    /// <summary>
    /// Component-level index for CreatedTime.
    /// </summary>
    public static unsafe int FrameChangedIndex_CreatedTime {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_FrameChangedIndex_CreatedTime, &__current);
            return __current;
        }
    }
    /// <summary>
    /// Component-level index for DismantleDestroyData.
    /// </summary>
    public static unsafe int FrameChangedIndex_DismantleDestroyData {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData, &__current);
            return __current;
        }
    }
    /// <summary>
    /// Component-level index for EditableTileModel. Its five field-level indexes follow further
    /// down.
    /// </summary>
    public static unsafe int FrameChangedIndex_EditableTileModel {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel, &__current);
            return __current;
        }
    }
    /// <summary>
    /// Component-level index for Health, separate from the five Health field-level indexes below.
    /// </summary>
    public static unsafe int FrameChangedIndex_Health {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_FrameChangedIndex_Health, &__current);
            return __current;
        }
    }
    /// <summary>
    /// Component-level index for Interactable.
    /// </summary>
    public static unsafe int FrameChangedIndex_Interactable {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_FrameChangedIndex_Interactable, &__current);
            return __current;
        }
    }
    /// <summary>
    /// Component-level index for InteractedUpon.
    /// </summary>
    public static unsafe int FrameChangedIndex_InteractedUpon {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, &__current);
            return __current;
        }
    }
    /// <summary>
    /// Component-level index for RespawnPoint.
    /// </summary>
    public static unsafe int FrameChangedIndex_RespawnPoint {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_FrameChangedIndex_RespawnPoint, &__current);
            return __current;
        }
    }
    /// <summary>
    /// Component-level index for StaticTransformCompatible.
    /// </summary>
    public static unsafe int FrameChangedIndex_StaticTransformCompatible {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, &__current);
            return __current;
        }
    }
    /// <summary>
    /// Component-level index for StationServants.
    /// </summary>
    public static unsafe int FrameChangedIndex_StationServants {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_FrameChangedIndex_StationServants, &__current);
            return __current;
        }
    }
    /// <summary>
    /// Component-level index for TileModel, the last component that has data fields.
    /// </summary>
    public static unsafe int FrameChangedIndex_TileModel {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_FrameChangedIndex_TileModel, &__current);
            return __current;
        }
    }
    /// <summary>
    /// Index for the first attached-buffer kind. It has no matching instance field, field-level
    /// index, start offset or size in this struct.
    /// </summary>
    public static unsafe int FrameChangedIndex_CastleBuildingAttachedChildrenBuffer {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer, &__current);
            return __current;
        }
    }
    /// <summary>
    /// Index for the second attached-buffer kind, the last of the 16 component-level indexes.
    /// </summary>
    public static unsafe int FrameChangedIndex_CastleBuildingAttachToParentsBuffer {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer, &__current);
            return __current;
        }
    }
    /// <summary>
    /// First of the 27 field-level indexes, one per data field in declaration order; this one pairs
    /// by name with BuffableFlagState_Value at offset 8.
    /// </summary>
    public static unsafe int FrameChangedIndex_BuffableFlagState_Value {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value, &__current);
            return __current;
        }
    }
    /// <summary>
    /// Field-level index named after the id at offset 16.
    /// </summary>
    public static unsafe int FrameChangedIndex_CastleHeartConnection_CastleHeartEntity {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity, &__current);
            return __current;
        }
    }
    /// <summary>
    /// Field-level index named after the byte at offset 28.
    /// </summary>
    public static unsafe int FrameChangedIndex_CastleRebuildPhaseState_State {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State, &__current);
            return __current;
        }
    }
    /// <summary>
    /// Field-level index named after the byte at offset 29.
    /// </summary>
    public static unsafe int FrameChangedIndex_CastleWorkstation_WorkstationLevel {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation_WorkstationLevel, &__current);
            return __current;
        }
    }
    /// <summary>
    /// Field-level index named after the double at offset 30.
    /// </summary>
    public static unsafe int FrameChangedIndex_CreatedTime_CreateTime {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime, &__current);
            return __current;
        }
    }
    /// <summary>
    /// Field-level index named after the flag at offset 38.
    /// </summary>
    public static unsafe int FrameChangedIndex_DismantleDestroyData_WasDismantled {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled, &__current);
            return __current;
        }
    }
    /// <summary>
    /// First of five EditableTileModel field-level indexes. This one pairs by name with the flag at
    /// 39.
    /// </summary>
    public static unsafe int FrameChangedIndex_EditableTileModel_CanRepair {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair, &__current);
            return __current;
        }
    }
    /// <summary>
    /// Field-level index named after the 12-byte editor id at offset 40.
    /// </summary>
    public static unsafe int FrameChangedIndex_EditableTileModel_CurrentEditor {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor, &__current);
            return __current;
        }
    }
    /// <summary>
    /// Field-level index named after the flag at offset 52.
    /// </summary>
    public static unsafe int FrameChangedIndex_EditableTileModel_IsDismantling {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling, &__current);
            return __current;
        }
    }
    /// <summary>
    /// Field-level index named after the flag at offset 53.
    /// </summary>
    public static unsafe int FrameChangedIndex_EditableTileModel_IsEdited {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited, &__current);
            return __current;
        }
    }
    /// <summary>
    /// Field-level index named after the flag at offset 54, the last EditableTileModel entry.
    /// </summary>
    public static unsafe int FrameChangedIndex_EditableTileModel_IsRepairing {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing, &__current);
            return __current;
        }
    }
    /// <summary>
    /// First of five Health field-level indexes, named after the flag at offset 55.
    /// </summary>
    public static unsafe int FrameChangedIndex_Health_IsDead {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, &__current);
            return __current;
        }
    }
    /// <summary>
    /// Field-level index named after the value at offset 56.
    /// </summary>
    public static unsafe int FrameChangedIndex_Health_MaxHealth {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, &__current);
            return __current;
        }
    }
    /// <summary>
    /// Field-level index named after the float at offset 60.
    /// </summary>
    public static unsafe int FrameChangedIndex_Health_MaxRecoveryHealth {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, &__current);
            return __current;
        }
    }
    /// <summary>
    /// Field-level index named after the double at offset 64.
    /// </summary>
    public static unsafe int FrameChangedIndex_Health_TimeOfDeath {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, &__current);
            return __current;
        }
    }
    /// <summary>
    /// Field-level index named after the float at offset 72, the last Health entry.
    /// </summary>
    public static unsafe int FrameChangedIndex_Health_Value {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_FrameChangedIndex_Health_Value, &__current);
            return __current;
        }
    }
    /// <summary>
    /// Field-level index named after the byte at offset 76.
    /// </summary>
    public static unsafe int FrameChangedIndex_Interactable_Disabled {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled, &__current);
            return __current;
        }
    }
    /// <summary>
    /// Field-level index named after the byte at offset 77.
    /// </summary>
    public static unsafe int FrameChangedIndex_InteractedUpon_Interacting {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, &__current);
            return __current;
        }
    }
    /// <summary>
    /// Field-level index named after the flag at offset 78.
    /// </summary>
    public static unsafe int FrameChangedIndex_RespawnPoint_HasRespawnPointOwner {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_FrameChangedIndex_RespawnPoint_HasRespawnPointOwner, &__current);
            return __current;
        }
    }
    /// <summary>
    /// Field-level index named after the 12-byte id at offset 79.
    /// </summary>
    public static unsafe int FrameChangedIndex_RespawnPoint_RespawnPointOwner {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_FrameChangedIndex_RespawnPoint_RespawnPointOwner, &__current);
            return __current;
        }
    }
    /// <summary>
    /// First of five StaticTransformCompatible field-level indexes, named after the float at offset
    /// 91.
    /// </summary>
    public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, &__current);
            return __current;
        }
    }
    /// <summary>
    /// Field-level index named after the float2 at offset 95.
    /// </summary>
    public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, &__current);
            return __current;
        }
    }
    /// <summary>
    /// Field-level index named after the byte at offset 103.
    /// </summary>
    public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, &__current);
            return __current;
        }
    }
    /// <summary>
    /// Field-level index named after the index at offset 104.
    /// </summary>
    public static unsafe int FrameChangedIndex_StaticTransformCompatible_StaticTransform {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, &__current);
            return __current;
        }
    }
    /// <summary>
    /// Field-level index named after the flag at offset 108.
    /// </summary>
    public static unsafe int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, &__current);
            return __current;
        }
    }
    /// <summary>
    /// Field-level index named after the four bytes at offset 109.
    /// </summary>
    public static unsafe int FrameChangedIndex_StationServants_Servants {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants, &__current);
            return __current;
        }
    }
    /// <summary>
    /// Last field-level index, named after the field at offset 113. There is none for PrefabGuid or
    /// SnapshotType.
    /// </summary>
    public static unsafe int FrameChangedIndex_TileModel_DisabledTileTypes {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &__current);
            return __current;
        }
    }
    /// <summary>
    /// Native start offset for BuffableFlagState. Its field sits at 8 within this struct, and
    /// nothing here compares the two numbers.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_BuffableFlagState {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState, &__current);
            return __current;
        }
    }
    /// <summary>
    /// Native size for BuffableFlagState. Its field spans 8 bytes in this struct, and the getter
    /// does not check against that.
    /// </summary>
    public static unsafe int ComponentDataSize_BuffableFlagState {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState, &__current);
            return __current;
        }
    }
    /// <summary>
    /// Native start offset for CastleHeartConnection. Its in-struct field starts at 16.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_CastleHeartConnection {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection, &__current);
            return __current;
        }
    }
    /// <summary>
    /// Native size for CastleHeartConnection. Its in-struct span is 12 bytes.
    /// </summary>
    public static unsafe int ComponentDataSize_CastleHeartConnection {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection, &__current);
            return __current;
        }
    }
    /// <summary>
    /// Native start offset for CastleRebuildPhaseState. Its in-struct byte is 28.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_CastleRebuildPhaseState {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState, &__current);
            return __current;
        }
    }
    /// <summary>
    /// Native size for CastleRebuildPhaseState. It takes 1 byte in this struct.
    /// </summary>
    public static unsafe int ComponentDataSize_CastleRebuildPhaseState {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState, &__current);
            return __current;
        }
    }
    /// <summary>
    /// Native start offset for CastleWorkstation. Its in-struct byte is 29.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_CastleWorkstation {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_ComponentDataStartOffset_CastleWorkstation, &__current);
            return __current;
        }
    }
    /// <summary>
    /// Native size for CastleWorkstation. It takes 1 byte in this struct.
    /// </summary>
    public static unsafe int ComponentDataSize_CastleWorkstation {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_ComponentDataSize_CastleWorkstation, &__current);
            return __current;
        }
    }
    /// <summary>
    /// Native start offset for CreatedTime. Its in-struct field starts at 30.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_CreatedTime {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime, &__current);
            return __current;
        }
    }
    /// <summary>
    /// Native size for CreatedTime. Its in-struct span is 8 bytes.
    /// </summary>
    public static unsafe int ComponentDataSize_CreatedTime {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_ComponentDataSize_CreatedTime, &__current);
            return __current;
        }
    }
    /// <summary>
    /// Native start offset for DismantleDestroyData. Its in-struct byte is 38.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_DismantleDestroyData {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData, &__current);
            return __current;
        }
    }
    /// <summary>
    /// Native size for DismantleDestroyData. It takes 1 byte in this struct.
    /// </summary>
    public static unsafe int ComponentDataSize_DismantleDestroyData {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData, &__current);
            return __current;
        }
    }
    /// <summary>
    /// Native start offset for EditableTileModel. Its fields start at 39 in this struct.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_EditableTileModel {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel, &__current);
            return __current;
        }
    }
    /// <summary>
    /// Native size for EditableTileModel. Its five fields span 16 bytes here, 39 through 54.
    /// </summary>
    public static unsafe int ComponentDataSize_EditableTileModel {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_ComponentDataSize_EditableTileModel, &__current);
            return __current;
        }
    }
    /// <summary>
    /// Native start offset for Health. Its fields start at 55 in this struct.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_Health {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_ComponentDataStartOffset_Health, &__current);
            return __current;
        }
    }
    /// <summary>
    /// Native size for Health. Its five fields span 21 bytes here, 55 through 75, and the getter is
    /// not checked against that.
    /// </summary>
    public static unsafe int ComponentDataSize_Health {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_ComponentDataSize_Health, &__current);
            return __current;
        }
    }
    /// <summary>
    /// Native start offset for Interactable. Its in-struct byte is 76.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_Interactable {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_ComponentDataStartOffset_Interactable, &__current);
            return __current;
        }
    }
    /// <summary>
    /// Native size for Interactable. It takes 1 byte in this struct.
    /// </summary>
    public static unsafe int ComponentDataSize_Interactable {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_ComponentDataSize_Interactable, &__current);
            return __current;
        }
    }
    /// <summary>
    /// Native start offset for InteractedUpon. Its in-struct byte is 77.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_InteractedUpon {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, &__current);
            return __current;
        }
    }
    /// <summary>
    /// Native size for InteractedUpon. It takes 1 byte in this struct.
    /// </summary>
    public static unsafe int ComponentDataSize_InteractedUpon {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, &__current);
            return __current;
        }
    }
    /// <summary>
    /// Native start offset for RespawnPoint. Its fields start at 78 in this struct.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_RespawnPoint {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_ComponentDataStartOffset_RespawnPoint, &__current);
            return __current;
        }
    }
    /// <summary>
    /// Native size for RespawnPoint. Its two fields span 13 bytes here, 78 through 90.
    /// </summary>
    public static unsafe int ComponentDataSize_RespawnPoint {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_ComponentDataSize_RespawnPoint, &__current);
            return __current;
        }
    }
    /// <summary>
    /// Native start offset for StaticTransformCompatible. Its fields start at 91 in this struct.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_StaticTransformCompatible {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, &__current);
            return __current;
        }
    }
    /// <summary>
    /// Native size for StaticTransformCompatible. Its five fields span 18 bytes here, 91 through
    /// 108.
    /// </summary>
    public static unsafe int ComponentDataSize_StaticTransformCompatible {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, &__current);
            return __current;
        }
    }
    /// <summary>
    /// Native start offset for StationServants. Its in-struct field starts at 109.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_StationServants {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_ComponentDataStartOffset_StationServants, &__current);
            return __current;
        }
    }
    /// <summary>
    /// Native size for StationServants. Its in-struct span is 4 bytes.
    /// </summary>
    public static unsafe int ComponentDataSize_StationServants {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_ComponentDataSize_StationServants, &__current);
            return __current;
        }
    }
    /// <summary>
    /// Native start offset for TileModel. Its in-struct field starts at 113.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_TileModel {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &__current);
            return __current;
        }
    }
    /// <summary>
    /// Native size for TileModel. Its in-struct width comes from TileType, since no later field
    /// bounds it.
    /// </summary>
    public static unsafe int ComponentDataSize_TileModel {
        get {
            int __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_ComponentDataSize_TileModel, &__current);
            return __current;
        }
    }
    /// <summary>
    /// First of the 16 CompBit getters. Each one copies eight bytes into a ulong local, unlike the
    /// int getters above, so it needs a 64-bit native field.
    /// </summary>
    public static unsafe ulong CompBit_BuffableFlagState {
        get {
            ulong __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_CompBit_BuffableFlagState, &__current);
            return __current;
        }
    }
    /// <summary>
    /// CompBit value for CastleHeartConnection.
    /// </summary>
    public static unsafe ulong CompBit_CastleHeartConnection {
        get {
            ulong __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_CompBit_CastleHeartConnection, &__current);
            return __current;
        }
    }
    /// <summary>
    /// CompBit value for CastleRebuildPhaseState.
    /// </summary>
    public static unsafe ulong CompBit_CastleRebuildPhaseState {
        get {
            ulong __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState, &__current);
            return __current;
        }
    }
    /// <summary>
    /// CompBit value for CastleWorkstation.
    /// </summary>
    public static unsafe ulong CompBit_CastleWorkstation {
        get {
            ulong __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_CompBit_CastleWorkstation, &__current);
            return __current;
        }
    }
    /// <summary>
    /// CompBit value for CreatedTime.
    /// </summary>
    public static unsafe ulong CompBit_CreatedTime {
        get {
            ulong __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_CompBit_CreatedTime, &__current);
            return __current;
        }
    }
    /// <summary>
    /// CompBit value for DismantleDestroyData.
    /// </summary>
    public static unsafe ulong CompBit_DismantleDestroyData {
        get {
            ulong __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_CompBit_DismantleDestroyData, &__current);
            return __current;
        }
    }
    /// <summary>
    /// CompBit value for EditableTileModel.
    /// </summary>
    public static unsafe ulong CompBit_EditableTileModel {
        get {
            ulong __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_CompBit_EditableTileModel, &__current);
            return __current;
        }
    }
    /// <summary>
    /// CompBit value for Health.
    /// </summary>
    public static unsafe ulong CompBit_Health {
        get {
            ulong __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_CompBit_Health, &__current);
            return __current;
        }
    }
    /// <summary>
    /// CompBit value for Interactable.
    /// </summary>
    public static unsafe ulong CompBit_Interactable {
        get {
            ulong __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_CompBit_Interactable, &__current);
            return __current;
        }
    }
    /// <summary>
    /// CompBit value for InteractedUpon.
    /// </summary>
    public static unsafe ulong CompBit_InteractedUpon {
        get {
            ulong __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_CompBit_InteractedUpon, &__current);
            return __current;
        }
    }
    /// <summary>
    /// CompBit value for RespawnPoint.
    /// </summary>
    public static unsafe ulong CompBit_RespawnPoint {
        get {
            ulong __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_CompBit_RespawnPoint, &__current);
            return __current;
        }
    }
    /// <summary>
    /// CompBit value for StaticTransformCompatible.
    /// </summary>
    public static unsafe ulong CompBit_StaticTransformCompatible {
        get {
            ulong __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_CompBit_StaticTransformCompatible, &__current);
            return __current;
        }
    }
    /// <summary>
    /// CompBit value for StationServants.
    /// </summary>
    public static unsafe ulong CompBit_StationServants {
        get {
            ulong __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_CompBit_StationServants, &__current);
            return __current;
        }
    }
    /// <summary>
    /// CompBit value for TileModel, the last component with data fields.
    /// </summary>
    public static unsafe ulong CompBit_TileModel {
        get {
            ulong __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_CompBit_TileModel, &__current);
            return __current;
        }
    }
    /// <summary>
    /// CompBit value for the first attached-buffer kind, which has no data field in this struct.
    /// </summary>
    public static unsafe ulong CompBit_CastleBuildingAttachedChildrenBuffer {
        get {
            ulong __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer, &__current);
            return __current;
        }
    }
    /// <summary>
    /// CompBit value for the second attached-buffer kind, the last of the 16.
    /// </summary>
    public static unsafe ulong CompBit_CastleBuildingAttachToParentsBuffer {
        get {
            ulong __current;
            IL2CPP.il2cpp_field_static_get_value(Snapshot_dbcjbjbece.NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer, &__current);
            return __current;
        }
    }
    /// <summary>
    /// Method handle set from a metadata token in the static constructor. The signature recorded in
    /// its name takes lookups for the two attached-buffer kinds next to the output buffer.
    /// </summary>
    static IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_BufferLookup_1_Snapshot_CastleBuildingAttachToParentsBuffer_0;
    /// <summary>
    /// Handle for the deserialize counterpart, also resolved by token. Its recorded signature takes
    /// the two buffer kinds as DynamicBuffer values together with a BitField64.
    /// </summary>
    static IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0;
    /// <summary>
    /// Runs once, before the first access to any static member of this type, so every getter finds
    /// its handle already set. Values made with default or new that only touch instance fields
    /// never trigger it.
    /// </summary>
    static Snapshot_dbcjbjbece() {
        // Finds the native class by assembly file, namespace and type name, all of which must
        // match exactly. The pointer is stored in Il2CppClassPointerStore keyed by this managed
        // type, where every lookup below reads it.
        Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_dbcjbjbece");
        // Runs the native class initializer before any handle is used, so the statics the getters
        // copy have already been set up on the native side.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr);
        // Each lookup goes by the native name in the string. Renaming the managed field leaves the
        // lookup unchanged, while editing the string looks up a different name.
        NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "PrefabGuid");
        NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "SnapshotType");
        NativeFieldInfoPtr_BuffableFlagState_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "BuffableFlagState_Value");
        NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "CastleHeartConnection_CastleHeartEntity");
        NativeFieldInfoPtr_CastleRebuildPhaseState_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "CastleRebuildPhaseState_State");
        NativeFieldInfoPtr_CastleWorkstation_WorkstationLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "CastleWorkstation_WorkstationLevel");
        NativeFieldInfoPtr_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "CreatedTime_CreateTime");
        NativeFieldInfoPtr_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "DismantleDestroyData_WasDismantled");
        NativeFieldInfoPtr_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "EditableTileModel_CanRepair");
        NativeFieldInfoPtr_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "EditableTileModel_CurrentEditor");
        NativeFieldInfoPtr_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "EditableTileModel_IsDismantling");
        NativeFieldInfoPtr_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "EditableTileModel_IsEdited");
        NativeFieldInfoPtr_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "EditableTileModel_IsRepairing");
        NativeFieldInfoPtr_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "Health_IsDead");
        NativeFieldInfoPtr_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "Health_MaxHealth");
        NativeFieldInfoPtr_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "Health_MaxRecoveryHealth");
        NativeFieldInfoPtr_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "Health_TimeOfDeath");
        NativeFieldInfoPtr_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "Health_Value");
        NativeFieldInfoPtr_Interactable_Disabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "Interactable_Disabled");
        NativeFieldInfoPtr_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "InteractedUpon_Interacting");
        NativeFieldInfoPtr_RespawnPoint_HasRespawnPointOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "RespawnPoint_HasRespawnPointOwner");
        NativeFieldInfoPtr_RespawnPoint_RespawnPointOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "RespawnPoint_RespawnPointOwner");
        NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Height");
        NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
        NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
        NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "StaticTransformCompatible_StaticTransform");
        NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "StaticTransformCompatible_UseStaticTransform");
        NativeFieldInfoPtr_StationServants_Servants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "StationServants_Servants");
        NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "TileModel_DisabledTileTypes");
        // From here on, the handles belong to static values read by the getters, not to instance
        // fields.
        NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
        NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "FrameChanged_IndexCount");
        NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "FrameChanged_ComponentCount");
        // 28 lookups, Start before Count for each component, in the same alphabetical order as the
        // declarations.
        NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Start");
        NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Count");
        NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Start");
        NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Count");
        NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "FrameChangedFields_CastleRebuildPhaseState_Start");
        NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "FrameChangedFields_CastleRebuildPhaseState_Count");
        NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "FrameChangedFields_CastleWorkstation_Start");
        NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "FrameChangedFields_CastleWorkstation_Count");
        NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "FrameChangedFields_CreatedTime_Start");
        NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "FrameChangedFields_CreatedTime_Count");
        NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Start");
        NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Count");
        NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Start");
        NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Count");
        NativeFieldInfoPtr_FrameChangedFields_Health_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "FrameChangedFields_Health_Start");
        NativeFieldInfoPtr_FrameChangedFields_Health_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "FrameChangedFields_Health_Count");
        NativeFieldInfoPtr_FrameChangedFields_Interactable_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "FrameChangedFields_Interactable_Start");
        NativeFieldInfoPtr_FrameChangedFields_Interactable_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "FrameChangedFields_Interactable_Count");
        NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Start");
        NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Count");
        NativeFieldInfoPtr_FrameChangedFields_RespawnPoint_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "FrameChangedFields_RespawnPoint_Start");
        NativeFieldInfoPtr_FrameChangedFields_RespawnPoint_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "FrameChangedFields_RespawnPoint_Count");
        NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Start");
        NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Count");
        NativeFieldInfoPtr_FrameChangedFields_StationServants_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "FrameChangedFields_StationServants_Start");
        NativeFieldInfoPtr_FrameChangedFields_StationServants_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "FrameChangedFields_StationServants_Count");
        NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
        NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
        // Component-level index handles. The two buffer kinds close the group.
        NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState");
        NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection");
        NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "FrameChangedIndex_CastleRebuildPhaseState");
        NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "FrameChangedIndex_CastleWorkstation");
        NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "FrameChangedIndex_CreatedTime");
        NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "FrameChangedIndex_EditableTileModel");
        NativeFieldInfoPtr_FrameChangedIndex_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "FrameChangedIndex_Health");
        NativeFieldInfoPtr_FrameChangedIndex_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "FrameChangedIndex_Interactable");
        NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "FrameChangedIndex_InteractedUpon");
        NativeFieldInfoPtr_FrameChangedIndex_RespawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "FrameChangedIndex_RespawnPoint");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible");
        NativeFieldInfoPtr_FrameChangedIndex_StationServants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "FrameChangedIndex_StationServants");
        NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "FrameChangedIndex_TileModel");
        NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachedChildrenBuffer");
        NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachToParentsBuffer");
        // Per-field index handles, one for each of the 27 data fields, in declaration order.
        NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState_Value");
        NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection_CastleHeartEntity");
        NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "FrameChangedIndex_CastleRebuildPhaseState_State");
        NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation_WorkstationLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "FrameChangedIndex_CastleWorkstation_WorkstationLevel");
        NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "FrameChangedIndex_CreatedTime_CreateTime");
        NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData_WasDismantled");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CanRepair");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CurrentEditor");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsDismantling");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsEdited");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsRepairing");
        NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "FrameChangedIndex_Health_IsDead");
        NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "FrameChangedIndex_Health_MaxHealth");
        NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "FrameChangedIndex_Health_MaxRecoveryHealth");
        NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "FrameChangedIndex_Health_TimeOfDeath");
        NativeFieldInfoPtr_FrameChangedIndex_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "FrameChangedIndex_Health_Value");
        NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "FrameChangedIndex_Interactable_Disabled");
        NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "FrameChangedIndex_InteractedUpon_Interacting");
        NativeFieldInfoPtr_FrameChangedIndex_RespawnPoint_HasRespawnPointOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "FrameChangedIndex_RespawnPoint_HasRespawnPointOwner");
        NativeFieldInfoPtr_FrameChangedIndex_RespawnPoint_RespawnPointOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "FrameChangedIndex_RespawnPoint_RespawnPointOwner");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
        NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "FrameChangedIndex_StationServants_Servants");
        NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
        // Offset and size lookups, alternating per component for 14 components.
        NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "ComponentDataStartOffset_BuffableFlagState");
        NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "ComponentDataSize_BuffableFlagState");
        NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "ComponentDataStartOffset_CastleHeartConnection");
        NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "ComponentDataSize_CastleHeartConnection");
        NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "ComponentDataStartOffset_CastleRebuildPhaseState");
        NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "ComponentDataSize_CastleRebuildPhaseState");
        NativeFieldInfoPtr_ComponentDataStartOffset_CastleWorkstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "ComponentDataStartOffset_CastleWorkstation");
        NativeFieldInfoPtr_ComponentDataSize_CastleWorkstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "ComponentDataSize_CastleWorkstation");
        NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "ComponentDataStartOffset_CreatedTime");
        NativeFieldInfoPtr_ComponentDataSize_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "ComponentDataSize_CreatedTime");
        NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "ComponentDataStartOffset_DismantleDestroyData");
        NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "ComponentDataSize_DismantleDestroyData");
        NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "ComponentDataStartOffset_EditableTileModel");
        NativeFieldInfoPtr_ComponentDataSize_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "ComponentDataSize_EditableTileModel");
        NativeFieldInfoPtr_ComponentDataStartOffset_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "ComponentDataStartOffset_Health");
        NativeFieldInfoPtr_ComponentDataSize_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "ComponentDataSize_Health");
        NativeFieldInfoPtr_ComponentDataStartOffset_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "ComponentDataStartOffset_Interactable");
        NativeFieldInfoPtr_ComponentDataSize_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "ComponentDataSize_Interactable");
        NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "ComponentDataStartOffset_InteractedUpon");
        NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "ComponentDataSize_InteractedUpon");
        NativeFieldInfoPtr_ComponentDataStartOffset_RespawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "ComponentDataStartOffset_RespawnPoint");
        NativeFieldInfoPtr_ComponentDataSize_RespawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "ComponentDataSize_RespawnPoint");
        NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "ComponentDataStartOffset_StaticTransformCompatible");
        NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "ComponentDataSize_StaticTransformCompatible");
        NativeFieldInfoPtr_ComponentDataStartOffset_StationServants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "ComponentDataStartOffset_StationServants");
        NativeFieldInfoPtr_ComponentDataSize_StationServants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "ComponentDataSize_StationServants");
        NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
        NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "ComponentDataSize_TileModel");
        // CompBit lookups. Their getters read into 64-bit locals, unlike every other static handle
        // here.
        NativeFieldInfoPtr_CompBit_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "CompBit_BuffableFlagState");
        NativeFieldInfoPtr_CompBit_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "CompBit_CastleHeartConnection");
        NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "CompBit_CastleRebuildPhaseState");
        NativeFieldInfoPtr_CompBit_CastleWorkstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "CompBit_CastleWorkstation");
        NativeFieldInfoPtr_CompBit_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "CompBit_CreatedTime");
        NativeFieldInfoPtr_CompBit_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "CompBit_DismantleDestroyData");
        NativeFieldInfoPtr_CompBit_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "CompBit_EditableTileModel");
        NativeFieldInfoPtr_CompBit_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "CompBit_Health");
        NativeFieldInfoPtr_CompBit_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "CompBit_Interactable");
        NativeFieldInfoPtr_CompBit_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "CompBit_InteractedUpon");
        NativeFieldInfoPtr_CompBit_RespawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "CompBit_RespawnPoint");
        NativeFieldInfoPtr_CompBit_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "CompBit_StaticTransformCompatible");
        NativeFieldInfoPtr_CompBit_StationServants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "CompBit_StationServants");
        NativeFieldInfoPtr_CompBit_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "CompBit_TileModel");
        NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "CompBit_CastleBuildingAttachedChildrenBuffer");
        NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, "CompBit_CastleBuildingAttachToParentsBuffer");
        // Resolves the serialize method by metadata token instead of by name. The lookup follows
        // the token number in the native assembly, and the long field name plays no part in it.
        NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_BufferLookup_1_Snapshot_CastleBuildingAttachToParentsBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, 100664957);
        // Same token-based lookup for the deserialize method. Like the field lookups, it needs
        // only the class pointer resolved at the start of the constructor.
        NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_dbcjbjbece>.NativeClassPtr, 100664958);
    }
}
