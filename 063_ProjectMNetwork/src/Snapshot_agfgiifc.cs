/*
 * Mirrors a native IL2CPP value type from ProjectM.GeneratedNetCode.dll so managed code can read
 * one network snapshot's per-entity values and the constants that describe its change tracking.
 * The instance fields sit at fixed, packed byte offsets that must line up byte for byte with the
 * native struct. Every static property fetches a native static int or ulong through a cached field
 * handle. The static constructor resolves the native class, runs its initializer, and caches every
 * field handle plus two method handles; the C# runtime runs it before any static member is
 * touched, so the handles are set before a property uses them. Nothing is cached on the managed
 * side, and each property get copies the native value afresh.
 */
using System;
using System.Runtime.InteropServices;
using Unity;
using Unity.Entities;
using ProjectM;
using Unity.Collections;
using Unity.Burst;
using Unity.Mathematics;
using Stunlock.Core;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace ProjectM.Network;

/// <summary>
/// Explicit layout pins every instance field to a fixed byte offset, and the offsets are packed
/// with no alignment gaps: each offset is the previous one plus the room the previous field takes.
/// For example, CastleRebuildPhaseState_State at 16 gets one byte, so the double
/// CreatedTime_CreateTime starts at 17, which is not a multiple of 8. Moving, inserting or resizing
/// any field shifts the bytes that every later field reads, and the managed view would then
/// disagree with the native data it overlays.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_agfgiifc
{
    /// <summary>
    /// Native handle for the PrefabGuid field, found by name in the static constructor. Each
    /// NativeFieldInfoPtr from here down to TileModel_DisabledTileTypes names one explicit instance
    /// field below, in the same order as the layout.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;

    /// <summary>
    /// Handle for SnapshotType, which sits at byte 4 right after PrefabGuid and, like PrefabGuid,
    /// belongs to no component group.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SnapshotType;

    /// <summary>
    /// Handles for the component fields begin here. Each name joins a component name and a field
    /// name with an underscore, the same naming that the explicit fields and the field-level
    /// FrameChangedIndex_ properties use, so the three lists line up one to one.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_BuffableFlagState_Value;

    private static readonly IntPtr NativeFieldInfoPtr_CastleRebuildPhaseState_State;

    private static readonly IntPtr NativeFieldInfoPtr_CreatedTime_CreateTime;

    private static readonly IntPtr NativeFieldInfoPtr_DismantleDestroyData_WasDismantled;

    private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_CanRepair;

    /// <summary>
    /// Handle for the only EditableTileModel field that is not a bool: a NetworkId to which the
    /// layout gives 12 bytes, from 27 up to 39.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_CurrentEditor;

    private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsDismantling;

    private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsEdited;

    private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsRepairing;

    /// <summary>
    /// The five Health handles, from IsDead to Value, match the five Health fields that the layout
    /// places between bytes 42 and 62.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Health_IsDead;

    private static readonly IntPtr NativeFieldInfoPtr_Health_MaxHealth;

    private static readonly IntPtr NativeFieldInfoPtr_Health_MaxRecoveryHealth;

    private static readonly IntPtr NativeFieldInfoPtr_Health_TimeOfDeath;

    private static readonly IntPtr NativeFieldInfoPtr_Health_Value;

    private static readonly IntPtr NativeFieldInfoPtr_Interactable_Disabled;

    private static readonly IntPtr NativeFieldInfoPtr_InteractedUpon_Interacting;

    /// <summary>
    /// The five StaticTransformCompatible handles, from this one through UseStaticTransform, cover
    /// bytes 65 to 82 of the layout.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;

    private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;

    private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;

    private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;

    private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;

    private static readonly IntPtr NativeFieldInfoPtr_Team_FactionIndex;

    private static readonly IntPtr NativeFieldInfoPtr_Team_Value;

    private static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;

    /// <summary>
    /// Handles for native static values start here. Unlike the instance-field handles, these are
    /// the ones that the properties below pass to il2cpp_field_static_get_value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

    /// <summary>
    /// Handle for FrameChanged_IndexCount; the next handle, FrameChanged_ComponentCount, is read
    /// the same way, and both properties return int.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

    /// <summary>
    /// Start and Count handles alternate from here, one pair per component and eleven pairs in all,
    /// ending with TileModel; the two castle building buffers get no pair.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Interactable_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Interactable_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;

    /// <summary>
    /// Component-level FrameChangedIndex handles: the eleven components in the same order as above,
    /// then the two castle building buffers, thirteen in all.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Interactable;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;

    /// <summary>
    /// The two buffer handles here have no Start/Count pair and no data offset or size handle; they
    /// reappear only among the CompBit handles further down.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer;

    /// <summary>
    /// Field-level FrameChangedIndex handles follow, 24 of them: one for each explicit instance
    /// field except PrefabGuid and SnapshotType, in layout order.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_Value;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;

    /// <summary>
    /// Offset and size handles alternate per component from here, eleven pairs in total, again
    /// without the two buffers.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CreatedTime;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EditableTileModel;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Health;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Health;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Interactable;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Interactable;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_InteractedUpon;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;

    /// <summary>
    /// CompBit handles, thirteen in all, cover the eleven components and the two buffers; the
    /// properties that read them return ulong rather than int.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_BuffableFlagState;

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState;

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_CreatedTime;

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_DismantleDestroyData;

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_EditableTileModel;

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_Health;

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_Interactable;

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_InteractedUpon;

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_StaticTransformCompatible;

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_Team;

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_TileModel;

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer;

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer;

    /// <summary>
    /// Method handle for the native SerializeSnapshot. The static constructor resolves it by
    /// metadata token instead of by name, after all the field handles have been set.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_BufferLookup_1_Snapshot_CastleBuildingAttachToParentsBuffer_0;

    /// <summary>
    /// Method handle for the native DeserializeSnapshot, resolved by token in the same way on the
    /// constructor's last line.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0;

    /// <summary>
    /// PrefabGuid occupies bytes 0 to 3, because SnapshotType starts at 4; the layout reserves
    /// exactly four bytes for it.
    /// </summary>
    [FieldOffset(0)]
    public PrefabGUID PrefabGuid;

    /// <summary>
    /// SnapshotType gets bytes 4 to 7, and the component data starts at 8.
    /// </summary>
    [FieldOffset(4)]
    public NetworkSnapshotType SnapshotType;

    /// <summary>
    /// ModifiableLong is given eight bytes, 8 to 15, which ends right before the one-byte phase
    /// state at 16.
    /// </summary>
    [FieldOffset(8)]
    public ModifiableLong BuffableFlagState_Value;

    /// <summary>
    /// Only one byte is left for PhaseState because the next field starts at 17, so the native type
    /// must fit in one byte for the later offsets to hold.
    /// </summary>
    [FieldOffset(16)]
    public ProjectM.CastleBuilding.PhaseState CastleRebuildPhaseState_State;

    /// <summary>
    /// The double spans bytes 17 to 24, and the bool at 25 follows with no padding, so this layout
    /// relies on exact, packed sizes rather than natural alignment.
    /// </summary>
    [FieldOffset(17)]
    public double CreatedTime_CreateTime;

    /// <summary>
    /// DismantleDestroyData_WasDismantled and EditableTileModel_CanRepair take one byte each, at 25
    /// and 26.
    /// </summary>
    [FieldOffset(25)]
    public bool DismantleDestroyData_WasDismantled;

    [FieldOffset(26)]
    public bool EditableTileModel_CanRepair;

    /// <summary>
    /// NetworkId is given 12 bytes, 27 to 38; IsDismantling starts at 39.
    /// </summary>
    [FieldOffset(27)]
    public NetworkId EditableTileModel_CurrentEditor;

    /// <summary>
    /// The three EditableTileModel bools that follow CurrentEditor take one byte each, at 39, 40
    /// and 41.
    /// </summary>
    [FieldOffset(39)]
    public bool EditableTileModel_IsDismantling;

    [FieldOffset(40)]
    public bool EditableTileModel_IsEdited;

    [FieldOffset(41)]
    public bool EditableTileModel_IsRepairing;

    /// <summary>
    /// Health_IsDead at 42 begins the five Health fields, which end with Health_Value at bytes 59
    /// to 62.
    /// </summary>
    [FieldOffset(42)]
    public bool Health_IsDead;

    /// <summary>
    /// ModifiableFloat gets four bytes, 43 to 46, the same width as the plain float that follows at
    /// 47.
    /// </summary>
    [FieldOffset(43)]
    public ModifiableFloat Health_MaxHealth;

    [FieldOffset(47)]
    public float Health_MaxRecoveryHealth;

    /// <summary>
    /// Another double, spanning bytes 51 to 58, again placed without alignment padding.
    /// </summary>
    [FieldOffset(51)]
    public double Health_TimeOfDeath;

    [FieldOffset(59)]
    public float Health_Value;

    /// <summary>
    /// Interactable_Disabled and InteractedUpon_Interacting are single bytes at 63 and 64, the one
    /// field that each of these components contributes.
    /// </summary>
    [FieldOffset(63)]
    public bool Interactable_Disabled;

    [FieldOffset(64)]
    public bool InteractedUpon_Interacting;

    /// <summary>
    /// Height is a float at bytes 65 to 68, the first of the non-static transform values.
    /// </summary>
    [FieldOffset(65)]
    public float StaticTransformCompatible_NonStaticTransform_Height;

    /// <summary>
    /// float2 holds two floats, eight bytes in all, at 69 to 76.
    /// </summary>
    [FieldOffset(69)]
    public float2 StaticTransformCompatible_NonStaticTransform_Pos;

    /// <summary>
    /// TileRotation is given a single byte, at 77.
    /// </summary>
    [FieldOffset(77)]
    public ProjectM.Tiles.TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;

    /// <summary>
    /// StaticTransformIndex takes four bytes, 78 to 81. No explicit offsets overlap, so the
    /// non-static values at 65 to 77 and this index each keep their own bytes, whatever
    /// UseStaticTransform holds.
    /// </summary>
    [FieldOffset(78)]
    public StaticTransformIndex StaticTransformCompatible_StaticTransform;

    /// <summary>
    /// UseStaticTransform is one byte at 82; it sits beside both transform forms instead of sharing
    /// storage with either of them.
    /// </summary>
    [FieldOffset(82)]
    public bool StaticTransformCompatible_UseStaticTransform;

    /// <summary>
    /// Team stores two ints, at 83 to 86 and 87 to 90.
    /// </summary>
    [FieldOffset(83)]
    public int Team_FactionIndex;

    [FieldOffset(87)]
    public int Team_Value;

    /// <summary>
    /// TileModel_DisabledTileTypes is the last field, at 91; the struct's total size depends on
    /// TileType's own size, which this struct does not state.
    /// </summary>
    [FieldOffset(91)]
    public TileType TileModel_DisabledTileTypes;

    /// <summary>
    /// Reads a native static int through its cached handle. The value exists only in the native
    /// class, so each get calls into the IL2CPP runtime and there is no managed copy to keep in
    /// sync.
    /// </summary>
    public unsafe static int CodeGen_EstimatedSnapshotSize
    {
        get
        {
            // The local is not set in managed code; the native call on the next line fills it
            // through the pointer it is given.
            int result;
            // il2cpp_field_static_get_value copies the static's raw bytes to the address it is
            // given, so the local's type must match the native field's width: an int here, and a
            // ulong for the CompBit properties further down.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &result);
            // Returns the copy, so a later change to the native static is seen only by a later
            // get.
            return result;
        }
    }

    /// <summary>
    /// Read the same way as the estimated size above. The FrameChangedIndex_ properties below
    /// number 37 in this struct: 13 at component level and 24 at field level.
    /// </summary>
    public unsafe static int FrameChanged_IndexCount
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &result);
            return result;
        }
    }

    /// <summary>
    /// Also a native int static. The struct lists eleven components that each have a
    /// FrameChangedFields Start/Count pair, a ComponentDataStartOffset and a ComponentDataSize,
    /// plus two castle building buffers that get only a FrameChangedIndex and a CompBit.
    /// </summary>
    public unsafe static int FrameChanged_ComponentCount
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &result);
            return result;
        }
    }

    /// <summary>
    /// First of the Start/Count pairs. The eleven pairs from here to TileModel share the same
    /// getter body and differ only in the handle they pass.
    /// </summary>
    public unsafe static int FrameChangedFields_BuffableFlagState_Start
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start, &result);
            return result;
        }
    }

    /// <summary>
    /// Count partner of the Start above. It makes its own native call, so reading a Start and its
    /// Count costs two separate runtime calls.
    /// </summary>
    public unsafe static int FrameChangedFields_BuffableFlagState_Count
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count, &result);
            return result;
        }
    }

    /// <summary>
    /// Start value for CastleRebuildPhaseState, whose single snapshot field,
    /// CastleRebuildPhaseState_State, sits at byte 16.
    /// </summary>
    public unsafe static int FrameChangedFields_CastleRebuildPhaseState_Start
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start, &result);
            return result;
        }
    }

    /// <summary>
    /// Count partner of the CastleRebuildPhaseState Start, fetched through its own handle.
    /// </summary>
    public unsafe static int FrameChangedFields_CastleRebuildPhaseState_Count
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count, &result);
            return result;
        }
    }

    /// <summary>
    /// Start value for CreatedTime, whose single snapshot field is the double at bytes 17 to 24.
    /// </summary>
    public unsafe static int FrameChangedFields_CreatedTime_Start
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start, &result);
            return result;
        }
    }

    /// <summary>
    /// Count partner of the CreatedTime Start; like every property here, it returns whatever the
    /// native static holds at the moment of the call.
    /// </summary>
    public unsafe static int FrameChangedFields_CreatedTime_Count
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count, &result);
            return result;
        }
    }

    /// <summary>
    /// Start value for DismantleDestroyData, whose one snapshot field is the bool at byte 25.
    /// </summary>
    public unsafe static int FrameChangedFields_DismantleDestroyData_Start
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start, &result);
            return result;
        }
    }

    /// <summary>
    /// Count partner of the DismantleDestroyData Start.
    /// </summary>
    public unsafe static int FrameChangedFields_DismantleDestroyData_Count
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count, &result);
            return result;
        }
    }

    /// <summary>
    /// Start value for EditableTileModel, which owns five snapshot fields at bytes 26 through 41:
    /// CanRepair, the 12-byte CurrentEditor, and three bools.
    /// </summary>
    public unsafe static int FrameChangedFields_EditableTileModel_Start
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start, &result);
            return result;
        }
    }

    /// <summary>
    /// Count partner of the EditableTileModel Start, read through its own handle.
    /// </summary>
    public unsafe static int FrameChangedFields_EditableTileModel_Count
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count, &result);
            return result;
        }
    }

    /// <summary>
    /// Start value for Health, whose five snapshot fields span bytes 42 through 62.
    /// </summary>
    public unsafe static int FrameChangedFields_Health_Start
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Start, &result);
            return result;
        }
    }

    /// <summary>
    /// Count partner of the Health Start.
    /// </summary>
    public unsafe static int FrameChangedFields_Health_Count
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Count, &result);
            return result;
        }
    }

    /// <summary>
    /// Start value for Interactable, whose one snapshot field is at byte 63.
    /// </summary>
    public unsafe static int FrameChangedFields_Interactable_Start
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Interactable_Start, &result);
            return result;
        }
    }

    /// <summary>
    /// Count partner of the Interactable Start.
    /// </summary>
    public unsafe static int FrameChangedFields_Interactable_Count
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Interactable_Count, &result);
            return result;
        }
    }

    /// <summary>
    /// Start value for InteractedUpon, whose one snapshot field is at byte 64.
    /// </summary>
    public unsafe static int FrameChangedFields_InteractedUpon_Start
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, &result);
            return result;
        }
    }

    /// <summary>
    /// Count partner of the InteractedUpon Start.
    /// </summary>
    public unsafe static int FrameChangedFields_InteractedUpon_Count
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, &result);
            return result;
        }
    }

    /// <summary>
    /// Start value for StaticTransformCompatible, whose five snapshot fields span bytes 65 through
    /// 82.
    /// </summary>
    public unsafe static int FrameChangedFields_StaticTransformCompatible_Start
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, &result);
            return result;
        }
    }

    /// <summary>
    /// Count partner of the StaticTransformCompatible Start.
    /// </summary>
    public unsafe static int FrameChangedFields_StaticTransformCompatible_Count
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, &result);
            return result;
        }
    }

    /// <summary>
    /// Start value for Team, whose two int fields span bytes 83 through 90.
    /// </summary>
    public unsafe static int FrameChangedFields_Team_Start
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, &result);
            return result;
        }
    }

    /// <summary>
    /// Count partner of the Team Start.
    /// </summary>
    public unsafe static int FrameChangedFields_Team_Count
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, &result);
            return result;
        }
    }

    /// <summary>
    /// Start value for TileModel, the last component, whose one field begins at byte 91.
    /// </summary>
    public unsafe static int FrameChangedFields_TileModel_Start
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &result);
            return result;
        }
    }

    /// <summary>
    /// Count partner of the TileModel Start, which closes the eleven pairs.
    /// </summary>
    public unsafe static int FrameChangedFields_TileModel_Count
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &result);
            return result;
        }
    }

    /// <summary>
    /// Component-level indexes begin here, one per component in the same order as the Start/Count
    /// pairs, each fetched as a native int on every call.
    /// </summary>
    public unsafe static int FrameChangedIndex_BuffableFlagState
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_CastleRebuildPhaseState
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_CreatedTime
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_DismantleDestroyData
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_EditableTileModel
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel, &result);
            return result;
        }
    }

    /// <summary>
    /// Component-level index for Health; the field-level indexes for its five fields come later,
    /// from FrameChangedIndex_Health_IsDead to FrameChangedIndex_Health_Value.
    /// </summary>
    public unsafe static int FrameChangedIndex_Health
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_Interactable
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Interactable, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_InteractedUpon
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_StaticTransformCompatible
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_Team
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, &result);
            return result;
        }
    }

    /// <summary>
    /// Component-level index for TileModel, the last of the eleven components; the two buffer
    /// indexes follow it.
    /// </summary>
    public unsafe static int FrameChangedIndex_TileModel
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, &result);
            return result;
        }
    }

    /// <summary>
    /// Index for a buffer that has no snapshot field, no Start/Count pair, and no data offset or
    /// size here; it appears only in this index and in its CompBit.
    /// </summary>
    public unsafe static int FrameChangedIndex_CastleBuildingAttachedChildrenBuffer
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer, &result);
            return result;
        }
    }

    /// <summary>
    /// Index for the second buffer, which has the same limited set of members as the first.
    /// </summary>
    public unsafe static int FrameChangedIndex_CastleBuildingAttachToParentsBuffer
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer, &result);
            return result;
        }
    }

    /// <summary>
    /// Field-level indexes start here, one per snapshot field, named component_field in the same
    /// order as the explicit fields: 24 of them, from BuffableFlagState_Value to
    /// TileModel_DisabledTileTypes.
    /// </summary>
    public unsafe static int FrameChangedIndex_BuffableFlagState_Value
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_CastleRebuildPhaseState_State
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_CreatedTime_CreateTime
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_DismantleDestroyData_WasDismantled
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_EditableTileModel_CanRepair
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair, &result);
            return result;
        }
    }

    /// <summary>
    /// Field-level index for CurrentEditor, the multi-byte NetworkId field at bytes 27 to 38; it is
    /// read like every other index here, as a plain int.
    /// </summary>
    public unsafe static int FrameChangedIndex_EditableTileModel_CurrentEditor
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_EditableTileModel_IsDismantling
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_EditableTileModel_IsEdited
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_EditableTileModel_IsRepairing
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing, &result);
            return result;
        }
    }

    /// <summary>
    /// Health_IsDead begins the five Health field indexes, which follow the same order as the
    /// Health fields in the layout.
    /// </summary>
    public unsafe static int FrameChangedIndex_Health_IsDead
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_Health_MaxHealth
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_Health_MaxRecoveryHealth
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_Health_TimeOfDeath
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_Health_Value
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_Value, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_Interactable_Disabled
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_InteractedUpon_Interacting
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, &result);
            return result;
        }
    }

    /// <summary>
    /// Field-level indexes for StaticTransformCompatible start here; both the non-static values and
    /// the static index get their own entry, as does the UseStaticTransform flag.
    /// </summary>
    public unsafe static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_StaticTransformCompatible_StaticTransform
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_Team_FactionIndex
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_Team_Value
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &result);
            return result;
        }
    }

    /// <summary>
    /// Last field-level index, for the field at byte 91.
    /// </summary>
    public unsafe static int FrameChangedIndex_TileModel_DisabledTileTypes
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &result);
            return result;
        }
    }

    /// <summary>
    /// Start offset and size properties alternate from here, one pair per component, eleven pairs
    /// in all. Like the other properties, they come straight from native int statics and are not
    /// derived from the explicit offsets in this struct.
    /// </summary>
    public unsafe static int ComponentDataStartOffset_BuffableFlagState
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState, &result);
            return result;
        }
    }

    /// <summary>
    /// Size partner of the BuffableFlagState start offset, read through its own handle.
    /// </summary>
    public unsafe static int ComponentDataSize_BuffableFlagState
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataStartOffset_CastleRebuildPhaseState
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataSize_CastleRebuildPhaseState
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataStartOffset_CreatedTime
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataSize_CreatedTime
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CreatedTime, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataStartOffset_DismantleDestroyData
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataSize_DismantleDestroyData
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataStartOffset_EditableTileModel
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataSize_EditableTileModel
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EditableTileModel, &result);
            return result;
        }
    }

    /// <summary>
    /// Offset for Health, the component with the widest spread of field types in the layout: a
    /// bool, a ModifiableFloat, a float, a double and another float.
    /// </summary>
    public unsafe static int ComponentDataStartOffset_Health
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Health, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataSize_Health
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Health, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataStartOffset_Interactable
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Interactable, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataSize_Interactable
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Interactable, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataStartOffset_InteractedUpon
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataSize_InteractedUpon
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, &result);
            return result;
        }
    }

    /// <summary>
    /// Offset for StaticTransformCompatible, whose explicit fields span bytes 65 to 82.
    /// </summary>
    public unsafe static int ComponentDataStartOffset_StaticTransformCompatible
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataSize_StaticTransformCompatible
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataStartOffset_Team
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataSize_Team
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataStartOffset_TileModel
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &result);
            return result;
        }
    }

    /// <summary>
    /// Size for TileModel, the last of the eleven offset and size pairs.
    /// </summary>
    public unsafe static int ComponentDataSize_TileModel
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, &result);
            return result;
        }
    }

    /// <summary>
    /// CompBit values are read into a ulong, eight bytes, because the native statics here are
    /// 64-bit; reading one through an int local would let the native copy write past that local.
    /// </summary>
    public unsafe static ulong CompBit_BuffableFlagState
    {
        get
        {
            // The ulong local receives all eight bytes of the native static from the call below.
            ulong result;
            // Same runtime call as the int properties, with only the width of the destination
            // changed.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_BuffableFlagState, &result);
            return result;
        }
    }

    public unsafe static ulong CompBit_CastleRebuildPhaseState
    {
        get
        {
            ulong result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState, &result);
            return result;
        }
    }

    public unsafe static ulong CompBit_CreatedTime
    {
        get
        {
            ulong result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CreatedTime, &result);
            return result;
        }
    }

    public unsafe static ulong CompBit_DismantleDestroyData
    {
        get
        {
            ulong result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_DismantleDestroyData, &result);
            return result;
        }
    }

    public unsafe static ulong CompBit_EditableTileModel
    {
        get
        {
            ulong result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EditableTileModel, &result);
            return result;
        }
    }

    public unsafe static ulong CompBit_Health
    {
        get
        {
            ulong result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Health, &result);
            return result;
        }
    }

    public unsafe static ulong CompBit_Interactable
    {
        get
        {
            ulong result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Interactable, &result);
            return result;
        }
    }

    public unsafe static ulong CompBit_InteractedUpon
    {
        get
        {
            ulong result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_InteractedUpon, &result);
            return result;
        }
    }

    public unsafe static ulong CompBit_StaticTransformCompatible
    {
        get
        {
            ulong result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_StaticTransformCompatible, &result);
            return result;
        }
    }

    public unsafe static ulong CompBit_Team
    {
        get
        {
            ulong result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Team, &result);
            return result;
        }
    }

    public unsafe static ulong CompBit_TileModel
    {
        get
        {
            ulong result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TileModel, &result);
            return result;
        }
    }

    /// <summary>
    /// CompBit for the first buffer; together with its FrameChangedIndex, this is one of the only
    /// two properties that mention this buffer.
    /// </summary>
    public unsafe static ulong CompBit_CastleBuildingAttachedChildrenBuffer
    {
        get
        {
            ulong result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer, &result);
            return result;
        }
    }

    /// <summary>
    /// CompBit for the second buffer, the thirteenth and last CompBit.
    /// </summary>
    public unsafe static ulong CompBit_CastleBuildingAttachToParentsBuffer
    {
        get
        {
            ulong result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer, &result);
            return result;
        }
    }

    /// <summary>
    /// Runs once, before the first access to any static member, so every handle above is set before
    /// a property passes it to the runtime. If this constructor throws, later static access in the
    /// same domain fails with a TypeInitializationException.
    /// </summary>
    static Snapshot_agfgiifc()
    {
        // Finds the native class by assembly file, namespace and type name, and stores it in the
        // shared per-type store that every later lookup reads; a wrong string here leaves all the
        // lookups below without a class to search.
        Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_agfgiifc");
        // Runs the native class initializer before any static values are read, so the properties
        // never read native statics that have not yet been set up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr);
        // Instance-field handles come first, in layout order. Each name string must match the
        // native field exactly, because lookup is by name and not by position.
        NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "PrefabGuid");
        NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "SnapshotType");
        // From here on the names pair a component with a field, matching the explicit field names
        // one for one.
        NativeFieldInfoPtr_BuffableFlagState_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "BuffableFlagState_Value");
        NativeFieldInfoPtr_CastleRebuildPhaseState_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "CastleRebuildPhaseState_State");
        NativeFieldInfoPtr_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "CreatedTime_CreateTime");
        NativeFieldInfoPtr_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "DismantleDestroyData_WasDismantled");
        NativeFieldInfoPtr_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "EditableTileModel_CanRepair");
        // CurrentEditor's handle, for the 12-byte NetworkId at offset 27.
        NativeFieldInfoPtr_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "EditableTileModel_CurrentEditor");
        NativeFieldInfoPtr_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "EditableTileModel_IsDismantling");
        NativeFieldInfoPtr_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "EditableTileModel_IsEdited");
        NativeFieldInfoPtr_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "EditableTileModel_IsRepairing");
        NativeFieldInfoPtr_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "Health_IsDead");
        NativeFieldInfoPtr_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "Health_MaxHealth");
        NativeFieldInfoPtr_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "Health_MaxRecoveryHealth");
        NativeFieldInfoPtr_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "Health_TimeOfDeath");
        NativeFieldInfoPtr_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "Health_Value");
        NativeFieldInfoPtr_Interactable_Disabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "Interactable_Disabled");
        NativeFieldInfoPtr_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "InteractedUpon_Interacting");
        // StaticTransformCompatible's five handles start here, matching bytes 65 to 82.
        NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Height");
        NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
        NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
        NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "StaticTransformCompatible_StaticTransform");
        NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "StaticTransformCompatible_UseStaticTransform");
        NativeFieldInfoPtr_Team_FactionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "Team_FactionIndex");
        NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "Team_Value");
        // Last instance-field handle, for the field at byte 91.
        NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "TileModel_DisabledTileTypes");
        // Static-field handles follow. These are the handles the properties pass to
        // il2cpp_field_static_get_value, so each property works only once its line here has run.
        NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
        // The two counts are looked up before any per-component value.
        NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "FrameChanged_IndexCount");
        NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "FrameChanged_ComponentCount");
        // Eleven Start/Count pairs are resolved in the same component order as their properties.
        NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Start");
        NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Count");
        NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "FrameChangedFields_CastleRebuildPhaseState_Start");
        NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "FrameChangedFields_CastleRebuildPhaseState_Count");
        NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "FrameChangedFields_CreatedTime_Start");
        NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "FrameChangedFields_CreatedTime_Count");
        NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Start");
        NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Count");
        NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Start");
        NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Count");
        NativeFieldInfoPtr_FrameChangedFields_Health_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "FrameChangedFields_Health_Start");
        NativeFieldInfoPtr_FrameChangedFields_Health_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "FrameChangedFields_Health_Count");
        NativeFieldInfoPtr_FrameChangedFields_Interactable_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "FrameChangedFields_Interactable_Start");
        NativeFieldInfoPtr_FrameChangedFields_Interactable_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "FrameChangedFields_Interactable_Count");
        NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Start");
        NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Count");
        NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Start");
        NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Count");
        NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "FrameChangedFields_Team_Start");
        NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "FrameChangedFields_Team_Count");
        NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
        NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
        // Component-level index handles, eleven components and then two buffers.
        NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState");
        NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "FrameChangedIndex_CastleRebuildPhaseState");
        NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "FrameChangedIndex_CreatedTime");
        NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "FrameChangedIndex_EditableTileModel");
        NativeFieldInfoPtr_FrameChangedIndex_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "FrameChangedIndex_Health");
        NativeFieldInfoPtr_FrameChangedIndex_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "FrameChangedIndex_Interactable");
        NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "FrameChangedIndex_InteractedUpon");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible");
        NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "FrameChangedIndex_Team");
        NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "FrameChangedIndex_TileModel");
        // The two buffer index handles are resolved after TileModel, keeping the order of their
        // field declarations.
        NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachedChildrenBuffer");
        NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachToParentsBuffer");
        // Field-level index handles, 24 in all, in layout order.
        NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState_Value");
        NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "FrameChangedIndex_CastleRebuildPhaseState_State");
        NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "FrameChangedIndex_CreatedTime_CreateTime");
        NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData_WasDismantled");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CanRepair");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CurrentEditor");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsDismantling");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsEdited");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsRepairing");
        NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "FrameChangedIndex_Health_IsDead");
        NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "FrameChangedIndex_Health_MaxHealth");
        NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "FrameChangedIndex_Health_MaxRecoveryHealth");
        NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "FrameChangedIndex_Health_TimeOfDeath");
        NativeFieldInfoPtr_FrameChangedIndex_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "FrameChangedIndex_Health_Value");
        NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "FrameChangedIndex_Interactable_Disabled");
        NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "FrameChangedIndex_InteractedUpon_Interacting");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
        NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "FrameChangedIndex_Team_FactionIndex");
        NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "FrameChangedIndex_Team_Value");
        // Last field-level index handle, for TileModel_DisabledTileTypes.
        NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
        // Start offset and size handles, resolved as eleven alternating pairs.
        NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "ComponentDataStartOffset_BuffableFlagState");
        NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "ComponentDataSize_BuffableFlagState");
        NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "ComponentDataStartOffset_CastleRebuildPhaseState");
        NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "ComponentDataSize_CastleRebuildPhaseState");
        NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "ComponentDataStartOffset_CreatedTime");
        NativeFieldInfoPtr_ComponentDataSize_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "ComponentDataSize_CreatedTime");
        NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "ComponentDataStartOffset_DismantleDestroyData");
        NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "ComponentDataSize_DismantleDestroyData");
        NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "ComponentDataStartOffset_EditableTileModel");
        NativeFieldInfoPtr_ComponentDataSize_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "ComponentDataSize_EditableTileModel");
        NativeFieldInfoPtr_ComponentDataStartOffset_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "ComponentDataStartOffset_Health");
        NativeFieldInfoPtr_ComponentDataSize_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "ComponentDataSize_Health");
        NativeFieldInfoPtr_ComponentDataStartOffset_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "ComponentDataStartOffset_Interactable");
        NativeFieldInfoPtr_ComponentDataSize_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "ComponentDataSize_Interactable");
        NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "ComponentDataStartOffset_InteractedUpon");
        NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "ComponentDataSize_InteractedUpon");
        NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "ComponentDataStartOffset_StaticTransformCompatible");
        NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "ComponentDataSize_StaticTransformCompatible");
        NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "ComponentDataStartOffset_Team");
        NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "ComponentDataSize_Team");
        NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
        NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "ComponentDataSize_TileModel");
        // CompBit handles, thirteen in all, including the two buffers at the end.
        NativeFieldInfoPtr_CompBit_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "CompBit_BuffableFlagState");
        NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "CompBit_CastleRebuildPhaseState");
        NativeFieldInfoPtr_CompBit_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "CompBit_CreatedTime");
        NativeFieldInfoPtr_CompBit_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "CompBit_DismantleDestroyData");
        NativeFieldInfoPtr_CompBit_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "CompBit_EditableTileModel");
        NativeFieldInfoPtr_CompBit_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "CompBit_Health");
        NativeFieldInfoPtr_CompBit_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "CompBit_Interactable");
        NativeFieldInfoPtr_CompBit_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "CompBit_InteractedUpon");
        NativeFieldInfoPtr_CompBit_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "CompBit_StaticTransformCompatible");
        NativeFieldInfoPtr_CompBit_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "CompBit_Team");
        NativeFieldInfoPtr_CompBit_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "CompBit_TileModel");
        // Buffer CompBit handles come last among the static fields, just as their index handles
        // do.
        NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "CompBit_CastleBuildingAttachedChildrenBuffer");
        NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, "CompBit_CastleBuildingAttachToParentsBuffer");
        // Resolves SerializeSnapshot by the metadata token passed, not by name, so the token must
        // be the one the native metadata assigns to this method on this class.
        NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_BufferLookup_1_Snapshot_CastleBuildingAttachToParentsBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, 100664689);
        // Resolves DeserializeSnapshot by its own token in the same way; this is the last handle
        // the constructor sets.
        NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_agfgiifc>.NativeClassPtr, 100664690);
    }
}
