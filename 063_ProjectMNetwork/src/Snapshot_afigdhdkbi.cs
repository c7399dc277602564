/*
 * Gives a fixed-layout value type whose bytes map onto named fields at explicit offsets, plus
 * read-only access to a set of static integer and 64-bit values held by the matching class inside
 * the IL2CPP runtime. The static constructor resolves and initializes that native class, then
 * looks up one field handle per member by name and two method handles by metadata token. Each
 * static property later hands its handle to il2cpp_field_static_get_value, so it depends on that
 * constructor having run first. Instance fields are ordinary struct memory and touch neither the
 * handles nor the runtime.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;
using ArchetypeChunk = Unity.Entities.ArchetypeChunk;
using Assert = UnityEngine.Assertions.Assert;
using Entity = Unity.Entities.Entity;
using FixedString128Bytes = Unity.Collections.FixedString128Bytes;
using FixedString32Bytes = Unity.Collections.FixedString32Bytes;
using FixedString64Bytes = Unity.Collections.FixedString64Bytes;
using GameObject = UnityEngine.GameObject;
using IntPtr = System.IntPtr;
using Math = System.Math;
namespace ProjectM.Network;

/// <summary>
/// Explicit layout places each instance field at the byte given in its FieldOffset, with no padding
/// added or fields reordered, so every offset below is part of the contract for how the bytes of a
/// value are read. The fields run from byte 0 to byte 99, and the struct's total size is 99 plus
/// the size of the last field's type. Changing one offset without moving its neighbours makes
/// fields overlap, so they alias the same bytes and a write to one corrupts the other.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_afigdhdkbi {

    /// <summary>
    /// Occupies bytes 0 through 3, because SnapshotType starts at byte 4. A prefab GUID type wider
    /// than four bytes would spill into SnapshotType.
    /// </summary>
    [FieldOffset(0)]
    public Stunlock.Core.PrefabGUID PrefabGuid;
    /// <summary>
    /// Handle to the native instance field of the same name, resolved by name in the static
    /// constructor. Reading or writing PrefabGuid on a struct value goes through offset 0, not
    /// through this handle.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_PrefabGuid;

    /// <summary>
    /// Spans bytes 4 through 7 at most, since the next field begins at byte 8. Together with
    /// PrefabGuid it forms the eight-byte header that sits in front of every group.
    /// </summary>
    [FieldOffset(4)]
    public NetworkSnapshotType SnapshotType;
    /// <summary>
    /// Set once in the static constructor, like every NativeFieldInfoPtr field here, and read-only
    /// afterwards because it is static readonly.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_SnapshotType;

    /// <summary>
    /// The one group member of BuffableFlagState fills bytes 8 through 15. Eight bytes is the full
    /// gap before byte 16, so this is the only eight-byte value in the struct that lands on an
    /// eight-byte boundary.
    /// </summary>
    [FieldOffset(8)]
    public ModifiableLong BuffableFlagState_Value;
    private static readonly nint NativeFieldInfoPtr_BuffableFlagState_Value;

    /// <summary>
    /// Spans bytes 16 through 27, twelve bytes, because the next field starts at 28.
    /// EditableTileModel_CurrentEditor has the same type and also gets twelve bytes (41 to 52), so
    /// the two spans agree on the type's size.
    /// </summary>
    [FieldOffset(16)]
    public NetworkId CastleHeartConnection_CastleHeartEntity;
    private static readonly nint NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity;

    /// <summary>
    /// A single byte at 28, since CreatedTime_CreateTime starts at 29. Any wider PhaseState type
    /// would overlap the low byte of that double.
    /// </summary>
    [FieldOffset(28)]
    public ProjectM.CastleBuilding.PhaseState CastleRebuildPhaseState_State;
    private static readonly nint NativeFieldInfoPtr_CastleRebuildPhaseState_State;

    /// <summary>
    /// Eight bytes at 29 through 36. The alphabetical group order puts the one-byte phase state
    /// ahead of it, which is why this double does not start on an eight-byte boundary; explicit
    /// layout accepts that placement as it stands.
    /// </summary>
    [FieldOffset(29)]
    public double CreatedTime_CreateTime;
    private static readonly nint NativeFieldInfoPtr_CreatedTime_CreateTime;

    /// <summary>
    /// One byte at 37. The bool fields here each take exactly one byte, as the consecutive offsets
    /// 37, 38, 39 and 40 show, so this struct assumes a one-byte bool layout.
    /// </summary>
    [FieldOffset(37)]
    public bool DismantleDestroyData_WasDismantled;
    private static readonly nint NativeFieldInfoPtr_DismantleDestroyData_WasDismantled;

    /// <summary>
    /// The Door group is two adjacent bools at bytes 38 and 39, OpenLeftDoor before OpenState,
    /// again in alphabetical order.
    /// </summary>
    [FieldOffset(38)]
    public bool Door_OpenLeftDoor;
    private static readonly nint NativeFieldInfoPtr_Door_OpenLeftDoor;

    [FieldOffset(39)]
    public bool Door_OpenState;
    private static readonly nint NativeFieldInfoPtr_Door_OpenState;

    /// <summary>
    /// The EditableTileModel group covers bytes 40 through 55, sixteen bytes: CanRepair at 40 (1),
    /// CurrentEditor at 41 (12), then IsDismantling, IsEdited and IsRepairing at 53, 54 and 55 (1
    /// each). 1 + 12 + 3 = 16.
    /// </summary>
    [FieldOffset(40)]
    public bool EditableTileModel_CanRepair;
    private static readonly nint NativeFieldInfoPtr_EditableTileModel_CanRepair;

    /// <summary>
    /// Starts at 41, directly after a one-byte bool, and ends at 52. It is not four-byte aligned,
    /// which the explicit layout allows.
    /// </summary>
    [FieldOffset(41)]
    public NetworkId EditableTileModel_CurrentEditor;
    private static readonly nint NativeFieldInfoPtr_EditableTileModel_CurrentEditor;

    /// <summary>
    /// The three flags at 53, 54 and 55 are packed with no gap after the twelve-byte CurrentEditor
    /// span, so inserting a field among them shifts every later offset in the struct.
    /// </summary>
    [FieldOffset(53)]
    public bool EditableTileModel_IsDismantling;
    private static readonly nint NativeFieldInfoPtr_EditableTileModel_IsDismantling;

    [FieldOffset(54)]
    public bool EditableTileModel_IsEdited;
    private static readonly nint NativeFieldInfoPtr_EditableTileModel_IsEdited;

    [FieldOffset(55)]
    public bool EditableTileModel_IsRepairing;
    private static readonly nint NativeFieldInfoPtr_EditableTileModel_IsRepairing;

    /// <summary>
    /// The Health group covers bytes 56 through 76, twenty-one bytes: IsDead 1 at 56, MaxHealth 4
    /// at 57, MaxRecoveryHealth 4 at 61, TimeOfDeath 8 at 65 and Value 4 at 73. 1 + 4 + 4 + 8 + 4 =
    /// 21, ending just before HybridModelSeed_Seed at 77.
    /// </summary>
    [FieldOffset(56)]
    public bool Health_IsDead;
    private static readonly nint NativeFieldInfoPtr_Health_IsDead;

    /// <summary>
    /// Given four bytes, 57 through 60, by the start of the next field at 61. The ModifiableFloat
    /// type must therefore fit in four bytes for the fields after it to stay correct.
    /// </summary>
    [FieldOffset(57)]
    public ModifiableFloat Health_MaxHealth;
    private static readonly nint NativeFieldInfoPtr_Health_MaxHealth;

    /// <summary>
    /// A plain float at 61 through 64, placed right after the ModifiableFloat.
    /// </summary>
    [FieldOffset(61)]
    public float Health_MaxRecoveryHealth;
    private static readonly nint NativeFieldInfoPtr_Health_MaxRecoveryHealth;

    /// <summary>
    /// Eight bytes at 65 through 72. Like CreatedTime_CreateTime it is a double at an odd offset,
    /// placed there by the name order of the Health members.
    /// </summary>
    [FieldOffset(65)]
    public double Health_TimeOfDeath;
    private static readonly nint NativeFieldInfoPtr_Health_TimeOfDeath;

    /// <summary>
    /// Bytes 73 through 76, the last member of the Health group; the next group starts at 77.
    /// </summary>
    [FieldOffset(73)]
    public float Health_Value;
    private static readonly nint NativeFieldInfoPtr_Health_Value;

    /// <summary>
    /// A two-byte value at 77 and 78. It is the only member of HybridModelSeed and the only ushort
    /// in the struct.
    /// </summary>
    [FieldOffset(77)]
    public ushort HybridModelSeed_Seed;
    private static readonly nint NativeFieldInfoPtr_HybridModelSeed_Seed;

    /// <summary>
    /// One byte at 79. Interactable and InteractedUpon are one-field groups at 79 and 80, so each
    /// group's data here is a single bool.
    /// </summary>
    [FieldOffset(79)]
    public bool Interactable_Disabled;
    private static readonly nint NativeFieldInfoPtr_Interactable_Disabled;

    /// <summary>
    /// One byte at 80, immediately before the StaticTransformCompatible group.
    /// </summary>
    [FieldOffset(80)]
    public bool InteractedUpon_Interacting;
    private static readonly nint NativeFieldInfoPtr_InteractedUpon_Interacting;

    /// <summary>
    /// The StaticTransformCompatible group covers bytes 81 through 98, eighteen bytes: Height 4 at
    /// 81, Pos 8 at 85, Rotation 1 at 93, StaticTransform 4 at 94 and UseStaticTransform 1 at 98. 4
    /// + 8 + 1 + 4 + 1 = 18.
    /// </summary>
    [FieldOffset(81)]
    public float StaticTransformCompatible_NonStaticTransform_Height;
    private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;

    /// <summary>
    /// A float2 holds two floats, so it fills the eight bytes 85 through 92 exactly, ending where
    /// Rotation begins.
    /// </summary>
    [FieldOffset(85)]
    public float2 StaticTransformCompatible_NonStaticTransform_Pos;
    private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;

    /// <summary>
    /// Given a single byte at 93 by the next offset, so the TileRotation type must be one byte
    /// wide.
    /// </summary>
    [FieldOffset(93)]
    public ProjectM.Tiles.TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;
    private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;

    /// <summary>
    /// Four bytes at 94 through 97, between the one-byte Rotation and the one-byte
    /// UseStaticTransform.
    /// </summary>
    [FieldOffset(94)]
    public StaticTransformIndex StaticTransformCompatible_StaticTransform;
    private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;

    /// <summary>
    /// One byte at 98, closing the eighteen-byte StaticTransformCompatible span.
    /// </summary>
    [FieldOffset(98)]
    public bool StaticTransformCompatible_UseStaticTransform;
    private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;

    /// <summary>
    /// The last instance field and the only one without a following offset to bound it, so its
    /// type's size alone sets how far the struct extends past byte 99.
    /// </summary>
    [FieldOffset(99)]
    public ProjectM.TileType TileModel_DisabledTileTypes;
    private static readonly nint NativeFieldInfoPtr_TileModel_DisabledTileTypes;

    /// <summary>
    /// Each static property follows the same pattern: declare a local of the property's type, pass
    /// its address with the field handle to il2cpp_field_static_get_value, which copies the native
    /// static's bytes into it, and return it. Nothing is cached, so every call reads the current
    /// native value. The local's type decides how many bytes the destination has, so int here must
    /// match the width of the native field.
    /// </summary>
    public static unsafe int CodeGen_EstimatedSnapshotSize { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value); return value; } }
    /// <summary>
    /// Resolved by name in the static constructor. Reading CodeGen_EstimatedSnapshotSize first runs
    /// that constructor, because the language runs a static constructor before any static member is
    /// accessed.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

    /// <summary>
    /// Read through the same copy-into-local pattern as every other static property; there is no
    /// setter, so these values can be read from here but not changed.
    /// </summary>
    public static unsafe int FrameChanged_IndexCount { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChanged_IndexCount;

    /// <summary>
    /// There are thirteen field groups in this struct, and thirteen of each per-group static set
    /// below (Start/Count pairs, group indices, data offsets and sizes, and CompBit values). Their
    /// numbers come from the native statics when read, not from anything in this struct.
    /// </summary>
    public static unsafe int FrameChanged_ComponentCount { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChanged_ComponentCount;

    /// <summary>
    /// FrameChangedFields properties come in Start and Count pairs, one pair per group, in the same
    /// alphabetical group order as the instance fields, from BuffableFlagState through TileModel.
    /// </summary>
    public static unsafe int FrameChangedFields_BuffableFlagState_Start { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start;

    /// <summary>
    /// Paired with the Start value above. Both values are read separately from the runtime, so a
    /// caller using both makes two native calls.
    /// </summary>
    public static unsafe int FrameChangedFields_BuffableFlagState_Count { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count;

    /// <summary>
    /// The CastleHeartConnection pair. As with every pair here, both properties share the
    /// get-into-local body and differ only in the handle they pass.
    /// </summary>
    public static unsafe int FrameChangedFields_CastleHeartConnection_Start { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start;

    public static unsafe int FrameChangedFields_CastleHeartConnection_Count { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count;

    public static unsafe int FrameChangedFields_CastleRebuildPhaseState_Start { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start;

    public static unsafe int FrameChangedFields_CastleRebuildPhaseState_Count { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count;

    /// <summary>
    /// The CreatedTime pair, covering the group whose single member is the double at byte 29.
    /// </summary>
    public static unsafe int FrameChangedFields_CreatedTime_Start { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start;

    public static unsafe int FrameChangedFields_CreatedTime_Count { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count;

    public static unsafe int FrameChangedFields_DismantleDestroyData_Start { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start;

    public static unsafe int FrameChangedFields_DismantleDestroyData_Count { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count;

    /// <summary>
    /// The Door pair, for the group whose two bools sit at bytes 38 and 39.
    /// </summary>
    public static unsafe int FrameChangedFields_Door_Start { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Door_Start, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Door_Start;

    public static unsafe int FrameChangedFields_Door_Count { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Door_Count, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Door_Count;

    /// <summary>
    /// The EditableTileModel pair, for the five-member group at bytes 40 through 55.
    /// </summary>
    public static unsafe int FrameChangedFields_EditableTileModel_Start { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start;

    public static unsafe int FrameChangedFields_EditableTileModel_Count { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count;

    /// <summary>
    /// The Health pair, for the five-member group at bytes 56 through 76, the largest group by
    /// member count together with EditableTileModel and StaticTransformCompatible.
    /// </summary>
    public static unsafe int FrameChangedFields_Health_Start { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Start, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Health_Start;

    public static unsafe int FrameChangedFields_Health_Count { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Count, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Health_Count;

    public static unsafe int FrameChangedFields_HybridModelSeed_Start { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start;

    public static unsafe int FrameChangedFields_HybridModelSeed_Count { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count;

    public static unsafe int FrameChangedFields_Interactable_Start { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Interactable_Start, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Interactable_Start;

    public static unsafe int FrameChangedFields_Interactable_Count { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Interactable_Count, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Interactable_Count;

    public static unsafe int FrameChangedFields_InteractedUpon_Start { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start;

    public static unsafe int FrameChangedFields_InteractedUpon_Count { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count;

    /// <summary>
    /// The StaticTransformCompatible pair, for the five-member group at bytes 81 through 98.
    /// </summary>
    public static unsafe int FrameChangedFields_StaticTransformCompatible_Start { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;

    public static unsafe int FrameChangedFields_StaticTransformCompatible_Count { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;

    /// <summary>
    /// The TileModel pair closes the thirteen Start and Count pairs, matching the last instance
    /// field group.
    /// </summary>
    public static unsafe int FrameChangedFields_TileModel_Start { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;

    public static unsafe int FrameChangedFields_TileModel_Count { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;

    /// <summary>
    /// The first block of FrameChangedIndex properties has one entry per group, thirteen in all,
    /// named by the group alone. It is followed by a second block with one entry per group member.
    /// </summary>
    public static unsafe int FrameChangedIndex_BuffableFlagState { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState;

    public static unsafe int FrameChangedIndex_CastleHeartConnection { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;

    public static unsafe int FrameChangedIndex_CastleRebuildPhaseState { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState;

    public static unsafe int FrameChangedIndex_CreatedTime { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CreatedTime;

    public static unsafe int FrameChangedIndex_DismantleDestroyData { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;

    public static unsafe int FrameChangedIndex_Door { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Door, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Door;

    public static unsafe int FrameChangedIndex_EditableTileModel { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel;

    /// <summary>
    /// The per-group index for Health; the five per-member Health indices follow in the next block.
    /// </summary>
    public static unsafe int FrameChangedIndex_Health { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health;

    public static unsafe int FrameChangedIndex_HybridModelSeed { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed;

    public static unsafe int FrameChangedIndex_Interactable { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Interactable, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Interactable;

    public static unsafe int FrameChangedIndex_InteractedUpon { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;

    public static unsafe int FrameChangedIndex_StaticTransformCompatible { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;

    /// <summary>
    /// Last per-group index. The next property begins the per-member block, whose names carry both
    /// group and member.
    /// </summary>
    public static unsafe int FrameChangedIndex_TileModel { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel;

    /// <summary>
    /// One per-member FrameChangedIndex exists for each of the twenty-six Group_Member instance
    /// fields, in the same order as those fields. PrefabGuid and SnapshotType are the only instance
    /// fields without one.
    /// </summary>
    public static unsafe int FrameChangedIndex_BuffableFlagState_Value { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value;

    /// <summary>
    /// Per-member index for the twelve-byte field at offset 16; read the same way as every other
    /// index.
    /// </summary>
    public static unsafe int FrameChangedIndex_CastleHeartConnection_CastleHeartEntity { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity;

    public static unsafe int FrameChangedIndex_CastleRebuildPhaseState_State { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State;

    public static unsafe int FrameChangedIndex_CreatedTime_CreateTime { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime;

    public static unsafe int FrameChangedIndex_DismantleDestroyData_WasDismantled { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled;

    public static unsafe int FrameChangedIndex_Door_OpenLeftDoor { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Door_OpenLeftDoor, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Door_OpenLeftDoor;

    public static unsafe int FrameChangedIndex_Door_OpenState { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Door_OpenState, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Door_OpenState;

    /// <summary>
    /// The five EditableTileModel member indices run from here through IsRepairing, in the same
    /// alphabetical member order as their fields at bytes 40 through 55.
    /// </summary>
    public static unsafe int FrameChangedIndex_EditableTileModel_CanRepair { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair;

    public static unsafe int FrameChangedIndex_EditableTileModel_CurrentEditor { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor;

    public static unsafe int FrameChangedIndex_EditableTileModel_IsDismantling { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling;

    public static unsafe int FrameChangedIndex_EditableTileModel_IsEdited { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited;

    public static unsafe int FrameChangedIndex_EditableTileModel_IsRepairing { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing;

    /// <summary>
    /// The five Health member indices start here, one for each of IsDead, MaxHealth,
    /// MaxRecoveryHealth, TimeOfDeath and Value.
    /// </summary>
    public static unsafe int FrameChangedIndex_Health_IsDead { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead;

    public static unsafe int FrameChangedIndex_Health_MaxHealth { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth;

    public static unsafe int FrameChangedIndex_Health_MaxRecoveryHealth { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth;

    public static unsafe int FrameChangedIndex_Health_TimeOfDeath { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath;

    public static unsafe int FrameChangedIndex_Health_Value { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_Value, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health_Value;

    public static unsafe int FrameChangedIndex_HybridModelSeed_Seed { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed;

    public static unsafe int FrameChangedIndex_Interactable_Disabled { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled;

    public static unsafe int FrameChangedIndex_InteractedUpon_Interacting { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting;

    /// <summary>
    /// The StaticTransformCompatible member indices include three with a NonStaticTransform part in
    /// their names, matching the three fields at bytes 81, 85 and 93.
    /// </summary>
    public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;

    public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;

    public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;

    public static unsafe int FrameChangedIndex_StaticTransformCompatible_StaticTransform { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;

    public static unsafe int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;

    /// <summary>
    /// Last per-member index, for the field at byte 99.
    /// </summary>
    public static unsafe int FrameChangedIndex_TileModel_DisabledTileTypes { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;

    /// <summary>
    /// ComponentDataStartOffset and ComponentDataSize come in pairs, one per group, thirteen pairs
    /// in all. They are read from native statics, so they stay separate from the FieldOffset
    /// attributes above even where a group's bytes line up with them.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_BuffableFlagState { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState;

    /// <summary>
    /// Paired with the start offset above. For comparison, the BuffableFlagState group in this
    /// struct's own layout spans eight bytes, 8 through 15.
    /// </summary>
    public static unsafe int ComponentDataSize_BuffableFlagState { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState;

    public static unsafe int ComponentDataStartOffset_CastleHeartConnection { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection;

    public static unsafe int ComponentDataSize_CastleHeartConnection { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection;

    public static unsafe int ComponentDataStartOffset_CastleRebuildPhaseState { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState;

    public static unsafe int ComponentDataSize_CastleRebuildPhaseState { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState;

    /// <summary>
    /// CreatedTime's single double sits at bytes 29 through 36 in this struct's layout; this
    /// property reports the native value, which may use different numbers.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_CreatedTime { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime;

    public static unsafe int ComponentDataSize_CreatedTime { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CreatedTime, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_CreatedTime;

    public static unsafe int ComponentDataStartOffset_DismantleDestroyData { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData;

    public static unsafe int ComponentDataSize_DismantleDestroyData { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData;

    public static unsafe int ComponentDataStartOffset_Door { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Door, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Door;

    public static unsafe int ComponentDataSize_Door { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Door, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Door;

    public static unsafe int ComponentDataStartOffset_EditableTileModel { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel;

    public static unsafe int ComponentDataSize_EditableTileModel { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EditableTileModel, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_EditableTileModel;

    /// <summary>
    /// Health's members span bytes 56 through 76 in this struct; the start offset and size here are
    /// the runtime's own values, read fresh on each call.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_Health { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Health, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Health;

    public static unsafe int ComponentDataSize_Health { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Health, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Health;

    public static unsafe int ComponentDataStartOffset_HybridModelSeed { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed;

    public static unsafe int ComponentDataSize_HybridModelSeed { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed;

    public static unsafe int ComponentDataStartOffset_Interactable { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Interactable, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Interactable;

    public static unsafe int ComponentDataSize_Interactable { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Interactable, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Interactable;

    public static unsafe int ComponentDataStartOffset_InteractedUpon { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon;

    public static unsafe int ComponentDataSize_InteractedUpon { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_InteractedUpon;

    /// <summary>
    /// StaticTransformCompatible spans eighteen bytes, 81 through 98, in this struct's layout; the
    /// runtime's start offset and size for the group are read here.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_StaticTransformCompatible { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;

    public static unsafe int ComponentDataSize_StaticTransformCompatible { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;

    public static unsafe int ComponentDataStartOffset_TileModel { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;

    /// <summary>
    /// Last of the thirteen offset and size pairs.
    /// </summary>
    public static unsafe int ComponentDataSize_TileModel { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_TileModel;

    /// <summary>
    /// The CompBit properties differ from the rest only in their type. The local is a ulong, so the
    /// runtime copies eight bytes, which is the same 64-bit width as the BitField64 in the
    /// deserialize handle's name. There is one per group, thirteen in all.
    /// </summary>
    public static unsafe ulong CompBit_BuffableFlagState { get { ulong value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_BuffableFlagState, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_CompBit_BuffableFlagState;

    public static unsafe ulong CompBit_CastleHeartConnection { get { ulong value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleHeartConnection, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_CompBit_CastleHeartConnection;

    public static unsafe ulong CompBit_CastleRebuildPhaseState { get { ulong value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState;

    public static unsafe ulong CompBit_CreatedTime { get { ulong value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CreatedTime, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_CompBit_CreatedTime;

    public static unsafe ulong CompBit_DismantleDestroyData { get { ulong value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_DismantleDestroyData, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_CompBit_DismantleDestroyData;

    public static unsafe ulong CompBit_Door { get { ulong value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Door, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_CompBit_Door;

    public static unsafe ulong CompBit_EditableTileModel { get { ulong value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EditableTileModel, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_CompBit_EditableTileModel;

    /// <summary>
    /// The Health value is read the same way as every other CompBit, eight bytes into a ulong
    /// local.
    /// </summary>
    public static unsafe ulong CompBit_Health { get { ulong value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Health, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_CompBit_Health;

    public static unsafe ulong CompBit_HybridModelSeed { get { ulong value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_HybridModelSeed, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_CompBit_HybridModelSeed;

    public static unsafe ulong CompBit_Interactable { get { ulong value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Interactable, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_CompBit_Interactable;

    public static unsafe ulong CompBit_InteractedUpon { get { ulong value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_InteractedUpon, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_CompBit_InteractedUpon;

    public static unsafe ulong CompBit_StaticTransformCompatible { get { ulong value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_StaticTransformCompatible, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_CompBit_StaticTransformCompatible;

    /// <summary>
    /// Last CompBit property and the last static read accessor in the struct.
    /// </summary>
    public static unsafe ulong CompBit_TileModel { get { ulong value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TileModel, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_CompBit_TileModel;

    /// <summary>
    /// Handle to a native method whose field name spells its signature: public, returning void,
    /// taking a NetBufferOut by reference, a pointer to a SnapshotFrameChangedBuffer and a
    /// SerializeEntityParams by reference. It is resolved by metadata token in the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

    /// <summary>
    /// Handle to the counterpart method: public, returning void, taking a NetBufferIn, a
    /// DeserializeEntityParams and a BitField64, each by reference. It is resolved by token
    /// alongside the serialize handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

    /// <summary>
    /// Runs once, before the first access to any static member. It is not triggered by creating a
    /// default value or by touching instance fields, so plain field use never needs the runtime.
    /// The order is fixed: class pointer, then class initialization, then field handles, then
    /// method handles, because each lookup passes the class pointer set on the first line.
    /// </summary>
    static Snapshot_afigdhdkbi() {
        // Finds the native class by assembly file, namespace and class name and stores it in the
        // store keyed by this C# type, so interop code can get the class from the type alone.
        // Every later line in this constructor reads the pointer back from that store.
        Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_afigdhdkbi");
        // Initializes the native class before any of its statics can be read, so the first
        // il2cpp_field_static_get_value call sees initialized values rather than whatever the
        // statics held before initialization.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr);
        // Field handles are looked up by exact name string. Each string must match the native
        // field name character for character, and each result goes into the NativeFieldInfoPtr
        // field whose suffix is that same name.
        NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "PrefabGuid");
        NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "SnapshotType");
        // The twenty-six Group_Member instance field handles follow in the same order as their
        // declarations, from BuffableFlagState_Value through TileModel_DisabledTileTypes.
        NativeFieldInfoPtr_BuffableFlagState_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "BuffableFlagState_Value");
        NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "CastleHeartConnection_CastleHeartEntity");
        NativeFieldInfoPtr_CastleRebuildPhaseState_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "CastleRebuildPhaseState_State");
        NativeFieldInfoPtr_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "CreatedTime_CreateTime");
        NativeFieldInfoPtr_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "DismantleDestroyData_WasDismantled");
        NativeFieldInfoPtr_Door_OpenLeftDoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "Door_OpenLeftDoor");
        NativeFieldInfoPtr_Door_OpenState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "Door_OpenState");
        NativeFieldInfoPtr_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "EditableTileModel_CanRepair");
        NativeFieldInfoPtr_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "EditableTileModel_CurrentEditor");
        NativeFieldInfoPtr_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "EditableTileModel_IsDismantling");
        NativeFieldInfoPtr_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "EditableTileModel_IsEdited");
        NativeFieldInfoPtr_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "EditableTileModel_IsRepairing");
        NativeFieldInfoPtr_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "Health_IsDead");
        NativeFieldInfoPtr_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "Health_MaxHealth");
        NativeFieldInfoPtr_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "Health_MaxRecoveryHealth");
        NativeFieldInfoPtr_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "Health_TimeOfDeath");
        NativeFieldInfoPtr_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "Health_Value");
        NativeFieldInfoPtr_HybridModelSeed_Seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "HybridModelSeed_Seed");
        NativeFieldInfoPtr_Interactable_Disabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "Interactable_Disabled");
        NativeFieldInfoPtr_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "InteractedUpon_Interacting");
        NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Height");
        NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
        NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
        NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "StaticTransformCompatible_StaticTransform");
        NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "StaticTransformCompatible_UseStaticTransform");
        NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "TileModel_DisabledTileTypes");
        // Static field handles begin here. Unlike the instance field handles above, these are what
        // the properties pass to il2cpp_field_static_get_value, so a name that fails to match
        // affects every later read of that property.
        NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
        // The two FrameChanged counts are resolved before any of the per-group or per-member
        // tables.
        NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "FrameChanged_IndexCount");
        NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "FrameChanged_ComponentCount");
        // Start and Count handles for the thirteen groups follow, two lookups per group, in the
        // same alphabetical order as the properties.
        NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Start");
        NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Count");
        NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Start");
        NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Count");
        NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "FrameChangedFields_CastleRebuildPhaseState_Start");
        NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "FrameChangedFields_CastleRebuildPhaseState_Count");
        NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "FrameChangedFields_CreatedTime_Start");
        NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "FrameChangedFields_CreatedTime_Count");
        NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Start");
        NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Count");
        NativeFieldInfoPtr_FrameChangedFields_Door_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "FrameChangedFields_Door_Start");
        NativeFieldInfoPtr_FrameChangedFields_Door_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "FrameChangedFields_Door_Count");
        NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Start");
        NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Count");
        NativeFieldInfoPtr_FrameChangedFields_Health_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "FrameChangedFields_Health_Start");
        NativeFieldInfoPtr_FrameChangedFields_Health_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "FrameChangedFields_Health_Count");
        NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "FrameChangedFields_HybridModelSeed_Start");
        NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "FrameChangedFields_HybridModelSeed_Count");
        NativeFieldInfoPtr_FrameChangedFields_Interactable_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "FrameChangedFields_Interactable_Start");
        NativeFieldInfoPtr_FrameChangedFields_Interactable_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "FrameChangedFields_Interactable_Count");
        NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Start");
        NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Count");
        NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Start");
        NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Count");
        NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
        NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
        // Per-group index handles, thirteen lookups, one per group name.
        NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState");
        NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection");
        NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "FrameChangedIndex_CastleRebuildPhaseState");
        NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "FrameChangedIndex_CreatedTime");
        NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData");
        NativeFieldInfoPtr_FrameChangedIndex_Door = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "FrameChangedIndex_Door");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "FrameChangedIndex_EditableTileModel");
        NativeFieldInfoPtr_FrameChangedIndex_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "FrameChangedIndex_Health");
        NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "FrameChangedIndex_HybridModelSeed");
        NativeFieldInfoPtr_FrameChangedIndex_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "FrameChangedIndex_Interactable");
        NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "FrameChangedIndex_InteractedUpon");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible");
        NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "FrameChangedIndex_TileModel");
        // Per-member index handles, twenty-six lookups whose names repeat each instance field name
        // with a FrameChangedIndex_ prefix.
        NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState_Value");
        NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection_CastleHeartEntity");
        NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "FrameChangedIndex_CastleRebuildPhaseState_State");
        NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "FrameChangedIndex_CreatedTime_CreateTime");
        NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData_WasDismantled");
        NativeFieldInfoPtr_FrameChangedIndex_Door_OpenLeftDoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "FrameChangedIndex_Door_OpenLeftDoor");
        NativeFieldInfoPtr_FrameChangedIndex_Door_OpenState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "FrameChangedIndex_Door_OpenState");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CanRepair");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CurrentEditor");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsDismantling");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsEdited");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsRepairing");
        NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "FrameChangedIndex_Health_IsDead");
        NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "FrameChangedIndex_Health_MaxHealth");
        NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "FrameChangedIndex_Health_MaxRecoveryHealth");
        NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "FrameChangedIndex_Health_TimeOfDeath");
        NativeFieldInfoPtr_FrameChangedIndex_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "FrameChangedIndex_Health_Value");
        NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "FrameChangedIndex_HybridModelSeed_Seed");
        NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "FrameChangedIndex_Interactable_Disabled");
        NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "FrameChangedIndex_InteractedUpon_Interacting");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
        NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
        // Start offset and size handles, two lookups per group, thirteen groups.
        NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "ComponentDataStartOffset_BuffableFlagState");
        NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "ComponentDataSize_BuffableFlagState");
        NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "ComponentDataStartOffset_CastleHeartConnection");
        NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "ComponentDataSize_CastleHeartConnection");
        NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "ComponentDataStartOffset_CastleRebuildPhaseState");
        NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "ComponentDataSize_CastleRebuildPhaseState");
        NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "ComponentDataStartOffset_CreatedTime");
        NativeFieldInfoPtr_ComponentDataSize_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "ComponentDataSize_CreatedTime");
        NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "ComponentDataStartOffset_DismantleDestroyData");
        NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "ComponentDataSize_DismantleDestroyData");
        NativeFieldInfoPtr_ComponentDataStartOffset_Door = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "ComponentDataStartOffset_Door");
        NativeFieldInfoPtr_ComponentDataSize_Door = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "ComponentDataSize_Door");
        NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "ComponentDataStartOffset_EditableTileModel");
        NativeFieldInfoPtr_ComponentDataSize_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "ComponentDataSize_EditableTileModel");
        NativeFieldInfoPtr_ComponentDataStartOffset_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "ComponentDataStartOffset_Health");
        NativeFieldInfoPtr_ComponentDataSize_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "ComponentDataSize_Health");
        NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "ComponentDataStartOffset_HybridModelSeed");
        NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "ComponentDataSize_HybridModelSeed");
        NativeFieldInfoPtr_ComponentDataStartOffset_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "ComponentDataStartOffset_Interactable");
        NativeFieldInfoPtr_ComponentDataSize_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "ComponentDataSize_Interactable");
        NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "ComponentDataStartOffset_InteractedUpon");
        NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "ComponentDataSize_InteractedUpon");
        NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "ComponentDataStartOffset_StaticTransformCompatible");
        NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "ComponentDataSize_StaticTransformCompatible");
        NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
        NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "ComponentDataSize_TileModel");
        // CompBit handles, thirteen lookups; the values behind them are only read later, as ulong,
        // by the CompBit properties.
        NativeFieldInfoPtr_CompBit_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "CompBit_BuffableFlagState");
        NativeFieldInfoPtr_CompBit_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "CompBit_CastleHeartConnection");
        NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "CompBit_CastleRebuildPhaseState");
        NativeFieldInfoPtr_CompBit_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "CompBit_CreatedTime");
        NativeFieldInfoPtr_CompBit_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "CompBit_DismantleDestroyData");
        NativeFieldInfoPtr_CompBit_Door = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "CompBit_Door");
        NativeFieldInfoPtr_CompBit_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "CompBit_EditableTileModel");
        NativeFieldInfoPtr_CompBit_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "CompBit_Health");
        NativeFieldInfoPtr_CompBit_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "CompBit_HybridModelSeed");
        NativeFieldInfoPtr_CompBit_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "CompBit_Interactable");
        NativeFieldInfoPtr_CompBit_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "CompBit_InteractedUpon");
        NativeFieldInfoPtr_CompBit_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "CompBit_StaticTransformCompatible");
        // Last field lookup; only the two method handles remain after it.
        NativeFieldInfoPtr_CompBit_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, "CompBit_TileModel");
        // Methods are looked up by metadata token instead of by name. A token identifies exactly
        // one method in the class's metadata, so the number ties this handle to the metadata the
        // class was loaded from.
        NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, 100664681);
        // The deserialize handle is resolved by its own token in the same way, right after the
        // serialize handle.
        NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_afigdhdkbi>.NativeClassPtr, 100664682);
    }
}
