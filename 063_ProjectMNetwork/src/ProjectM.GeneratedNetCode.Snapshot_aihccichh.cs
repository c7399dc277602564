/*
 * Declares a managed struct whose instance fields sit at fixed byte offsets, so one value can
 * stand for a native snapshot record of the IL2CPP class it binds to, with fields named
 * Component_Field. The static properties each return one native static value: a count, a change
 * index, a per-component field range, a data offset or size, or a 64-bit component bit. Every
 * getter reads the native side on every call and keeps no managed copy. The static constructor
 * binds the managed type to its native class, runs that class's initialiser, and resolves every
 * field handle plus two method handles for SerializeSnapshot and DeserializeSnapshot. A getter
 * can't run before that setup, because any static member access triggers the constructor first.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Mathematics;


namespace ProjectM.Network;

/// <summary>
/// Explicit layout puts each instance field at the byte its FieldOffset names, and the runtime adds
/// no padding. The offsets here run back to back, so the doubles at 29 and 65 are not 8-byte
/// aligned. Byte order follows name order: components are alphabetical, then fields within each
/// component, not sorted by type size. Inserting, removing or resizing any field therefore means
/// recomputing every later offset by hand. An offset that disagrees with the native type makes that
/// field read the wrong bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_aihccichh
{
    /// <summary>
    /// Each NativeFieldInfoPtr_ handle is a runtime field descriptor that starts as zero. Because
    /// it is static readonly, only the static constructor can set it, and it does so once by exact
    /// name string. The 28 instance-field handles, from PrefabGuid down to
    /// TileModel_DisabledTileTypes, follow the declaration order of the fields they sit above.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;
    /// <summary>
    /// PrefabGuid has bytes 0 to 3. SnapshotType begins at 4, so a PrefabGUID layout wider than 4
    /// bytes would overlap it.
    /// </summary>
    [FieldOffset(0)]
    public global::Stunlock.Core.PrefabGUID PrefabGuid;
    private static readonly IntPtr NativeFieldInfoPtr_SnapshotType;
    /// <summary>
    /// SnapshotType has the 4 bytes from 4 to 7, ending where the first component field starts at
    /// 8. This field and PrefabGuid are the only instance fields without a component prefix.
    /// Neither has a FrameChangedIndex or CompBit entry among the statics below.
    /// </summary>
    [FieldOffset(4)]
    public global::ProjectM.Network.NetworkSnapshotType SnapshotType;
    private static readonly IntPtr NativeFieldInfoPtr_BuffableFlagState_Value;
    /// <summary>
    /// BuffableFlagState contributes only this ModifiableLong, which gets the 8 bytes from 8 to 15
    /// before CastleHeartConnection starts at 16. It is the first of the thirteen component blocks
    /// that hold instance fields.
    /// </summary>
    [FieldOffset(8)]
    public global::ProjectM.ModifiableLong BuffableFlagState_Value;
    private static readonly IntPtr NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity;
    /// <summary>
    /// NetworkId is given 12 bytes, 16 to 27. EditableTileModel_CurrentEditor further down gets the
    /// same 12-byte room, 41 to 52, so both offsets move together if the NetworkId layout ever
    /// grows or shrinks.
    /// </summary>
    [FieldOffset(16)]
    public global::ProjectM.Network.NetworkId CastleHeartConnection_CastleHeartEntity;
    private static readonly IntPtr NativeFieldInfoPtr_CastleRebuildPhaseState_State;
    /// <summary>
    /// PhaseState has a single byte at 28, because CreatedTime_CreateTime starts at 29. Its
    /// underlying value must fit in one byte, or it would run into the double that follows.
    /// </summary>
    [FieldOffset(28)]
    public global::ProjectM.CastleBuilding.PhaseState CastleRebuildPhaseState_State;
    private static readonly IntPtr NativeFieldInfoPtr_CreatedTime_CreateTime;
    /// <summary>
    /// A double gets 8 bytes starting at the odd offset 29 and ending at 36. With packed explicit
    /// offsets, nothing moves it up to 32 the way natural alignment would.
    /// </summary>
    [FieldOffset(29)]
    public double CreatedTime_CreateTime;
    private static readonly IntPtr NativeFieldInfoPtr_DismantleDestroyData_WasDismantled;
    /// <summary>
    /// One-byte flags follow one another: WasDismantled at 37, then Door_OpenLeftDoor at 38 and
    /// Door_OpenState at 39. The two Door flags sit in this order only because of name order.
    /// </summary>
    [FieldOffset(37)]
    public bool DismantleDestroyData_WasDismantled;
    private static readonly IntPtr NativeFieldInfoPtr_Door_OpenLeftDoor;
    [FieldOffset(38)]
    public bool Door_OpenLeftDoor;
    private static readonly IntPtr NativeFieldInfoPtr_Door_OpenState;
    [FieldOffset(39)]
    public bool Door_OpenState;
    private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_CanRepair;
    /// <summary>
    /// The EditableTileModel block spans bytes 40 to 55. CanRepair is at 40, the 12-byte
    /// CurrentEditor is at 41 to 52, and IsDismantling, IsEdited and IsRepairing are single bytes
    /// at 53, 54 and 55.
    /// </summary>
    [FieldOffset(40)]
    public bool EditableTileModel_CanRepair;
    private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_CurrentEditor;
    /// <summary>
    /// Like CastleHeartConnection_CastleHeartEntity, this NetworkId starts right after a one-byte
    /// field. Here that is CanRepair at 40, so the 12 bytes begin at the odd offset 41.
    /// </summary>
    [FieldOffset(41)]
    public global::ProjectM.Network.NetworkId EditableTileModel_CurrentEditor;
    private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsDismantling;
    /// <summary>
    /// IsDismantling, IsEdited and IsRepairing are three independent one-byte flags in this record.
    /// No code in this struct makes them exclusive or ties them to CanRepair.
    /// </summary>
    [FieldOffset(53)]
    public bool EditableTileModel_IsDismantling;
    private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsEdited;
    [FieldOffset(54)]
    public bool EditableTileModel_IsEdited;
    private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsRepairing;
    [FieldOffset(55)]
    public bool EditableTileModel_IsRepairing;
    private static readonly IntPtr NativeFieldInfoPtr_Health_IsDead;
    /// <summary>
    /// The Health block spans bytes 56 to 76. IsDead gets 1 byte, MaxHealth 4, MaxRecoveryHealth 4,
    /// TimeOfDeath 8 and Value 4, which is 1+4+4+8+4 = 21 bytes. 56 + 21 = 77 is exactly where
    /// HybridModelSeed_Seed starts.
    /// </summary>
    [FieldOffset(56)]
    public bool Health_IsDead;
    private static readonly IntPtr NativeFieldInfoPtr_Health_MaxHealth;
    /// <summary>
    /// ModifiableFloat has only 4 bytes, 57 to 60, the same room as the plain float after it. Its
    /// layout therefore can't be wider than one float without overlapping MaxRecoveryHealth.
    /// </summary>
    [FieldOffset(57)]
    public global::ProjectM.ModifiableFloat Health_MaxHealth;
    private static readonly IntPtr NativeFieldInfoPtr_Health_MaxRecoveryHealth;
    /// <summary>
    /// MaxRecoveryHealth is a plain float at 61 to 64. It is stored separately from MaxHealth, and
    /// this struct keeps both values as they are, with nothing relating one to the other.
    /// </summary>
    [FieldOffset(61)]
    public float Health_MaxRecoveryHealth;
    private static readonly IntPtr NativeFieldInfoPtr_Health_TimeOfDeath;
    /// <summary>
    /// TimeOfDeath is the second double, at 65 to 72. Like CreatedTime_CreateTime it starts on an
    /// offset that is not a multiple of 8, since IsDead's single byte at 56 shifted everything
    /// after it.
    /// </summary>
    [FieldOffset(65)]
    public double Health_TimeOfDeath;
    private static readonly IntPtr NativeFieldInfoPtr_Health_Value;
    /// <summary>
    /// Health_Value is the last Health field, a float at 73 to 76. It sits after TimeOfDeath
    /// because of name order, not because of any dependency between the two.
    /// </summary>
    [FieldOffset(73)]
    public float Health_Value;
    private static readonly IntPtr NativeFieldInfoPtr_HybridModelSeed_Seed;
    /// <summary>
    /// The ushort seed has the 2 bytes 77 and 78, the only 2-byte field in the record.
    /// </summary>
    [FieldOffset(77)]
    public ushort HybridModelSeed_Seed;
    private static readonly IntPtr NativeFieldInfoPtr_Interactable_Disabled;
    /// <summary>
    /// Interactable and InteractedUpon are single-flag components, one byte each at 79 and 80. Each
    /// still has its own FrameChangedIndex, CompBit, field range, offset and size among the
    /// statics, like the larger components.
    /// </summary>
    [FieldOffset(79)]
    public bool Interactable_Disabled;
    private static readonly IntPtr NativeFieldInfoPtr_InteractedUpon_Interacting;
    [FieldOffset(80)]
    public bool InteractedUpon_Interacting;
    private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;
    /// <summary>
    /// The StaticTransformCompatible block covers bytes 81 to 98. Height is a float at 81 to 84,
    /// Pos starts at 85, Rotation is at 93, StaticTransform at 94, and the UseStaticTransform flag
    /// at 98.
    /// </summary>
    [FieldOffset(81)]
    public float StaticTransformCompatible_NonStaticTransform_Height;
    private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;
    /// <summary>
    /// float2 holds two 4-byte floats, so Pos fills the 8 bytes from 85 to 92. Height at 81 is
    /// stored apart from it, so a position here is the 2-component Pos plus the separate Height
    /// value.
    /// </summary>
    [FieldOffset(85)]
    public float2 StaticTransformCompatible_NonStaticTransform_Pos;
    private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;
    /// <summary>
    /// TileRotation has one byte at 93, so its underlying value must fit in a single byte before
    /// StaticTransform begins at 94.
    /// </summary>
    [FieldOffset(93)]
    public global::ProjectM.Tiles.TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;
    private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;
    /// <summary>
    /// StaticTransformIndex has 4 bytes, 94 to 97.
    /// </summary>
    [FieldOffset(94)]
    public global::ProjectM.StaticTransformIndex StaticTransformCompatible_StaticTransform;
    private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;
    /// <summary>
    /// The record holds both the NonStaticTransform values and the StaticTransform index alongside
    /// this flag. It stores all of them whatever the flag says, and leaves the choice between them
    /// to whoever reads the record.
    /// </summary>
    [FieldOffset(98)]
    public bool StaticTransformCompatible_UseStaticTransform;
    private static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;
    /// <summary>
    /// This is the last instance field, starting at 99. No later offset bounds it, so the struct's
    /// total size ends wherever the TileType layout ends.
    /// </summary>
    [FieldOffset(99)]
    public global::ProjectM.TileType TileModel_DisabledTileTypes;

    /// <summary>
    /// From here on, the handles refer to native static fields. These have no storage and no
    /// FieldOffset in this struct, so their values can only be read through the getters below,
    /// which go to the native side each time.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
    /// <summary>
    /// These two totals are read next to the FrameChangedIndex values below. This struct only
    /// returns them and checks no index against them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;
    /// <summary>
    /// Start and Count come in pairs, one pair for each of the thirteen components that own
    /// instance fields, in the same alphabetical order. CastleBuildingAttachToParentsBuffer has no
    /// such pair.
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
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Door_Start;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Door_Count;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Start;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Count;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Interactable_Start;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Interactable_Count;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;
    /// <summary>
    /// There is one component-level change index for each component, fourteen in all. The last is
    /// CastleBuildingAttachToParentsBuffer, which has no instance field here. It appears instead in
    /// the buffer types named by the SerializeSnapshot and DeserializeSnapshot handles.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Door;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Interactable;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;
    /// <summary>
    /// The buffer component gets only a component-level index and a CompBit. It has no field-level
    /// index, no Start/Count pair and no data offset or size.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer;
    /// <summary>
    /// Field-level change indices match the instance fields one for one, 26 in all and in the same
    /// order. PrefabGuid and SnapshotType are the two instance fields without one.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Door_OpenLeftDoor;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Door_OpenState;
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
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;
    /// <summary>
    /// A data start offset and size pair exists for each of the thirteen components with instance
    /// fields, interleaved as offset then size.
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
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Door;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Door;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EditableTileModel;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Health;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Health;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Interactable;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Interactable;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_InteractedUpon;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;
    /// <summary>
    /// CompBit handles cover all fourteen components, the buffer component included. Their getters
    /// read 64-bit values, where every other static getter reads 32-bit ones.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_BuffableFlagState;
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleHeartConnection;
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState;
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_CreatedTime;
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_DismantleDestroyData;
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_Door;
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_EditableTileModel;
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_Health;
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_HybridModelSeed;
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_Interactable;
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_InteractedUpon;
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_StaticTransformCompatible;
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_TileModel;
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer;
    /// <summary>
    /// Handle for the native SerializeSnapshot method. Its identifier spells out the parameter
    /// list: a NetBufferOut by reference, a pointer to a SnapshotFrameChangedBuffer,
    /// SerializeEntityParams by reference, and a BufferLookup over
    /// Snapshot_CastleBuildingAttachToParentsBuffer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachToParentsBuffer_0;
    /// <summary>
    /// Handle for the native DeserializeSnapshot method. Its identifier lists a NetBufferIn and
    /// DeserializeEntityParams by reference, a BitField64 by reference, and a DynamicBuffer over
    /// Snapshot_CastleBuildingAttachToParentsBuffer. The BitField64 is 64 bits wide, the same width
    /// as the CompBit values.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0;

    /// <summary>
    /// Returns the native static int as it stands at call time. Each access calls into the runtime,
    /// so code that uses the value many times in a loop can read it once into a local. The property
    /// is unsafe only because the local is passed by address.
    /// </summary>
    public static unsafe int CodeGen_EstimatedSnapshotSize
    {
        get
        {
            // This local starts unassigned, and the runtime fills it through &value. Its 4-byte
            // int width has to match the native field, because the runtime copies the field's own
            // size into this address.
            int value;
            // The handle chooses which native static gets copied. By the time this line runs, the
            // static constructor has set the handle, because calling this static getter triggered
            // the constructor first.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value);
            return value;
        }
    }

    /// <summary>
    /// Returns the native index total. Every getter in this group has the same three steps: declare
    /// a local, let the runtime copy the static into it, return the copy.
    /// </summary>
    public static unsafe int FrameChanged_IndexCount
    {
        get
        {
            // Like every int getter here, this reads into a fresh local on each call, so two calls
            // can't share or clobber a buffer even if they run on different threads.
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &value);
            return value;
        }
    }

    /// <summary>
    /// Returns the native component total. This struct never compares it with the fourteen
    /// component-level indices or CompBits declared here.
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
    /// Start of BuffableFlagState's field range. Start and Count are fetched by separate getters,
    /// so reading both takes two native calls, and nothing here checks that Start plus Count stays
    /// within FrameChanged_IndexCount.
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
    /// Count for BuffableFlagState's field range. This struct has exactly one BuffableFlagState
    /// instance field, BuffableFlagState_Value, and one matching field-level index.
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
    /// Range start for CastleHeartConnection, whose single instance field is the 12-byte NetworkId
    /// at 16.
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

    public static unsafe int FrameChangedFields_CastleRebuildPhaseState_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start, &value);
            return value;
        }
    }

    /// <summary>
    /// Count for CastleRebuildPhaseState. Its single field in this struct is the one-byte
    /// PhaseState at 28.
    /// </summary>
    public static unsafe int FrameChangedFields_CastleRebuildPhaseState_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count, &value);
            return value;
        }
    }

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
    /// Range start for Door. This component owns two instance fields, Door_OpenLeftDoor and
    /// Door_OpenState, and two field-level indices.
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
    /// Range start for EditableTileModel, the component with five instance fields here, from
    /// CanRepair at 40 to IsRepairing at 55.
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
    /// Range start for Health. Its five fields at bytes 56 to 76 match five field-level indices,
    /// Health_IsDead through Health_Value.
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
    /// Count for Health. A caller that walks field indices from Start for Count steps relies on the
    /// native values alone, since this getter returns them with no check.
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
    /// Range start for StaticTransformCompatible, the component with five instance fields spread
    /// over bytes 81 to 98.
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
    /// Range start for TileModel, whose only field here is DisabledTileTypes at 99, the last
    /// instance field.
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
    /// Component-level change index for BuffableFlagState. Each FrameChangedIndex getter returns a
    /// plain int with no bounds check, so code that uses it as an array index must keep it within
    /// the matching count on its own.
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

    /// <summary>
    /// Component-level index for CastleHeartConnection. It is a separate native static from the
    /// field-level FrameChangedIndex_CastleHeartConnection_CastleHeartEntity, and the two are read
    /// independently.
    /// </summary>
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
    /// Component-level index for Health, read separately from the five Health field-level indices
    /// further down.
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
    /// Index for the buffer component. It has no instance field in this struct and no field-level
    /// index, so this component-level value is the only change index it has.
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
    /// Field-level indices begin here, one getter per component field in the same order as the
    /// instance fields. Each one is still a separate native read.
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
    /// Field-level index for EditableTileModel_CurrentEditor, the NetworkId at bytes 41 to 52.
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
    /// First of the five Health field-level indices. Together with the Start/Count pair for Health
    /// above, these are independent native values with no check between them.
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
    /// Field-level index for the 8-byte float2 Pos. It is one index for the whole float2, not one
    /// per component of it.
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

    /// <summary>
    /// Field-level index for TileModel_DisabledTileTypes, the last field-level getter.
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
    /// Runtime data offset for BuffableFlagState. These values come from the native side, while the
    /// FieldOffset numbers above are fixed at compile time. This struct never compares the two.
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
    /// Data size for BuffableFlagState, read as its own native call, separate from the offset
    /// above.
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
    /// Data start offset for Health. For reference, the Health instance fields in this struct
    /// occupy bytes 56 to 76.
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
    /// Data size for Health. The Health fields in this struct take 21 bytes, counting the room each
    /// FieldOffset leaves. This getter returns the native value and does not derive it from those
    /// offsets.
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

    /// <summary>
    /// Data size for TileModel, the last offset/size getter. The buffer component has none.
    /// </summary>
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
    /// CompBit getters return ulong rather than int. This one reports BuffableFlagState's bit value
    /// as stored natively.
    /// </summary>
    public static unsafe ulong CompBit_BuffableFlagState
    {
        get
        {
            // The local is an 8-byte ulong, matching the native 64-bit field. Declaring it as int
            // would give the runtime only 4 bytes to write its 8 into.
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

    /// <summary>
    /// CompBit for Health. This struct doesn't combine, test or check CompBit values; it only
    /// returns each one.
    /// </summary>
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
    /// CompBit for the buffer component. Of the buffer's change data, only this and its
    /// component-level index exist here, and both are returned unchanged.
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
    /// The static constructor runs once, before the first access to any static member. Every getter
    /// and handle above therefore sees assigned handles. Creating an instance with default does not
    /// run it, but the instance fields need no handle, so that case works as it is.
    /// </summary>
    static Snapshot_aihccichh()
    {
        // Binds the managed type to its native class by assembly file name, namespace and type
        // name. Every lookup below passes this pointer, so it has to be set first.
        // Il2CppClassPointerStore<T> keeps it per managed type, where other interop code can find
        // it.
        Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_aihccichh");
        // Runs the native class's static initialiser before any field is read. Without this step,
        // the static getters could copy values from a class whose statics were never set up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr);
        // Field handles are found by the exact string, not by the C# identifier. Renaming a C#
        // member leaves its lookup working, but editing the string breaks it unless the native
        // field carries the new name.
        NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "PrefabGuid");
        NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "SnapshotType");
        NativeFieldInfoPtr_BuffableFlagState_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "BuffableFlagState_Value");
        NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "CastleHeartConnection_CastleHeartEntity");
        NativeFieldInfoPtr_CastleRebuildPhaseState_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "CastleRebuildPhaseState_State");
        NativeFieldInfoPtr_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "CreatedTime_CreateTime");
        NativeFieldInfoPtr_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "DismantleDestroyData_WasDismantled");
        NativeFieldInfoPtr_Door_OpenLeftDoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "Door_OpenLeftDoor");
        NativeFieldInfoPtr_Door_OpenState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "Door_OpenState");
        NativeFieldInfoPtr_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "EditableTileModel_CanRepair");
        NativeFieldInfoPtr_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "EditableTileModel_CurrentEditor");
        NativeFieldInfoPtr_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "EditableTileModel_IsDismantling");
        NativeFieldInfoPtr_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "EditableTileModel_IsEdited");
        NativeFieldInfoPtr_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "EditableTileModel_IsRepairing");
        NativeFieldInfoPtr_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "Health_IsDead");
        NativeFieldInfoPtr_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "Health_MaxHealth");
        NativeFieldInfoPtr_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "Health_MaxRecoveryHealth");
        NativeFieldInfoPtr_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "Health_TimeOfDeath");
        NativeFieldInfoPtr_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "Health_Value");
        NativeFieldInfoPtr_HybridModelSeed_Seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "HybridModelSeed_Seed");
        NativeFieldInfoPtr_Interactable_Disabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "Interactable_Disabled");
        NativeFieldInfoPtr_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "InteractedUpon_Interacting");
        NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Height");
        NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
        NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
        NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "StaticTransformCompatible_StaticTransform");
        NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "StaticTransformCompatible_UseStaticTransform");
        NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "TileModel_DisabledTileTypes");
        // Static-field handles are resolved the same way. The getters depend on these, not on the
        // instance-field handles assigned above.
        NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
        NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "FrameChanged_IndexCount");
        NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "FrameChanged_ComponentCount");
        // The Start and Count handles are resolved pair by pair, in the same order as their
        // declarations, and each pair uses its own name strings.
        NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Start");
        NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Count");
        NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Start");
        NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Count");
        NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "FrameChangedFields_CastleRebuildPhaseState_Start");
        NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "FrameChangedFields_CastleRebuildPhaseState_Count");
        NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "FrameChangedFields_CreatedTime_Start");
        NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "FrameChangedFields_CreatedTime_Count");
        NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Start");
        NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Count");
        NativeFieldInfoPtr_FrameChangedFields_Door_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "FrameChangedFields_Door_Start");
        NativeFieldInfoPtr_FrameChangedFields_Door_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "FrameChangedFields_Door_Count");
        NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Start");
        NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Count");
        NativeFieldInfoPtr_FrameChangedFields_Health_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "FrameChangedFields_Health_Start");
        NativeFieldInfoPtr_FrameChangedFields_Health_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "FrameChangedFields_Health_Count");
        NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "FrameChangedFields_HybridModelSeed_Start");
        NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "FrameChangedFields_HybridModelSeed_Count");
        NativeFieldInfoPtr_FrameChangedFields_Interactable_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "FrameChangedFields_Interactable_Start");
        NativeFieldInfoPtr_FrameChangedFields_Interactable_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "FrameChangedFields_Interactable_Count");
        NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Start");
        NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Count");
        NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Start");
        NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Count");
        NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
        NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
        // Component-level index handles, fourteen lookups ending with the buffer component at
        // CastleBuildingAttachToParentsBuffer.
        NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState");
        NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection");
        NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "FrameChangedIndex_CastleRebuildPhaseState");
        NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "FrameChangedIndex_CreatedTime");
        NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData");
        NativeFieldInfoPtr_FrameChangedIndex_Door = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "FrameChangedIndex_Door");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "FrameChangedIndex_EditableTileModel");
        NativeFieldInfoPtr_FrameChangedIndex_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "FrameChangedIndex_Health");
        NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "FrameChangedIndex_HybridModelSeed");
        NativeFieldInfoPtr_FrameChangedIndex_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "FrameChangedIndex_Interactable");
        NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "FrameChangedIndex_InteractedUpon");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible");
        NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "FrameChangedIndex_TileModel");
        NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachToParentsBuffer");
        // Field-level index handles. Each string adds FrameChangedIndex_ in front of an instance
        // field's own name, so renaming a native field means changing both strings.
        NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState_Value");
        NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection_CastleHeartEntity");
        NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "FrameChangedIndex_CastleRebuildPhaseState_State");
        NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "FrameChangedIndex_CreatedTime_CreateTime");
        NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData_WasDismantled");
        NativeFieldInfoPtr_FrameChangedIndex_Door_OpenLeftDoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "FrameChangedIndex_Door_OpenLeftDoor");
        NativeFieldInfoPtr_FrameChangedIndex_Door_OpenState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "FrameChangedIndex_Door_OpenState");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CanRepair");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CurrentEditor");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsDismantling");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsEdited");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsRepairing");
        NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "FrameChangedIndex_Health_IsDead");
        NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "FrameChangedIndex_Health_MaxHealth");
        NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "FrameChangedIndex_Health_MaxRecoveryHealth");
        NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "FrameChangedIndex_Health_TimeOfDeath");
        NativeFieldInfoPtr_FrameChangedIndex_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "FrameChangedIndex_Health_Value");
        NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "FrameChangedIndex_HybridModelSeed_Seed");
        NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "FrameChangedIndex_Interactable_Disabled");
        NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "FrameChangedIndex_InteractedUpon_Interacting");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
        NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
        // Offset and size handles, interleaved as offset then size for each of the thirteen
        // components.
        NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "ComponentDataStartOffset_BuffableFlagState");
        NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "ComponentDataSize_BuffableFlagState");
        NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "ComponentDataStartOffset_CastleHeartConnection");
        NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "ComponentDataSize_CastleHeartConnection");
        NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "ComponentDataStartOffset_CastleRebuildPhaseState");
        NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "ComponentDataSize_CastleRebuildPhaseState");
        NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "ComponentDataStartOffset_CreatedTime");
        NativeFieldInfoPtr_ComponentDataSize_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "ComponentDataSize_CreatedTime");
        NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "ComponentDataStartOffset_DismantleDestroyData");
        NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "ComponentDataSize_DismantleDestroyData");
        NativeFieldInfoPtr_ComponentDataStartOffset_Door = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "ComponentDataStartOffset_Door");
        NativeFieldInfoPtr_ComponentDataSize_Door = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "ComponentDataSize_Door");
        NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "ComponentDataStartOffset_EditableTileModel");
        NativeFieldInfoPtr_ComponentDataSize_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "ComponentDataSize_EditableTileModel");
        NativeFieldInfoPtr_ComponentDataStartOffset_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "ComponentDataStartOffset_Health");
        NativeFieldInfoPtr_ComponentDataSize_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "ComponentDataSize_Health");
        NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "ComponentDataStartOffset_HybridModelSeed");
        NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "ComponentDataSize_HybridModelSeed");
        NativeFieldInfoPtr_ComponentDataStartOffset_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "ComponentDataStartOffset_Interactable");
        NativeFieldInfoPtr_ComponentDataSize_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "ComponentDataSize_Interactable");
        NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "ComponentDataStartOffset_InteractedUpon");
        NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "ComponentDataSize_InteractedUpon");
        NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "ComponentDataStartOffset_StaticTransformCompatible");
        NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "ComponentDataSize_StaticTransformCompatible");
        NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
        NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "ComponentDataSize_TileModel");
        // CompBit handles, the last field lookups. Their getters are the only ones that read
        // 8-byte values.
        NativeFieldInfoPtr_CompBit_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "CompBit_BuffableFlagState");
        NativeFieldInfoPtr_CompBit_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "CompBit_CastleHeartConnection");
        NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "CompBit_CastleRebuildPhaseState");
        NativeFieldInfoPtr_CompBit_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "CompBit_CreatedTime");
        NativeFieldInfoPtr_CompBit_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "CompBit_DismantleDestroyData");
        NativeFieldInfoPtr_CompBit_Door = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "CompBit_Door");
        NativeFieldInfoPtr_CompBit_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "CompBit_EditableTileModel");
        NativeFieldInfoPtr_CompBit_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "CompBit_Health");
        NativeFieldInfoPtr_CompBit_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "CompBit_HybridModelSeed");
        NativeFieldInfoPtr_CompBit_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "CompBit_Interactable");
        NativeFieldInfoPtr_CompBit_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "CompBit_InteractedUpon");
        NativeFieldInfoPtr_CompBit_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "CompBit_StaticTransformCompatible");
        NativeFieldInfoPtr_CompBit_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "CompBit_TileModel");
        NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, "CompBit_CastleBuildingAttachToParentsBuffer");
        // Method handles are resolved by the token passed as the second argument, not by name. The
        // long C# identifier therefore has no effect on the lookup, but the token has to match the
        // native method.
        NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachToParentsBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, 100664733);
        // DeserializeSnapshot is resolved the same way, with its own token, as the last step of
        // the constructor.
        NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_aihccichh>.NativeClassPtr, 100664734);
    }
}
