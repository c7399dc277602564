/*
 * Mirrors a native IL2CPP value type that holds one entity's replicated state as a flat run of
 * fields, and gives managed code access to that type's static layout tables. The static
 * constructor binds the struct to its native class and runs the native class initializer. It then
 * resolves a handle for every instance and static field by name, and for two methods by token.
 * Each static property passes its stored handle to the runtime, which copies the native static's
 * current value into a local that the property returns, so nothing is cached on the managed side.
 * The instance fields are plain data at fixed byte offsets.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Stunlock.Core;
using Stunlock.Network;
using ProjectM;
using ProjectM.Scripting;
using ProjectM.Gameplay.Scripting;
using Unity.Entities;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Collections;
using Unity.Mathematics;
namespace ProjectM.Network;

/// <summary>
/// Explicit layout with hand-placed offsets packs the fields with no padding between them: the
/// double at 29 and the one at 63 do not sit on 8-byte boundaries. Each offset equals the previous
/// offset plus the bytes the previous field takes. Moving or widening one field therefore overlaps
/// or gaps every later field, so offsets must be edited together and kept equal to the native
/// type's layout.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_acjkhgfddjj
{
    /// <summary>
    /// Native handle for the PrefabGuid instance field, resolved by name in the static constructor.
    /// Every handle in this list is static readonly, so it can be set only there, and all instances
    /// share one set of handles.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;

    private static readonly IntPtr NativeFieldInfoPtr_SnapshotType;

    /// <summary>
    /// The handles from here through TileModel_DisabledTileTypes cover the 21 per-component
    /// instance fields. Each name joins a component and one of its members with an underscore, and
    /// it is the same text as the managed field and as the string passed to GetIl2CppField.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_BuffableFlagState_Value;

    private static readonly IntPtr NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity;

    private static readonly IntPtr NativeFieldInfoPtr_CastleRebuildPhaseState_State;

    private static readonly IntPtr NativeFieldInfoPtr_CreatedTime_CreateTime;

    private static readonly IntPtr NativeFieldInfoPtr_DismantleDestroyData_WasDismantled;

    private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_CanRepair;

    private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_CurrentEditor;

    private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsDismantling;

    private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsEdited;

    private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsRepairing;

    private static readonly IntPtr NativeFieldInfoPtr_Health_IsDead;

    private static readonly IntPtr NativeFieldInfoPtr_Health_MaxHealth;

    private static readonly IntPtr NativeFieldInfoPtr_Health_MaxRecoveryHealth;

    private static readonly IntPtr NativeFieldInfoPtr_Health_TimeOfDeath;

    private static readonly IntPtr NativeFieldInfoPtr_Health_Value;

    private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;

    private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;

    private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;

    private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;

    private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;

    private static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;

    /// <summary>
    /// From here on, the handles refer to static fields of the native class. The matching
    /// properties below read through these handles on every access instead of copying the values
    /// into managed statics.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

    /// <summary>
    /// The next two handles back the two whole-table counts. Every per-component and per-field
    /// static after them is a separate native field with its own handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

    /// <summary>
    /// Start and Count handles come in pairs, one pair for each of the nine components that have
    /// instance fields. The getters return the raw native values with no range check, so code that
    /// uses a Start and Count as bounds into a frame-changed table must keep them within that
    /// table's size itself.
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

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;

    /// <summary>
    /// One component-level index handle per component, ten in all: the nine with instance fields
    /// plus CastleBuildingAttachedChildrenBuffer. That buffer has an index and a CompBit in this
    /// struct but no instance field, no Start/Count pair and no data offset or size.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;

    /// <summary>
    /// CastleBuildingAttachedChildrenBuffer appears among the component-level indices even though
    /// the struct stores none of its data. It is also the buffer type named in both method handles
    /// at the end of the list.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer;

    /// <summary>
    /// Per-field index handles, one for each of the 21 component instance fields. PrefabGuid and
    /// SnapshotType have none. The names repeat the instance field names with a FrameChangedIndex_
    /// prefix, so adding a component field means adding a handle here, a getter and a lookup line
    /// in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity;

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

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;

    /// <summary>
    /// A StartOffset and a Size handle for each of the nine components that have instance fields,
    /// 18 handles. The attached-children buffer has neither because it has no bytes in the struct.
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

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EditableTileModel;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Health;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Health;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;

    /// <summary>
    /// Component bit handles, ten in all, matching the ten component-level indices. Their getters
    /// read into a 64-bit ulong, while every other static getter reads into a 32-bit int.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_BuffableFlagState;

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleHeartConnection;

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState;

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_CreatedTime;

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_DismantleDestroyData;

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_EditableTileModel;

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_Health;

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_StaticTransformCompatible;

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_TileModel;

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer;

    /// <summary>
    /// Handle for the native serialize method. Its name lists the parameters in order: a by-ref
    /// outgoing net buffer, a pointer to a frame-changed buffer, by-ref serialize parameters, and a
    /// by-ref buffer lookup over the attached-children buffer type. The handle is resolved by
    /// token, not by name, so renaming this field changes nothing at run time.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_0;

    /// <summary>
    /// Handle for the native deserialize method. Its name lists a by-ref incoming net buffer,
    /// by-ref deserialize parameters, a by-ref BitField64 and a dynamic buffer of the
    /// attached-children type. Like the serialize handle, it is found by token in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_0;

    /// <summary>
    /// Bytes 0 to 3. The next field starts at 4, which leaves exactly four bytes for the
    /// PrefabGUID.
    /// </summary>
    [FieldOffset(0)]
    public PrefabGUID PrefabGuid;

    /// <summary>
    /// Bytes 4 to 7. The next field starts at 8, so the snapshot type occupies four bytes.
    /// </summary>
    [FieldOffset(4)]
    public NetworkSnapshotType SnapshotType;

    /// <summary>
    /// Starts at 8, and the next field starts at 16, so this field takes eight bytes. Compare
    /// Health_MaxHealth, which is given only four.
    /// </summary>
    [FieldOffset(8)]
    public ModifiableLong BuffableFlagState_Value;

    /// <summary>
    /// Bytes 16 to 27. CastleRebuildPhaseState_State starts at 28, so a NetworkId is laid out as 12
    /// bytes. EditableTileModel_CurrentEditor below gets the same width, from 39 to 50.
    /// </summary>
    [FieldOffset(16)]
    public NetworkId CastleHeartConnection_CastleHeartEntity;

    /// <summary>
    /// A single byte at 28. The double that follows starts at 29, so the phase state must stay one
    /// byte wide or it will overlap CreatedTime_CreateTime.
    /// </summary>
    [FieldOffset(28)]
    public ProjectM.CastleBuilding.PhaseState CastleRebuildPhaseState_State;

    /// <summary>
    /// Eight bytes from 29 to 36, with no alignment padding in front. Code that reads this field
    /// through a pointer into the struct performs an unaligned 8-byte read.
    /// </summary>
    [FieldOffset(29)]
    public double CreatedTime_CreateTime;

    /// <summary>
    /// One byte at 37. The next bool follows directly at 38, which puts the NetworkId after it at
    /// 39.
    /// </summary>
    [FieldOffset(37)]
    public bool DismantleDestroyData_WasDismantled;

    /// <summary>
    /// First member of the EditableTileModel group. That group runs from byte 38 through 53, which
    /// is 16 bytes: one bool, a 12-byte NetworkId and three more bools.
    /// </summary>
    [FieldOffset(38)]
    public bool EditableTileModel_CanRepair;

    /// <summary>
    /// Bytes 39 to 50, the same 12-byte width as the castle heart NetworkId at 16. The three bools
    /// of this group then follow at 51, 52 and 53.
    /// </summary>
    [FieldOffset(39)]
    public NetworkId EditableTileModel_CurrentEditor;

    /// <summary>
    /// The three remaining EditableTileModel flags sit on consecutive single bytes, 51 to 53.
    /// Inserting a wider field among them would shift the Health group that starts at 54.
    /// </summary>
    [FieldOffset(51)]
    public bool EditableTileModel_IsDismantling;

    [FieldOffset(52)]
    public bool EditableTileModel_IsEdited;

    [FieldOffset(53)]
    public bool EditableTileModel_IsRepairing;

    /// <summary>
    /// The Health group starts here at 54 and ends at 74, 21 bytes in all: bool 1 + ModifiableFloat
    /// 4 + float 4 + double 8 + float 4.
    /// </summary>
    [FieldOffset(54)]
    public bool Health_IsDead;

    /// <summary>
    /// Bytes 55 to 58. The next offset is 59, so this ModifiableFloat is laid out as four bytes,
    /// whereas the ModifiableLong at 8 is given eight.
    /// </summary>
    [FieldOffset(55)]
    public ModifiableFloat Health_MaxHealth;

    /// <summary>
    /// A plain four-byte float from 59 to 62, placed just before the second unaligned double.
    /// </summary>
    [FieldOffset(59)]
    public float Health_MaxRecoveryHealth;

    /// <summary>
    /// Eight bytes from 63 to 70. Like CreatedTime_CreateTime, this double starts at an odd offset
    /// because nothing pads the packed fields.
    /// </summary>
    [FieldOffset(63)]
    public double Health_TimeOfDeath;

    /// <summary>
    /// The last Health field, bytes 71 to 74. The StaticTransformCompatible group begins right
    /// after it, at 75.
    /// </summary>
    [FieldOffset(71)]
    public float Health_Value;

    /// <summary>
    /// The StaticTransformCompatible group starts here and runs from 75 through 92, 18 bytes: float
    /// 4 + float2 8 + rotation 1 + index 4 + bool 1.
    /// </summary>
    [FieldOffset(75)]
    public float StaticTransformCompatible_NonStaticTransform_Height;

    /// <summary>
    /// Two floats, eight bytes, from 79 to 86. The rotation byte follows at 87.
    /// </summary>
    [FieldOffset(79)]
    public float2 StaticTransformCompatible_NonStaticTransform_Pos;

    /// <summary>
    /// One byte at 87. StaticTransformIndex starts at 88, so the rotation value must stay one byte
    /// wide.
    /// </summary>
    [FieldOffset(87)]
    public ProjectM.Tiles.TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;

    /// <summary>
    /// Bytes 88 to 91. The bool at 92 fixes its width at four bytes.
    /// </summary>
    [FieldOffset(88)]
    public StaticTransformIndex StaticTransformCompatible_StaticTransform;

    /// <summary>
    /// A single byte at 92, the last of the StaticTransformCompatible group. The tile type follows
    /// at 93.
    /// </summary>
    [FieldOffset(92)]
    public bool StaticTransformCompatible_UseStaticTransform;

    /// <summary>
    /// The last instance field, at 93. No later offset bounds it, so its own width decides how far
    /// the struct's data reaches past byte 93.
    /// </summary>
    [FieldOffset(93)]
    public ProjectM.TileType TileModel_DisabledTileTypes;

    /// <summary>
    /// Static property with no setter, so managed code can read this native static but cannot
    /// change it. Accessing this or any other static member first runs the static constructor,
    /// which guarantees the handle has been resolved before the getter uses it.
    /// </summary>
    public static int CodeGen_EstimatedSnapshotSize
    {
        get
        {
            unsafe
            {
                // The local receives the value. Its width must match the native field, because the
                // runtime writes the field's bytes into the address it is given.
                int value;
                // The address of the local and the field handle go to the runtime, which copies
                // the native static's current value into the local. Each call to the getter
                // repeats this copy, so a loop that needs the value many times can read it once
                // into a variable.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value);
                return value;
            }
        }
    }

    /// <summary>
    /// This getter and every one after it follow the same three steps as
    /// CodeGen_EstimatedSnapshotSize: declare a local, have the runtime fill it through the handle,
    /// and return it. Only the handle changes, plus the local's type for the CompBit_ getters.
    /// </summary>
    public static int FrameChanged_IndexCount
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &value);
                return value;
            }
        }
    }

    /// <summary>
    /// Read separately from FrameChanged_IndexCount. The code does not derive either count from the
    /// other or from the number of getters here, so both come directly from the native class.
    /// </summary>
    public static int FrameChanged_ComponentCount
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &value);
                return value;
            }
        }
    }

    /// <summary>
    /// The first of nine Start/Count pairs. Start and Count come from two separate runtime reads,
    /// so code that needs both makes two calls. For example, if the natives held Start 4 and Count
    /// 2, a caller would walk entries 4 and 5.
    /// </summary>
    public static int FrameChangedFields_BuffableFlagState_Start
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start, &value);
                return value;
            }
        }
    }

    /// <summary>
    /// Count paired with the Start above. It is returned as a signed int, so a caller that loops
    /// from Start to Start plus Count does no iterations when Count is zero or negative.
    /// </summary>
    public static int FrameChangedFields_BuffableFlagState_Count
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count, &value);
                return value;
            }
        }
    }

    /// <summary>
    /// Start of the CastleHeartConnection pair. This component has one instance field, the
    /// NetworkId at bytes 16 to 27.
    /// </summary>
    public static int FrameChangedFields_CastleHeartConnection_Start
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start, &value);
                return value;
            }
        }
    }

    public static int FrameChangedFields_CastleHeartConnection_Count
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count, &value);
                return value;
            }
        }
    }

    /// <summary>
    /// Start of the CastleRebuildPhaseState pair. This component has one instance field, the single
    /// byte at 28.
    /// </summary>
    public static int FrameChangedFields_CastleRebuildPhaseState_Start
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start, &value);
                return value;
            }
        }
    }

    public static int FrameChangedFields_CastleRebuildPhaseState_Count
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count, &value);
                return value;
            }
        }
    }

    /// <summary>
    /// Start of the CreatedTime pair. This component has one instance field, the double at 29.
    /// </summary>
    public static int FrameChangedFields_CreatedTime_Start
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start, &value);
                return value;
            }
        }
    }

    public static int FrameChangedFields_CreatedTime_Count
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count, &value);
                return value;
            }
        }
    }

    /// <summary>
    /// Start of the DismantleDestroyData pair. This component has one instance field, the bool at
    /// 37.
    /// </summary>
    public static int FrameChangedFields_DismantleDestroyData_Start
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start, &value);
                return value;
            }
        }
    }

    public static int FrameChangedFields_DismantleDestroyData_Count
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count, &value);
                return value;
            }
        }
    }

    /// <summary>
    /// Start of the EditableTileModel pair. This component owns five instance fields, bytes 38
    /// through 53, and five FrameChangedIndex_EditableTileModel_ getters further down.
    /// </summary>
    public static int FrameChangedFields_EditableTileModel_Start
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start, &value);
                return value;
            }
        }
    }

    public static int FrameChangedFields_EditableTileModel_Count
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count, &value);
                return value;
            }
        }
    }

    /// <summary>
    /// Start of the Health pair. This component owns five instance fields, bytes 54 through 74, and
    /// five per-field index getters.
    /// </summary>
    public static int FrameChangedFields_Health_Start
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Start, &value);
                return value;
            }
        }
    }

    public static int FrameChangedFields_Health_Count
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Count, &value);
                return value;
            }
        }
    }

    /// <summary>
    /// Start of the StaticTransformCompatible pair. This component owns five instance fields, bytes
    /// 75 through 92.
    /// </summary>
    public static int FrameChangedFields_StaticTransformCompatible_Start
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, &value);
                return value;
            }
        }
    }

    public static int FrameChangedFields_StaticTransformCompatible_Count
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, &value);
                return value;
            }
        }
    }

    /// <summary>
    /// Start of the last pair, for TileModel, whose one instance field is the tile type at 93.
    /// </summary>
    public static int FrameChangedFields_TileModel_Start
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &value);
                return value;
            }
        }
    }

    public static int FrameChangedFields_TileModel_Count
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &value);
                return value;
            }
        }
    }

    /// <summary>
    /// The first component-level index getter. Ten of these follow, one per component, and each is
    /// read independently of the Start/Count values above.
    /// </summary>
    public static int FrameChangedIndex_BuffableFlagState
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState, &value);
                return value;
            }
        }
    }

    public static int FrameChangedIndex_CastleHeartConnection
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection, &value);
                return value;
            }
        }
    }

    public static int FrameChangedIndex_CastleRebuildPhaseState
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState, &value);
                return value;
            }
        }
    }

    public static int FrameChangedIndex_CreatedTime
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime, &value);
                return value;
            }
        }
    }

    public static int FrameChangedIndex_DismantleDestroyData
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData, &value);
                return value;
            }
        }
    }

    public static int FrameChangedIndex_EditableTileModel
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel, &value);
                return value;
            }
        }
    }

    public static int FrameChangedIndex_Health
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health, &value);
                return value;
            }
        }
    }

    public static int FrameChangedIndex_StaticTransformCompatible
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, &value);
                return value;
            }
        }
    }

    public static int FrameChangedIndex_TileModel
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, &value);
                return value;
            }
        }
    }

    /// <summary>
    /// The only component-level index for a component with no Start/Count pair and no instance data
    /// here. Code that loops over components using the Start/Count getters has nothing to pair with
    /// this index.
    /// </summary>
    public static int FrameChangedIndex_CastleBuildingAttachedChildrenBuffer
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer, &value);
                return value;
            }
        }
    }

    /// <summary>
    /// The first per-field index getter, one for each of the 21 component instance fields. Each
    /// name repeats the instance field's name, so the getter for a given field can be found by
    /// adding the FrameChangedIndex_ prefix.
    /// </summary>
    public static int FrameChangedIndex_BuffableFlagState_Value
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value, &value);
                return value;
            }
        }
    }

    public static int FrameChangedIndex_CastleHeartConnection_CastleHeartEntity
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity, &value);
                return value;
            }
        }
    }

    public static int FrameChangedIndex_CastleRebuildPhaseState_State
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State, &value);
                return value;
            }
        }
    }

    public static int FrameChangedIndex_CreatedTime_CreateTime
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime, &value);
                return value;
            }
        }
    }

    public static int FrameChangedIndex_DismantleDestroyData_WasDismantled
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled, &value);
                return value;
            }
        }
    }

    public static int FrameChangedIndex_EditableTileModel_CanRepair
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair, &value);
                return value;
            }
        }
    }

    /// <summary>
    /// Index for the NetworkId field at bytes 39 to 50. It is one value even though the field spans
    /// 12 bytes, so it names the field, not a byte position.
    /// </summary>
    public static int FrameChangedIndex_EditableTileModel_CurrentEditor
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor, &value);
                return value;
            }
        }
    }

    public static int FrameChangedIndex_EditableTileModel_IsDismantling
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling, &value);
                return value;
            }
        }
    }

    public static int FrameChangedIndex_EditableTileModel_IsEdited
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited, &value);
                return value;
            }
        }
    }

    public static int FrameChangedIndex_EditableTileModel_IsRepairing
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing, &value);
                return value;
            }
        }
    }

    public static int FrameChangedIndex_Health_IsDead
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, &value);
                return value;
            }
        }
    }

    public static int FrameChangedIndex_Health_MaxHealth
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, &value);
                return value;
            }
        }
    }

    public static int FrameChangedIndex_Health_MaxRecoveryHealth
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, &value);
                return value;
            }
        }
    }

    public static int FrameChangedIndex_Health_TimeOfDeath
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, &value);
                return value;
            }
        }
    }

    public static int FrameChangedIndex_Health_Value
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_Value, &value);
                return value;
            }
        }
    }

    public static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, &value);
                return value;
            }
        }
    }

    /// <summary>
    /// Index for the float2 position. It is a single index for both components of the vector, not
    /// one per float.
    /// </summary>
    public static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, &value);
                return value;
            }
        }
    }

    public static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, &value);
                return value;
            }
        }
    }

    public static int FrameChangedIndex_StaticTransformCompatible_StaticTransform
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, &value);
                return value;
            }
        }
    }

    public static int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, &value);
                return value;
            }
        }
    }

    /// <summary>
    /// The last per-field index getter. The 21 per-field getters end here, and the component data
    /// offset and size getters follow.
    /// </summary>
    public static int FrameChangedIndex_TileModel_DisabledTileTypes
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &value);
                return value;
            }
        }
    }

    /// <summary>
    /// The first of nine StartOffset/Size pairs, read from native statics like the others. Nothing
    /// here compares them with the FieldOffset values above, so they stay separate from this
    /// struct's own byte layout.
    /// </summary>
    public static int ComponentDataStartOffset_BuffableFlagState
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState, &value);
                return value;
            }
        }
    }

    /// <summary>
    /// Size partner of the start offset above. A caller that copies one component's bytes reads
    /// both values, and that takes two runtime calls.
    /// </summary>
    public static int ComponentDataSize_BuffableFlagState
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState, &value);
                return value;
            }
        }
    }

    public static int ComponentDataStartOffset_CastleHeartConnection
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection, &value);
                return value;
            }
        }
    }

    public static int ComponentDataSize_CastleHeartConnection
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection, &value);
                return value;
            }
        }
    }

    public static int ComponentDataStartOffset_CastleRebuildPhaseState
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState, &value);
                return value;
            }
        }
    }

    public static int ComponentDataSize_CastleRebuildPhaseState
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState, &value);
                return value;
            }
        }
    }

    public static int ComponentDataStartOffset_CreatedTime
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime, &value);
                return value;
            }
        }
    }

    public static int ComponentDataSize_CreatedTime
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CreatedTime, &value);
                return value;
            }
        }
    }

    public static int ComponentDataStartOffset_DismantleDestroyData
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData, &value);
                return value;
            }
        }
    }

    public static int ComponentDataSize_DismantleDestroyData
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData, &value);
                return value;
            }
        }
    }

    public static int ComponentDataStartOffset_EditableTileModel
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel, &value);
                return value;
            }
        }
    }

    public static int ComponentDataSize_EditableTileModel
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EditableTileModel, &value);
                return value;
            }
        }
    }

    /// <summary>
    /// Health start offset. In this managed struct the Health group sits at byte 54, but this
    /// getter returns whatever the native static holds, and the code does not tie the two together.
    /// </summary>
    public static int ComponentDataStartOffset_Health
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Health, &value);
                return value;
            }
        }
    }

    /// <summary>
    /// Health size. In this struct's layout the five Health fields cover 21 bytes, 54 through 74,
    /// but this value comes from the native static and is not computed from those offsets.
    /// </summary>
    public static int ComponentDataSize_Health
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Health, &value);
                return value;
            }
        }
    }

    public static int ComponentDataStartOffset_StaticTransformCompatible
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, &value);
                return value;
            }
        }
    }

    public static int ComponentDataSize_StaticTransformCompatible
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, &value);
                return value;
            }
        }
    }

    public static int ComponentDataStartOffset_TileModel
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &value);
                return value;
            }
        }
    }

    public static int ComponentDataSize_TileModel
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, &value);
                return value;
            }
        }
    }

    /// <summary>
    /// The first of ten component bit getters. These read into a ulong because the native statics
    /// are 64 bits wide; reading them into an int would let the runtime write eight bytes into a
    /// four-byte local.
    /// </summary>
    public static ulong CompBit_BuffableFlagState
    {
        get
        {
            unsafe
            {
                // An eight-byte local sized to the 64-bit native static.
                ulong value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_BuffableFlagState, &value);
                return value;
            }
        }
    }

    public static ulong CompBit_CastleHeartConnection
    {
        get
        {
            unsafe
            {
                ulong value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleHeartConnection, &value);
                return value;
            }
        }
    }

    public static ulong CompBit_CastleRebuildPhaseState
    {
        get
        {
            unsafe
            {
                ulong value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState, &value);
                return value;
            }
        }
    }

    public static ulong CompBit_CreatedTime
    {
        get
        {
            unsafe
            {
                ulong value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CreatedTime, &value);
                return value;
            }
        }
    }

    public static ulong CompBit_DismantleDestroyData
    {
        get
        {
            unsafe
            {
                ulong value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_DismantleDestroyData, &value);
                return value;
            }
        }
    }

    public static ulong CompBit_EditableTileModel
    {
        get
        {
            unsafe
            {
                ulong value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EditableTileModel, &value);
                return value;
            }
        }
    }

    public static ulong CompBit_Health
    {
        get
        {
            unsafe
            {
                ulong value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Health, &value);
                return value;
            }
        }
    }

    public static ulong CompBit_StaticTransformCompatible
    {
        get
        {
            unsafe
            {
                ulong value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_StaticTransformCompatible, &value);
                return value;
            }
        }
    }

    public static ulong CompBit_TileModel
    {
        get
        {
            unsafe
            {
                ulong value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TileModel, &value);
                return value;
            }
        }
    }

    /// <summary>
    /// The tenth and last component bit. It belongs to the attached-children buffer, the one
    /// component with a bit and an index but no Start/Count pair and no data in the struct.
    /// </summary>
    public static ulong CompBit_CastleBuildingAttachedChildrenBuffer
    {
        get
        {
            unsafe
            {
                ulong value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer, &value);
                return value;
            }
        }
    }

    /// <summary>
    /// Runs once, before the first access to any static member, and fills every handle the getters
    /// need. The order is fixed: the class pointer first, because every later lookup takes it as an
    /// argument; then class initialization; then field and method lookups.
    /// </summary>
    static Snapshot_acjkhgfddjj()
    {
        // Finds the native class by assembly file, namespace and type name, and stores the pointer
        // in the shared per-type store. That store is where every later call in this constructor
        // gets the pointer from.
        Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_acjkhgfddjj");
        // Runs the native class's static initializer before any static value is read. Without this
        // call, a getter could read a native static before the class had set it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr);
        // Field lookup is by the exact native name in the string. Renaming the managed handle
        // field or the instance field does not change what is looked up; only the string does.
        NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "PrefabGuid");
        NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "SnapshotType");
        NativeFieldInfoPtr_BuffableFlagState_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "BuffableFlagState_Value");
        NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "CastleHeartConnection_CastleHeartEntity");
        NativeFieldInfoPtr_CastleRebuildPhaseState_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "CastleRebuildPhaseState_State");
        NativeFieldInfoPtr_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "CreatedTime_CreateTime");
        NativeFieldInfoPtr_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "DismantleDestroyData_WasDismantled");
        NativeFieldInfoPtr_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "EditableTileModel_CanRepair");
        NativeFieldInfoPtr_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "EditableTileModel_CurrentEditor");
        NativeFieldInfoPtr_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "EditableTileModel_IsDismantling");
        NativeFieldInfoPtr_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "EditableTileModel_IsEdited");
        NativeFieldInfoPtr_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "EditableTileModel_IsRepairing");
        NativeFieldInfoPtr_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "Health_IsDead");
        NativeFieldInfoPtr_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "Health_MaxHealth");
        NativeFieldInfoPtr_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "Health_MaxRecoveryHealth");
        NativeFieldInfoPtr_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "Health_TimeOfDeath");
        NativeFieldInfoPtr_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "Health_Value");
        NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Height");
        NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
        NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
        NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "StaticTransformCompatible_StaticTransform");
        NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "StaticTransformCompatible_UseStaticTransform");
        NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "TileModel_DisabledTileTypes");
        // From here the lookups resolve the static fields that the properties read. Each string
        // matches the property name and the handle name minus its prefix.
        NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
        NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "FrameChanged_IndexCount");
        NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "FrameChanged_ComponentCount");
        NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Start");
        NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Count");
        NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Start");
        NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Count");
        NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "FrameChangedFields_CastleRebuildPhaseState_Start");
        NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "FrameChangedFields_CastleRebuildPhaseState_Count");
        NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "FrameChangedFields_CreatedTime_Start");
        NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "FrameChangedFields_CreatedTime_Count");
        NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Start");
        NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Count");
        NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Start");
        NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Count");
        NativeFieldInfoPtr_FrameChangedFields_Health_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "FrameChangedFields_Health_Start");
        NativeFieldInfoPtr_FrameChangedFields_Health_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "FrameChangedFields_Health_Count");
        NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Start");
        NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Count");
        NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
        NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
        // The ten component-level index lookups, in the same component order as the Start/Count
        // lookups, with the attached-children buffer last.
        NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState");
        NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection");
        NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "FrameChangedIndex_CastleRebuildPhaseState");
        NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "FrameChangedIndex_CreatedTime");
        NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "FrameChangedIndex_EditableTileModel");
        NativeFieldInfoPtr_FrameChangedIndex_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "FrameChangedIndex_Health");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible");
        NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "FrameChangedIndex_TileModel");
        NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachedChildrenBuffer");
        // The 21 per-field index lookups, in the same order as the instance field declarations.
        NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState_Value");
        NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection_CastleHeartEntity");
        NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "FrameChangedIndex_CastleRebuildPhaseState_State");
        NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "FrameChangedIndex_CreatedTime_CreateTime");
        NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData_WasDismantled");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CanRepair");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CurrentEditor");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsDismantling");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsEdited");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsRepairing");
        NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "FrameChangedIndex_Health_IsDead");
        NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "FrameChangedIndex_Health_MaxHealth");
        NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "FrameChangedIndex_Health_MaxRecoveryHealth");
        NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "FrameChangedIndex_Health_TimeOfDeath");
        NativeFieldInfoPtr_FrameChangedIndex_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "FrameChangedIndex_Health_Value");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
        NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
        // The nine StartOffset/Size lookups, alternating start and size for each component.
        NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "ComponentDataStartOffset_BuffableFlagState");
        NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "ComponentDataSize_BuffableFlagState");
        NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "ComponentDataStartOffset_CastleHeartConnection");
        NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "ComponentDataSize_CastleHeartConnection");
        NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "ComponentDataStartOffset_CastleRebuildPhaseState");
        NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "ComponentDataSize_CastleRebuildPhaseState");
        NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "ComponentDataStartOffset_CreatedTime");
        NativeFieldInfoPtr_ComponentDataSize_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "ComponentDataSize_CreatedTime");
        NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "ComponentDataStartOffset_DismantleDestroyData");
        NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "ComponentDataSize_DismantleDestroyData");
        NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "ComponentDataStartOffset_EditableTileModel");
        NativeFieldInfoPtr_ComponentDataSize_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "ComponentDataSize_EditableTileModel");
        NativeFieldInfoPtr_ComponentDataStartOffset_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "ComponentDataStartOffset_Health");
        NativeFieldInfoPtr_ComponentDataSize_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "ComponentDataSize_Health");
        NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "ComponentDataStartOffset_StaticTransformCompatible");
        NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "ComponentDataSize_StaticTransformCompatible");
        NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
        NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "ComponentDataSize_TileModel");
        // The ten component bit lookups. Their handles are read into ulong locals by the getters.
        NativeFieldInfoPtr_CompBit_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "CompBit_BuffableFlagState");
        NativeFieldInfoPtr_CompBit_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "CompBit_CastleHeartConnection");
        NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "CompBit_CastleRebuildPhaseState");
        NativeFieldInfoPtr_CompBit_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "CompBit_CreatedTime");
        NativeFieldInfoPtr_CompBit_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "CompBit_DismantleDestroyData");
        NativeFieldInfoPtr_CompBit_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "CompBit_EditableTileModel");
        NativeFieldInfoPtr_CompBit_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "CompBit_Health");
        NativeFieldInfoPtr_CompBit_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "CompBit_StaticTransformCompatible");
        NativeFieldInfoPtr_CompBit_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "CompBit_TileModel");
        NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, "CompBit_CastleBuildingAttachedChildrenBuffer");
        // Resolves the serialize method by the token passed here instead of by name. The lookup
        // stays tied to that token whatever the managed handle field is called.
        NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, 100664591);
        // Resolves the deserialize method by the next token after the serialize one. The two
        // handles are the last statics set, and no getter in this struct reads them.
        NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_acjkhgfddjj>.NativeClassPtr, 100664592);
    }
}
