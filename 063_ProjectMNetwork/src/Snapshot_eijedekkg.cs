/*
 * Reads a native networking snapshot value through a managed struct. The instance fields overlay
 * the value's bytes at fixed explicit offsets, one per replicated value. The static constructor
 * binds the type to its native class, resolves a handle for each named field, and resolves two
 * method handles. Each static property reads one native static field on every access through the
 * shared GetStaticField helper. C# runs the static constructor before any static member is
 * touched, so a property can be the first thing a caller uses.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Burst;
using Unity.Collections;
using Unity.Mathematics;
using ProjectM.CastleBuilding;
using ProjectM;
using ProjectM.Gameplay.Scripting;
using ProjectM.Tiles;
using ProjectM.Network;
using Stunlock.Core;
using Stunlock.Network;
using UnityEngine;
using Entity = Unity.Entities.Entity;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout puts each field at the byte given by its FieldOffset instead of where the
/// runtime would choose. The offsets below leave no padding: each field ends exactly where the next
/// one begins. As a result, multi-byte values such as the double at 29 or the float at 55 sit at
/// addresses that are not multiples of their size. The struct's bytes only line up with the native
/// value while every offset stays as written, because moving one changes how the bytes at that
/// position are read.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_eijedekkg
{
    /// <summary>
    /// Handles for the instance fields, looked up by name in the static constructor. Reading an
    /// instance field does not use them, because the FieldOffset attributes locate each value
    /// directly in the struct's own bytes. Like every static readonly IntPtr, they hold IntPtr.Zero
    /// until the static constructor assigns them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;
    private static readonly IntPtr NativeFieldInfoPtr_SnapshotType;
    private static readonly IntPtr NativeFieldInfoPtr_BuffableFlagState_Value;
    private static readonly IntPtr NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity;
    private static readonly IntPtr NativeFieldInfoPtr_CastleRebuildPhaseState_State;
    private static readonly IntPtr NativeFieldInfoPtr_CreatedTime_CreateTime;
    private static readonly IntPtr NativeFieldInfoPtr_DismantleDestroyData_WasDismantled;
    private static readonly IntPtr NativeFieldInfoPtr_DyeableCastleObject_ActiveColorIndex;
    private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_CanRepair;
    private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_CurrentEditor;
    private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsDismantling;
    private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsEdited;
    private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsRepairing;
    private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;
    private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;
    private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;
    private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;
    private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;
    private static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;
    /// <summary>
    /// From here the handles refer to native static fields, which the read-only properties further
    /// down expose. Each one is passed to GetStaticField on every property read, and the static
    /// constructor has always stored it before any property can run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
    /// <summary>
    /// The two totals are read from their own native fields. Nothing in this struct derives them
    /// from the per-component entries that follow, or checks them against those entries.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;
    /// <summary>
    /// Start and Count come in pairs, one pair for each component prefix used by the instance
    /// fields. PrefabGuid and SnapshotType have no pair. Each half of a pair is a separate native
    /// int read.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DyeableCastleObject_Start;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DyeableCastleObject_Count;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;
    /// <summary>
    /// One component-level index per component. The list includes the two buffer components, which
    /// have no instance field in this struct.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DyeableCastleObject;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;
    /// <summary>
    /// The two buffer components appear only in this index list and among the CompBit handles. They
    /// have no FrameChangedFields pair and no ComponentDataStartOffset/Size pair.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer;
    /// <summary>
    /// Field-level indices, one for each instance field that carries a component prefix. Each name
    /// is the FrameChangedIndex_ prefix followed by the instance field's own name, so the instance
    /// field at offset 8 pairs with FrameChangedIndex_BuffableFlagState_Value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DyeableCastleObject_ActiveColorIndex;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;
    /// <summary>
    /// Offset and size pairs for the same nine components as the FrameChangedFields pairs. Again
    /// the two buffer components are excluded.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CreatedTime;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_DyeableCastleObject;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_DyeableCastleObject;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EditableTileModel;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;
    /// <summary>
    /// These are read as ulong instead of int, so their native fields have to be eight bytes wide.
    /// GetStaticField hands the runtime a buffer only as large as the chosen type.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_BuffableFlagState;
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleHeartConnection;
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState;
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_CreatedTime;
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_DismantleDestroyData;
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_DyeableCastleObject;
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_EditableTileModel;
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_StaticTransformCompatible;
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_TileModel;
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer;
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer;

    /// <summary>
    /// Handle for the native serialize method, resolved by token. The field name records the native
    /// parameter list: an output buffer, a pointer to a changed-frame buffer, entity parameters and
    /// two buffer lookups, most of them marked byref. Any invoke through this handle has to follow
    /// that order.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_BufferLookup_1_Snapshot_CastleBuildingAttachToParentsBuffer_0;

    /// <summary>
    /// Handle for the matching deserialize method. Its recorded parameters are an input buffer,
    /// entity parameters and a 64-bit bit field, all by reference, followed by the two dynamic
    /// buffers by value.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0;

    /// <summary>
    /// Starts the struct at byte 0 and spans four bytes, since SnapshotType begins at 4.
    /// </summary>
    [FieldOffset(0)]
    public PrefabGUID PrefabGuid;

    /// <summary>
    /// Occupies bytes 4 to 7, because the next field starts at 8.
    /// </summary>
    [FieldOffset(4)]
    public NetworkSnapshotType SnapshotType;

    /// <summary>
    /// Spans bytes 8 to 15, the eight bytes before the field at 16.
    /// </summary>
    [FieldOffset(8)]
    public ModifiableLong BuffableFlagState_Value;

    /// <summary>
    /// Spans bytes 16 to 27, twelve bytes up to the phase state at 28. The same type appears again
    /// at 40 with the same twelve-byte span.
    /// </summary>
    [FieldOffset(16)]
    public NetworkId CastleHeartConnection_CastleHeartEntity;

    /// <summary>
    /// A single byte at 28, since the double that follows starts at 29.
    /// </summary>
    [FieldOffset(28)]
    public PhaseState CastleRebuildPhaseState_State;

    /// <summary>
    /// Eight bytes from 29 to 36. Offset 29 is not a multiple of eight, so this double is not
    /// naturally aligned within the struct.
    /// </summary>
    [FieldOffset(29)]
    public double CreatedTime_CreateTime;

    /// <summary>
    /// Bytes 37, 38 and 39 each hold one value: this bool, the colour byte, and the CanRepair bool.
    /// </summary>
    [FieldOffset(37)]
    public bool DismantleDestroyData_WasDismantled;

    /// <summary>
    /// A plain byte, so the stored index is limited to 0 through 255.
    /// </summary>
    [FieldOffset(38)]
    public byte DyeableCastleObject_ActiveColorIndex;

    [FieldOffset(39)]
    public bool EditableTileModel_CanRepair;

    /// <summary>
    /// Same twelve-byte type as at 16, spanning bytes 40 to 51. That is why the next flag starts at
    /// 52.
    /// </summary>
    [FieldOffset(40)]
    public NetworkId EditableTileModel_CurrentEditor;

    /// <summary>
    /// Starts three consecutive one-byte flags at 52, 53 and 54. The float after them begins at 55.
    /// </summary>
    [FieldOffset(52)]
    public bool EditableTileModel_IsDismantling;

    [FieldOffset(53)]
    public bool EditableTileModel_IsEdited;

    [FieldOffset(54)]
    public bool EditableTileModel_IsRepairing;

    /// <summary>
    /// Four bytes from 55 to 58, at an offset that is not a multiple of four.
    /// </summary>
    [FieldOffset(55)]
    public float StaticTransformCompatible_NonStaticTransform_Height;

    /// <summary>
    /// Two floats, eight bytes in all, from 59 to 66.
    /// </summary>
    [FieldOffset(59)]
    public float2 StaticTransformCompatible_NonStaticTransform_Pos;

    /// <summary>
    /// One byte at 67, because the transform index that follows starts at 68.
    /// </summary>
    [FieldOffset(67)]
    public TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;

    /// <summary>
    /// Four bytes from 68 to 71, the only value in this run that begins on a four-byte boundary.
    /// </summary>
    [FieldOffset(68)]
    public StaticTransformIndex StaticTransformCompatible_StaticTransform;

    /// <summary>
    /// One byte at 72, directly after the transform index it is named alongside. The struct does
    /// not link the two values.
    /// </summary>
    [FieldOffset(72)]
    public bool StaticTransformCompatible_UseStaticTransform;

    /// <summary>
    /// Last field, at 73. No later offset bounds it, so the struct's total length depends on the
    /// size of TileType.
    /// </summary>
    [FieldOffset(73)]
    public TileType TileModel_DisabledTileTypes;

    /// <summary>
    /// Copies one native static field into a managed value. The local is passed by address so the
    /// runtime can write straight into it; the unmanaged constraint is what allows taking that
    /// address. The caller chooses T, and T must be exactly as wide as the native field, because
    /// the runtime writes the field's own width into a buffer sizeof(T) bytes long. Every property
    /// below uses either int (four bytes) or ulong (eight bytes).
    /// </summary>
    private static unsafe T GetStaticField<T>(IntPtr fieldInfo) where T : unmanaged
    {
        // Not initialised in C#; the native call fills it through the pointer before it is
        // returned.
        T value;
        // Reads static storage of the native class. il2cpp_runtime_class_init has already run for
        // that class in the static constructor, before any handle was resolved.
        IL2CPP.il2cpp_field_static_get_value(fieldInfo, &value);
        return value;
    }

    /// <summary>
    /// Each property below is getter-only and repeats the native read on every call. Nothing is
    /// cached, so reading the same property twice makes two native calls. Example: reading this one
    /// passes its handle to GetStaticField&lt;int&gt;, the runtime writes four bytes into the
    /// local, and that int is returned.
    /// </summary>
    public static int CodeGen_EstimatedSnapshotSize => GetStaticField<int>(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize);

    /// <summary>
    /// Read from its own native field, not computed from the per-component properties below.
    /// </summary>
    public static int FrameChanged_IndexCount => GetStaticField<int>(NativeFieldInfoPtr_FrameChanged_IndexCount);

    /// <summary>
    /// A second total, read independently of the one above.
    /// </summary>
    public static int FrameChanged_ComponentCount => GetStaticField<int>(NativeFieldInfoPtr_FrameChanged_ComponentCount);

    /// <summary>
    /// Start and Count for a component are two separate native reads. A caller that needs both
    /// makes two calls and receives two independent ints.
    /// </summary>
    public static int FrameChangedFields_BuffableFlagState_Start => GetStaticField<int>(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start);

    public static int FrameChangedFields_BuffableFlagState_Count => GetStaticField<int>(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count);

    public static int FrameChangedFields_CastleHeartConnection_Start => GetStaticField<int>(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start);

    public static int FrameChangedFields_CastleHeartConnection_Count => GetStaticField<int>(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count);

    public static int FrameChangedFields_CastleRebuildPhaseState_Start => GetStaticField<int>(NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start);

    public static int FrameChangedFields_CastleRebuildPhaseState_Count => GetStaticField<int>(NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count);

    public static int FrameChangedFields_CreatedTime_Start => GetStaticField<int>(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start);

    public static int FrameChangedFields_CreatedTime_Count => GetStaticField<int>(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count);

    public static int FrameChangedFields_DismantleDestroyData_Start => GetStaticField<int>(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start);

    public static int FrameChangedFields_DismantleDestroyData_Count => GetStaticField<int>(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count);

    public static int FrameChangedFields_DyeableCastleObject_Start => GetStaticField<int>(NativeFieldInfoPtr_FrameChangedFields_DyeableCastleObject_Start);

    public static int FrameChangedFields_DyeableCastleObject_Count => GetStaticField<int>(NativeFieldInfoPtr_FrameChangedFields_DyeableCastleObject_Count);

    /// <summary>
    /// EditableTileModel's pair. Like the others, it is two plain int reads with no link to the
    /// instance fields from 39 to 54.
    /// </summary>
    public static int FrameChangedFields_EditableTileModel_Start => GetStaticField<int>(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start);

    public static int FrameChangedFields_EditableTileModel_Count => GetStaticField<int>(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count);

    public static int FrameChangedFields_StaticTransformCompatible_Start => GetStaticField<int>(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start);

    public static int FrameChangedFields_StaticTransformCompatible_Count => GetStaticField<int>(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count);

    public static int FrameChangedFields_TileModel_Start => GetStaticField<int>(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start);

    public static int FrameChangedFields_TileModel_Count => GetStaticField<int>(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count);

    /// <summary>
    /// Component-level indices, one int per component, each fetched from its own native static
    /// field.
    /// </summary>
    public static int FrameChangedIndex_BuffableFlagState => GetStaticField<int>(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState);

    public static int FrameChangedIndex_CastleHeartConnection => GetStaticField<int>(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection);

    public static int FrameChangedIndex_CastleRebuildPhaseState => GetStaticField<int>(NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState);

    public static int FrameChangedIndex_CreatedTime => GetStaticField<int>(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime);

    public static int FrameChangedIndex_DismantleDestroyData => GetStaticField<int>(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData);

    public static int FrameChangedIndex_DyeableCastleObject => GetStaticField<int>(NativeFieldInfoPtr_FrameChangedIndex_DyeableCastleObject);

    public static int FrameChangedIndex_EditableTileModel => GetStaticField<int>(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel);

    public static int FrameChangedIndex_StaticTransformCompatible => GetStaticField<int>(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible);

    public static int FrameChangedIndex_TileModel => GetStaticField<int>(NativeFieldInfoPtr_FrameChangedIndex_TileModel);

    /// <summary>
    /// Index entries for the two buffer components. They are read like the others, although the
    /// struct holds no instance data for them.
    /// </summary>
    public static int FrameChangedIndex_CastleBuildingAttachedChildrenBuffer => GetStaticField<int>(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer);

    public static int FrameChangedIndex_CastleBuildingAttachToParentsBuffer => GetStaticField<int>(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer);

    /// <summary>
    /// Field-level index for the single field of BuffableFlagState, whose value sits at offset 8 in
    /// the instance layout.
    /// </summary>
    public static int FrameChangedIndex_BuffableFlagState_Value => GetStaticField<int>(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value);

    public static int FrameChangedIndex_CastleHeartConnection_CastleHeartEntity => GetStaticField<int>(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity);

    public static int FrameChangedIndex_CastleRebuildPhaseState_State => GetStaticField<int>(NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State);

    public static int FrameChangedIndex_CreatedTime_CreateTime => GetStaticField<int>(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime);

    public static int FrameChangedIndex_DismantleDestroyData_WasDismantled => GetStaticField<int>(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled);

    public static int FrameChangedIndex_DyeableCastleObject_ActiveColorIndex => GetStaticField<int>(NativeFieldInfoPtr_FrameChangedIndex_DyeableCastleObject_ActiveColorIndex);

    /// <summary>
    /// EditableTileModel has five field-level entries, one for each of its instance fields at
    /// offsets 39, 40, 52, 53 and 54.
    /// </summary>
    public static int FrameChangedIndex_EditableTileModel_CanRepair => GetStaticField<int>(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair);

    public static int FrameChangedIndex_EditableTileModel_CurrentEditor => GetStaticField<int>(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor);

    public static int FrameChangedIndex_EditableTileModel_IsDismantling => GetStaticField<int>(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling);

    public static int FrameChangedIndex_EditableTileModel_IsEdited => GetStaticField<int>(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited);

    public static int FrameChangedIndex_EditableTileModel_IsRepairing => GetStaticField<int>(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing);

    /// <summary>
    /// StaticTransformCompatible also has five field-level entries, matching its instance fields at
    /// 55, 59, 67, 68 and 72.
    /// </summary>
    public static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height => GetStaticField<int>(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height);

    public static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos => GetStaticField<int>(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos);

    public static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation => GetStaticField<int>(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation);

    public static int FrameChangedIndex_StaticTransformCompatible_StaticTransform => GetStaticField<int>(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform);

    public static int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform => GetStaticField<int>(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform);

    /// <summary>
    /// Last field-level entry, for the TileType field at offset 73.
    /// </summary>
    public static int FrameChangedIndex_TileModel_DisabledTileTypes => GetStaticField<int>(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes);

    /// <summary>
    /// Offset and size for one component. Each is its own native int read, with no arithmetic
    /// between them done here.
    /// </summary>
    public static int ComponentDataStartOffset_BuffableFlagState => GetStaticField<int>(NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState);

    public static int ComponentDataSize_BuffableFlagState => GetStaticField<int>(NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState);

    public static int ComponentDataStartOffset_CastleHeartConnection => GetStaticField<int>(NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection);

    public static int ComponentDataSize_CastleHeartConnection => GetStaticField<int>(NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection);

    public static int ComponentDataStartOffset_CastleRebuildPhaseState => GetStaticField<int>(NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState);

    public static int ComponentDataSize_CastleRebuildPhaseState => GetStaticField<int>(NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState);

    public static int ComponentDataStartOffset_CreatedTime => GetStaticField<int>(NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime);

    public static int ComponentDataSize_CreatedTime => GetStaticField<int>(NativeFieldInfoPtr_ComponentDataSize_CreatedTime);

    public static int ComponentDataStartOffset_DismantleDestroyData => GetStaticField<int>(NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData);

    public static int ComponentDataSize_DismantleDestroyData => GetStaticField<int>(NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData);

    public static int ComponentDataStartOffset_DyeableCastleObject => GetStaticField<int>(NativeFieldInfoPtr_ComponentDataStartOffset_DyeableCastleObject);

    public static int ComponentDataSize_DyeableCastleObject => GetStaticField<int>(NativeFieldInfoPtr_ComponentDataSize_DyeableCastleObject);

    public static int ComponentDataStartOffset_EditableTileModel => GetStaticField<int>(NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel);

    public static int ComponentDataSize_EditableTileModel => GetStaticField<int>(NativeFieldInfoPtr_ComponentDataSize_EditableTileModel);

    public static int ComponentDataStartOffset_StaticTransformCompatible => GetStaticField<int>(NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible);

    public static int ComponentDataSize_StaticTransformCompatible => GetStaticField<int>(NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible);

    /// <summary>
    /// The TileModel pair closes the offset and size table. The two buffer components have no entry
    /// in it.
    /// </summary>
    public static int ComponentDataStartOffset_TileModel => GetStaticField<int>(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel);

    public static int ComponentDataSize_TileModel => GetStaticField<int>(NativeFieldInfoPtr_ComponentDataSize_TileModel);

    /// <summary>
    /// CompBit values come back as ulong: GetStaticField&lt;ulong&gt; gives the runtime an
    /// eight-byte local to write into, and that value is returned unchanged.
    /// </summary>
    public static ulong CompBit_BuffableFlagState => GetStaticField<ulong>(NativeFieldInfoPtr_CompBit_BuffableFlagState);

    public static ulong CompBit_CastleHeartConnection => GetStaticField<ulong>(NativeFieldInfoPtr_CompBit_CastleHeartConnection);

    public static ulong CompBit_CastleRebuildPhaseState => GetStaticField<ulong>(NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState);

    public static ulong CompBit_CreatedTime => GetStaticField<ulong>(NativeFieldInfoPtr_CompBit_CreatedTime);

    public static ulong CompBit_DismantleDestroyData => GetStaticField<ulong>(NativeFieldInfoPtr_CompBit_DismantleDestroyData);

    public static ulong CompBit_DyeableCastleObject => GetStaticField<ulong>(NativeFieldInfoPtr_CompBit_DyeableCastleObject);

    public static ulong CompBit_EditableTileModel => GetStaticField<ulong>(NativeFieldInfoPtr_CompBit_EditableTileModel);

    public static ulong CompBit_StaticTransformCompatible => GetStaticField<ulong>(NativeFieldInfoPtr_CompBit_StaticTransformCompatible);

    public static ulong CompBit_TileModel => GetStaticField<ulong>(NativeFieldInfoPtr_CompBit_TileModel);

    /// <summary>
    /// The buffer components' CompBit values are read the same way as the other components', even
    /// though the buffers have no offset or size entries.
    /// </summary>
    public static ulong CompBit_CastleBuildingAttachedChildrenBuffer => GetStaticField<ulong>(NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer);

    public static ulong CompBit_CastleBuildingAttachToParentsBuffer => GetStaticField<ulong>(NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer);

    /// <summary>
    /// Binds the managed struct to its native counterpart and runs once, before the first static
    /// member is used. The class pointer is stored first because every later lookup takes it as its
    /// first argument. The native class is then initialised so its static fields hold values before
    /// any property reads them. Next, each field handle is fetched by name, and finally the two
    /// method handles are fetched by token.
    /// </summary>
    static Snapshot_eijedekkg()
    {
        // Finds the native class by assembly file, namespace and type name; all three strings must
        // match the runtime's metadata exactly. The result goes into the per-type pointer store,
        // which the lookups below read back.
        Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_eijedekkg");
        // Runs the native type's static initialisation, so the values later read through
        // il2cpp_field_static_get_value are already in place.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr);
        // Each string must equal the native field name exactly. Every managed handle name is that
        // same string with the NativeFieldInfoPtr_ prefix, so renaming a managed member must leave
        // these strings alone.
        NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "PrefabGuid");
        NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "SnapshotType");
        NativeFieldInfoPtr_BuffableFlagState_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "BuffableFlagState_Value");
        NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "CastleHeartConnection_CastleHeartEntity");
        NativeFieldInfoPtr_CastleRebuildPhaseState_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "CastleRebuildPhaseState_State");
        NativeFieldInfoPtr_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "CreatedTime_CreateTime");
        NativeFieldInfoPtr_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "DismantleDestroyData_WasDismantled");
        NativeFieldInfoPtr_DyeableCastleObject_ActiveColorIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "DyeableCastleObject_ActiveColorIndex");
        NativeFieldInfoPtr_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "EditableTileModel_CanRepair");
        NativeFieldInfoPtr_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "EditableTileModel_CurrentEditor");
        NativeFieldInfoPtr_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "EditableTileModel_IsDismantling");
        NativeFieldInfoPtr_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "EditableTileModel_IsEdited");
        NativeFieldInfoPtr_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "EditableTileModel_IsRepairing");
        NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Height");
        NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
        NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
        NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "StaticTransformCompatible_StaticTransform");
        NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "StaticTransformCompatible_UseStaticTransform");
        NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "TileModel_DisabledTileTypes");
        // From this line the names are those of native static fields, the ones read by the
        // properties. The lookups above this point are for the instance fields at the explicit
        // offsets.
        NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
        NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "FrameChanged_IndexCount");
        NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "FrameChanged_ComponentCount");
        NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Start");
        NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Count");
        NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Start");
        NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Count");
        NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "FrameChangedFields_CastleRebuildPhaseState_Start");
        NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "FrameChangedFields_CastleRebuildPhaseState_Count");
        NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "FrameChangedFields_CreatedTime_Start");
        NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "FrameChangedFields_CreatedTime_Count");
        NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Start");
        NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Count");
        NativeFieldInfoPtr_FrameChangedFields_DyeableCastleObject_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "FrameChangedFields_DyeableCastleObject_Start");
        NativeFieldInfoPtr_FrameChangedFields_DyeableCastleObject_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "FrameChangedFields_DyeableCastleObject_Count");
        NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Start");
        NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Count");
        NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Start");
        NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Count");
        NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
        NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
        // Component-level index fields. This list includes the two buffer components, unlike the
        // FrameChangedFields lookups just above.
        NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState");
        NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection");
        NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "FrameChangedIndex_CastleRebuildPhaseState");
        NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "FrameChangedIndex_CreatedTime");
        NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData");
        NativeFieldInfoPtr_FrameChangedIndex_DyeableCastleObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "FrameChangedIndex_DyeableCastleObject");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "FrameChangedIndex_EditableTileModel");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible");
        NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "FrameChangedIndex_TileModel");
        NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachedChildrenBuffer");
        NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachToParentsBuffer");
        // Field-level index fields follow, each named with the FrameChangedIndex_ prefix and the
        // matching instance field's name.
        NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState_Value");
        NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection_CastleHeartEntity");
        NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "FrameChangedIndex_CastleRebuildPhaseState_State");
        NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "FrameChangedIndex_CreatedTime_CreateTime");
        NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData_WasDismantled");
        NativeFieldInfoPtr_FrameChangedIndex_DyeableCastleObject_ActiveColorIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "FrameChangedIndex_DyeableCastleObject_ActiveColorIndex");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CanRepair");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CurrentEditor");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsDismantling");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsEdited");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsRepairing");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
        NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
        // Offset and size fields, looked up in the same component order as the FrameChangedFields
        // pairs.
        NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "ComponentDataStartOffset_BuffableFlagState");
        NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "ComponentDataSize_BuffableFlagState");
        NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "ComponentDataStartOffset_CastleHeartConnection");
        NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "ComponentDataSize_CastleHeartConnection");
        NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "ComponentDataStartOffset_CastleRebuildPhaseState");
        NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "ComponentDataSize_CastleRebuildPhaseState");
        NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "ComponentDataStartOffset_CreatedTime");
        NativeFieldInfoPtr_ComponentDataSize_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "ComponentDataSize_CreatedTime");
        NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "ComponentDataStartOffset_DismantleDestroyData");
        NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "ComponentDataSize_DismantleDestroyData");
        NativeFieldInfoPtr_ComponentDataStartOffset_DyeableCastleObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "ComponentDataStartOffset_DyeableCastleObject");
        NativeFieldInfoPtr_ComponentDataSize_DyeableCastleObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "ComponentDataSize_DyeableCastleObject");
        NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "ComponentDataStartOffset_EditableTileModel");
        NativeFieldInfoPtr_ComponentDataSize_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "ComponentDataSize_EditableTileModel");
        NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "ComponentDataStartOffset_StaticTransformCompatible");
        NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "ComponentDataSize_StaticTransformCompatible");
        NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
        NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "ComponentDataSize_TileModel");
        // CompBit fields, covering the nine components and the two buffers. These are read as
        // ulong by their properties.
        NativeFieldInfoPtr_CompBit_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "CompBit_BuffableFlagState");
        NativeFieldInfoPtr_CompBit_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "CompBit_CastleHeartConnection");
        NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "CompBit_CastleRebuildPhaseState");
        NativeFieldInfoPtr_CompBit_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "CompBit_CreatedTime");
        NativeFieldInfoPtr_CompBit_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "CompBit_DismantleDestroyData");
        NativeFieldInfoPtr_CompBit_DyeableCastleObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "CompBit_DyeableCastleObject");
        NativeFieldInfoPtr_CompBit_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "CompBit_EditableTileModel");
        NativeFieldInfoPtr_CompBit_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "CompBit_StaticTransformCompatible");
        NativeFieldInfoPtr_CompBit_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "CompBit_TileModel");
        NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "CompBit_CastleBuildingAttachedChildrenBuffer");
        NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, "CompBit_CastleBuildingAttachToParentsBuffer");
        // The method handles are resolved by numeric token, not by name, so the field's long name
        // plays no part in the lookup. The serialize token comes first and the deserialize token
        // is the next number.
        NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_BufferLookup_1_Snapshot_CastleBuildingAttachToParentsBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, 100665013);
        // Last assignment in the constructor. Once it completes, every handle declared at the top
        // of the struct has been assigned.
        NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_eijedekkg>.NativeClassPtr, 100665014);
    }
}
