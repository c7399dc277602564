/*
 * Gives managed code a typed view of a native IL2CPP struct from the ProjectM.GeneratedNetCode.dll
 * assembly, and reads that class's static constants. The instance fields sit at fixed byte offsets
 * that match the native layout, so a value of this struct can be read or written in place. The
 * static constructor must run before anything else. It resolves the class pointer, forces the
 * runtime's class initializer, then caches one field-info handle per native field and two
 * method-info handles, and every getter depends on those cached handles. The static getters come
 * in groups keyed by eight component names, CastleFloorRoof through TileModel: frame-changed
 * start, count and index values, component data offsets and sizes, and a 64-bit value per
 * component. Beyond the cached handles no state is kept, and every getter asks the runtime again
 * on each call.
 */
using Unity.Collections.LowLevel.Unsafe;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout makes the FieldOffset attributes below the only source of field positions, with
/// no padding or reordering added. The struct's bytes therefore line up with the native struct only
/// while every offset here equals the native one.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
public unsafe struct Snapshot_ahjfekffic
{
    /// <summary>
    /// Field-info handles for the fourteen instance fields, from PrefabGuid down to
    /// TileModel_DisabledTileTypes. Each is set once in the static constructor from the native
    /// field name and is read-only afterwards.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_PrefabGuid;

    private static readonly nint NativeFieldInfoPtr_SnapshotType;

    private static readonly nint NativeFieldInfoPtr_CastleFloorRoof_RoofEntity;

    private static readonly nint NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity;

    private static readonly nint NativeFieldInfoPtr_CastleRebuildPhaseState_State;

    private static readonly nint NativeFieldInfoPtr_CastleRoomConnection_RoomEntity;

    private static readonly nint NativeFieldInfoPtr_CreatedTime_CreateTime;

    private static readonly nint NativeFieldInfoPtr_DismantleDestroyData_WasDismantled;

    private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;

    private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;

    private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;

    private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;

    private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;

    private static readonly nint NativeFieldInfoPtr_TileModel_DisabledTileTypes;

    /// <summary>
    /// Handle for the first of the native static fields that the getters read. From here down to
    /// the CompBit group every handle points at a static whose getter reads an int.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

    /// <summary>
    /// The index count and the component count are single values for the whole class, not per
    /// component.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FrameChanged_IndexCount;

    private static readonly nint NativeFieldInfoPtr_FrameChanged_ComponentCount;

    /// <summary>
    /// Start and Count handles come in pairs, one pair for each of the eight components. They
    /// follow the same component order used by every other group in the struct.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleFloorRoof_Start;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleFloorRoof_Count;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleRoomConnection_Start;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleRoomConnection_Count;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;

    /// <summary>
    /// The first eight index handles are one per component. The twelve after them are one per data
    /// field, matching the twelve component fields of the struct.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleFloorRoof;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleRoomConnection;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CreatedTime;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleFloorRoof_RoofEntity;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleRoomConnection_RoomEntity;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;

    /// <summary>
    /// Data start offset and data size handles alternate per component, again in the common
    /// component order.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_CastleFloorRoof;

    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_CastleFloorRoof;

    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection;

    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection;

    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState;

    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState;

    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_CastleRoomConnection;

    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_CastleRoomConnection;

    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime;

    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_CreatedTime;

    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData;

    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData;

    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;

    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;

    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;

    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_TileModel;

    /// <summary>
    /// One handle per component for a value that the getters read as a 64-bit ulong.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_CompBit_CastleFloorRoof;

    private static readonly nint NativeFieldInfoPtr_CompBit_CastleHeartConnection;

    private static readonly nint NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState;

    private static readonly nint NativeFieldInfoPtr_CompBit_CastleRoomConnection;

    private static readonly nint NativeFieldInfoPtr_CompBit_CreatedTime;

    private static readonly nint NativeFieldInfoPtr_CompBit_DismantleDestroyData;

    private static readonly nint NativeFieldInfoPtr_CompBit_StaticTransformCompatible;

    private static readonly nint NativeFieldInfoPtr_CompBit_TileModel;

    /// <summary>
    /// Method-info handle that the static constructor resolves by metadata token, not by name. The
    /// suffix spells out the native method's parameters: a NetBufferOut by reference, a pointer to
    /// SnapshotFrameChangedBuffer, and SerializeEntityParams by reference.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

    /// <summary>
    /// Matching handle for the deserialize method, whose parameters per the suffix are a
    /// NetBufferIn, DeserializeEntityParams and a BitField64, all by reference.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

    /// <summary>
    /// Offsets 0 and 4 leave a four-byte slot for the PrefabGUID ahead of the snapshot type.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(0)]
    public Stunlock.Core.PrefabGUID PrefabGuid;

    /// <summary>
    /// The next field starts at 8, so the snapshot type gets a four-byte slot.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(4)]
    public NetworkSnapshotType SnapshotType;

    /// <summary>
    /// Each NetworkId gets a 12-byte slot. This one covers bytes 8 to 19 and the next starts at 20.
    /// The same 12-byte gap repeats from 20 to 32 and from 33 to 45.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(8)]
    public NetworkId CastleFloorRoof_RoofEntity;

    /// <summary>
    /// Covers bytes 20 to 31, so the phase state that follows begins at 32.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(20)]
    public NetworkId CastleHeartConnection_CastleHeartEntity;

    /// <summary>
    /// The phase state has a one-byte slot at 32 only. That is why the next NetworkId starts at the
    /// odd offset 33.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(32)]
    public ProjectM.CastleBuilding.PhaseState CastleRebuildPhaseState_State;

    /// <summary>
    /// From here on the fields are packed back to back with no alignment gaps. Several values, such
    /// as the double at 45, therefore start at addresses that are not multiples of their own size.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(33)]
    public NetworkId CastleRoomConnection_RoomEntity;

    /// <summary>
    /// The double takes eight bytes, 45 to 52, and ends where the dismantle flag begins.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(45)]
    public double CreatedTime_CreateTime;

    /// <summary>
    /// A one-byte bool at 53, so the height float follows directly at 54.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(53)]
    public bool DismantleDestroyData_WasDismantled;

    /// <summary>
    /// Four bytes, 54 to 57, for the height.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(54)]
    public float StaticTransformCompatible_NonStaticTransform_Height;

    /// <summary>
    /// A float2 is two four-byte floats, so the position runs from 58 to 65 and the rotation starts
    /// at 66.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(58)]
    public Unity.Mathematics.float2 StaticTransformCompatible_NonStaticTransform_Pos;

    /// <summary>
    /// One-byte slot at 66, directly before the static transform index.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(66)]
    public ProjectM.Tiles.TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;

    /// <summary>
    /// Four-byte slot from 67 to 70, ending right before the flag at 71.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(67)]
    public ProjectM.StaticTransformIndex StaticTransformCompatible_StaticTransform;

    /// <summary>
    /// Flag stored next to both transform forms: the static index at 67, and the non-static height,
    /// position and rotation at 54 to 66. This struct only holds the flag and never chooses between
    /// the two forms itself.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(71)]
    public bool StaticTransformCompatible_UseStaticTransform;

    /// <summary>
    /// The last field, starting at 72. No later offset bounds its width, so the overall struct size
    /// is 72 plus the size of TileType.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(72)]
    public ProjectM.TileType TileModel_DisabledTileTypes;

    /// <summary>
    /// The runtime runs this once, before the type's first use, including the first call to any
    /// static getter. Every cached handle is therefore in place before a getter reads through it.
    /// </summary>
    static Snapshot_ahjfekffic()
    {
        // Resolves the native class by assembly file name, namespace and type name. All three
        // strings must match the native metadata exactly.
        var classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_ahjfekffic");
        // Registers the class pointer under this managed type, so Il2CppInterop code that asks for
        // the native class of Snapshot_ahjfekffic gets this pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ahjfekffic>.NativeClassPtr = classPtr;
        // Runs the native class initializer before any field lookup or static read. Values the
        // native initializer assigns are then present when the getters copy them out.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Each lookup passes the native field name verbatim. The string, not the C# field that
        // stores the result, decides which native field the handle refers to.
        NativeFieldInfoPtr_PrefabGuid = LookupField(classPtr, "PrefabGuid");
        NativeFieldInfoPtr_SnapshotType = LookupField(classPtr, "SnapshotType");
        NativeFieldInfoPtr_CastleFloorRoof_RoofEntity = LookupField(classPtr, "CastleFloorRoof_RoofEntity");
        NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = LookupField(classPtr, "CastleHeartConnection_CastleHeartEntity");
        NativeFieldInfoPtr_CastleRebuildPhaseState_State = LookupField(classPtr, "CastleRebuildPhaseState_State");
        NativeFieldInfoPtr_CastleRoomConnection_RoomEntity = LookupField(classPtr, "CastleRoomConnection_RoomEntity");
        NativeFieldInfoPtr_CreatedTime_CreateTime = LookupField(classPtr, "CreatedTime_CreateTime");
        NativeFieldInfoPtr_DismantleDestroyData_WasDismantled = LookupField(classPtr, "DismantleDestroyData_WasDismantled");
        NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = LookupField(classPtr, "StaticTransformCompatible_NonStaticTransform_Height");
        NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = LookupField(classPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
        NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = LookupField(classPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
        NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = LookupField(classPtr, "StaticTransformCompatible_StaticTransform");
        NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = LookupField(classPtr, "StaticTransformCompatible_UseStaticTransform");
        NativeFieldInfoPtr_TileModel_DisabledTileTypes = LookupField(classPtr, "TileModel_DisabledTileTypes");
        // From here the lookups target the native static fields behind the getters. Each lookup is
        // independent, so their order among themselves has no effect.
        NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = LookupField(classPtr, "CodeGen_EstimatedSnapshotSize");
        NativeFieldInfoPtr_FrameChanged_IndexCount = LookupField(classPtr, "FrameChanged_IndexCount");
        NativeFieldInfoPtr_FrameChanged_ComponentCount = LookupField(classPtr, "FrameChanged_ComponentCount");
        NativeFieldInfoPtr_FrameChangedFields_CastleFloorRoof_Start = LookupField(classPtr, "FrameChangedFields_CastleFloorRoof_Start");
        NativeFieldInfoPtr_FrameChangedFields_CastleFloorRoof_Count = LookupField(classPtr, "FrameChangedFields_CastleFloorRoof_Count");
        NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = LookupField(classPtr, "FrameChangedFields_CastleHeartConnection_Start");
        NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = LookupField(classPtr, "FrameChangedFields_CastleHeartConnection_Count");
        NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start = LookupField(classPtr, "FrameChangedFields_CastleRebuildPhaseState_Start");
        NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count = LookupField(classPtr, "FrameChangedFields_CastleRebuildPhaseState_Count");
        NativeFieldInfoPtr_FrameChangedFields_CastleRoomConnection_Start = LookupField(classPtr, "FrameChangedFields_CastleRoomConnection_Start");
        NativeFieldInfoPtr_FrameChangedFields_CastleRoomConnection_Count = LookupField(classPtr, "FrameChangedFields_CastleRoomConnection_Count");
        NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start = LookupField(classPtr, "FrameChangedFields_CreatedTime_Start");
        NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count = LookupField(classPtr, "FrameChangedFields_CreatedTime_Count");
        NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start = LookupField(classPtr, "FrameChangedFields_DismantleDestroyData_Start");
        NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count = LookupField(classPtr, "FrameChangedFields_DismantleDestroyData_Count");
        NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = LookupField(classPtr, "FrameChangedFields_StaticTransformCompatible_Start");
        NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = LookupField(classPtr, "FrameChangedFields_StaticTransformCompatible_Count");
        NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = LookupField(classPtr, "FrameChangedFields_TileModel_Start");
        NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = LookupField(classPtr, "FrameChangedFields_TileModel_Count");
        // Per-component index handles, named after the component alone.
        NativeFieldInfoPtr_FrameChangedIndex_CastleFloorRoof = LookupField(classPtr, "FrameChangedIndex_CastleFloorRoof");
        NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = LookupField(classPtr, "FrameChangedIndex_CastleHeartConnection");
        NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState = LookupField(classPtr, "FrameChangedIndex_CastleRebuildPhaseState");
        NativeFieldInfoPtr_FrameChangedIndex_CastleRoomConnection = LookupField(classPtr, "FrameChangedIndex_CastleRoomConnection");
        NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = LookupField(classPtr, "FrameChangedIndex_CreatedTime");
        NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = LookupField(classPtr, "FrameChangedIndex_DismantleDestroyData");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = LookupField(classPtr, "FrameChangedIndex_StaticTransformCompatible");
        NativeFieldInfoPtr_FrameChangedIndex_TileModel = LookupField(classPtr, "FrameChangedIndex_TileModel");
        // Per-field index handles join the component name and field name with an underscore, in
        // the same form as the instance field names.
        NativeFieldInfoPtr_FrameChangedIndex_CastleFloorRoof_RoofEntity = LookupField(classPtr, "FrameChangedIndex_CastleFloorRoof_RoofEntity");
        NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = LookupField(classPtr, "FrameChangedIndex_CastleHeartConnection_CastleHeartEntity");
        NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State = LookupField(classPtr, "FrameChangedIndex_CastleRebuildPhaseState_State");
        NativeFieldInfoPtr_FrameChangedIndex_CastleRoomConnection_RoomEntity = LookupField(classPtr, "FrameChangedIndex_CastleRoomConnection_RoomEntity");
        NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime = LookupField(classPtr, "FrameChangedIndex_CreatedTime_CreateTime");
        NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled = LookupField(classPtr, "FrameChangedIndex_DismantleDestroyData_WasDismantled");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = LookupField(classPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = LookupField(classPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = LookupField(classPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = LookupField(classPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = LookupField(classPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
        NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = LookupField(classPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
        // Offset and size lookups alternate per component, in the same order as the handle
        // declarations.
        NativeFieldInfoPtr_ComponentDataStartOffset_CastleFloorRoof = LookupField(classPtr, "ComponentDataStartOffset_CastleFloorRoof");
        NativeFieldInfoPtr_ComponentDataSize_CastleFloorRoof = LookupField(classPtr, "ComponentDataSize_CastleFloorRoof");
        NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection = LookupField(classPtr, "ComponentDataStartOffset_CastleHeartConnection");
        NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = LookupField(classPtr, "ComponentDataSize_CastleHeartConnection");
        NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState = LookupField(classPtr, "ComponentDataStartOffset_CastleRebuildPhaseState");
        NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState = LookupField(classPtr, "ComponentDataSize_CastleRebuildPhaseState");
        NativeFieldInfoPtr_ComponentDataStartOffset_CastleRoomConnection = LookupField(classPtr, "ComponentDataStartOffset_CastleRoomConnection");
        NativeFieldInfoPtr_ComponentDataSize_CastleRoomConnection = LookupField(classPtr, "ComponentDataSize_CastleRoomConnection");
        NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime = LookupField(classPtr, "ComponentDataStartOffset_CreatedTime");
        NativeFieldInfoPtr_ComponentDataSize_CreatedTime = LookupField(classPtr, "ComponentDataSize_CreatedTime");
        NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData = LookupField(classPtr, "ComponentDataStartOffset_DismantleDestroyData");
        NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData = LookupField(classPtr, "ComponentDataSize_DismantleDestroyData");
        NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = LookupField(classPtr, "ComponentDataStartOffset_StaticTransformCompatible");
        NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = LookupField(classPtr, "ComponentDataSize_StaticTransformCompatible");
        NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = LookupField(classPtr, "ComponentDataStartOffset_TileModel");
        NativeFieldInfoPtr_ComponentDataSize_TileModel = LookupField(classPtr, "ComponentDataSize_TileModel");
        // The eight CompBit lookups close the field section, one per component.
        NativeFieldInfoPtr_CompBit_CastleFloorRoof = LookupField(classPtr, "CompBit_CastleFloorRoof");
        NativeFieldInfoPtr_CompBit_CastleHeartConnection = LookupField(classPtr, "CompBit_CastleHeartConnection");
        NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState = LookupField(classPtr, "CompBit_CastleRebuildPhaseState");
        NativeFieldInfoPtr_CompBit_CastleRoomConnection = LookupField(classPtr, "CompBit_CastleRoomConnection");
        NativeFieldInfoPtr_CompBit_CreatedTime = LookupField(classPtr, "CompBit_CreatedTime");
        NativeFieldInfoPtr_CompBit_DismantleDestroyData = LookupField(classPtr, "CompBit_DismantleDestroyData");
        NativeFieldInfoPtr_CompBit_StaticTransformCompatible = LookupField(classPtr, "CompBit_StaticTransformCompatible");
        NativeFieldInfoPtr_CompBit_TileModel = LookupField(classPtr, "CompBit_TileModel");

        // Both methods are found by metadata token, not by name. Each token identifies exactly one
        // method in the native metadata the class pointer came from, so the handle's meaning rests
        // on that number, not on the field's name.
        NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664717);
        NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664718);
    }

    /// <summary>
    /// Shared by every field lookup in the static constructor. It forwards the class pointer and
    /// exact field name to Il2CppInterop and returns the resulting handle unchanged.
    /// </summary>
    private static nint LookupField(nint classPtr, string fieldName)
    {
        return Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, fieldName);
    }

    /// <summary>
    /// Every static getter below uses the same three steps. It declares a zeroed local of the
    /// field's managed type, has the runtime copy the static field's value into that local's
    /// address, then returns the local.
    /// </summary>
    public static int CodeGen_EstimatedSnapshotSize
    {
        get
        {

            // The local's type fixes how many bytes the native copy may write. An int gives four,
            // so a read stays inside the local only when the native field is a 32-bit value.
            var val = 0;
            // AddressOf yields the address of the stack local directly, so no pinning is needed.
            // The handle was set by the static constructor, which has finished by the time this
            // runs.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, UnsafeUtility.AddressOf(ref val));

            // Returns a fresh read every time; nothing is cached on the managed side.
            return val;

        }
    }

    /// <summary>
    /// The FrameChangedIndex_ getters further down number twenty: eight per component and twelve
    /// per field. This getter only reports the native value.
    /// </summary>
    public static int FrameChanged_IndexCount
    {
        get
        {

            // Zero is only the starting value; after the native copy the local holds whatever the
            // static field contains.
            var val = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, UnsafeUtility.AddressOf(ref val));

            return val;

        }
    }

    /// <summary>
    /// Every per-component group in this struct names eight components. This getter returns the
    /// native value and does not compare it with that number.
    /// </summary>
    public static int FrameChanged_ComponentCount
    {
        get
        {

            var val = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, UnsafeUtility.AddressOf(ref val));

            return val;

        }
    }

    /// <summary>
    /// A component's Start and Count are two separate native reads, so a caller that needs both
    /// pays for two runtime calls.
    /// </summary>
    public static int FrameChangedFields_CastleFloorRoof_Start
    {
        get
        {

            // Same four-byte int local as the other int getters; the native field must be 32 bits
            // for the copy to fit.
            var val = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleFloorRoof_Start, UnsafeUtility.AddressOf(ref val));

            return val;

        }
    }

    /// <summary>
    /// Count half of the CastleFloorRoof pair. Read it alongside the Start getter above when both
    /// are needed.
    /// </summary>
    public static int FrameChangedFields_CastleFloorRoof_Count
    {
        get
        {

            var val = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleFloorRoof_Count, UnsafeUtility.AddressOf(ref val));

            return val;

        }
    }

    /// <summary>
    /// Start for CastleHeartConnection, built exactly like the CastleFloorRoof getter, with only
    /// the handle changed.
    /// </summary>
    public static int FrameChangedFields_CastleHeartConnection_Start
    {
        get
        {

            var val = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start, UnsafeUtility.AddressOf(ref val));

            return val;

        }
    }

    /// <summary>
    /// Count for CastleHeartConnection. Like every getter here, it returns zero only if the native
    /// field itself holds zero.
    /// </summary>
    public static int FrameChangedFields_CastleHeartConnection_Count
    {
        get
        {

            var val = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count, UnsafeUtility.AddressOf(ref val));

            return val;

        }
    }

    /// <summary>
    /// Start for CastleRebuildPhaseState, the component whose single data field is the one-byte
    /// phase state at offset 32.
    /// </summary>
    public static int FrameChangedFields_CastleRebuildPhaseState_Start
    {
        get
        {

            var val = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start, UnsafeUtility.AddressOf(ref val));

            return val;

        }
    }

    /// <summary>
    /// Count paired with the CastleRebuildPhaseState start above.
    /// </summary>
    public static int FrameChangedFields_CastleRebuildPhaseState_Count
    {
        get
        {

            var val = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count, UnsafeUtility.AddressOf(ref val));

            return val;

        }
    }

    /// <summary>
    /// Start for CastleRoomConnection, whose data field is the NetworkId at offset 33.
    /// </summary>
    public static int FrameChangedFields_CastleRoomConnection_Start
    {
        get
        {

            var val = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRoomConnection_Start, UnsafeUtility.AddressOf(ref val));

            return val;

        }
    }

    /// <summary>
    /// Count for CastleRoomConnection.
    /// </summary>
    public static int FrameChangedFields_CastleRoomConnection_Count
    {
        get
        {

            var val = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRoomConnection_Count, UnsafeUtility.AddressOf(ref val));

            return val;

        }
    }

    /// <summary>
    /// Start for CreatedTime, the component holding the double at 45.
    /// </summary>
    public static int FrameChangedFields_CreatedTime_Start
    {
        get
        {

            var val = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start, UnsafeUtility.AddressOf(ref val));

            return val;

        }
    }

    /// <summary>
    /// Count paired with the CreatedTime start.
    /// </summary>
    public static int FrameChangedFields_CreatedTime_Count
    {
        get
        {

            var val = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count, UnsafeUtility.AddressOf(ref val));

            return val;

        }
    }

    /// <summary>
    /// Start for DismantleDestroyData, whose data is the one-byte flag at 53.
    /// </summary>
    public static int FrameChangedFields_DismantleDestroyData_Start
    {
        get
        {

            var val = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start, UnsafeUtility.AddressOf(ref val));

            return val;

        }
    }

    /// <summary>
    /// Count for DismantleDestroyData.
    /// </summary>
    public static int FrameChangedFields_DismantleDestroyData_Count
    {
        get
        {

            var val = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count, UnsafeUtility.AddressOf(ref val));

            return val;

        }
    }

    /// <summary>
    /// Start for StaticTransformCompatible. This is the only component with five data fields, so
    /// its range may cover more entries than the single-field components.
    /// </summary>
    public static int FrameChangedFields_StaticTransformCompatible_Start
    {
        get
        {

            var val = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, UnsafeUtility.AddressOf(ref val));

            return val;

        }
    }

    /// <summary>
    /// Count for StaticTransformCompatible.
    /// </summary>
    public static int FrameChangedFields_StaticTransformCompatible_Count
    {
        get
        {

            var val = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, UnsafeUtility.AddressOf(ref val));

            return val;

        }
    }

    /// <summary>
    /// Start for TileModel, the last component in the common order.
    /// </summary>
    public static int FrameChangedFields_TileModel_Start
    {
        get
        {

            var val = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, UnsafeUtility.AddressOf(ref val));

            return val;

        }
    }

    /// <summary>
    /// Count for TileModel, closing the Start and Count pairs.
    /// </summary>
    public static int FrameChangedFields_TileModel_Count
    {
        get
        {

            var val = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, UnsafeUtility.AddressOf(ref val));

            return val;

        }
    }

    /// <summary>
    /// Per-component index for CastleFloorRoof. It is read separately from the per-field index
    /// FrameChangedIndex_CastleFloorRoof_RoofEntity further down.
    /// </summary>
    public static int FrameChangedIndex_CastleFloorRoof
    {
        get
        {

            var val = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleFloorRoof, UnsafeUtility.AddressOf(ref val));

            return val;

        }
    }

    /// <summary>
    /// Per-component index for CastleHeartConnection.
    /// </summary>
    public static int FrameChangedIndex_CastleHeartConnection
    {
        get
        {

            var val = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection, UnsafeUtility.AddressOf(ref val));

            return val;

        }
    }

    /// <summary>
    /// Per-component index for CastleRebuildPhaseState.
    /// </summary>
    public static int FrameChangedIndex_CastleRebuildPhaseState
    {
        get
        {

            var val = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState, UnsafeUtility.AddressOf(ref val));

            return val;

        }
    }

    /// <summary>
    /// Per-component index for CastleRoomConnection.
    /// </summary>
    public static int FrameChangedIndex_CastleRoomConnection
    {
        get
        {

            var val = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRoomConnection, UnsafeUtility.AddressOf(ref val));

            return val;

        }
    }

    /// <summary>
    /// Per-component index for CreatedTime.
    /// </summary>
    public static int FrameChangedIndex_CreatedTime
    {
        get
        {

            var val = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime, UnsafeUtility.AddressOf(ref val));

            return val;

        }
    }

    /// <summary>
    /// Per-component index for DismantleDestroyData.
    /// </summary>
    public static int FrameChangedIndex_DismantleDestroyData
    {
        get
        {

            var val = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData, UnsafeUtility.AddressOf(ref val));

            return val;

        }
    }

    /// <summary>
    /// Per-component index for StaticTransformCompatible, distinct from the five per-field indices
    /// for the same component below.
    /// </summary>
    public static int FrameChangedIndex_StaticTransformCompatible
    {
        get
        {

            var val = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, UnsafeUtility.AddressOf(ref val));

            return val;

        }
    }

    /// <summary>
    /// Per-component index for TileModel, last of the eight.
    /// </summary>
    public static int FrameChangedIndex_TileModel
    {
        get
        {

            var val = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, UnsafeUtility.AddressOf(ref val));

            return val;

        }
    }

    /// <summary>
    /// Per-field index for RoofEntity, the only field of CastleFloorRoof.
    /// </summary>
    public static int FrameChangedIndex_CastleFloorRoof_RoofEntity
    {
        get
        {

            var val = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleFloorRoof_RoofEntity, UnsafeUtility.AddressOf(ref val));

            return val;

        }
    }

    /// <summary>
    /// Per-field index for the CastleHeartEntity NetworkId at offset 20.
    /// </summary>
    public static int FrameChangedIndex_CastleHeartConnection_CastleHeartEntity
    {
        get
        {

            var val = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity, UnsafeUtility.AddressOf(ref val));

            return val;

        }
    }

    /// <summary>
    /// Per-field index for the phase state at offset 32.
    /// </summary>
    public static int FrameChangedIndex_CastleRebuildPhaseState_State
    {
        get
        {

            var val = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State, UnsafeUtility.AddressOf(ref val));

            return val;

        }
    }

    /// <summary>
    /// Per-field index for the RoomEntity NetworkId at offset 33.
    /// </summary>
    public static int FrameChangedIndex_CastleRoomConnection_RoomEntity
    {
        get
        {

            var val = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRoomConnection_RoomEntity, UnsafeUtility.AddressOf(ref val));

            return val;

        }
    }

    /// <summary>
    /// Per-field index for the creation time double at offset 45.
    /// </summary>
    public static int FrameChangedIndex_CreatedTime_CreateTime
    {
        get
        {

            var val = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime, UnsafeUtility.AddressOf(ref val));

            return val;

        }
    }

    /// <summary>
    /// Per-field index for the dismantle flag at offset 53.
    /// </summary>
    public static int FrameChangedIndex_DismantleDestroyData_WasDismantled
    {
        get
        {

            var val = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled, UnsafeUtility.AddressOf(ref val));

            return val;

        }
    }

    /// <summary>
    /// First of the five per-field indices that only StaticTransformCompatible has, one each for
    /// Height, Pos, Rotation, StaticTransform and UseStaticTransform.
    /// </summary>
    public static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height
    {
        get
        {

            var val = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, UnsafeUtility.AddressOf(ref val));

            return val;

        }
    }

    /// <summary>
    /// Per-field index for the float2 position at offsets 58 to 65.
    /// </summary>
    public static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos
    {
        get
        {

            var val = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, UnsafeUtility.AddressOf(ref val));

            return val;

        }
    }

    /// <summary>
    /// Per-field index for the one-byte rotation at 66.
    /// </summary>
    public static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation
    {
        get
        {

            var val = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, UnsafeUtility.AddressOf(ref val));

            return val;

        }
    }

    /// <summary>
    /// Per-field index for the static transform index at 67 to 70.
    /// </summary>
    public static int FrameChangedIndex_StaticTransformCompatible_StaticTransform
    {
        get
        {

            var val = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, UnsafeUtility.AddressOf(ref val));

            return val;

        }
    }

    /// <summary>
    /// Per-field index for the flag at 71 that sits beside both transform forms.
    /// </summary>
    public static int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform
    {
        get
        {

            var val = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, UnsafeUtility.AddressOf(ref val));

            return val;

        }
    }

    /// <summary>
    /// Per-field index for the disabled tile types at 72, the last of the twelve per-field indices.
    /// </summary>
    public static int FrameChangedIndex_TileModel_DisabledTileTypes
    {
        get
        {

            var val = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, UnsafeUtility.AddressOf(ref val));

            return val;

        }
    }

    /// <summary>
    /// These offsets and sizes are native values, separate from the FieldOffset attributes on the
    /// instance fields above. Each component has one offset getter and one size getter.
    /// </summary>
    public static int ComponentDataStartOffset_CastleFloorRoof
    {
        get
        {

            var val = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleFloorRoof, UnsafeUtility.AddressOf(ref val));

            return val;

        }
    }

    /// <summary>
    /// Size paired with the CastleFloorRoof start offset; the two are read independently.
    /// </summary>
    public static int ComponentDataSize_CastleFloorRoof
    {
        get
        {

            var val = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleFloorRoof, UnsafeUtility.AddressOf(ref val));

            return val;

        }
    }

    /// <summary>
    /// Start offset for CastleHeartConnection.
    /// </summary>
    public static int ComponentDataStartOffset_CastleHeartConnection
    {
        get
        {

            var val = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection, UnsafeUtility.AddressOf(ref val));

            return val;

        }
    }

    /// <summary>
    /// Size for CastleHeartConnection.
    /// </summary>
    public static int ComponentDataSize_CastleHeartConnection
    {
        get
        {

            var val = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection, UnsafeUtility.AddressOf(ref val));

            return val;

        }
    }

    /// <summary>
    /// Start offset for CastleRebuildPhaseState.
    /// </summary>
    public static int ComponentDataStartOffset_CastleRebuildPhaseState
    {
        get
        {

            var val = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState, UnsafeUtility.AddressOf(ref val));

            return val;

        }
    }

    /// <summary>
    /// Size for CastleRebuildPhaseState.
    /// </summary>
    public static int ComponentDataSize_CastleRebuildPhaseState
    {
        get
        {

            var val = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState, UnsafeUtility.AddressOf(ref val));

            return val;

        }
    }

    /// <summary>
    /// Start offset for CastleRoomConnection.
    /// </summary>
    public static int ComponentDataStartOffset_CastleRoomConnection
    {
        get
        {

            var val = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleRoomConnection, UnsafeUtility.AddressOf(ref val));

            return val;

        }
    }

    /// <summary>
    /// Size for CastleRoomConnection.
    /// </summary>
    public static int ComponentDataSize_CastleRoomConnection
    {
        get
        {

            var val = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleRoomConnection, UnsafeUtility.AddressOf(ref val));

            return val;

        }
    }

    /// <summary>
    /// Start offset for CreatedTime.
    /// </summary>
    public static int ComponentDataStartOffset_CreatedTime
    {
        get
        {

            var val = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime, UnsafeUtility.AddressOf(ref val));

            return val;

        }
    }

    /// <summary>
    /// Size for CreatedTime.
    /// </summary>
    public static int ComponentDataSize_CreatedTime
    {
        get
        {

            var val = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CreatedTime, UnsafeUtility.AddressOf(ref val));

            return val;

        }
    }

    /// <summary>
    /// Start offset for DismantleDestroyData.
    /// </summary>
    public static int ComponentDataStartOffset_DismantleDestroyData
    {
        get
        {

            var val = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData, UnsafeUtility.AddressOf(ref val));

            return val;

        }
    }

    /// <summary>
    /// Size for DismantleDestroyData.
    /// </summary>
    public static int ComponentDataSize_DismantleDestroyData
    {
        get
        {

            var val = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData, UnsafeUtility.AddressOf(ref val));

            return val;

        }
    }

    /// <summary>
    /// Start offset for StaticTransformCompatible.
    /// </summary>
    public static int ComponentDataStartOffset_StaticTransformCompatible
    {
        get
        {

            var val = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, UnsafeUtility.AddressOf(ref val));

            return val;

        }
    }

    /// <summary>
    /// Size for StaticTransformCompatible, the component whose fields span the most bytes in the
    /// instance layout, 54 through 71.
    /// </summary>
    public static int ComponentDataSize_StaticTransformCompatible
    {
        get
        {

            var val = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, UnsafeUtility.AddressOf(ref val));

            return val;

        }
    }

    /// <summary>
    /// Start offset for TileModel.
    /// </summary>
    public static int ComponentDataStartOffset_TileModel
    {
        get
        {

            var val = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, UnsafeUtility.AddressOf(ref val));

            return val;

        }
    }

    /// <summary>
    /// Size for TileModel, last of the offset and size pairs.
    /// </summary>
    public static int ComponentDataSize_TileModel
    {
        get
        {

            var val = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, UnsafeUtility.AddressOf(ref val));

            return val;

        }
    }

    /// <summary>
    /// The CompBit getters use a ulong local, so the native copy writes eight bytes. Reading one of
    /// these fields through an int local would leave only four bytes for an eight-byte write.
    /// </summary>
    public static ulong CompBit_CastleFloorRoof
    {
        get
        {

            // 0UL, not 0, is what makes this var a ulong. With a plain 0 the local would be an
            // int, and only four bytes would be reserved for the copy.
            var val = 0UL;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleFloorRoof, UnsafeUtility.AddressOf(ref val));

            return val;

        }
    }

    /// <summary>
    /// CompBit for CastleHeartConnection, using the same eight-byte read.
    /// </summary>
    public static ulong CompBit_CastleHeartConnection
    {
        get
        {

            var val = 0UL;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleHeartConnection, UnsafeUtility.AddressOf(ref val));

            return val;

        }
    }

    /// <summary>
    /// CompBit for CastleRebuildPhaseState.
    /// </summary>
    public static ulong CompBit_CastleRebuildPhaseState
    {
        get
        {

            var val = 0UL;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState, UnsafeUtility.AddressOf(ref val));

            return val;

        }
    }

    /// <summary>
    /// CompBit for CastleRoomConnection.
    /// </summary>
    public static ulong CompBit_CastleRoomConnection
    {
        get
        {

            var val = 0UL;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleRoomConnection, UnsafeUtility.AddressOf(ref val));

            return val;

        }
    }

    /// <summary>
    /// CompBit for CreatedTime.
    /// </summary>
    public static ulong CompBit_CreatedTime
    {
        get
        {

            var val = 0UL;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CreatedTime, UnsafeUtility.AddressOf(ref val));

            return val;

        }
    }

    /// <summary>
    /// CompBit for DismantleDestroyData.
    /// </summary>
    public static ulong CompBit_DismantleDestroyData
    {
        get
        {

            var val = 0UL;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_DismantleDestroyData, UnsafeUtility.AddressOf(ref val));

            return val;

        }
    }

    /// <summary>
    /// CompBit for StaticTransformCompatible.
    /// </summary>
    public static ulong CompBit_StaticTransformCompatible
    {
        get
        {

            var val = 0UL;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_StaticTransformCompatible, UnsafeUtility.AddressOf(ref val));

            return val;

        }
    }

    /// <summary>
    /// CompBit for TileModel, the last getter, following the same eight-byte pattern as the other
    /// CompBit getters.
    /// </summary>
    public static ulong CompBit_TileModel
    {
        get
        {

            var val = 0UL;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TileModel, UnsafeUtility.AddressOf(ref val));

            return val;

        }
    }
}
