/*
 * Provides a managed view of a native value type whose public fields hold per-entity state named
 * for castle area, roof, heart and room links, dismantle and edit flags, rotation, team, disabled
 * tile types and translation. The static constructor resolves the native class by assembly,
 * namespace and class name, forces its runtime initialization, then fills one static nint handle
 * per field name and two method handles by metadata token. Every static int property reads its
 * native static field through one of those handles on each access. The C# static constructor rule
 * ensures the handles are set before any property runs. Instance fields sit at explicit byte
 * offsets and are read and written directly, with no runtime call.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using Unity.Mathematics;
using ProjectM;
using ProjectM.Terrain;
namespace ProjectM.Network;

/// <summary>
/// Explicit layout makes the FieldOffset values, not declaration order, decide where each value
/// lives. The fields are packed back to back with no alignment padding, from byte 0 up to the
/// float3 at 84, which ends at byte 96. Inserting, removing or resizing a field means recomputing
/// every offset after it, or later fields will overlap or leave gaps.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct EntityStateSnapshot4
{
    /// <summary>
    /// This handle and the sixteen after it, through Translation_Value, name the same native fields
    /// as the seventeen public instance fields below. Each is assigned once in the static
    /// constructor and never changes after that.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_CastleAreaConnection_CastleAreaIndex;
    private static readonly nint NativeFieldInfoPtr_CastleAreaConnection_CastleAreaParentTileModel;
    private static readonly nint NativeFieldInfoPtr_CastleAreaConnection_ChunkId;
    private static readonly nint NativeFieldInfoPtr_CastleAreaConnection_FromChunk;
    /// <summary>
    /// The roof, heart and room handles each refer to a single NetworkId field in the instance
    /// layout.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_CastleFloorRoof_RoofEntity;
    private static readonly nint NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity;
    private static readonly nint NativeFieldInfoPtr_CastleRoomConnection_RoomEntity;
    /// <summary>
    /// Together with the five EditableTileModel handles that follow, these cover the six flag and
    /// editor fields that sit between bytes 46 and 58.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_DismantleDestroyData_WasDismantled;
    private static readonly nint NativeFieldInfoPtr_EditableTileModel_CanRepair;
    private static readonly nint NativeFieldInfoPtr_EditableTileModel_CurrentEditor;
    private static readonly nint NativeFieldInfoPtr_EditableTileModel_IsDismantling;
    private static readonly nint NativeFieldInfoPtr_EditableTileModel_IsEdited;
    private static readonly nint NativeFieldInfoPtr_EditableTileModel_IsRepairing;
    /// <summary>
    /// Rotation, Team, TileModel and Translation each have one field in the instance layout, so
    /// each has exactly one handle here.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Rotation_Value;
    private static readonly nint NativeFieldInfoPtr_Team_Value;
    private static readonly nint NativeFieldInfoPtr_TileModel_DisabledTileTypes;
    private static readonly nint NativeFieldInfoPtr_Translation_Value;
    /// <summary>
    /// Handle for a native static int. The CodeGen_EstimatedSnapshotSize property passes it to
    /// il2cpp_field_static_get_value on every read.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
    /// <summary>
    /// Backs FrameChanged_IndexCount. It and the ComponentCount handle on the next line are the
    /// only two count-style handles not tied to a component name.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FrameChanged_IndexCount;
    private static readonly nint NativeFieldInfoPtr_FrameChanged_ComponentCount;
    /// <summary>
    /// Start and Count handles come in pairs, one pair for each of the ten components named by the
    /// instance-field prefixes: CastleAreaConnection, CastleFloorRoof, CastleHeartConnection,
    /// CastleRoomConnection, DismantleDestroyData, EditableTileModel, Rotation, Team, TileModel and
    /// Translation.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleFloorRoof_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleFloorRoof_Count;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleRoomConnection_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleRoomConnection_Count;
    /// <summary>
    /// The DismantleDestroyData pair, like every other pair, is looked up by its exact native name
    /// in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Rotation_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Rotation_Count;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Team_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Team_Count;
    /// <summary>
    /// TileModel has a single one-byte instance field, yet it still gets its own Start and Count
    /// pair, just as the larger components do.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Translation_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Translation_Count;
    /// <summary>
    /// One index handle per component, in the same ten-component order, followed by two handles for
    /// the castle building buffer names.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleFloorRoof;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleRoomConnection;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Rotation;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Translation;
    /// <summary>
    /// Neither buffer index has a matching instance field in this struct. The method handle names
    /// below list DynamicBuffer parameters of these two buffer types, so their data is passed
    /// beside the struct, not inside it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer;
    /// <summary>
    /// Per-field index handles, one for each of the seventeen instance fields. Each is named by
    /// component prefix and then field name.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleFloorRoof_RoofEntity;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleRoomConnection_RoomEntity;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled;
    /// <summary>
    /// The five EditableTileModel field indices match the five EditableTileModel instance fields at
    /// bytes 47, 48, 56, 57 and 58.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team_Value;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Translation_Value;
    /// <summary>
    /// Offset and size handles, paired per component in the same ten-component order as the
    /// Start/Count and index groups.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection;
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection;
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_CastleFloorRoof;
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_CastleFloorRoof;
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection;
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection;
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_CastleRoomConnection;
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_CastleRoomConnection;
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData;
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData;
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel;
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_EditableTileModel;
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Rotation;
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Rotation;
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Team;
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Team;
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_TileModel;
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Translation;
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Translation;
    /// <summary>
    /// Handle for the native serialize method. Its name lists the parameters, all passed by
    /// reference: a NetBufferOut, a DynamicBuffer of SnapshotFrameChangedBuffer,
    /// SerializeEntityParams, and the attached-children and attach-to-parents castle building
    /// buffers.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0;
    /// <summary>
    /// Handle for the native deserialize method. By its name it takes NetBufferIn and
    /// DeserializeEntityParams by reference. Unlike the serialize side, it takes the two castle
    /// building buffers by value.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0;

    /// <summary>
    /// One byte at offset 0, so the following NetworkId starts at byte 1.
    /// </summary>
    [FieldOffset(0)]
    public byte CastleAreaConnection_CastleAreaIndex;
    /// <summary>
    /// Spans bytes 1 to 8. The next field sits at 9, and 9 - 1 = 8 bytes, which is the width every
    /// NetworkId here takes.
    /// </summary>
    [FieldOffset(1)]
    public NetworkId CastleAreaConnection_CastleAreaParentTileModel;
    /// <summary>
    /// Spans bytes 9 to 20. The next offset, 21, leaves 21 - 9 = 12 bytes for ChunkSceneId.
    /// </summary>
    [FieldOffset(9)]
    public ChunkSceneId CastleAreaConnection_ChunkId;
    /// <summary>
    /// A one-byte bool at 21, and the last CastleAreaConnection field. That component's managed
    /// data therefore covers bytes 0 to 21, which is 22 bytes.
    /// </summary>
    [FieldOffset(21)]
    public bool CastleAreaConnection_FromChunk;
    /// <summary>
    /// NetworkId at 22 to 29, an 8-byte span, consistent with the 8 bytes worked out for the
    /// NetworkId at offset 1.
    /// </summary>
    [FieldOffset(22)]
    public NetworkId CastleFloorRoof_RoofEntity;
    /// <summary>
    /// Bytes 30 to 37, directly after the roof entity, with no gap between them.
    /// </summary>
    [FieldOffset(30)]
    public NetworkId CastleHeartConnection_CastleHeartEntity;
    /// <summary>
    /// Bytes 38 to 45. It is followed immediately by the single dismantle flag at 46.
    /// </summary>
    [FieldOffset(38)]
    public NetworkId CastleRoomConnection_RoomEntity;
    /// <summary>
    /// The only DismantleDestroyData field: one byte at 46, so that component's managed data is
    /// exactly 1 byte.
    /// </summary>
    [FieldOffset(46)]
    public bool DismantleDestroyData_WasDismantled;
    /// <summary>
    /// First EditableTileModel field. That component runs from byte 47 to 58: one bool, an 8-byte
    /// NetworkId and three more bools, 12 bytes in all.
    /// </summary>
    [FieldOffset(47)]
    public bool EditableTileModel_CanRepair;
    /// <summary>
    /// Bytes 48 to 55. The three flags that follow start at 56, right after this NetworkId ends.
    /// </summary>
    [FieldOffset(48)]
    public NetworkId EditableTileModel_CurrentEditor;
    /// <summary>
    /// Three consecutive one-byte flags at 56, 57 and 58. Reordering them changes which byte each
    /// flag lives in.
    /// </summary>
    [FieldOffset(56)]
    public bool EditableTileModel_IsDismantling;
    [FieldOffset(57)]
    public bool EditableTileModel_IsEdited;
    /// <summary>
    /// The last EditableTileModel byte. Rotation begins at 59 with no padding in between.
    /// </summary>
    [FieldOffset(58)]
    public bool EditableTileModel_IsRepairing;
    /// <summary>
    /// Four floats, 16 bytes, spanning 59 to 74. There is no padding before it, even though 59 is
    /// not a multiple of 4.
    /// </summary>
    [FieldOffset(59)]
    public quaternion Rotation_Value;
    /// <summary>
    /// Bytes 75 to 82. This 75 follows from 59 + 16 for the quaternion.
    /// </summary>
    [FieldOffset(75)]
    public NetworkId Team_Value;
    /// <summary>
    /// At 83, with Translation at 84, so TileType takes one byte in this layout. A wider TileType
    /// would overlap Translation.
    /// </summary>
    [FieldOffset(83)]
    public TileType TileModel_DisabledTileTypes;
    /// <summary>
    /// Three floats, 12 bytes, spanning 84 to 95. The managed instance data ends at byte 96, and
    /// the ten component spans sum to that: 22+8+8+8+1+12+16+8+1+12.
    /// </summary>
    [FieldOffset(84)]
    public float3 Translation_Value;

    /// <summary>
    /// Runs once, before the first read of any static member. The order inside matters: the class
    /// pointer must be stored and the class initialized before the field and method lookups that
    /// take that pointer.
    /// </summary>
    static EntityStateSnapshot4()
    {
        // Looks up the native class by assembly file name, namespace and class name, exactly as
        // spelled. The pointer is stored in the per-type Il2CppClassPointerStore slot, and every
        // later lookup here reads it from there.
        Il2CppClassPointerStore<EntityStateSnapshot4>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_gciigkhbj");
        // Forces the native class's static initialization now, so the static fields that the int
        // properties read already hold their initialized values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityStateSnapshot4>.NativeClassPtr);
        // Each field lookup matches on the exact native field name. The managed handle and
        // property names repeat these strings, so renaming one side alone breaks the pairing.
        EntityStateSnapshot4.NativeFieldInfoPtr_CastleAreaConnection_CastleAreaIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot4>.NativeClassPtr, "CastleAreaConnection_CastleAreaIndex");
        EntityStateSnapshot4.NativeFieldInfoPtr_CastleAreaConnection_CastleAreaParentTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot4>.NativeClassPtr, "CastleAreaConnection_CastleAreaParentTileModel");
        EntityStateSnapshot4.NativeFieldInfoPtr_CastleAreaConnection_ChunkId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot4>.NativeClassPtr, "CastleAreaConnection_ChunkId");
        EntityStateSnapshot4.NativeFieldInfoPtr_CastleAreaConnection_FromChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot4>.NativeClassPtr, "CastleAreaConnection_FromChunk");
        EntityStateSnapshot4.NativeFieldInfoPtr_CastleFloorRoof_RoofEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot4>.NativeClassPtr, "CastleFloorRoof_RoofEntity");
        EntityStateSnapshot4.NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot4>.NativeClassPtr, "CastleHeartConnection_CastleHeartEntity");
        EntityStateSnapshot4.NativeFieldInfoPtr_CastleRoomConnection_RoomEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot4>.NativeClassPtr, "CastleRoomConnection_RoomEntity");
        EntityStateSnapshot4.NativeFieldInfoPtr_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot4>.NativeClassPtr, "DismantleDestroyData_WasDismantled");
        EntityStateSnapshot4.NativeFieldInfoPtr_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot4>.NativeClassPtr, "EditableTileModel_CanRepair");
        EntityStateSnapshot4.NativeFieldInfoPtr_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot4>.NativeClassPtr, "EditableTileModel_CurrentEditor");
        EntityStateSnapshot4.NativeFieldInfoPtr_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot4>.NativeClassPtr, "EditableTileModel_IsDismantling");
        EntityStateSnapshot4.NativeFieldInfoPtr_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot4>.NativeClassPtr, "EditableTileModel_IsEdited");
        EntityStateSnapshot4.NativeFieldInfoPtr_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot4>.NativeClassPtr, "EditableTileModel_IsRepairing");
        EntityStateSnapshot4.NativeFieldInfoPtr_Rotation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot4>.NativeClassPtr, "Rotation_Value");
        EntityStateSnapshot4.NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot4>.NativeClassPtr, "Team_Value");
        EntityStateSnapshot4.NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot4>.NativeClassPtr, "TileModel_DisabledTileTypes");
        EntityStateSnapshot4.NativeFieldInfoPtr_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot4>.NativeClassPtr, "Translation_Value");
        // From here on, the lookups target the static int fields that the properties below read.
        // The earlier lookups refer to instance fields.
        EntityStateSnapshot4.NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot4>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
        EntityStateSnapshot4.NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot4>.NativeClassPtr, "FrameChanged_IndexCount");
        EntityStateSnapshot4.NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot4>.NativeClassPtr, "FrameChanged_ComponentCount");
        EntityStateSnapshot4.NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot4>.NativeClassPtr, "FrameChangedFields_CastleAreaConnection_Start");
        EntityStateSnapshot4.NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot4>.NativeClassPtr, "FrameChangedFields_CastleAreaConnection_Count");
        EntityStateSnapshot4.NativeFieldInfoPtr_FrameChangedFields_CastleFloorRoof_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot4>.NativeClassPtr, "FrameChangedFields_CastleFloorRoof_Start");
        EntityStateSnapshot4.NativeFieldInfoPtr_FrameChangedFields_CastleFloorRoof_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot4>.NativeClassPtr, "FrameChangedFields_CastleFloorRoof_Count");
        EntityStateSnapshot4.NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot4>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Start");
        EntityStateSnapshot4.NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot4>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Count");
        EntityStateSnapshot4.NativeFieldInfoPtr_FrameChangedFields_CastleRoomConnection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot4>.NativeClassPtr, "FrameChangedFields_CastleRoomConnection_Start");
        EntityStateSnapshot4.NativeFieldInfoPtr_FrameChangedFields_CastleRoomConnection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot4>.NativeClassPtr, "FrameChangedFields_CastleRoomConnection_Count");
        EntityStateSnapshot4.NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot4>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Start");
        EntityStateSnapshot4.NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot4>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Count");
        EntityStateSnapshot4.NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot4>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Start");
        EntityStateSnapshot4.NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot4>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Count");
        EntityStateSnapshot4.NativeFieldInfoPtr_FrameChangedFields_Rotation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot4>.NativeClassPtr, "FrameChangedFields_Rotation_Start");
        EntityStateSnapshot4.NativeFieldInfoPtr_FrameChangedFields_Rotation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot4>.NativeClassPtr, "FrameChangedFields_Rotation_Count");
        EntityStateSnapshot4.NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot4>.NativeClassPtr, "FrameChangedFields_Team_Start");
        EntityStateSnapshot4.NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot4>.NativeClassPtr, "FrameChangedFields_Team_Count");
        EntityStateSnapshot4.NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot4>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
        EntityStateSnapshot4.NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot4>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
        EntityStateSnapshot4.NativeFieldInfoPtr_FrameChangedFields_Translation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot4>.NativeClassPtr, "FrameChangedFields_Translation_Start");
        EntityStateSnapshot4.NativeFieldInfoPtr_FrameChangedFields_Translation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot4>.NativeClassPtr, "FrameChangedFields_Translation_Count");
        EntityStateSnapshot4.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot4>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection");
        EntityStateSnapshot4.NativeFieldInfoPtr_FrameChangedIndex_CastleFloorRoof = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot4>.NativeClassPtr, "FrameChangedIndex_CastleFloorRoof");
        EntityStateSnapshot4.NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot4>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection");
        EntityStateSnapshot4.NativeFieldInfoPtr_FrameChangedIndex_CastleRoomConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot4>.NativeClassPtr, "FrameChangedIndex_CastleRoomConnection");
        EntityStateSnapshot4.NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot4>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData");
        EntityStateSnapshot4.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot4>.NativeClassPtr, "FrameChangedIndex_EditableTileModel");
        EntityStateSnapshot4.NativeFieldInfoPtr_FrameChangedIndex_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot4>.NativeClassPtr, "FrameChangedIndex_Rotation");
        EntityStateSnapshot4.NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot4>.NativeClassPtr, "FrameChangedIndex_Team");
        EntityStateSnapshot4.NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot4>.NativeClassPtr, "FrameChangedIndex_TileModel");
        EntityStateSnapshot4.NativeFieldInfoPtr_FrameChangedIndex_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot4>.NativeClassPtr, "FrameChangedIndex_Translation");
        EntityStateSnapshot4.NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot4>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachedChildrenBuffer");
        EntityStateSnapshot4.NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot4>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachToParentsBuffer");
        // Per-field index lookups follow the same component order as the instance fields, starting
        // with the four CastleAreaConnection fields.
        EntityStateSnapshot4.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot4>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_CastleAreaIndex");
        EntityStateSnapshot4.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot4>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel");
        EntityStateSnapshot4.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot4>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_ChunkId");
        EntityStateSnapshot4.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot4>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_FromChunk");
        EntityStateSnapshot4.NativeFieldInfoPtr_FrameChangedIndex_CastleFloorRoof_RoofEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot4>.NativeClassPtr, "FrameChangedIndex_CastleFloorRoof_RoofEntity");
        EntityStateSnapshot4.NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot4>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection_CastleHeartEntity");
        EntityStateSnapshot4.NativeFieldInfoPtr_FrameChangedIndex_CastleRoomConnection_RoomEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot4>.NativeClassPtr, "FrameChangedIndex_CastleRoomConnection_RoomEntity");
        EntityStateSnapshot4.NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot4>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData_WasDismantled");
        EntityStateSnapshot4.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot4>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CanRepair");
        EntityStateSnapshot4.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot4>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CurrentEditor");
        EntityStateSnapshot4.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot4>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsDismantling");
        EntityStateSnapshot4.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot4>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsEdited");
        EntityStateSnapshot4.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot4>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsRepairing");
        EntityStateSnapshot4.NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot4>.NativeClassPtr, "FrameChangedIndex_Rotation_Value");
        EntityStateSnapshot4.NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot4>.NativeClassPtr, "FrameChangedIndex_Team_Value");
        EntityStateSnapshot4.NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot4>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
        EntityStateSnapshot4.NativeFieldInfoPtr_FrameChangedIndex_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot4>.NativeClassPtr, "FrameChangedIndex_Translation_Value");
        // Offset and size lookups alternate for each component, matching the order of the handle
        // declarations.
        EntityStateSnapshot4.NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot4>.NativeClassPtr, "ComponentDataStartOffset_CastleAreaConnection");
        EntityStateSnapshot4.NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot4>.NativeClassPtr, "ComponentDataSize_CastleAreaConnection");
        EntityStateSnapshot4.NativeFieldInfoPtr_ComponentDataStartOffset_CastleFloorRoof = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot4>.NativeClassPtr, "ComponentDataStartOffset_CastleFloorRoof");
        EntityStateSnapshot4.NativeFieldInfoPtr_ComponentDataSize_CastleFloorRoof = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot4>.NativeClassPtr, "ComponentDataSize_CastleFloorRoof");
        EntityStateSnapshot4.NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot4>.NativeClassPtr, "ComponentDataStartOffset_CastleHeartConnection");
        EntityStateSnapshot4.NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot4>.NativeClassPtr, "ComponentDataSize_CastleHeartConnection");
        EntityStateSnapshot4.NativeFieldInfoPtr_ComponentDataStartOffset_CastleRoomConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot4>.NativeClassPtr, "ComponentDataStartOffset_CastleRoomConnection");
        EntityStateSnapshot4.NativeFieldInfoPtr_ComponentDataSize_CastleRoomConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot4>.NativeClassPtr, "ComponentDataSize_CastleRoomConnection");
        EntityStateSnapshot4.NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot4>.NativeClassPtr, "ComponentDataStartOffset_DismantleDestroyData");
        EntityStateSnapshot4.NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot4>.NativeClassPtr, "ComponentDataSize_DismantleDestroyData");
        EntityStateSnapshot4.NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot4>.NativeClassPtr, "ComponentDataStartOffset_EditableTileModel");
        EntityStateSnapshot4.NativeFieldInfoPtr_ComponentDataSize_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot4>.NativeClassPtr, "ComponentDataSize_EditableTileModel");
        EntityStateSnapshot4.NativeFieldInfoPtr_ComponentDataStartOffset_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot4>.NativeClassPtr, "ComponentDataStartOffset_Rotation");
        EntityStateSnapshot4.NativeFieldInfoPtr_ComponentDataSize_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot4>.NativeClassPtr, "ComponentDataSize_Rotation");
        EntityStateSnapshot4.NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot4>.NativeClassPtr, "ComponentDataStartOffset_Team");
        EntityStateSnapshot4.NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot4>.NativeClassPtr, "ComponentDataSize_Team");
        EntityStateSnapshot4.NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot4>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
        EntityStateSnapshot4.NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot4>.NativeClassPtr, "ComponentDataSize_TileModel");
        EntityStateSnapshot4.NativeFieldInfoPtr_ComponentDataStartOffset_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot4>.NativeClassPtr, "ComponentDataStartOffset_Translation");
        EntityStateSnapshot4.NativeFieldInfoPtr_ComponentDataSize_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateSnapshot4>.NativeClassPtr, "ComponentDataSize_Translation");
        // Looked up by metadata token, not by name. The token alone decides which native method
        // this handle refers to, and the long field name is only a label.
        EntityStateSnapshot4.NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityStateSnapshot4>.NativeClassPtr, 100664429);
        // The deserialize handle is resolved the same way, by token, against the same class
        // pointer.
        EntityStateSnapshot4.NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityStateSnapshot4>.NativeClassPtr, 100664430);
    }

    /// <summary>
    /// Returns the runtime type object for the native class, built from the class pointer stored by
    /// the static constructor.
    /// </summary>
    [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the class pointer to a type handle, then wraps it as an Il2CppSystem.Type.
            // Every get repeats both runtime calls.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EntityStateSnapshot4>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads the native static int through its handle on every access, with no caching. A caller
    /// inside a loop should copy it to a local once.
    /// </summary>
    public static unsafe global::System.Int32 CodeGen_EstimatedSnapshotSize
    {
        // value is a stack local whose address is passed to the runtime, which fills it from the
        // native static field. Taking &value is why the property is marked unsafe.
        get{int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value); return value;}
    }

    /// <summary>
    /// Returns the native count as stored, with no range or sign check in this getter.
    /// </summary>
    public static unsafe global::System.Int32 FrameChanged_IndexCount
    {
        get{int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &value); return value;}
    }

    /// <summary>
    /// The handle groups above hold ten component-keyed entries each. This getter returns the
    /// native figure without comparing it to that number.
    /// </summary>
    public static unsafe global::System.Int32 FrameChanged_ComponentCount
    {
        get{int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &value); return value;}
    }

    /// <summary>
    /// First of ten Start/Count pairs. Each half costs its own runtime call, so a caller needing
    /// both makes two reads.
    /// </summary>
    public static unsafe global::System.Int32 FrameChangedFields_CastleAreaConnection_Start
    {
        get{int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start, &value); return value;}
    }

    /// <summary>
    /// Count half of the CastleAreaConnection pair, read independently of its Start value.
    /// </summary>
    public static unsafe global::System.Int32 FrameChangedFields_CastleAreaConnection_Count
    {
        get{int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count, &value); return value;}
    }

    /// <summary>
    /// Start half of the CastleFloorRoof pair. That component has one instance field, the NetworkId
    /// at 22.
    /// </summary>
    public static unsafe global::System.Int32 FrameChangedFields_CastleFloorRoof_Start
    {
        get{int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleFloorRoof_Start, &value); return value;}
    }

    /// <summary>
    /// Count half of the CastleFloorRoof pair, returned exactly as the native static field holds
    /// it.
    /// </summary>
    public static unsafe global::System.Int32 FrameChangedFields_CastleFloorRoof_Count
    {
        get{int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleFloorRoof_Count, &value); return value;}
    }

    /// <summary>
    /// Start half of the CastleHeartConnection pair, read live from the native static field.
    /// </summary>
    public static unsafe global::System.Int32 FrameChangedFields_CastleHeartConnection_Start
    {
        get{int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start, &value); return value;}
    }

    /// <summary>
    /// Count half of the CastleHeartConnection pair. Its only instance field is the NetworkId at
    /// 30.
    /// </summary>
    public static unsafe global::System.Int32 FrameChangedFields_CastleHeartConnection_Count
    {
        get{int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count, &value); return value;}
    }

    /// <summary>
    /// Start half of the CastleRoomConnection pair, fetched through the handle set in the static
    /// constructor.
    /// </summary>
    public static unsafe global::System.Int32 FrameChangedFields_CastleRoomConnection_Start
    {
        get{int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRoomConnection_Start, &value); return value;}
    }

    /// <summary>
    /// Count half of the CastleRoomConnection pair. Its only instance field is the NetworkId at 38.
    /// </summary>
    public static unsafe global::System.Int32 FrameChangedFields_CastleRoomConnection_Count
    {
        get{int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRoomConnection_Count, &value); return value;}
    }

    /// <summary>
    /// Start half of the DismantleDestroyData pair. That component's only instance field is
    /// WasDismantled.
    /// </summary>
    public static unsafe global::System.Int32 FrameChangedFields_DismantleDestroyData_Start
    {
        get{int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start, &value); return value;}
    }

    /// <summary>
    /// Count half of the DismantleDestroyData pair, read without any check against the single
    /// instance field.
    /// </summary>
    public static unsafe global::System.Int32 FrameChangedFields_DismantleDestroyData_Count
    {
        get{int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count, &value); return value;}
    }

    /// <summary>
    /// Start half of the EditableTileModel pair. That component has the most instance fields, five
    /// of them.
    /// </summary>
    public static unsafe global::System.Int32 FrameChangedFields_EditableTileModel_Start
    {
        get{int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start, &value); return value;}
    }

    /// <summary>
    /// Count half of the EditableTileModel pair, returned as stored natively.
    /// </summary>
    public static unsafe global::System.Int32 FrameChangedFields_EditableTileModel_Count
    {
        get{int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count, &value); return value;}
    }

    /// <summary>
    /// Start half of the Rotation pair, for the component whose one field is the quaternion at 59.
    /// </summary>
    public static unsafe global::System.Int32 FrameChangedFields_Rotation_Start
    {
        get{int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Rotation_Start, &value); return value;}
    }

    /// <summary>
    /// Count half of the Rotation pair. One native read per access.
    /// </summary>
    public static unsafe global::System.Int32 FrameChangedFields_Rotation_Count
    {
        get{int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Rotation_Count, &value); return value;}
    }

    /// <summary>
    /// Start half of the Team pair. Team's only instance field is the NetworkId at 75.
    /// </summary>
    public static unsafe global::System.Int32 FrameChangedFields_Team_Start
    {
        get{int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, &value); return value;}
    }

    /// <summary>
    /// Count half of the Team pair, read live.
    /// </summary>
    public static unsafe global::System.Int32 FrameChangedFields_Team_Count
    {
        get{int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, &value); return value;}
    }

    /// <summary>
    /// Start half of the TileModel pair, for the one-byte DisabledTileTypes field at 83.
    /// </summary>
    public static unsafe global::System.Int32 FrameChangedFields_TileModel_Start
    {
        get{int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &value); return value;}
    }

    /// <summary>
    /// Count half of the TileModel pair, fetched through its handle on every get.
    /// </summary>
    public static unsafe global::System.Int32 FrameChangedFields_TileModel_Count
    {
        get{int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &value); return value;}
    }

    /// <summary>
    /// Start half of the last pair, Translation, whose float3 closes the instance layout at byte
    /// 96.
    /// </summary>
    public static unsafe global::System.Int32 FrameChangedFields_Translation_Start
    {
        get{int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Start, &value); return value;}
    }

    /// <summary>
    /// Count half of the Translation pair, and the final Start/Count property.
    /// </summary>
    public static unsafe global::System.Int32 FrameChangedFields_Translation_Count
    {
        get{int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Count, &value); return value;}
    }

    /// <summary>
    /// First of the per-component index properties. Each returns the native int for one component
    /// name.
    /// </summary>
    public static unsafe global::System.Int32 FrameChangedIndex_CastleAreaConnection
    {
        get{int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection, &value); return value;}
    }

    /// <summary>
    /// Index for CastleFloorRoof, read from the native static field on each access.
    /// </summary>
    public static unsafe global::System.Int32 FrameChangedIndex_CastleFloorRoof
    {
        get{int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleFloorRoof, &value); return value;}
    }

    /// <summary>
    /// Index for CastleHeartConnection, with no caching between reads.
    /// </summary>
    public static unsafe global::System.Int32 FrameChangedIndex_CastleHeartConnection
    {
        get{int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection, &value); return value;}
    }

    /// <summary>
    /// Index for CastleRoomConnection, returned exactly as stored.
    /// </summary>
    public static unsafe global::System.Int32 FrameChangedIndex_CastleRoomConnection
    {
        get{int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRoomConnection, &value); return value;}
    }

    /// <summary>
    /// Index for DismantleDestroyData, fetched through the handle set during static construction.
    /// </summary>
    public static unsafe global::System.Int32 FrameChangedIndex_DismantleDestroyData
    {
        get{int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData, &value); return value;}
    }

    /// <summary>
    /// Index for EditableTileModel, read live.
    /// </summary>
    public static unsafe global::System.Int32 FrameChangedIndex_EditableTileModel
    {
        get{int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel, &value); return value;}
    }

    /// <summary>
    /// Index for Rotation, one runtime call per get.
    /// </summary>
    public static unsafe global::System.Int32 FrameChangedIndex_Rotation
    {
        get{int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Rotation, &value); return value;}
    }

    /// <summary>
    /// Index for Team, returned without validation.
    /// </summary>
    public static unsafe global::System.Int32 FrameChangedIndex_Team
    {
        get{int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, &value); return value;}
    }

    /// <summary>
    /// Index for TileModel, read from the native static field.
    /// </summary>
    public static unsafe global::System.Int32 FrameChangedIndex_TileModel
    {
        get{int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, &value); return value;}
    }

    /// <summary>
    /// Index for Translation, the last of the ten component indices.
    /// </summary>
    public static unsafe global::System.Int32 FrameChangedIndex_Translation
    {
        get{int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation, &value); return value;}
    }

    /// <summary>
    /// Index for the attached-children buffer. No instance field carries this buffer; it is passed
    /// to the native methods separately.
    /// </summary>
    public static unsafe global::System.Int32 FrameChangedIndex_CastleBuildingAttachedChildrenBuffer
    {
        get{int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer, &value); return value;}
    }

    /// <summary>
    /// Index for the attach-to-parents buffer. Like the previous one, it has no field in this
    /// struct's layout.
    /// </summary>
    public static unsafe global::System.Int32 FrameChangedIndex_CastleBuildingAttachToParentsBuffer
    {
        get{int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer, &value); return value;}
    }

    /// <summary>
    /// First per-field index, for the one-byte CastleAreaIndex at offset 0.
    /// </summary>
    public static unsafe global::System.Int32 FrameChangedIndex_CastleAreaConnection_CastleAreaIndex
    {
        get{int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex, &value); return value;}
    }

    /// <summary>
    /// Per-field index for the NetworkId at offset 1.
    /// </summary>
    public static unsafe global::System.Int32 FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel
    {
        get{int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel, &value); return value;}
    }

    /// <summary>
    /// Per-field index for the 12-byte ChunkSceneId at offset 9.
    /// </summary>
    public static unsafe global::System.Int32 FrameChangedIndex_CastleAreaConnection_ChunkId
    {
        get{int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId, &value); return value;}
    }

    /// <summary>
    /// Per-field index for the FromChunk flag at offset 21.
    /// </summary>
    public static unsafe global::System.Int32 FrameChangedIndex_CastleAreaConnection_FromChunk
    {
        get{int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk, &value); return value;}
    }

    /// <summary>
    /// Per-field index for the roof NetworkId at 22.
    /// </summary>
    public static unsafe global::System.Int32 FrameChangedIndex_CastleFloorRoof_RoofEntity
    {
        get{int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleFloorRoof_RoofEntity, &value); return value;}
    }

    /// <summary>
    /// Per-field index for the heart NetworkId at 30.
    /// </summary>
    public static unsafe global::System.Int32 FrameChangedIndex_CastleHeartConnection_CastleHeartEntity
    {
        get{int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity, &value); return value;}
    }

    /// <summary>
    /// Per-field index for the room NetworkId at 38.
    /// </summary>
    public static unsafe global::System.Int32 FrameChangedIndex_CastleRoomConnection_RoomEntity
    {
        get{int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRoomConnection_RoomEntity, &value); return value;}
    }

    /// <summary>
    /// Per-field index for the WasDismantled byte at 46.
    /// </summary>
    public static unsafe global::System.Int32 FrameChangedIndex_DismantleDestroyData_WasDismantled
    {
        get{int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled, &value); return value;}
    }

    /// <summary>
    /// Per-field index for CanRepair at 47.
    /// </summary>
    public static unsafe global::System.Int32 FrameChangedIndex_EditableTileModel_CanRepair
    {
        get{int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair, &value); return value;}
    }

    /// <summary>
    /// Per-field index for the CurrentEditor NetworkId at 48.
    /// </summary>
    public static unsafe global::System.Int32 FrameChangedIndex_EditableTileModel_CurrentEditor
    {
        get{int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor, &value); return value;}
    }

    /// <summary>
    /// Per-field index for IsDismantling at 56.
    /// </summary>
    public static unsafe global::System.Int32 FrameChangedIndex_EditableTileModel_IsDismantling
    {
        get{int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling, &value); return value;}
    }

    /// <summary>
    /// Per-field index for IsEdited at 57.
    /// </summary>
    public static unsafe global::System.Int32 FrameChangedIndex_EditableTileModel_IsEdited
    {
        get{int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited, &value); return value;}
    }

    /// <summary>
    /// Per-field index for IsRepairing at 58.
    /// </summary>
    public static unsafe global::System.Int32 FrameChangedIndex_EditableTileModel_IsRepairing
    {
        get{int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing, &value); return value;}
    }

    /// <summary>
    /// Per-field index for the quaternion at 59.
    /// </summary>
    public static unsafe global::System.Int32 FrameChangedIndex_Rotation_Value
    {
        get{int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value, &value); return value;}
    }

    /// <summary>
    /// Per-field index for the team NetworkId at 75.
    /// </summary>
    public static unsafe global::System.Int32 FrameChangedIndex_Team_Value
    {
        get{int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &value); return value;}
    }

    /// <summary>
    /// Per-field index for the one-byte TileType at 83.
    /// </summary>
    public static unsafe global::System.Int32 FrameChangedIndex_TileModel_DisabledTileTypes
    {
        get{int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &value); return value;}
    }

    /// <summary>
    /// Per-field index for the float3 at 84, the last instance field.
    /// </summary>
    public static unsafe global::System.Int32 FrameChangedIndex_Translation_Value
    {
        get{int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation_Value, &value); return value;}
    }

    /// <summary>
    /// Native offset for CastleAreaConnection. In this managed struct that component's fields span
    /// bytes 0 to 21. The getter reads the native value and does not derive it from that layout.
    /// </summary>
    public static unsafe global::System.Int32 ComponentDataStartOffset_CastleAreaConnection
    {
        get{int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection, &value); return value;}
    }

    /// <summary>
    /// Native size for CastleAreaConnection. The managed fields for it total 22 bytes.
    /// </summary>
    public static unsafe global::System.Int32 ComponentDataSize_CastleAreaConnection
    {
        get{int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection, &value); return value;}
    }

    /// <summary>
    /// Native offset for CastleFloorRoof. Its managed field starts at byte 22.
    /// </summary>
    public static unsafe global::System.Int32 ComponentDataStartOffset_CastleFloorRoof
    {
        get{int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleFloorRoof, &value); return value;}
    }

    /// <summary>
    /// Native size for CastleFloorRoof. Its managed span is 8 bytes.
    /// </summary>
    public static unsafe global::System.Int32 ComponentDataSize_CastleFloorRoof
    {
        get{int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleFloorRoof, &value); return value;}
    }

    /// <summary>
    /// Native offset for CastleHeartConnection. Its managed field starts at byte 30.
    /// </summary>
    public static unsafe global::System.Int32 ComponentDataStartOffset_CastleHeartConnection
    {
        get{int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection, &value); return value;}
    }

    /// <summary>
    /// Native size for CastleHeartConnection. Its managed span is 8 bytes.
    /// </summary>
    public static unsafe global::System.Int32 ComponentDataSize_CastleHeartConnection
    {
        get{int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection, &value); return value;}
    }

    /// <summary>
    /// Native offset for CastleRoomConnection. Its managed field starts at byte 38.
    /// </summary>
    public static unsafe global::System.Int32 ComponentDataStartOffset_CastleRoomConnection
    {
        get{int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleRoomConnection, &value); return value;}
    }

    /// <summary>
    /// Native size for CastleRoomConnection. Its managed span is 8 bytes.
    /// </summary>
    public static unsafe global::System.Int32 ComponentDataSize_CastleRoomConnection
    {
        get{int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleRoomConnection, &value); return value;}
    }

    /// <summary>
    /// Native offset for DismantleDestroyData. Its managed field is the single byte at 46.
    /// </summary>
    public static unsafe global::System.Int32 ComponentDataStartOffset_DismantleDestroyData
    {
        get{int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData, &value); return value;}
    }

    /// <summary>
    /// Native size for DismantleDestroyData. Its managed span is 1 byte.
    /// </summary>
    public static unsafe global::System.Int32 ComponentDataSize_DismantleDestroyData
    {
        get{int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData, &value); return value;}
    }

    /// <summary>
    /// Native offset for EditableTileModel. Its managed fields start at byte 47.
    /// </summary>
    public static unsafe global::System.Int32 ComponentDataStartOffset_EditableTileModel
    {
        get{int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel, &value); return value;}
    }

    /// <summary>
    /// Native size for EditableTileModel. The managed span is 47 to 58, which is 12 bytes.
    /// </summary>
    public static unsafe global::System.Int32 ComponentDataSize_EditableTileModel
    {
        get{int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EditableTileModel, &value); return value;}
    }

    /// <summary>
    /// Native offset for Rotation. Its managed quaternion starts at byte 59.
    /// </summary>
    public static unsafe global::System.Int32 ComponentDataStartOffset_Rotation
    {
        get{int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Rotation, &value); return value;}
    }

    /// <summary>
    /// Native size for Rotation. The managed quaternion takes 16 bytes.
    /// </summary>
    public static unsafe global::System.Int32 ComponentDataSize_Rotation
    {
        get{int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Rotation, &value); return value;}
    }

    /// <summary>
    /// Native offset for Team. Its managed NetworkId starts at byte 75.
    /// </summary>
    public static unsafe global::System.Int32 ComponentDataStartOffset_Team
    {
        get{int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, &value); return value;}
    }

    /// <summary>
    /// Native size for Team. Its managed span is 8 bytes.
    /// </summary>
    public static unsafe global::System.Int32 ComponentDataSize_Team
    {
        get{int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, &value); return value;}
    }

    /// <summary>
    /// Native offset for TileModel. Its managed field is the single byte at 83.
    /// </summary>
    public static unsafe global::System.Int32 ComponentDataStartOffset_TileModel
    {
        get{int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &value); return value;}
    }

    /// <summary>
    /// Native size for TileModel. Its managed span is 1 byte.
    /// </summary>
    public static unsafe global::System.Int32 ComponentDataSize_TileModel
    {
        get{int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, &value); return value;}
    }

    /// <summary>
    /// Native offset for Translation. Its managed float3 starts at byte 84.
    /// </summary>
    public static unsafe global::System.Int32 ComponentDataStartOffset_Translation
    {
        get{int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Translation, &value); return value;}
    }

    /// <summary>
    /// Native size for Translation. The managed float3 takes 12 bytes and ends the 96-byte instance
    /// layout.
    /// </summary>
    public static unsafe global::System.Int32 ComponentDataSize_Translation
    {
        get{int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Translation, &value); return value;}
    }
}
