/*
 * Describes the byte layout of one network snapshot record and exposes read-only statics whose
 * values come from the IL2CPP runtime. On first use, the static constructor locates the native
 * class in ProjectM.GeneratedNetCode.dll and makes the runtime run that class's initializer. It
 * then looks up each native field by name and two methods by metadata token, and keeps every
 * handle in a private static pointer. Each public static property passes its stored handle to
 * il2cpp_field_static_get_value, which copies the current native value into a stack local. The
 * instance fields use explicit byte offsets, so a value of this struct lines up byte for byte with
 * the native type's memory.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.CastleBuilding;
using ProjectM.Tiles;
using Stunlock.Core;
using Unity.Entities;
using Unity.Mathematics;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout makes the CLR place each field exactly at its FieldOffset, with no padding or
/// reordering. The offsets below therefore define the struct's whole binary shape. If a field's
/// type is wider than the gap before the next offset, the two fields overlap in memory instead of
/// being pushed apart.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_ajjceecick
{
    /// <summary>
    /// Handle to the native PrefabGuid field. This handle and the next 27, through
    /// TileModel_DisabledTileTypes, have the same names as the 28 instance fields declared with
    /// offsets below. The lookup string in the static constructor decides which native field each
    /// handle points to; the C# name of the handle does not.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_PrefabGuid;
    private static readonly nint NativeFieldInfoPtr_SnapshotType;
    private static readonly nint NativeFieldInfoPtr_BuffableFlagState_Value;
    private static readonly nint NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity;
    private static readonly nint NativeFieldInfoPtr_CastleRebuildPhaseState_State;
    private static readonly nint NativeFieldInfoPtr_CreatedTime_CreateTime;
    private static readonly nint NativeFieldInfoPtr_DismantleDestroyData_WasDismantled;
    private static readonly nint NativeFieldInfoPtr_Door_OpenLeftDoor;
    private static readonly nint NativeFieldInfoPtr_Door_OpenState;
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
    private static readonly nint NativeFieldInfoPtr_HybridModelSeed_Seed;
    private static readonly nint NativeFieldInfoPtr_Interactable_Disabled;
    private static readonly nint NativeFieldInfoPtr_InteractedUpon_Interacting;
    private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;
    private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;
    private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;
    private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;
    private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;
    private static readonly nint NativeFieldInfoPtr_TileModel_DisabledTileTypes;
    /// <summary>
    /// Handle to the static read by CodeGen_EstimatedSnapshotSize. It is the first of the handles
    /// whose values the public getters read back from the runtime. The handles before it name
    /// instance fields and are only stored.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
    /// <summary>
    /// Two handles to static counts: one named for frame-changed indices and one for components.
    /// Each is resolved separately by name and read as a four-byte int.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FrameChanged_IndexCount;
    private static readonly nint NativeFieldInfoPtr_FrameChanged_ComponentCount;
    /// <summary>
    /// The Start and Count handles come in pairs, one pair per component name, 13 pairs in all from
    /// BuffableFlagState to TileModel. Each half of a pair is looked up and read as an independent
    /// int static. Nothing in this struct checks one value of a pair against the other.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Door_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Door_Count;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Health_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Health_Count;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Interactable_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Interactable_Count;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;
    /// <summary>
    /// Thirteen handles, one per component name in the same order as the Start/Count pairs above.
    /// The next two lines add two handles named for the attached-children and attach-to-parents
    /// buffers, giving 15 component-level index handles.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CreatedTime;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Door;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Interactable;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer;
    /// <summary>
    /// Twenty-six handles to per-field index statics. Their names join a component name and a field
    /// name, and they match the 26 instance fields after PrefabGuid and SnapshotType. For example,
    /// Health has five entries here: IsDead, MaxHealth, MaxRecoveryHealth, TimeOfDeath and Value.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Door_OpenLeftDoor;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Door_OpenState;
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
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;
    /// <summary>
    /// Thirteen pairs of start-offset and size handles, one pair per component name. These are
    /// native statics read through the getters below. They are separate from the C# FieldOffset
    /// values on the instance fields of this struct.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState;
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState;
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection;
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection;
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState;
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState;
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime;
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_CreatedTime;
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData;
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData;
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Door;
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Door;
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel;
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_EditableTileModel;
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Health;
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Health;
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed;
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed;
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Interactable;
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Interactable;
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon;
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_InteractedUpon;
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_TileModel;
    /// <summary>
    /// Fifteen handles, one per component name plus the two buffer names. Their getters read them
    /// as 64-bit ulong values rather than int.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_CompBit_BuffableFlagState;
    private static readonly nint NativeFieldInfoPtr_CompBit_CastleHeartConnection;
    private static readonly nint NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState;
    private static readonly nint NativeFieldInfoPtr_CompBit_CreatedTime;
    private static readonly nint NativeFieldInfoPtr_CompBit_DismantleDestroyData;
    private static readonly nint NativeFieldInfoPtr_CompBit_Door;
    private static readonly nint NativeFieldInfoPtr_CompBit_EditableTileModel;
    private static readonly nint NativeFieldInfoPtr_CompBit_Health;
    private static readonly nint NativeFieldInfoPtr_CompBit_HybridModelSeed;
    private static readonly nint NativeFieldInfoPtr_CompBit_Interactable;
    private static readonly nint NativeFieldInfoPtr_CompBit_InteractedUpon;
    private static readonly nint NativeFieldInfoPtr_CompBit_StaticTransformCompatible;
    private static readonly nint NativeFieldInfoPtr_CompBit_TileModel;
    private static readonly nint NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer;
    private static readonly nint NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer;
    /// <summary>
    /// Method handle resolved by metadata token in the static constructor. The long name records
    /// the parameter shape: a NetBufferOut, a frame-changed buffer pointer, entity parameters and
    /// two buffer lookups.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_BufferLookup_1_Snapshot_CastleBuildingAttachToParentsBuffer_0;
    /// <summary>
    /// Method handle for the paired reading direction, also resolved by token. Its name lists a
    /// NetBufferIn, entity parameters, a BitField64 and two dynamic buffers.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0;

    /// <summary>
    /// Returns the native static named CodeGen_EstimatedSnapshotSize as the runtime holds it at the
    /// moment of the read. There is no caching: each access is one native call. A caller that needs
    /// the value repeatedly, for example when sizing many buffers in a loop, can read it once into
    /// a local.
    /// </summary>
    public static unsafe int CodeGen_EstimatedSnapshotSize
    {
        // The static constructor runs before this getter's first use, because reading any static
        // member of the struct triggers it. The handle used below is therefore already assigned
        // when the getter runs.
        get
        {
            // This local receives the copied bytes. It must be exactly as wide as the native
            // field, four bytes for an int here, because the runtime writes the field's full width
            // to the address it is given. A narrower local would be overrun.
            int value;
            // Passes the address of a stack local. Stack locals do not move, so no fixed statement
            // is needed; the unsafe modifier on the property is what allows the address-of
            // operator. The getter does not check the handle itself and relies on the static
            // constructor's name lookup having found the field.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value);
            return value;
        }
    }

    /// <summary>
    /// Reads the static resolved by the string FrameChanged_IndexCount through the same
    /// copy-into-local pattern as the getter above. Each access is a fresh native read.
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
    /// Count of components as held by the native static named FrameChanged_ComponentCount. Thirteen
    /// component names each have a Start/Count pair, an index, a start offset, a size and a bit in
    /// this struct, but the getter returns whatever the runtime stores, not a count computed here.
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
    /// First half of the BuffableFlagState pair, read as an int. The matching Count is a separate
    /// property and a separate native call. A caller reading both therefore makes two calls.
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
    /// Second half of the BuffableFlagState pair. Like every int getter here, it copies four bytes
    /// from the native static into a local, then returns that local by value.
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
    /// Start value for CastleHeartConnection, resolved by the string
    /// FrameChangedFields_CastleHeartConnection_Start. That component has one instance field in
    /// this struct, CastleHeartConnection_CastleHeartEntity, at offset 16.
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

    /// <summary>
    /// Count value for CastleHeartConnection, read independently of its Start.
    /// </summary>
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
    /// Start value for CastleRebuildPhaseState, whose only instance field here is the one-byte
    /// CastleRebuildPhaseState_State at offset 28.
    /// </summary>
    public static unsafe int FrameChangedFields_CastleRebuildPhaseState_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedFields_CastleRebuildPhaseState_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count, &value);
            return value;
        }
    }

    /// <summary>
    /// Start value for CreatedTime. Its single instance field is the eight-byte double at offset
    /// 29.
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
    /// Start value for DismantleDestroyData. Its one instance field,
    /// DismantleDestroyData_WasDismantled, sits at offset 37.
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
    /// Start value for Door. Door has two instance fields in this struct, OpenLeftDoor at 38 and
    /// OpenState at 39.
    /// </summary>
    public static unsafe int FrameChangedFields_Door_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Door_Start, &value);
            return value;
        }
    }

    /// <summary>
    /// Count value for Door, read as its own native static and never derived from the two Door
    /// fields declared below.
    /// </summary>
    public static unsafe int FrameChangedFields_Door_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Door_Count, &value);
            return value;
        }
    }

    /// <summary>
    /// Start value for EditableTileModel. That component has five instance fields here: CanRepair
    /// at 40, CurrentEditor at 41, and IsDismantling, IsEdited and IsRepairing at 53, 54 and 55.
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
    /// Start value for Health. Health has five instance fields spread over offsets 56 through 76.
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

    /// <summary>
    /// Count value for Health. Like every Count getter, it is read from the runtime rather than
    /// counted from the fields of this struct.
    /// </summary>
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
    /// Start value for HybridModelSeed. Its only instance field is the two-byte seed at offset 77.
    /// </summary>
    public static unsafe int FrameChangedFields_HybridModelSeed_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedFields_HybridModelSeed_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count, &value);
            return value;
        }
    }

    /// <summary>
    /// Start value for Interactable, whose one instance field is the bool at offset 79.
    /// </summary>
    public static unsafe int FrameChangedFields_Interactable_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Interactable_Start, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedFields_Interactable_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Interactable_Count, &value);
            return value;
        }
    }

    /// <summary>
    /// Start value for InteractedUpon, whose one instance field is the bool at offset 80.
    /// </summary>
    public static unsafe int FrameChangedFields_InteractedUpon_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedFields_InteractedUpon_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, &value);
            return value;
        }
    }

    /// <summary>
    /// Start value for StaticTransformCompatible. That component has five instance fields in this
    /// struct, from Height at 81 through UseStaticTransform at 98.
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
    /// Start value for TileModel, whose single instance field starts at offset 99, the last offset
    /// in the layout.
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
    /// Component-level index for BuffableFlagState. The per-field index for its Value field is a
    /// separate static further down, FrameChangedIndex_BuffableFlagState_Value.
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

    public static unsafe int FrameChangedIndex_CastleRebuildPhaseState
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState, &value);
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

    public static unsafe int FrameChangedIndex_Door
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Door, &value);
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
    /// Component-level index for Health. It is distinct from the five per-field Health indices that
    /// follow later, one for each Health instance field.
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

    public static unsafe int FrameChangedIndex_HybridModelSeed
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Interactable
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Interactable, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_InteractedUpon
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, &value);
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
    /// Index for the attached-children buffer. This name and the attach-to-parents name have no
    /// instance field in this struct and no Start/Count pair or start-offset/size pair. They appear
    /// only among the index and CompBit statics.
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
    /// Index for the attach-to-parents buffer, read the same way as the component indices above it.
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
    /// Per-field index for BuffableFlagState_Value, the eight-byte field at offset 8.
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

    /// <summary>
    /// Per-field index for CastleHeartConnection_CastleHeartEntity, the NetworkId at offset 16.
    /// </summary>
    public static unsafe int FrameChangedIndex_CastleHeartConnection_CastleHeartEntity
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_CastleRebuildPhaseState_State
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State, &value);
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

    public static unsafe int FrameChangedIndex_Door_OpenLeftDoor
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Door_OpenLeftDoor, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Door_OpenState
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Door_OpenState, &value);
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
    /// Per-field index for EditableTileModel_CurrentEditor, the second NetworkId in the layout, at
    /// offset 41.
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

    /// <summary>
    /// Per-field index for Health_IsDead. The next four getters cover the remaining Health fields
    /// in alphabetical order, which is also the order of their offsets: 57, 61, 65 and 73.
    /// </summary>
    public static unsafe int FrameChangedIndex_Health_IsDead
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, &value);
            return value;
        }
    }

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

    public static unsafe int FrameChangedIndex_HybridModelSeed_Seed
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Interactable_Disabled
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_InteractedUpon_Interacting
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, &value);
            return value;
        }
    }

    /// <summary>
    /// Per-field index for the transform height. The next four getters cover Pos, Rotation,
    /// StaticTransform and UseStaticTransform, completing the five StaticTransformCompatible
    /// fields.
    /// </summary>
    public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, &value);
            return value;
        }
    }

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

    /// <summary>
    /// Per-field index for TileModel_DisabledTileTypes. It is the last of the 26 per-field index
    /// getters.
    /// </summary>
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
    /// Start offset for BuffableFlagState as stored in the native static. This is a runtime value,
    /// not the C# FieldOffset of 8 on BuffableFlagState_Value. Nothing here compares the two.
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
    /// Size for BuffableFlagState from the native static. For comparison, the C# layout gives its
    /// one field 8 bytes, from offset 8 up to the next field at 16.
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

    /// <summary>
    /// Size for CastleHeartConnection from the runtime. In the C# layout its field spans 12 bytes,
    /// from 16 up to 28.
    /// </summary>
    public static unsafe int ComponentDataSize_CastleHeartConnection
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataStartOffset_CastleRebuildPhaseState
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataSize_CastleRebuildPhaseState
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState, &value);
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

    /// <summary>
    /// Size for CreatedTime from the runtime. In the C# layout its double spans 8 bytes, from 29 up
    /// to 37.
    /// </summary>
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

    public static unsafe int ComponentDataStartOffset_Door
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Door, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataSize_Door
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Door, &value);
            return value;
        }
    }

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
    /// Start offset for Health from the runtime. In the C# layout the first Health field, IsDead,
    /// is at 56.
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

    /// <summary>
    /// Size for Health from the runtime. In the C# layout the Health fields run from 56 up to 77,
    /// which is 21 bytes: bool 1 + ModifiableFloat 4 + float 4 + double 8 + float 4.
    /// </summary>
    public static unsafe int ComponentDataSize_Health
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Health, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataStartOffset_HybridModelSeed
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataSize_HybridModelSeed
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataStartOffset_Interactable
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Interactable, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataSize_Interactable
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Interactable, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataStartOffset_InteractedUpon
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataSize_InteractedUpon
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, &value);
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
    /// Size for StaticTransformCompatible from the runtime. In the C# layout its fields run from 81
    /// up to 99, which is 18 bytes: 4 + 8 + 1 + 4 + 1.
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
    /// Returns BuffableFlagState's bit value as a ulong. The local is eight bytes to match a 64-bit
    /// native static. Declaring it as int would let the runtime's eight-byte copy overrun the
    /// four-byte local.
    /// </summary>
    public static unsafe ulong CompBit_BuffableFlagState
    {
        get
        {
            // Eight-byte local, matching the 64-bit width of every CompBit field in this struct.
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

    public static unsafe ulong CompBit_CastleRebuildPhaseState
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState, &value);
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

    public static unsafe ulong CompBit_Door
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Door, &value);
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

    public static unsafe ulong CompBit_HybridModelSeed
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_HybridModelSeed, &value);
            return value;
        }
    }

    public static unsafe ulong CompBit_Interactable
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Interactable, &value);
            return value;
        }
    }

    public static unsafe ulong CompBit_InteractedUpon
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_InteractedUpon, &value);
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
    /// Bit value for the attached-children buffer, read as 64 bits like the 13 component bits above
    /// it.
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
    /// Bit value for the attach-to-parents buffer. It is the last of the 15 CompBit getters.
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
    /// PrefabGuid starts at byte 0. SnapshotType begins at 4, so only four bytes are reserved here;
    /// a wider PrefabGUID would overlap SnapshotType rather than move it.
    /// </summary>
    [FieldOffset(0)]
    public PrefabGUID PrefabGuid;

    /// <summary>
    /// Starts at 4. The next field starts at 8, so the snapshot type gets four bytes.
    /// </summary>
    [FieldOffset(4)]
    public NetworkSnapshotType SnapshotType;

    /// <summary>
    /// Starts at 8 and ends before 16: eight bytes for the modifiable long.
    /// </summary>
    [FieldOffset(8)]
    public ModifiableLong BuffableFlagState_Value;

    /// <summary>
    /// Starts at 16. The next field is at 28, so 12 bytes are reserved for this NetworkId. The same
    /// width is reserved for the NetworkId at 41, which ends at 53.
    /// </summary>
    [FieldOffset(16)]
    public NetworkId CastleHeartConnection_CastleHeartEntity;

    /// <summary>
    /// Gets a single byte at 28, because the double that follows starts at 29.
    /// </summary>
    [FieldOffset(28)]
    public PhaseState CastleRebuildPhaseState_State;

    /// <summary>
    /// The double starts at 29, which is not a multiple of eight. Fields here are packed without
    /// alignment, so this offset must stay as it is to match the native bytes. It ends at 36, and
    /// 29 + 8 = 37 is where the next field begins.
    /// </summary>
    [FieldOffset(29)]
    public double CreatedTime_CreateTime;

    /// <summary>
    /// First of four consecutive one-byte bools at 37, 38, 39 and 40.
    /// </summary>
    [FieldOffset(37)]
    public bool DismantleDestroyData_WasDismantled;

    [FieldOffset(38)]
    public bool Door_OpenLeftDoor;

    [FieldOffset(39)]
    public bool Door_OpenState;

    [FieldOffset(40)]
    public bool EditableTileModel_CanRepair;

    /// <summary>
    /// NetworkId at 41, spanning 41 through 52. It sits between CanRepair at 40 and the three
    /// EditableTileModel bools at 53, 54 and 55.
    /// </summary>
    [FieldOffset(41)]
    public NetworkId EditableTileModel_CurrentEditor;

    [FieldOffset(53)]
    public bool EditableTileModel_IsDismantling;

    [FieldOffset(54)]
    public bool EditableTileModel_IsEdited;

    [FieldOffset(55)]
    public bool EditableTileModel_IsRepairing;

    /// <summary>
    /// One byte at 56. It is the first Health field, followed directly by the modifiable float at
    /// 57.
    /// </summary>
    [FieldOffset(56)]
    public bool Health_IsDead;

    /// <summary>
    /// Starts at 57 and ends before 61, so four bytes are reserved for ModifiableFloat.
    /// </summary>
    [FieldOffset(57)]
    public ModifiableFloat Health_MaxHealth;

    /// <summary>
    /// A four-byte float from 61 through 64.
    /// </summary>
    [FieldOffset(61)]
    public float Health_MaxRecoveryHealth;

    /// <summary>
    /// The second double, at 65, is also not eight-byte aligned. It ends at 72 and is followed by
    /// Health_Value at 73.
    /// </summary>
    [FieldOffset(65)]
    public double Health_TimeOfDeath;

    /// <summary>
    /// A four-byte float from 73 through 76. It is the last of the five Health fields.
    /// </summary>
    [FieldOffset(73)]
    public float Health_Value;

    /// <summary>
    /// Two bytes at 77 and 78. A ushort holds 0 to 65535, and assigning a larger constant does not
    /// compile without a cast.
    /// </summary>
    [FieldOffset(77)]
    public ushort HybridModelSeed_Seed;

    /// <summary>
    /// One byte at 79, directly after the seed.
    /// </summary>
    [FieldOffset(79)]
    public bool Interactable_Disabled;

    /// <summary>
    /// One byte at 80. The transform fields start right after it, at 81.
    /// </summary>
    [FieldOffset(80)]
    public bool InteractedUpon_Interacting;

    /// <summary>
    /// A four-byte float from 81 through 84.
    /// </summary>
    [FieldOffset(81)]
    public float StaticTransformCompatible_NonStaticTransform_Height;

    /// <summary>
    /// float2 is two four-byte floats, so it occupies 85 through 92, and 85 + 8 = 93 is where the
    /// rotation starts.
    /// </summary>
    [FieldOffset(85)]
    public float2 StaticTransformCompatible_NonStaticTransform_Pos;

    /// <summary>
    /// Gets one byte at 93, because the static transform index starts at 94.
    /// </summary>
    [FieldOffset(93)]
    public TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;

    /// <summary>
    /// Four bytes from 94 through 97, before the bool at 98.
    /// </summary>
    [FieldOffset(94)]
    public StaticTransformIndex StaticTransformCompatible_StaticTransform;

    /// <summary>
    /// One byte at 98.
    /// </summary>
    [FieldOffset(98)]
    public bool StaticTransformCompatible_UseStaticTransform;

    /// <summary>
    /// The last field, at 99. The type of this field alone decides how far the struct extends past
    /// byte 99.
    /// </summary>
    [FieldOffset(99)]
    public TileType TileModel_DisabledTileTypes;

    /// <summary>
    /// Runs once, before the first access to any static member of this struct. C# allows static
    /// readonly fields to be assigned only here or in their initializers, so this is the single
    /// place every handle gets its value. The steps run in order: the class pointer first, then
    /// class initialization, then the lookups.
    /// </summary>
    static Snapshot_ajjceecick()
    {
        // Finds the native class by assembly file name, namespace and class name, and stores it in
        // Il2CppClassPointerStore for this struct type. Every later line in this constructor reads
        // that stored pointer, so this assignment must come first.
        Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_ajjceecick");
        // Asks the runtime to run the native class's own static initializer. The native statics
        // that the getters read then hold their initialized values, not their pre-initialization
        // memory.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr);
        // Field lookups match by exact name string against the native class. A typo in any string
        // changes which field, if any, the handle refers to, with nothing in this struct to report
        // it.
        NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "PrefabGuid");
        NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "SnapshotType");
        NativeFieldInfoPtr_BuffableFlagState_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "BuffableFlagState_Value");
        NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "CastleHeartConnection_CastleHeartEntity");
        NativeFieldInfoPtr_CastleRebuildPhaseState_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "CastleRebuildPhaseState_State");
        NativeFieldInfoPtr_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "CreatedTime_CreateTime");
        NativeFieldInfoPtr_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "DismantleDestroyData_WasDismantled");
        NativeFieldInfoPtr_Door_OpenLeftDoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "Door_OpenLeftDoor");
        NativeFieldInfoPtr_Door_OpenState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "Door_OpenState");
        NativeFieldInfoPtr_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "EditableTileModel_CanRepair");
        NativeFieldInfoPtr_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "EditableTileModel_CurrentEditor");
        NativeFieldInfoPtr_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "EditableTileModel_IsDismantling");
        NativeFieldInfoPtr_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "EditableTileModel_IsEdited");
        NativeFieldInfoPtr_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "EditableTileModel_IsRepairing");
        NativeFieldInfoPtr_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "Health_IsDead");
        NativeFieldInfoPtr_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "Health_MaxHealth");
        NativeFieldInfoPtr_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "Health_MaxRecoveryHealth");
        NativeFieldInfoPtr_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "Health_TimeOfDeath");
        NativeFieldInfoPtr_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "Health_Value");
        NativeFieldInfoPtr_HybridModelSeed_Seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "HybridModelSeed_Seed");
        NativeFieldInfoPtr_Interactable_Disabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "Interactable_Disabled");
        NativeFieldInfoPtr_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "InteractedUpon_Interacting");
        NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Height");
        NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
        NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
        NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "StaticTransformCompatible_StaticTransform");
        NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "StaticTransformCompatible_UseStaticTransform");
        NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "TileModel_DisabledTileTypes");
        // From here on, the lookups fill the handles that the public static getters read. Each
        // string must name an int or ulong static whose width matches the local in its getter.
        NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
        NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "FrameChanged_IndexCount");
        NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "FrameChanged_ComponentCount");
        // The 13 Start/Count pairs are looked up in the same component order as their handle
        // declarations, BuffableFlagState first and TileModel last.
        NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Start");
        NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Count");
        NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Start");
        NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Count");
        NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "FrameChangedFields_CastleRebuildPhaseState_Start");
        NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "FrameChangedFields_CastleRebuildPhaseState_Count");
        NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "FrameChangedFields_CreatedTime_Start");
        NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "FrameChangedFields_CreatedTime_Count");
        NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Start");
        NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Count");
        NativeFieldInfoPtr_FrameChangedFields_Door_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "FrameChangedFields_Door_Start");
        NativeFieldInfoPtr_FrameChangedFields_Door_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "FrameChangedFields_Door_Count");
        NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Start");
        NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Count");
        NativeFieldInfoPtr_FrameChangedFields_Health_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "FrameChangedFields_Health_Start");
        NativeFieldInfoPtr_FrameChangedFields_Health_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "FrameChangedFields_Health_Count");
        NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "FrameChangedFields_HybridModelSeed_Start");
        NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "FrameChangedFields_HybridModelSeed_Count");
        NativeFieldInfoPtr_FrameChangedFields_Interactable_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "FrameChangedFields_Interactable_Start");
        NativeFieldInfoPtr_FrameChangedFields_Interactable_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "FrameChangedFields_Interactable_Count");
        NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Start");
        NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Count");
        NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Start");
        NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Count");
        NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
        NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
        // The 13 component index lookups, in the same order as the pairs above. The two buffer
        // index lookups follow on the next two lines.
        NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState");
        NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection");
        NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "FrameChangedIndex_CastleRebuildPhaseState");
        NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "FrameChangedIndex_CreatedTime");
        NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData");
        NativeFieldInfoPtr_FrameChangedIndex_Door = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "FrameChangedIndex_Door");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "FrameChangedIndex_EditableTileModel");
        NativeFieldInfoPtr_FrameChangedIndex_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "FrameChangedIndex_Health");
        NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "FrameChangedIndex_HybridModelSeed");
        NativeFieldInfoPtr_FrameChangedIndex_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "FrameChangedIndex_Interactable");
        NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "FrameChangedIndex_InteractedUpon");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible");
        NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "FrameChangedIndex_TileModel");
        NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachedChildrenBuffer");
        NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachToParentsBuffer");
        // The 26 per-field index lookups. Each string is FrameChangedIndex_ followed by one
        // instance field's name.
        NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState_Value");
        NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection_CastleHeartEntity");
        NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "FrameChangedIndex_CastleRebuildPhaseState_State");
        NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "FrameChangedIndex_CreatedTime_CreateTime");
        NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData_WasDismantled");
        NativeFieldInfoPtr_FrameChangedIndex_Door_OpenLeftDoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "FrameChangedIndex_Door_OpenLeftDoor");
        NativeFieldInfoPtr_FrameChangedIndex_Door_OpenState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "FrameChangedIndex_Door_OpenState");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CanRepair");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CurrentEditor");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsDismantling");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsEdited");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsRepairing");
        NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "FrameChangedIndex_Health_IsDead");
        NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "FrameChangedIndex_Health_MaxHealth");
        NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "FrameChangedIndex_Health_MaxRecoveryHealth");
        NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "FrameChangedIndex_Health_TimeOfDeath");
        NativeFieldInfoPtr_FrameChangedIndex_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "FrameChangedIndex_Health_Value");
        NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "FrameChangedIndex_HybridModelSeed_Seed");
        NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "FrameChangedIndex_Interactable_Disabled");
        NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "FrameChangedIndex_InteractedUpon_Interacting");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
        NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
        // Start-offset and size lookups alternate, one pair per component, 26 lookups in all.
        NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "ComponentDataStartOffset_BuffableFlagState");
        NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "ComponentDataSize_BuffableFlagState");
        NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "ComponentDataStartOffset_CastleHeartConnection");
        NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "ComponentDataSize_CastleHeartConnection");
        NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "ComponentDataStartOffset_CastleRebuildPhaseState");
        NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "ComponentDataSize_CastleRebuildPhaseState");
        NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "ComponentDataStartOffset_CreatedTime");
        NativeFieldInfoPtr_ComponentDataSize_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "ComponentDataSize_CreatedTime");
        NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "ComponentDataStartOffset_DismantleDestroyData");
        NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "ComponentDataSize_DismantleDestroyData");
        NativeFieldInfoPtr_ComponentDataStartOffset_Door = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "ComponentDataStartOffset_Door");
        NativeFieldInfoPtr_ComponentDataSize_Door = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "ComponentDataSize_Door");
        NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "ComponentDataStartOffset_EditableTileModel");
        NativeFieldInfoPtr_ComponentDataSize_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "ComponentDataSize_EditableTileModel");
        NativeFieldInfoPtr_ComponentDataStartOffset_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "ComponentDataStartOffset_Health");
        NativeFieldInfoPtr_ComponentDataSize_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "ComponentDataSize_Health");
        NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "ComponentDataStartOffset_HybridModelSeed");
        NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "ComponentDataSize_HybridModelSeed");
        NativeFieldInfoPtr_ComponentDataStartOffset_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "ComponentDataStartOffset_Interactable");
        NativeFieldInfoPtr_ComponentDataSize_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "ComponentDataSize_Interactable");
        NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "ComponentDataStartOffset_InteractedUpon");
        NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "ComponentDataSize_InteractedUpon");
        NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "ComponentDataStartOffset_StaticTransformCompatible");
        NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "ComponentDataSize_StaticTransformCompatible");
        NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
        NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "ComponentDataSize_TileModel");
        // The 15 CompBit lookups, 13 components plus the two buffer names. Their getters read each
        // one as a 64-bit ulong.
        NativeFieldInfoPtr_CompBit_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "CompBit_BuffableFlagState");
        NativeFieldInfoPtr_CompBit_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "CompBit_CastleHeartConnection");
        NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "CompBit_CastleRebuildPhaseState");
        NativeFieldInfoPtr_CompBit_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "CompBit_CreatedTime");
        NativeFieldInfoPtr_CompBit_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "CompBit_DismantleDestroyData");
        NativeFieldInfoPtr_CompBit_Door = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "CompBit_Door");
        NativeFieldInfoPtr_CompBit_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "CompBit_EditableTileModel");
        NativeFieldInfoPtr_CompBit_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "CompBit_Health");
        NativeFieldInfoPtr_CompBit_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "CompBit_HybridModelSeed");
        NativeFieldInfoPtr_CompBit_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "CompBit_Interactable");
        NativeFieldInfoPtr_CompBit_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "CompBit_InteractedUpon");
        NativeFieldInfoPtr_CompBit_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "CompBit_StaticTransformCompatible");
        NativeFieldInfoPtr_CompBit_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "CompBit_TileModel");
        NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "CompBit_CastleBuildingAttachedChildrenBuffer");
        NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, "CompBit_CastleBuildingAttachToParentsBuffer");
        // Resolves the method by its integer metadata token instead of by name, so the long field
        // name plays no part in which native method is found. The literal is used as it stands.
        NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_BufferLookup_1_Snapshot_CastleBuildingAttachToParentsBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, 100664761);
        // Resolves the second method by token in the same way. This is the last step of the
        // constructor, and it needs the class pointer set in the first step.
        NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_ajjceecick>.NativeClassPtr, 100664762);
    }
}
