/*
 * Mirrors a native network snapshot struct byte for byte and exposes the native type's static
 * layout values to managed code. The static constructor resolves the native class from the
 * ProjectM.GeneratedNetCode.dll assembly and runs its native static initialization. It then looks
 * up one field handle per field name and two method handles by token. Every static property passes
 * its stored handle to the runtime and copies the current native static value into a local.
 * Instance fields are plain memory at fixed byte offsets, so a snapshot copied to or from native
 * memory lines up field for field. Reading any static property triggers the static constructor
 * first, so the handles it uses are already set.
 */
using System;
using System.Buffers;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM;
using ProjectM.CastleBuilding;
using ProjectM.Improvements;
using ProjectM.Network;
using ProjectM.Shared.Systems;
using ProjectM.Tiles;
using Stunlock.Core;
using Stunlock.Network;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Collections.LowLevel.Unsafe.NotBurstCompatible;
using Unity.Entities;
using Unity.Mathematics;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout puts every instance field at exactly the byte named by its FieldOffset, and the
/// runtime adds no padding between fields. The gaps between consecutive offsets therefore give each
/// field's width. Adding, removing, resizing or reordering a field here without matching the native
/// struct shifts every later field, and each read of a copied snapshot then picks up the wrong
/// bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_cfbjdedjcj
{
    /// <summary>
    /// Each of these handles holds the native field descriptor for the same-named instance field
    /// below. The static constructor looks it up by the exact field name string, so a rename on
    /// either side must keep the string in step. The instance fields themselves are read and
    /// written directly through the explicit layout, not through these handles.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_PrefabGuid;
    private static readonly nint NativeFieldInfoPtr_SnapshotType;
    private static readonly nint NativeFieldInfoPtr_BuffableFlagState_Value;
    private static readonly nint NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity;
    private static readonly nint NativeFieldInfoPtr_CreatedTime_CreateTime;
    private static readonly nint NativeFieldInfoPtr_DismantleDestroyData_WasDismantled;
    private static readonly nint NativeFieldInfoPtr_EditableTileModel_CanRepair;
    private static readonly nint NativeFieldInfoPtr_EditableTileModel_CurrentEditor;
    private static readonly nint NativeFieldInfoPtr_EditableTileModel_IsDismantling;
    private static readonly nint NativeFieldInfoPtr_EditableTileModel_IsEdited;
    private static readonly nint NativeFieldInfoPtr_EditableTileModel_IsRepairing;
    private static readonly nint NativeFieldInfoPtr_Health_IsDead;
    private static readonly nint NativeFieldInfoPtr_Health_MaxHealth;
    private static readonly nint NativeFieldInfoPtr_Health_MaxRecoveryHealth;
    private static readonly nint NativeFieldInfoPtr_Health_TimeOfDeath;
    private static readonly nint NativeFieldInfoPtr_Health_Value;
    private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;
    private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;
    private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;
    private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;
    private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;
    private static readonly nint NativeFieldInfoPtr_TileModel_DisabledTileTypes;
    /// <summary>
    /// Handle for the native static int exposed by CodeGen_EstimatedSnapshotSize. Like every handle
    /// in this struct, it is assigned once in the static constructor and is readonly afterwards.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
    /// <summary>
    /// The two counts that follow are read as separate native statics. A caller that needs both
    /// makes two runtime calls, and it gets whatever each field holds at the moment it is read.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FrameChanged_IndexCount;
    private static readonly nint NativeFieldInfoPtr_FrameChanged_ComponentCount;
    /// <summary>
    /// Start/Count handle pairs, one pair for each of eight prefixes. The instance fields below use
    /// the same eight prefixes, with 1, 1, 1, 1, 5, 5, 5 and 1 fields in the order declared here,
    /// 20 fields in all. The native Start and Count values are read at run time and are not fixed
    /// by this struct.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Health_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Health_Count;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;
    /// <summary>
    /// Per-component index handles for the same eight prefixes as the Start/Count pairs, followed
    /// by two more for the attached-children and attach-to-parents buffers.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CreatedTime;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel;
    /// <summary>
    /// The two buffer components appear only here and in the CompBit group. They have no
    /// Start/Count pair, no data offset or size, and no instance field in this struct. Their
    /// contents travel through the buffer parameters named in the two method handles instead.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer;
    /// <summary>
    /// Per-field index handles, one for each instance field except PrefabGuid and SnapshotType.
    /// That gives 20 handles, matching the 20 prefixed instance fields, and each name is the field
    /// name with the FrameChangedIndex_ prefix added.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health_Value;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;
    /// <summary>
    /// Start offset and size handles, paired for each of the eight data components, in the same
    /// order as the Start/Count handles above.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState;
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState;
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection;
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection;
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime;
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_CreatedTime;
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData;
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData;
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel;
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_EditableTileModel;
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Health;
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Health;
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_TileModel;
    /// <summary>
    /// Ten CompBit handles: the eight data components plus the two buffers. Their getters read
    /// ulong rather than int, so the local each getter passes must be eight bytes wide.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_CompBit_BuffableFlagState;
    private static readonly nint NativeFieldInfoPtr_CompBit_CastleHeartConnection;
    private static readonly nint NativeFieldInfoPtr_CompBit_CreatedTime;
    private static readonly nint NativeFieldInfoPtr_CompBit_DismantleDestroyData;
    private static readonly nint NativeFieldInfoPtr_CompBit_EditableTileModel;
    private static readonly nint NativeFieldInfoPtr_CompBit_Health;
    private static readonly nint NativeFieldInfoPtr_CompBit_StaticTransformCompatible;
    private static readonly nint NativeFieldInfoPtr_CompBit_TileModel;
    private static readonly nint NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer;
    private static readonly nint NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer;
    /// <summary>
    /// Native method handle resolved by token in the static constructor. The long name records the
    /// method's parameter list: an output buffer, a pointer to a frame-changed buffer, entity
    /// parameters and two buffer lookups, several of them by reference. The struct stores this
    /// handle without calling it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_BufferLookup_1_Snapshot_CastleBuildingAttachToParentsBuffer_0;
    /// <summary>
    /// Companion handle for the deserializing method. Its name records an input buffer, entity
    /// parameters, a BitField64 passed by reference, and the two dynamic buffers that carry the
    /// attached-children and attach-to-parents data.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0;

    /// <summary>
    /// Every access reads the native static again through its handle, with no managed caching, so a
    /// value changed on the native side shows up on the next read. The runtime writes the field's
    /// full native width into the address passed. The local's type therefore has to match that
    /// width: int here, ulong for the CompBit group.
    /// </summary>
    public static unsafe int CodeGen_EstimatedSnapshotSize
    {
        get
        {
            int value;
            // The address of a stack local needs no pinning. The local stays uninitialized until
            // the runtime call fills it, so the returned value comes entirely from native memory.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value);
            return value;
        }
    }

    /// <summary>
    /// Same read pattern as above, through the FrameChanged_IndexCount handle. The value is an int
    /// taken as-is from native memory, with no range check, so a caller that sizes arrays or loops
    /// from it accepts whatever the native field holds.
    /// </summary>
    public static unsafe int FrameChanged_IndexCount
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &value);
            return value;
        }
    }

    /// <summary>
    /// Reads FrameChanged_ComponentCount the same way. It is a separate native field from the index
    /// count, and nothing in this struct ties the two values together.
    /// </summary>
    public static unsafe int FrameChanged_ComponentCount
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &value);
            return value;
        }
    }

    /// <summary>
    /// First half of a Start/Count pair. Callers that take a range from the pair must read both
    /// properties, and each read is its own runtime call.
    /// </summary>
    public static unsafe int FrameChangedFields_BuffableFlagState_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start, &value);
            return value;
        }
    }

    /// <summary>
    /// Second half of the BuffableFlagState pair. Only one instance field here carries that prefix,
    /// BuffableFlagState_Value at offset 8.
    /// </summary>
    public static unsafe int FrameChangedFields_BuffableFlagState_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count, &value);
            return value;
        }
    }

    /// <summary>
    /// The CastleHeartConnection prefix covers one instance field here,
    /// CastleHeartConnection_CastleHeartEntity at offset 16.
    /// </summary>
    public static unsafe int FrameChangedFields_CastleHeartConnection_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedFields_CastleHeartConnection_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count, &value);
            return value;
        }
    }

    /// <summary>
    /// The CreatedTime prefix covers one instance field, CreatedTime_CreateTime, a double at offset
    /// 28.
    /// </summary>
    public static unsafe int FrameChangedFields_CreatedTime_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedFields_CreatedTime_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count, &value);
            return value;
        }
    }

    /// <summary>
    /// The DismantleDestroyData prefix covers one instance field, the bool
    /// DismantleDestroyData_WasDismantled at offset 36.
    /// </summary>
    public static unsafe int FrameChangedFields_DismantleDestroyData_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedFields_DismantleDestroyData_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count, &value);
            return value;
        }
    }

    /// <summary>
    /// EditableTileModel is one of three prefixes with five instance fields here: CanRepair,
    /// CurrentEditor, IsDismantling, IsEdited and IsRepairing. Together they sit in bytes 37
    /// through 52.
    /// </summary>
    public static unsafe int FrameChangedFields_EditableTileModel_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedFields_EditableTileModel_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count, &value);
            return value;
        }
    }

    /// <summary>
    /// The Health prefix covers five instance fields: IsDead, MaxHealth, MaxRecoveryHealth,
    /// TimeOfDeath and Value. They sit in bytes 53 through 73, ending where the
    /// StaticTransformCompatible fields begin at 74.
    /// </summary>
    public static unsafe int FrameChangedFields_Health_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Start, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedFields_Health_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Count, &value);
            return value;
        }
    }

    /// <summary>
    /// The StaticTransformCompatible prefix covers five instance fields, from the height float at
    /// 74 to the UseStaticTransform bool at 91.
    /// </summary>
    public static unsafe int FrameChangedFields_StaticTransformCompatible_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedFields_StaticTransformCompatible_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, &value);
            return value;
        }
    }

    /// <summary>
    /// The TileModel prefix covers one instance field, TileModel_DisabledTileTypes, which is the
    /// last field in the layout at offset 92.
    /// </summary>
    public static unsafe int FrameChangedFields_TileModel_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedFields_TileModel_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &value);
            return value;
        }
    }

    /// <summary>
    /// Component-level index for BuffableFlagState, read as an int. It is a distinct native field
    /// from FrameChangedIndex_BuffableFlagState_Value further down, which carries the per-field
    /// index.
    /// </summary>
    public static unsafe int FrameChangedIndex_BuffableFlagState
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_CastleHeartConnection
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_CreatedTime
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_DismantleDestroyData
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_EditableTileModel
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel, &value);
            return value;
        }
    }

    /// <summary>
    /// Component-level index for Health. The five Health fields each have their own per-field index
    /// property further down.
    /// </summary>
    public static unsafe int FrameChangedIndex_Health
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_StaticTransformCompatible
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_TileModel
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, &value);
            return value;
        }
    }

    /// <summary>
    /// Index for the attached-children buffer. This buffer has no instance field in this struct, so
    /// the index is the only layout value exposed for it apart from its CompBit.
    /// </summary>
    public static unsafe int FrameChangedIndex_CastleBuildingAttachedChildrenBuffer
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer, &value);
            return value;
        }
    }

    /// <summary>
    /// Index for the attach-to-parents buffer. Like the children buffer, it has only this index and
    /// a CompBit here.
    /// </summary>
    public static unsafe int FrameChangedIndex_CastleBuildingAttachToParentsBuffer
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer, &value);
            return value;
        }
    }

    /// <summary>
    /// Per-field indexes begin here. Each name is an instance field name with the
    /// FrameChangedIndex_ prefix added, so the 20 properties pair one-to-one with the 20 prefixed
    /// instance fields.
    /// </summary>
    public static unsafe int FrameChangedIndex_BuffableFlagState_Value
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_CastleHeartConnection_CastleHeartEntity
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_CreatedTime_CreateTime
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_DismantleDestroyData_WasDismantled
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_EditableTileModel_CanRepair
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair, &value);
            return value;
        }
    }

    /// <summary>
    /// Index for the CurrentEditor field. That field is a 12-byte NetworkId at offset 38, not a
    /// bool like the other four EditableTileModel fields.
    /// </summary>
    public static unsafe int FrameChangedIndex_EditableTileModel_CurrentEditor
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_EditableTileModel_IsDismantling
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_EditableTileModel_IsEdited
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_EditableTileModel_IsRepairing
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Health_IsDead
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, &value);
            return value;
        }
    }

    /// <summary>
    /// Index for MaxHealth. That field is a ModifiableFloat occupying 4 bytes, from offset 54 to
    /// 58.
    /// </summary>
    public static unsafe int FrameChangedIndex_Health_MaxHealth
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Health_MaxRecoveryHealth
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Health_TimeOfDeath
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Health_Value
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_Value, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, &value);
            return value;
        }
    }

    /// <summary>
    /// Index for the position field. That field is a float2 spanning 8 bytes, offsets 78 to 86.
    /// </summary>
    public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_StaticTransformCompatible_StaticTransform
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_TileModel_DisabledTileTypes
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &value);
            return value;
        }
    }

    /// <summary>
    /// Start offset for BuffableFlagState data, read from native memory. For comparison, the
    /// matching instance field here begins at byte 8 and is 8 bytes wide. Nothing in this struct
    /// requires the native value to equal those numbers.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_BuffableFlagState
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState, &value);
            return value;
        }
    }

    /// <summary>
    /// Size paired with the start offset above. A caller computing an end position adds the two,
    /// for example 8 + 8 = 16 if the native values matched this struct's layout. The sum is not
    /// checked here.
    /// </summary>
    public static unsafe int ComponentDataSize_BuffableFlagState
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataStartOffset_CastleHeartConnection
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataSize_CastleHeartConnection
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataStartOffset_CreatedTime
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataSize_CreatedTime
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CreatedTime, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataStartOffset_DismantleDestroyData
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataSize_DismantleDestroyData
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData, &value);
            return value;
        }
    }

    /// <summary>
    /// Start offset for EditableTileModel data. Its five instance fields here run from byte 37 to
    /// byte 52 inclusive, 16 bytes in all.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_EditableTileModel
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataSize_EditableTileModel
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EditableTileModel, &value);
            return value;
        }
    }

    /// <summary>
    /// Start offset for Health data. Its fields here occupy bytes 53 to 73: one bool, a 4-byte
    /// ModifiableFloat, a float, a double and a float, 1 + 4 + 4 + 8 + 4 = 21 bytes.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_Health
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Health, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataSize_Health
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Health, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataStartOffset_StaticTransformCompatible
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, &value);
            return value;
        }
    }

    /// <summary>
    /// Size for StaticTransformCompatible data. Its fields here run from 74 to 91: height 4,
    /// position 8, rotation 1, index 4 and bool 1, 18 bytes.
    /// </summary>
    public static unsafe int ComponentDataSize_StaticTransformCompatible
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataStartOffset_TileModel
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataSize_TileModel
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, &value);
            return value;
        }
    }

    /// <summary>
    /// The CompBit getters read ulong. The local must be 8 bytes, because the runtime copies the
    /// native field's full width into the address passed, and an int local would be too small to
    /// hold it.
    /// </summary>
    public static unsafe ulong CompBit_BuffableFlagState
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_BuffableFlagState, &value);
            return value;
        }
    }

    public static unsafe ulong CompBit_CastleHeartConnection
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleHeartConnection, &value);
            return value;
        }
    }

    public static unsafe ulong CompBit_CreatedTime
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CreatedTime, &value);
            return value;
        }
    }

    public static unsafe ulong CompBit_DismantleDestroyData
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_DismantleDestroyData, &value);
            return value;
        }
    }

    public static unsafe ulong CompBit_EditableTileModel
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EditableTileModel, &value);
            return value;
        }
    }

    public static unsafe ulong CompBit_Health
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Health, &value);
            return value;
        }
    }

    public static unsafe ulong CompBit_StaticTransformCompatible
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_StaticTransformCompatible, &value);
            return value;
        }
    }

    public static unsafe ulong CompBit_TileModel
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TileModel, &value);
            return value;
        }
    }

    /// <summary>
    /// CompBit for the attached-children buffer. It is read the same way as the eight
    /// data-component bits.
    /// </summary>
    public static unsafe ulong CompBit_CastleBuildingAttachedChildrenBuffer
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer, &value);
            return value;
        }
    }

    /// <summary>
    /// Last of the ten CompBit properties. It covers the attach-to-parents buffer.
    /// </summary>
    public static unsafe ulong CompBit_CastleBuildingAttachToParentsBuffer
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer, &value);
            return value;
        }
    }

    /// <summary>
    /// PrefabGuid occupies bytes 0 to 3: SnapshotType starts at 4, so this field is at most 4 bytes
    /// wide.
    /// </summary>
    [FieldOffset(0)]
    public PrefabGUID PrefabGuid;

    /// <summary>
    /// SnapshotType has up to 4 bytes, offsets 4 to 7, before BuffableFlagState_Value begins at 8.
    /// </summary>
    [FieldOffset(4)]
    public NetworkSnapshotType SnapshotType;

    /// <summary>
    /// ModifiableLong occupies 8 bytes, from offset 8 to 16.
    /// </summary>
    [FieldOffset(8)]
    public ModifiableLong BuffableFlagState_Value;

    /// <summary>
    /// NetworkId is 12 bytes here, 16 to 28. EditableTileModel_CurrentEditor has the same type and
    /// spans the same width, 38 to 50.
    /// </summary>
    [FieldOffset(16)]
    public NetworkId CastleHeartConnection_CastleHeartEntity;

    /// <summary>
    /// The double starts at 28, which is not a multiple of 8, and ends at 36. It sits directly
    /// after the 12-byte NetworkId with no gap, and moving it to an aligned offset would break the
    /// byte match with native memory.
    /// </summary>
    [FieldOffset(28)]
    public double CreatedTime_CreateTime;

    /// <summary>
    /// The bools here each take a single byte: this one at 36 and CanRepair at 37.
    /// </summary>
    [FieldOffset(36)]
    public bool DismantleDestroyData_WasDismantled;

    [FieldOffset(37)]
    public bool EditableTileModel_CanRepair;

    /// <summary>
    /// A second 12-byte NetworkId, offsets 38 to 50. It is packed directly after the bool at 37.
    /// </summary>
    [FieldOffset(38)]
    public NetworkId EditableTileModel_CurrentEditor;

    /// <summary>
    /// Four one-byte bools follow in sequence at 50, 51, 52 and 53. Their order matters, because
    /// each is addressed only by its offset.
    /// </summary>
    [FieldOffset(50)]
    public bool EditableTileModel_IsDismantling;

    [FieldOffset(51)]
    public bool EditableTileModel_IsEdited;

    [FieldOffset(52)]
    public bool EditableTileModel_IsRepairing;

    [FieldOffset(53)]
    public bool Health_IsDead;

    /// <summary>
    /// ModifiableFloat takes 4 bytes here, from 54 to 58, the same width as the plain float that
    /// follows it.
    /// </summary>
    [FieldOffset(54)]
    public ModifiableFloat Health_MaxHealth;

    [FieldOffset(58)]
    public float Health_MaxRecoveryHealth;

    /// <summary>
    /// A second unaligned double, 62 to 70, placed after the float at 58.
    /// </summary>
    [FieldOffset(62)]
    public double Health_TimeOfDeath;

    /// <summary>
    /// Health_Value at 70 to 74 is the last Health field; the next byte starts the
    /// StaticTransformCompatible group.
    /// </summary>
    [FieldOffset(70)]
    public float Health_Value;

    /// <summary>
    /// Height float, 4 bytes, offsets 74 to 78.
    /// </summary>
    [FieldOffset(74)]
    public float StaticTransformCompatible_NonStaticTransform_Height;

    /// <summary>
    /// Unity.Mathematics.float2 holds two floats, 8 bytes, from 78 to 86.
    /// </summary>
    [FieldOffset(78)]
    public Unity.Mathematics.float2 StaticTransformCompatible_NonStaticTransform_Pos;

    /// <summary>
    /// TileRotation gets a single byte at 86, because StaticTransform begins at 87.
    /// </summary>
    [FieldOffset(86)]
    public TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;

    /// <summary>
    /// StaticTransformIndex spans 87 to 91, 4 bytes.
    /// </summary>
    [FieldOffset(87)]
    public StaticTransformIndex StaticTransformCompatible_StaticTransform;

    /// <summary>
    /// One-byte bool at 91. It is the last StaticTransformCompatible field, directly before
    /// TileModel at 92.
    /// </summary>
    [FieldOffset(91)]
    public bool StaticTransformCompatible_UseStaticTransform;

    /// <summary>
    /// Last field. No later offset bounds it, so its width comes from TileType's own size.
    /// </summary>
    [FieldOffset(92)]
    public TileType TileModel_DisabledTileTypes;

    /// <summary>
    /// Runs once per type, before the first static property read. Field and method handles are all
    /// assigned here, which is what lets them be readonly. The steps must run in order: resolve the
    /// class, initialize it natively, then look up members on it.
    /// </summary>
    static Snapshot_cfbjdedjcj()
    {
        // Finds the native class by assembly file name, namespace and type name. The pointer is
        // stored in the shared per-type store, so other interop code can find this class by its
        // managed type, and every lookup below reads it from that store.
        Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_cfbjdedjcj");
        // Runs the native class's static initialization before any native static is read. Without
        // it, the getters could read fields that have not yet been set. It must follow the class
        // lookup above, since it takes that pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr);
        // Instance-field descriptors are looked up by exact name string. The strings must match
        // the native field names character for character; they are not checked against the managed
        // fields in this struct.
        NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "PrefabGuid");
        NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "SnapshotType");
        NativeFieldInfoPtr_BuffableFlagState_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "BuffableFlagState_Value");
        NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "CastleHeartConnection_CastleHeartEntity");
        NativeFieldInfoPtr_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "CreatedTime_CreateTime");
        NativeFieldInfoPtr_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "DismantleDestroyData_WasDismantled");
        NativeFieldInfoPtr_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "EditableTileModel_CanRepair");
        NativeFieldInfoPtr_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "EditableTileModel_CurrentEditor");
        NativeFieldInfoPtr_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "EditableTileModel_IsDismantling");
        NativeFieldInfoPtr_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "EditableTileModel_IsEdited");
        NativeFieldInfoPtr_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "EditableTileModel_IsRepairing");
        NativeFieldInfoPtr_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "Health_IsDead");
        NativeFieldInfoPtr_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "Health_MaxHealth");
        NativeFieldInfoPtr_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "Health_MaxRecoveryHealth");
        NativeFieldInfoPtr_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "Health_TimeOfDeath");
        NativeFieldInfoPtr_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "Health_Value");
        NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Height");
        NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
        NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
        NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "StaticTransformCompatible_StaticTransform");
        NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "StaticTransformCompatible_UseStaticTransform");
        NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "TileModel_DisabledTileTypes");
        // Static-field lookups, in the same order as the handle declarations. Each string matches
        // the property that reads the resulting handle.
        NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
        NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "FrameChanged_IndexCount");
        NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "FrameChanged_ComponentCount");
        NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Start");
        NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Count");
        NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Start");
        NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Count");
        NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "FrameChangedFields_CreatedTime_Start");
        NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "FrameChangedFields_CreatedTime_Count");
        NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Start");
        NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Count");
        NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Start");
        NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Count");
        NativeFieldInfoPtr_FrameChangedFields_Health_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "FrameChangedFields_Health_Start");
        NativeFieldInfoPtr_FrameChangedFields_Health_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "FrameChangedFields_Health_Count");
        NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Start");
        NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Count");
        NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
        NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
        NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState");
        NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection");
        NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "FrameChangedIndex_CreatedTime");
        NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "FrameChangedIndex_EditableTileModel");
        NativeFieldInfoPtr_FrameChangedIndex_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "FrameChangedIndex_Health");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible");
        NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "FrameChangedIndex_TileModel");
        NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachedChildrenBuffer");
        NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachToParentsBuffer");
        NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState_Value");
        NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection_CastleHeartEntity");
        NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "FrameChangedIndex_CreatedTime_CreateTime");
        NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData_WasDismantled");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CanRepair");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CurrentEditor");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsDismantling");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsEdited");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsRepairing");
        NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "FrameChangedIndex_Health_IsDead");
        NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "FrameChangedIndex_Health_MaxHealth");
        NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "FrameChangedIndex_Health_MaxRecoveryHealth");
        NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "FrameChangedIndex_Health_TimeOfDeath");
        NativeFieldInfoPtr_FrameChangedIndex_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "FrameChangedIndex_Health_Value");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
        NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
        NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "ComponentDataStartOffset_BuffableFlagState");
        NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "ComponentDataSize_BuffableFlagState");
        NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "ComponentDataStartOffset_CastleHeartConnection");
        NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "ComponentDataSize_CastleHeartConnection");
        NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "ComponentDataStartOffset_CreatedTime");
        NativeFieldInfoPtr_ComponentDataSize_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "ComponentDataSize_CreatedTime");
        NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "ComponentDataStartOffset_DismantleDestroyData");
        NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "ComponentDataSize_DismantleDestroyData");
        NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "ComponentDataStartOffset_EditableTileModel");
        NativeFieldInfoPtr_ComponentDataSize_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "ComponentDataSize_EditableTileModel");
        NativeFieldInfoPtr_ComponentDataStartOffset_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "ComponentDataStartOffset_Health");
        NativeFieldInfoPtr_ComponentDataSize_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "ComponentDataSize_Health");
        NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "ComponentDataStartOffset_StaticTransformCompatible");
        NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "ComponentDataSize_StaticTransformCompatible");
        NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
        NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "ComponentDataSize_TileModel");
        NativeFieldInfoPtr_CompBit_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "CompBit_BuffableFlagState");
        NativeFieldInfoPtr_CompBit_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "CompBit_CastleHeartConnection");
        NativeFieldInfoPtr_CompBit_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "CompBit_CreatedTime");
        NativeFieldInfoPtr_CompBit_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "CompBit_DismantleDestroyData");
        NativeFieldInfoPtr_CompBit_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "CompBit_EditableTileModel");
        NativeFieldInfoPtr_CompBit_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "CompBit_Health");
        NativeFieldInfoPtr_CompBit_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "CompBit_StaticTransformCompatible");
        NativeFieldInfoPtr_CompBit_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "CompBit_TileModel");
        NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "CompBit_CastleBuildingAttachedChildrenBuffer");
        NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, "CompBit_CastleBuildingAttachToParentsBuffer");
        // Methods are resolved by metadata token rather than by name. The stored handle identifies
        // the serializing method only as long as this token matches that method in the loaded
        // native assembly.
        NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_BufferLookup_1_Snapshot_CastleBuildingAttachToParentsBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, 100664849);
        // The deserializing method uses the very next token after the serializing one. Both
        // handles are stored for use through the interop runtime's method-call functions.
        NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_cfbjdedjcj>.NativeClassPtr, 100664850);
    }
}
