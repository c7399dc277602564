/*
 * Mirrors a native network snapshot value type held by the IL2CPP runtime, so managed code can
 * hold its bytes and read its static metadata. The 19 instance fields sit at fixed byte offsets,
 * and those offsets must match the native struct byte for byte. Each static property reads one
 * native static field on demand, through a handle that the static constructor resolves. That
 * constructor finds the native class, initializes it, then looks up every field handle by name and
 * two method handles by token. C# runs it on the first static access, so every property sees
 * resolved handles.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Unity.Entities;
using UnityEngine;
using Unity.Mathematics;
using Stunlock.Core;
using Stunlock.Network;
using ProjectM;
using ProjectM.Network;
using ProjectM.CastleBuilding;
using Unity.Collections;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using GenericLookup = System.Collections.Generic.Dictionary<(Unity.Entities.ComponentType, System.Type), object>;
using ArrayType = Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<byte>;
namespace ProjectM.Network {
/// <summary>
/// With explicit layout, each field sits only where its FieldOffset puts it. The offsets here are
/// packed with no alignment padding, so the double at 45 and the NetworkId at 33 start at odd
/// addresses. Changing an offset or a field's type changes which native bytes a field reads.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public unsafe struct Snapshot_acikgideefe  {
    /// <summary>
    /// Each private NativeFieldInfoPtr_ field holds the runtime handle of the native field with the
    /// same suffix. The static constructor writes it exactly once, because it is static readonly.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_PrefabGuid;
    /// <summary>
    /// PrefabGuid has bytes 0 to 3 before SnapshotType begins at 4. A PrefabGUID wider than 4 bytes
    /// would overlap SnapshotType under explicit layout.
    /// </summary>
    [FieldOffset(0)] public Stunlock.Core.PrefabGUID PrefabGuid;
    private static readonly nint NativeFieldInfoPtr_SnapshotType;
    /// <summary>
    /// SnapshotType has bytes 4 to 7; the first NetworkId starts at 8.
    /// </summary>
    [FieldOffset(4)] public ProjectM.Network.NetworkSnapshotType SnapshotType;
    private static readonly nint NativeFieldInfoPtr_CastleFloorRoof_RoofEntity;
    /// <summary>
    /// Every NetworkId slot in this struct is 12 bytes wide: 8 to 19, 20 to 31, 33 to 44 and 55 to
    /// 66. A wider NetworkId would overlap whatever field follows each of the four.
    /// </summary>
    [FieldOffset(8)] public NetworkId CastleFloorRoof_RoofEntity;
    private static readonly nint NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity;
    /// <summary>
    /// The castle heart entity fills 20 to 31 and ends exactly where the one-byte phase state
    /// begins at 32.
    /// </summary>
    [FieldOffset(20)] public NetworkId CastleHeartConnection_CastleHeartEntity;
    private static readonly nint NativeFieldInfoPtr_CastleRebuildPhaseState_State;
    /// <summary>
    /// PhaseState gets a single byte at 32. The room NetworkId starts at 33, so every later field
    /// lands on an offset that is not a multiple of 4.
    /// </summary>
    [FieldOffset(32)] public ProjectM.CastleBuilding.PhaseState CastleRebuildPhaseState_State;
    private static readonly nint NativeFieldInfoPtr_CastleRoomConnection_RoomEntity;
    /// <summary>
    /// The room entity fills 33 to 44, which leaves 45 as the start of the double that follows.
    /// </summary>
    [FieldOffset(33)] public NetworkId CastleRoomConnection_RoomEntity;
    private static readonly nint NativeFieldInfoPtr_CreatedTime_CreateTime;
    /// <summary>
    /// The double runs from 45 to 52, and the first bool sits right after it at 53. Offset 45 is
    /// not a multiple of 8, so code that copies this struct byte-wise must keep the exact offsets
    /// and not realign them.
    /// </summary>
    [FieldOffset(45)] public double CreatedTime_CreateTime;
    private static readonly nint NativeFieldInfoPtr_DismantleDestroyData_WasDismantled;
    /// <summary>
    /// WasDismantled takes one byte at 53; it is the only field shown under DismantleDestroyData.
    /// </summary>
    [FieldOffset(53)] public bool DismantleDestroyData_WasDismantled;
    private static readonly nint NativeFieldInfoPtr_EditableTileModel_CanRepair;
    /// <summary>
    /// The five editable tile members run contiguously from 54 to 69. That is 1 byte for CanRepair,
    /// 12 for CurrentEditor, then three one-byte flags, 16 bytes in all.
    /// </summary>
    [FieldOffset(54)] public bool EditableTileModel_CanRepair;
    private static readonly nint NativeFieldInfoPtr_EditableTileModel_CurrentEditor;
    /// <summary>
    /// CurrentEditor is the fourth NetworkId and fills 55 to 66.
    /// </summary>
    [FieldOffset(55)] public NetworkId EditableTileModel_CurrentEditor;
    private static readonly nint NativeFieldInfoPtr_EditableTileModel_IsDismantling;
    /// <summary>
    /// IsDismantling is at 67, directly after the editor's 12 bytes.
    /// </summary>
    [FieldOffset(67)] public bool EditableTileModel_IsDismantling;
    private static readonly nint NativeFieldInfoPtr_EditableTileModel_IsEdited;
    /// <summary>
    /// IsEdited is at 68.
    /// </summary>
    [FieldOffset(68)] public bool EditableTileModel_IsEdited;
    private static readonly nint NativeFieldInfoPtr_EditableTileModel_IsRepairing;
    /// <summary>
    /// IsRepairing is at 69, the last byte of the EditableTileModel block before the transform
    /// fields start at 70.
    /// </summary>
    [FieldOffset(69)] public bool EditableTileModel_IsRepairing;
    private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;
    /// <summary>
    /// The StaticTransformCompatible members fill 70 to 87, 18 bytes. Height is a 4-byte float at
    /// 70 to 73.
    /// </summary>
    [FieldOffset(70)] public float StaticTransformCompatible_NonStaticTransform_Height;
    private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;
    /// <summary>
    /// Pos is a float2, two 4-byte floats, at 74 to 81.
    /// </summary>
    [FieldOffset(74)] public Unity.Mathematics.float2 StaticTransformCompatible_NonStaticTransform_Pos;
    private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;
    /// <summary>
    /// TileRotation gets one byte at 82, because StaticTransform starts at 83.
    /// </summary>
    [FieldOffset(82)] public ProjectM.Tiles.TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;
    private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;
    /// <summary>
    /// StaticTransformIndex has 4 bytes, 83 to 86, before the flag at 87.
    /// </summary>
    [FieldOffset(83)] public ProjectM.StaticTransformIndex StaticTransformCompatible_StaticTransform;
    private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;
    /// <summary>
    /// UseStaticTransform is one byte at 87, closing the 18-byte transform block.
    /// </summary>
    [FieldOffset(87)] public bool StaticTransformCompatible_UseStaticTransform;
    private static readonly nint NativeFieldInfoPtr_TileModel_DisabledTileTypes;
    /// <summary>
    /// DisabledTileTypes is the last field at 88, so the struct's total size is 88 plus the size of
    /// TileType. No later offset bounds it.
    /// </summary>
    [FieldOffset(88)] public ProjectM.TileType TileModel_DisabledTileTypes;
    private static readonly nint NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
    /// <summary>
    /// Every static getter calls the runtime on each read and caches nothing, so a native change to
    /// the field is visible on the next access. The field handle comes from the static constructor,
    /// which C# runs before this first static access.
    /// </summary>
    public static int CodeGen_EstimatedSnapshotSize { get {
        int value;
        // il2cpp_field_static_get_value writes the native field's bytes through &value. The
        // local's type, int here, must match the native field's width, or the write would not fill
        // exactly that local.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChanged_IndexCount;
    /// <summary>
    /// One change-tracking index is exposed per component (10, counting the attach-to-parents
    /// buffer) and one per field (17). The native values of IndexCount and ComponentCount decide
    /// how those indices fit the counts.
    /// </summary>
    public static int FrameChanged_IndexCount { get {
        int value;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChanged_ComponentCount;
    /// <summary>
    /// Like its neighbours, this returns the native int each time rather than deriving it from
    /// anything in this struct.
    /// </summary>
    public static int FrameChanged_ComponentCount { get {
        int value;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleFloorRoof_Start;
    /// <summary>
    /// A Start and Count pair exists for each of the 9 components that own fields in this struct,
    /// and none exists for the attach-to-parents buffer. For comparison, the struct holds 1 field
    /// under CastleFloorRoof.
    /// </summary>
    public static int FrameChangedFields_CastleFloorRoof_Start { get {
        int value;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleFloorRoof_Start, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleFloorRoof_Count;
    /// <summary>
    /// CastleFloorRoof's Count comes from the native side. The managed struct holds one
    /// CastleFloorRoof member, RoofEntity.
    /// </summary>
    public static int FrameChangedFields_CastleFloorRoof_Count { get {
        int value;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleFloorRoof_Count, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start;
    /// <summary>
    /// CastleHeartConnection's pair begins here. The struct holds one member for it,
    /// CastleHeartEntity at 20.
    /// </summary>
    public static int FrameChangedFields_CastleHeartConnection_Start { get {
        int value;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count;
    public static int FrameChangedFields_CastleHeartConnection_Count { get {
        int value;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start;
    /// <summary>
    /// CastleRebuildPhaseState's range follows. Its single member, State, is the one-byte field at
    /// 32.
    /// </summary>
    public static int FrameChangedFields_CastleRebuildPhaseState_Start { get {
        int value;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count;
    public static int FrameChangedFields_CastleRebuildPhaseState_Count { get {
        int value;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleRoomConnection_Start;
    /// <summary>
    /// CastleRoomConnection's range comes next, with one member, RoomEntity at 33.
    /// </summary>
    public static int FrameChangedFields_CastleRoomConnection_Start { get {
        int value;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRoomConnection_Start, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleRoomConnection_Count;
    public static int FrameChangedFields_CastleRoomConnection_Count { get {
        int value;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRoomConnection_Count, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start;
    /// <summary>
    /// CreatedTime's range covers the component whose only member here is the double CreateTime at
    /// 45.
    /// </summary>
    public static int FrameChangedFields_CreatedTime_Start { get {
        int value;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count;
    public static int FrameChangedFields_CreatedTime_Count { get {
        int value;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start;
    /// <summary>
    /// DismantleDestroyData's range refers to the component whose one member in the struct is
    /// WasDismantled.
    /// </summary>
    public static int FrameChangedFields_DismantleDestroyData_Start { get {
        int value;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count;
    public static int FrameChangedFields_DismantleDestroyData_Count { get {
        int value;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start;
    /// <summary>
    /// EditableTileModel is the largest field group in the struct, with five members: CanRepair,
    /// CurrentEditor, IsDismantling, IsEdited and IsRepairing.
    /// </summary>
    public static int FrameChangedFields_EditableTileModel_Start { get {
        int value;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count;
    public static int FrameChangedFields_EditableTileModel_Count { get {
        int value;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;
    /// <summary>
    /// StaticTransformCompatible also has five members in the struct: Height, Pos, Rotation,
    /// StaticTransform and UseStaticTransform.
    /// </summary>
    public static int FrameChangedFields_StaticTransformCompatible_Start { get {
        int value;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;
    public static int FrameChangedFields_StaticTransformCompatible_Count { get {
        int value;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;
    /// <summary>
    /// TileModel's pair is the last of the 9. The struct holds one member for it,
    /// DisabledTileTypes.
    /// </summary>
    public static int FrameChangedFields_TileModel_Start { get {
        int value;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;
    public static int FrameChangedFields_TileModel_Count { get {
        int value;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleFloorRoof;
    /// <summary>
    /// The per-component FrameChangedIndex values start here, in the same alphabetical component
    /// order as the instance fields. There are 10 of them, counting the buffer that follows.
    /// </summary>
    public static int FrameChangedIndex_CastleFloorRoof { get {
        int value;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleFloorRoof, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;
    public static int FrameChangedIndex_CastleHeartConnection { get {
        int value;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState;
    public static int FrameChangedIndex_CastleRebuildPhaseState { get {
        int value;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleRoomConnection;
    public static int FrameChangedIndex_CastleRoomConnection { get {
        int value;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRoomConnection, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CreatedTime;
    public static int FrameChangedIndex_CreatedTime { get {
        int value;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;
    public static int FrameChangedIndex_DismantleDestroyData { get {
        int value;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel;
    public static int FrameChangedIndex_EditableTileModel { get {
        int value;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;
    public static int FrameChangedIndex_StaticTransformCompatible { get {
        int value;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel;
    public static int FrameChangedIndex_TileModel { get {
        int value;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer;
    /// <summary>
    /// The attach-to-parents buffer has a change index and a CompBit, but no instance field, no
    /// Start/Count pair and no data offset or size. Its contents are carried apart from this
    /// struct, through the buffer types named in the serialize and deserialize handles.
    /// </summary>
    public static int FrameChangedIndex_CastleBuildingAttachToParentsBuffer { get {
        int value;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleFloorRoof_RoofEntity;
    /// <summary>
    /// The per-field FrameChangedIndex values begin here, one for each of the 17 component fields.
    /// They follow the field order of the instance members above.
    /// </summary>
    public static int FrameChangedIndex_CastleFloorRoof_RoofEntity { get {
        int value;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleFloorRoof_RoofEntity, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity;
    public static int FrameChangedIndex_CastleHeartConnection_CastleHeartEntity { get {
        int value;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State;
    public static int FrameChangedIndex_CastleRebuildPhaseState_State { get {
        int value;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleRoomConnection_RoomEntity;
    public static int FrameChangedIndex_CastleRoomConnection_RoomEntity { get {
        int value;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRoomConnection_RoomEntity, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime;
    /// <summary>
    /// The index for the single CreatedTime member reads like the others; nothing here relates it
    /// to the component-level index at 159.
    /// </summary>
    public static int FrameChangedIndex_CreatedTime_CreateTime { get {
        int value;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled;
    public static int FrameChangedIndex_DismantleDestroyData_WasDismantled { get {
        int value;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair;
    public static int FrameChangedIndex_EditableTileModel_CanRepair { get {
        int value;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor;
    /// <summary>
    /// The five EditableTileModel field indices appear in member-name order: CanRepair,
    /// CurrentEditor, IsDismantling, IsEdited, IsRepairing.
    /// </summary>
    public static int FrameChangedIndex_EditableTileModel_CurrentEditor { get {
        int value;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling;
    public static int FrameChangedIndex_EditableTileModel_IsDismantling { get {
        int value;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited;
    public static int FrameChangedIndex_EditableTileModel_IsEdited { get {
        int value;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing;
    public static int FrameChangedIndex_EditableTileModel_IsRepairing { get {
        int value;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;
    /// <summary>
    /// The five StaticTransformCompatible field indices follow, in the same order as the fields at
    /// 70 to 87.
    /// </summary>
    public static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height { get {
        int value;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;
    public static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos { get {
        int value;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;
    public static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation { get {
        int value;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;
    public static int FrameChangedIndex_StaticTransformCompatible_StaticTransform { get {
        int value;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;
    public static int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform { get {
        int value;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;
    /// <summary>
    /// This is the last per-field index, matching the last instance field, DisabledTileTypes at 88.
    /// </summary>
    public static int FrameChangedIndex_TileModel_DisabledTileTypes { get {
        int value;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_CastleFloorRoof;
    /// <summary>
    /// Offset and size come from the native side, not from the FieldOffsets above. The managed
    /// layout gives CastleFloorRoof 8 and 12. CastleHeartConnection gets 20 and 12,
    /// CastleRebuildPhaseState 32 and 1, CastleRoomConnection 33 and 12, and CreatedTime 45 and 8.
    /// If these native values differ, the managed and native layouts disagree.
    /// </summary>
    public static int ComponentDataStartOffset_CastleFloorRoof { get {
        int value;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleFloorRoof, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_CastleFloorRoof;
    public static int ComponentDataSize_CastleFloorRoof { get {
        int value;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleFloorRoof, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection;
    public static int ComponentDataStartOffset_CastleHeartConnection { get {
        int value;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection;
    public static int ComponentDataSize_CastleHeartConnection { get {
        int value;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState;
    /// <summary>
    /// For CastleRebuildPhaseState, the managed layout gives a start of 32 and a size of 1, because
    /// the next field begins at 33.
    /// </summary>
    public static int ComponentDataStartOffset_CastleRebuildPhaseState { get {
        int value;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState;
    public static int ComponentDataSize_CastleRebuildPhaseState { get {
        int value;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_CastleRoomConnection;
    public static int ComponentDataStartOffset_CastleRoomConnection { get {
        int value;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleRoomConnection, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_CastleRoomConnection;
    public static int ComponentDataSize_CastleRoomConnection { get {
        int value;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleRoomConnection, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime;
    /// <summary>
    /// CreatedTime's block in the managed layout starts at 45 and runs 8 bytes, up to the bool at
    /// 53.
    /// </summary>
    public static int ComponentDataStartOffset_CreatedTime { get {
        int value;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_CreatedTime;
    public static int ComponentDataSize_CreatedTime { get {
        int value;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CreatedTime, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData;
    /// <summary>
    /// DismantleDestroyData's managed block is one byte at 53.
    /// </summary>
    public static int ComponentDataStartOffset_DismantleDestroyData { get {
        int value;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData;
    public static int ComponentDataSize_DismantleDestroyData { get {
        int value;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel;
    /// <summary>
    /// EditableTileModel's managed block starts at 54 and spans 16 bytes: 1 + 12 + 1 + 1 + 1,
    /// ending at 69.
    /// </summary>
    public static int ComponentDataStartOffset_EditableTileModel { get {
        int value;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_EditableTileModel;
    public static int ComponentDataSize_EditableTileModel { get {
        int value;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EditableTileModel, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;
    /// <summary>
    /// StaticTransformCompatible's managed block starts at 70 and spans 18 bytes: 4 + 8 + 1 + 4 +
    /// 1, ending at 87.
    /// </summary>
    public static int ComponentDataStartOffset_StaticTransformCompatible { get {
        int value;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;
    public static int ComponentDataSize_StaticTransformCompatible { get {
        int value;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;
    /// <summary>
    /// TileModel's managed block starts at 88. No following field bounds it, so only the native
    /// size says where it ends.
    /// </summary>
    public static int ComponentDataStartOffset_TileModel { get {
        int value;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_TileModel;
    public static int ComponentDataSize_TileModel { get {
        int value;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_CompBit_CastleFloorRoof;
    /// <summary>
    /// The CompBit values are read as ulong, so the local is 8 bytes, unlike the int getters above.
    /// There are 10 of them, one per component including the buffer. They match the width of the
    /// BitField64 named in the deserialize handle.
    /// </summary>
    public static ulong CompBit_CastleFloorRoof { get {
        ulong value;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleFloorRoof, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_CompBit_CastleHeartConnection;
    public static ulong CompBit_CastleHeartConnection { get {
        ulong value;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleHeartConnection, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState;
    public static ulong CompBit_CastleRebuildPhaseState { get {
        ulong value;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_CompBit_CastleRoomConnection;
    public static ulong CompBit_CastleRoomConnection { get {
        ulong value;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleRoomConnection, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_CompBit_CreatedTime;
    public static ulong CompBit_CreatedTime { get {
        ulong value;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CreatedTime, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_CompBit_DismantleDestroyData;
    /// <summary>
    /// Each CompBit getter keeps the same ulong local. Reading an 8-byte native field into an int
    /// local would not match the write through &amp;value.
    /// </summary>
    public static ulong CompBit_DismantleDestroyData { get {
        ulong value;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_DismantleDestroyData, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_CompBit_EditableTileModel;
    public static ulong CompBit_EditableTileModel { get {
        ulong value;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EditableTileModel, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_CompBit_StaticTransformCompatible;
    public static ulong CompBit_StaticTransformCompatible { get {
        ulong value;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_StaticTransformCompatible, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_CompBit_TileModel;
    public static ulong CompBit_TileModel { get {
        ulong value;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TileModel, &value); return value; } }
    private static readonly nint NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer;
    /// <summary>
    /// The buffer's bit exists alongside its change index, so the buffer takes part in the same
    /// per-component bookkeeping even though it has no data slot in this struct.
    /// </summary>
    public static ulong CompBit_CastleBuildingAttachToParentsBuffer { get {
        ulong value;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer, &value); return value; } }
    /// <summary>
    /// This holds the native SerializeSnapshot handle. Its name spells the native parameter list in
    /// order: a NetBufferOut by reference, a pointer to a SnapshotFrameChangedBuffer,
    /// SerializeEntityParams by reference, and a BufferLookup over the attach-to-parents buffer
    /// type.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachToParentsBuffer_0;
    /// <summary>
    /// This holds the native DeserializeSnapshot handle. Its name lists a NetBufferIn by reference,
    /// DeserializeEntityParams by reference, a BitField64 by reference, and a DynamicBuffer of the
    /// attach-to-parents buffer type.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0;
    /// <summary>
    /// First the class is found by assembly, namespace and name and stored in the class pointer
    /// store. Then il2cpp_runtime_class_init runs the native class's own initialization, so its
    /// static fields hold their values before any getter reads them. Every later line reads that
    /// stored pointer, so this step must come first.
    /// </summary>
    static Snapshot_acikgideefe() { Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_acikgideefe"); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr);
        // Each field handle is looked up by its exact native name string. The C# handle names copy
        // those strings, and renaming a string would point a handle at a different field or none.
        NativeFieldInfoPtr_PrefabGuid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, "PrefabGuid");
        NativeFieldInfoPtr_SnapshotType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, "SnapshotType");
        // The 17 component field handles follow in the same order as the instance fields. Each
        // string joins the component name and member name with an underscore.
        NativeFieldInfoPtr_CastleFloorRoof_RoofEntity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, "CastleFloorRoof_RoofEntity");
        NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, "CastleHeartConnection_CastleHeartEntity");
        NativeFieldInfoPtr_CastleRebuildPhaseState_State = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, "CastleRebuildPhaseState_State");
        NativeFieldInfoPtr_CastleRoomConnection_RoomEntity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, "CastleRoomConnection_RoomEntity");
        NativeFieldInfoPtr_CreatedTime_CreateTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, "CreatedTime_CreateTime");
        NativeFieldInfoPtr_DismantleDestroyData_WasDismantled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, "DismantleDestroyData_WasDismantled");
        NativeFieldInfoPtr_EditableTileModel_CanRepair = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, "EditableTileModel_CanRepair");
        NativeFieldInfoPtr_EditableTileModel_CurrentEditor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, "EditableTileModel_CurrentEditor");
        NativeFieldInfoPtr_EditableTileModel_IsDismantling = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, "EditableTileModel_IsDismantling");
        NativeFieldInfoPtr_EditableTileModel_IsEdited = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, "EditableTileModel_IsEdited");
        NativeFieldInfoPtr_EditableTileModel_IsRepairing = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, "EditableTileModel_IsRepairing");
        NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Height");
        NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
        NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
        NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, "StaticTransformCompatible_StaticTransform");
        NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, "StaticTransformCompatible_UseStaticTransform");
        NativeFieldInfoPtr_TileModel_DisabledTileTypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, "TileModel_DisabledTileTypes");
        // From here the handles belong to native static fields. The public getters pass these to
        // il2cpp_field_static_get_value.
        NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
        // These two handles back the totals that the per-component and per-field index properties
        // relate to.
        NativeFieldInfoPtr_FrameChanged_IndexCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, "FrameChanged_IndexCount");
        NativeFieldInfoPtr_FrameChanged_ComponentCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, "FrameChanged_ComponentCount");
        // The Start/Count handles are resolved in pairs, one pair per data component in
        // alphabetical order. That gives 18 lookups for the 9 components.
        NativeFieldInfoPtr_FrameChangedFields_CastleFloorRoof_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, "FrameChangedFields_CastleFloorRoof_Start");
        NativeFieldInfoPtr_FrameChangedFields_CastleFloorRoof_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, "FrameChangedFields_CastleFloorRoof_Count");
        NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Start");
        NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Count");
        NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, "FrameChangedFields_CastleRebuildPhaseState_Start");
        NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, "FrameChangedFields_CastleRebuildPhaseState_Count");
        NativeFieldInfoPtr_FrameChangedFields_CastleRoomConnection_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, "FrameChangedFields_CastleRoomConnection_Start");
        NativeFieldInfoPtr_FrameChangedFields_CastleRoomConnection_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, "FrameChangedFields_CastleRoomConnection_Count");
        NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, "FrameChangedFields_CreatedTime_Start");
        NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, "FrameChangedFields_CreatedTime_Count");
        NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Start");
        NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Count");
        NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Start");
        NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Count");
        NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Start");
        NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Count");
        NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
        NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
        // The 10 component-level change index handles come next, ending with the buffer's.
        NativeFieldInfoPtr_FrameChangedIndex_CastleFloorRoof = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, "FrameChangedIndex_CastleFloorRoof");
        NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection");
        NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, "FrameChangedIndex_CastleRebuildPhaseState");
        NativeFieldInfoPtr_FrameChangedIndex_CastleRoomConnection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, "FrameChangedIndex_CastleRoomConnection");
        NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, "FrameChangedIndex_CreatedTime");
        NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, "FrameChangedIndex_EditableTileModel");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible");
        NativeFieldInfoPtr_FrameChangedIndex_TileModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, "FrameChangedIndex_TileModel");
        NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachToParentsBuffer");
        // The 17 field-level change index handles follow, in instance-field order.
        NativeFieldInfoPtr_FrameChangedIndex_CastleFloorRoof_RoofEntity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, "FrameChangedIndex_CastleFloorRoof_RoofEntity");
        NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection_CastleHeartEntity");
        NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, "FrameChangedIndex_CastleRebuildPhaseState_State");
        NativeFieldInfoPtr_FrameChangedIndex_CastleRoomConnection_RoomEntity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, "FrameChangedIndex_CastleRoomConnection_RoomEntity");
        NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, "FrameChangedIndex_CreatedTime_CreateTime");
        NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData_WasDismantled");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CanRepair");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CurrentEditor");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsDismantling");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsEdited");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsRepairing");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
        NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
        // The offset and size handles are resolved as pairs for the same 9 components. The buffer
        // has no pair.
        NativeFieldInfoPtr_ComponentDataStartOffset_CastleFloorRoof = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, "ComponentDataStartOffset_CastleFloorRoof");
        NativeFieldInfoPtr_ComponentDataSize_CastleFloorRoof = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, "ComponentDataSize_CastleFloorRoof");
        NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, "ComponentDataStartOffset_CastleHeartConnection");
        NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, "ComponentDataSize_CastleHeartConnection");
        NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, "ComponentDataStartOffset_CastleRebuildPhaseState");
        NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, "ComponentDataSize_CastleRebuildPhaseState");
        NativeFieldInfoPtr_ComponentDataStartOffset_CastleRoomConnection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, "ComponentDataStartOffset_CastleRoomConnection");
        NativeFieldInfoPtr_ComponentDataSize_CastleRoomConnection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, "ComponentDataSize_CastleRoomConnection");
        NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, "ComponentDataStartOffset_CreatedTime");
        NativeFieldInfoPtr_ComponentDataSize_CreatedTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, "ComponentDataSize_CreatedTime");
        NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, "ComponentDataStartOffset_DismantleDestroyData");
        NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, "ComponentDataSize_DismantleDestroyData");
        NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, "ComponentDataStartOffset_EditableTileModel");
        NativeFieldInfoPtr_ComponentDataSize_EditableTileModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, "ComponentDataSize_EditableTileModel");
        NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, "ComponentDataStartOffset_StaticTransformCompatible");
        NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, "ComponentDataSize_StaticTransformCompatible");
        NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
        NativeFieldInfoPtr_ComponentDataSize_TileModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, "ComponentDataSize_TileModel");
        // The 10 CompBit handles are resolved last among the fields; their getters read 8-byte
        // values.
        NativeFieldInfoPtr_CompBit_CastleFloorRoof = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, "CompBit_CastleFloorRoof");
        NativeFieldInfoPtr_CompBit_CastleHeartConnection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, "CompBit_CastleHeartConnection");
        NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, "CompBit_CastleRebuildPhaseState");
        NativeFieldInfoPtr_CompBit_CastleRoomConnection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, "CompBit_CastleRoomConnection");
        NativeFieldInfoPtr_CompBit_CreatedTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, "CompBit_CreatedTime");
        NativeFieldInfoPtr_CompBit_DismantleDestroyData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, "CompBit_DismantleDestroyData");
        NativeFieldInfoPtr_CompBit_EditableTileModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, "CompBit_EditableTileModel");
        NativeFieldInfoPtr_CompBit_StaticTransformCompatible = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, "CompBit_StaticTransformCompatible");
        NativeFieldInfoPtr_CompBit_TileModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, "CompBit_TileModel");
        // The buffer's CompBit handle is the final field lookup, matching the buffer entries among
        // the index handles.
        NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, "CompBit_CastleBuildingAttachToParentsBuffer");
        // Methods are found by numeric token rather than by name, so this handle stays right only
        // while the token still names SerializeSnapshot in the native assembly.
        NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachToParentsBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, 100664577);
        // The deserialize handle is resolved the same way, with the next token. Both method
        // lookups depend on the class pointer set at the start of this constructor.
        NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acikgideefe>.NativeClassPtr, 100664578);
    }
}}
