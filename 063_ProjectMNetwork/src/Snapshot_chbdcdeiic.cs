/*
 * Mirrors a native IL2CPP struct byte for byte, so managed code can read and write its instance
 * fields directly. It also exposes the native type's static integer fields through read-only
 * properties. The static constructor resolves the native class by assembly, namespace and name,
 * and forces that class to initialize. It then looks up each field handle by name and two method
 * handles by metadata token, storing them all in static readonly pointers. Instance fields are
 * reached through their explicit offsets and need no handle, while every static property get reads
 * its value afresh through il2cpp_field_static_get_value.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace ProjectM.Network {
/// <summary>
/// Explicit layout lets each FieldOffset pin a field to a chosen byte, so the struct can overlay
/// native memory with the same arrangement. Under this layout every instance field must carry a
/// FieldOffset. Changing one offset shifts that field onto bytes the native side uses for something
/// else.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public unsafe struct Snapshot_chbdcdeiic {
    /// <summary>
    /// Native handle for the member declared below it, looked up by name in the static constructor.
    /// It defaults to IntPtr.Zero until that constructor has run.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity;
    /// <summary>
    /// Offset 0. The next field starts at 8, so this NetworkId has at most 8 bytes to itself. The
    /// same 8-byte gap appears after the other two NetworkId fields, at 18 and 59.
    /// </summary>
    [FieldOffset(0)]
    public NetworkId CastleHeartConnection_CastleHeartEntity;
    private static readonly System.IntPtr NativeFieldInfoPtr_CreatedTime_CreateTime;
    /// <summary>
    /// An 8-byte double filling bytes 8 to 15, which is why the first flag sits at 16.
    /// </summary>
    [FieldOffset(8)]
    public System.Double CreatedTime_CreateTime;
    private static readonly System.IntPtr NativeFieldInfoPtr_DismantleDestroyData_WasDismantled;
    /// <summary>
    /// In this layout a Boolean gets a one-byte slot: offsets 16 and 17 are adjacent, so widening
    /// this flag would make it overlap the next field.
    /// </summary>
    [FieldOffset(16)]
    public System.Boolean DismantleDestroyData_WasDismantled;
    private static readonly System.IntPtr NativeFieldInfoPtr_EditableTileModel_CanRepair;
    /// <summary>
    /// Byte 17. One byte on from here gives 18, where the editor id begins.
    /// </summary>
    [FieldOffset(17)]
    public System.Boolean EditableTileModel_CanRepair;
    private static readonly System.IntPtr NativeFieldInfoPtr_EditableTileModel_CurrentEditor;
    /// <summary>
    /// Starts at 18, which is not a multiple of 8, so the layout is packed with no alignment
    /// padding. The field fills bytes 18 to 25, leaving 26 for the next flag.
    /// </summary>
    [FieldOffset(18)]
    public NetworkId EditableTileModel_CurrentEditor;
    private static readonly System.IntPtr NativeFieldInfoPtr_EditableTileModel_IsDismantling;
    /// <summary>
    /// First of three consecutive one-byte flags, at 26, 27 and 28.
    /// </summary>
    [FieldOffset(26)]
    public System.Boolean EditableTileModel_IsDismantling;
    private static readonly System.IntPtr NativeFieldInfoPtr_EditableTileModel_IsEdited;
    [FieldOffset(27)]
    public System.Boolean EditableTileModel_IsEdited;
    private static readonly System.IntPtr NativeFieldInfoPtr_EditableTileModel_IsRepairing;
    /// <summary>
    /// Last flag in that run; 28 plus one byte puts the height float at 29.
    /// </summary>
    [FieldOffset(28)]
    public System.Boolean EditableTileModel_IsRepairing;
    private static readonly System.IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;
    /// <summary>
    /// A 4-byte float at 29 is not 4-byte aligned. Explicit offsets override natural alignment, so
    /// it spans bytes 29 to 32 and is read straight from those bytes.
    /// </summary>
    [FieldOffset(29)]
    public System.Single StaticTransformCompatible_NonStaticTransform_Height;
    private static readonly System.IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;
    /// <summary>
    /// A float2 holds two floats, so this takes 8 bytes, 33 through 40, and the rotation value
    /// begins at 41.
    /// </summary>
    [FieldOffset(33)]
    public Unity.Mathematics.float2 StaticTransformCompatible_NonStaticTransform_Pos;
    private static readonly System.IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;
    /// <summary>
    /// One-byte slot at 41, since the next field starts at 42.
    /// </summary>
    [FieldOffset(41)]
    public ProjectM.Tiles.TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;
    private static readonly System.IntPtr NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;
    /// <summary>
    /// Takes 16 bytes, 42 through 57, as the next offset of 58 shows. How those bytes divide up is
    /// set by StaticTransformIndex itself.
    /// </summary>
    [FieldOffset(42)]
    public ProjectM.StaticTransformIndex StaticTransformCompatible_StaticTransform;
    private static readonly System.IntPtr NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;
    /// <summary>
    /// A one-byte flag at 58, directly after the 16-byte block and directly before the team id at
    /// 59.
    /// </summary>
    [FieldOffset(58)]
    public System.Boolean StaticTransformCompatible_UseStaticTransform;
    private static readonly System.IntPtr NativeFieldInfoPtr_Team_Value;
    /// <summary>
    /// Team id at the odd offset 59, filling 59 to 66, the same 8-byte span as the other NetworkId
    /// fields.
    /// </summary>
    [FieldOffset(59)]
    public NetworkId Team_Value;
    private static readonly System.IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;
    /// <summary>
    /// Last instance field, at 67, so the struct spans at least 68 bytes, and nothing is placed
    /// after it.
    /// </summary>
    [FieldOffset(67)]
    public ProjectM.TileType TileModel_DisabledTileTypes;
    /// <summary>
    /// From here on the handles point at static fields of the native type. They have no slot in
    /// this struct and are reached only through the property getters below.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
    /// <summary>
    /// Read by FrameChanged_IndexCount. Like its neighbour below, this handle is a single value for
    /// the whole type rather than a value per component.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;
    /// <summary>
    /// Start/Count handle pairs follow for seven prefixes, in the same order the instance fields
    /// use: CastleHeartConnection, CreatedTime, DismantleDestroyData, EditableTileModel,
    /// StaticTransformCompatible, Team, TileModel.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;
    /// <summary>
    /// One index handle per prefix. Unlike the Start/Count block, this list also has entries for
    /// the two CastleBuilding buffer types, which have no instance field in this struct.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer;
    /// <summary>
    /// Fifteen per-field index handles, one for each instance field and in the same order as the
    /// FieldOffset declarations above.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;
    private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;
    /// <summary>
    /// Offset and size handles for the same seven prefixes, interleaved so that each start offset
    /// is followed by its size.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection;
    private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection;
    private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime;
    private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_CreatedTime;
    private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData;
    private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData;
    private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel;
    private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_EditableTileModel;
    private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;
    private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;
    private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;
    private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;
    private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;
    private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;
    /// <summary>
    /// C# runs this once, before the first access to any static member of the struct. Creating an
    /// instance with default or touching only instance fields does not trigger it. The steps are
    /// ordered because each lookup takes the class pointer, which must be stored first.
    /// </summary>
    static Snapshot_chbdcdeiic() {
        // The three strings must match the native assembly file, namespace and type name exactly.
        // The result goes into the per-type generic store, so other interop code keyed on this
        // struct type gets the same pointer.
        Il2CppClassPointerStore<Snapshot_chbdcdeiic>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_chbdcdeiic");
        // Runs the native type's class initializer so its static fields hold their values before
        // any getter reads them. It takes the class pointer, so it has to follow the line above.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_chbdcdeiic>.NativeClassPtr);
        // The lookup uses the string literal, not the C# identifier. Renaming the C# field leaves
        // the lookup unchanged, but editing the string makes it search for a different native
        // field.
        NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chbdcdeiic>.NativeClassPtr, "CastleHeartConnection_CastleHeartEntity");
        NativeFieldInfoPtr_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chbdcdeiic>.NativeClassPtr, "CreatedTime_CreateTime");
        NativeFieldInfoPtr_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chbdcdeiic>.NativeClassPtr, "DismantleDestroyData_WasDismantled");
        NativeFieldInfoPtr_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chbdcdeiic>.NativeClassPtr, "EditableTileModel_CanRepair");
        NativeFieldInfoPtr_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chbdcdeiic>.NativeClassPtr, "EditableTileModel_CurrentEditor");
        NativeFieldInfoPtr_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chbdcdeiic>.NativeClassPtr, "EditableTileModel_IsDismantling");
        NativeFieldInfoPtr_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chbdcdeiic>.NativeClassPtr, "EditableTileModel_IsEdited");
        NativeFieldInfoPtr_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chbdcdeiic>.NativeClassPtr, "EditableTileModel_IsRepairing");
        NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chbdcdeiic>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Height");
        NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chbdcdeiic>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
        NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chbdcdeiic>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
        NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chbdcdeiic>.NativeClassPtr, "StaticTransformCompatible_StaticTransform");
        NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chbdcdeiic>.NativeClassPtr, "StaticTransformCompatible_UseStaticTransform");
        NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chbdcdeiic>.NativeClassPtr, "Team_Value");
        NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chbdcdeiic>.NativeClassPtr, "TileModel_DisabledTileTypes");
        // The same name-based lookup, now for the static fields that the property getters read.
        // The string for each must match its native static field exactly, or the getter reads
        // through whatever handle comes back.
        NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chbdcdeiic>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
        NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chbdcdeiic>.NativeClassPtr, "FrameChanged_IndexCount");
        NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chbdcdeiic>.NativeClassPtr, "FrameChanged_ComponentCount");
        // The seven Start/Count pairs are resolved in the same prefix order in which they are
        // declared.
        NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chbdcdeiic>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Start");
        NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chbdcdeiic>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Count");
        NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chbdcdeiic>.NativeClassPtr, "FrameChangedFields_CreatedTime_Start");
        NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chbdcdeiic>.NativeClassPtr, "FrameChangedFields_CreatedTime_Count");
        NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chbdcdeiic>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Start");
        NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chbdcdeiic>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Count");
        NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chbdcdeiic>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Start");
        NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chbdcdeiic>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Count");
        NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chbdcdeiic>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Start");
        NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chbdcdeiic>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Count");
        NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chbdcdeiic>.NativeClassPtr, "FrameChangedFields_Team_Start");
        NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chbdcdeiic>.NativeClassPtr, "FrameChangedFields_Team_Count");
        NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chbdcdeiic>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
        NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chbdcdeiic>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
        // Component-level index handles, including the two buffer entries that have no matching
        // instance field.
        NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chbdcdeiic>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection");
        NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chbdcdeiic>.NativeClassPtr, "FrameChangedIndex_CreatedTime");
        NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chbdcdeiic>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chbdcdeiic>.NativeClassPtr, "FrameChangedIndex_EditableTileModel");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chbdcdeiic>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible");
        NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chbdcdeiic>.NativeClassPtr, "FrameChangedIndex_Team");
        NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chbdcdeiic>.NativeClassPtr, "FrameChangedIndex_TileModel");
        NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chbdcdeiic>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachedChildrenBuffer");
        NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chbdcdeiic>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachToParentsBuffer");
        // The fifteen per-field index handles, resolved in declaration order from
        // CastleHeartEntity through DisabledTileTypes.
        NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chbdcdeiic>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection_CastleHeartEntity");
        NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chbdcdeiic>.NativeClassPtr, "FrameChangedIndex_CreatedTime_CreateTime");
        NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chbdcdeiic>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData_WasDismantled");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chbdcdeiic>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CanRepair");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chbdcdeiic>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CurrentEditor");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chbdcdeiic>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsDismantling");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chbdcdeiic>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsEdited");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chbdcdeiic>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsRepairing");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chbdcdeiic>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chbdcdeiic>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chbdcdeiic>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chbdcdeiic>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chbdcdeiic>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
        NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chbdcdeiic>.NativeClassPtr, "FrameChangedIndex_Team_Value");
        NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chbdcdeiic>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
        // Offset/size pairs, looked up under names that match the static fields one for one.
        NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chbdcdeiic>.NativeClassPtr, "ComponentDataStartOffset_CastleHeartConnection");
        NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chbdcdeiic>.NativeClassPtr, "ComponentDataSize_CastleHeartConnection");
        NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chbdcdeiic>.NativeClassPtr, "ComponentDataStartOffset_CreatedTime");
        NativeFieldInfoPtr_ComponentDataSize_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chbdcdeiic>.NativeClassPtr, "ComponentDataSize_CreatedTime");
        NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chbdcdeiic>.NativeClassPtr, "ComponentDataStartOffset_DismantleDestroyData");
        NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chbdcdeiic>.NativeClassPtr, "ComponentDataSize_DismantleDestroyData");
        NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chbdcdeiic>.NativeClassPtr, "ComponentDataStartOffset_EditableTileModel");
        NativeFieldInfoPtr_ComponentDataSize_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chbdcdeiic>.NativeClassPtr, "ComponentDataSize_EditableTileModel");
        NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chbdcdeiic>.NativeClassPtr, "ComponentDataStartOffset_StaticTransformCompatible");
        NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chbdcdeiic>.NativeClassPtr, "ComponentDataSize_StaticTransformCompatible");
        NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chbdcdeiic>.NativeClassPtr, "ComponentDataStartOffset_Team");
        NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chbdcdeiic>.NativeClassPtr, "ComponentDataSize_Team");
        NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chbdcdeiic>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
        NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chbdcdeiic>.NativeClassPtr, "ComponentDataSize_TileModel");
        // Methods are found by numeric metadata token rather than by name. The two tokens differ
        // by one, and each must equal the token the native assembly gives that method.
        NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_chbdcdeiic>.NativeClassPtr, 100664317);
        // Handle for the read-side method, resolved by token in the same way as the write-side
        // handle above it.
        NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_chbdcdeiic>.NativeClassPtr, 100664318);
    }
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            // Turns the class pointer into its native type handle, then wraps that handle as an
            // Il2CppSystem.Type. Nothing is cached, so every get repeats both native calls.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Snapshot_chbdcdeiic>.NativeClassPtr));
        }
    }
    /// <summary>
    /// Every static getter uses one pattern: a 4-byte local on the stack whose address goes to
    /// il2cpp_field_static_get_value, which copies the native static field into it. Values are
    /// never cached, so each get calls into the native runtime and returns the field's value at
    /// that moment.
    /// </summary>
    public static System.Int32 CodeGen_EstimatedSnapshotSize {
        get {
            // In unsafe C#, taking a local's address with & counts as definite assignment, so the
            // local needs no initializer before the native call fills it.
            System.Int32 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value);
            return value;
        }
    }
    /// <summary>
    /// Read independently of FrameChanged_ComponentCount, so code that needs both makes two
    /// separate native reads.
    /// </summary>
    public static System.Int32 FrameChanged_IndexCount {
        get {
            System.Int32 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &value);
            return value;
        }
    }
    /// <summary>
    /// Passes the handle that the static constructor looked up under the name
    /// FrameChanged_ComponentCount.
    /// </summary>
    public static System.Int32 FrameChanged_ComponentCount {
        get {
            System.Int32 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &value);
            return value;
        }
    }
    /// <summary>
    /// First of seven Start/Count getter pairs, ordered like the instance fields. Each getter reads
    /// through the handle with the matching name.
    /// </summary>
    public static System.Int32 FrameChangedFields_CastleHeartConnection_Start {
        get {
            System.Int32 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start, &value);
            return value;
        }
    }
    /// <summary>
    /// A separate property and handle from the Start above, so reading both costs two native calls
    /// with nothing tying them to the same moment.
    /// </summary>
    public static System.Int32 FrameChangedFields_CastleHeartConnection_Count {
        get {
            System.Int32 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count, &value);
            return value;
        }
    }
    /// <summary>
    /// CreatedTime pair. The one instance field with this prefix is the double at offset 8.
    /// </summary>
    public static System.Int32 FrameChangedFields_CreatedTime_Start {
        get {
            System.Int32 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start, &value);
            return value;
        }
    }
    public static System.Int32 FrameChangedFields_CreatedTime_Count {
        get {
            System.Int32 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count, &value);
            return value;
        }
    }
    /// <summary>
    /// DismantleDestroyData pair. Its one prefixed instance field, WasDismantled, sits at offset
    /// 16.
    /// </summary>
    public static System.Int32 FrameChangedFields_DismantleDestroyData_Start {
        get {
            System.Int32 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start, &value);
            return value;
        }
    }
    public static System.Int32 FrameChangedFields_DismantleDestroyData_Count {
        get {
            System.Int32 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count, &value);
            return value;
        }
    }
    /// <summary>
    /// EditableTileModel pair. The instance fields with this prefix are the five at offsets 17, 18,
    /// 26, 27 and 28.
    /// </summary>
    public static System.Int32 FrameChangedFields_EditableTileModel_Start {
        get {
            System.Int32 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start, &value);
            return value;
        }
    }
    public static System.Int32 FrameChangedFields_EditableTileModel_Count {
        get {
            System.Int32 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count, &value);
            return value;
        }
    }
    /// <summary>
    /// StaticTransformCompatible pair. Its five prefixed instance fields run from offset 29 up to
    /// the flag at 58.
    /// </summary>
    public static System.Int32 FrameChangedFields_StaticTransformCompatible_Start {
        get {
            System.Int32 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, &value);
            return value;
        }
    }
    public static System.Int32 FrameChangedFields_StaticTransformCompatible_Count {
        get {
            System.Int32 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, &value);
            return value;
        }
    }
    /// <summary>
    /// Team pair. It has one prefixed instance field, the NetworkId at 59.
    /// </summary>
    public static System.Int32 FrameChangedFields_Team_Start {
        get {
            System.Int32 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, &value);
            return value;
        }
    }
    public static System.Int32 FrameChangedFields_Team_Count {
        get {
            System.Int32 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, &value);
            return value;
        }
    }
    /// <summary>
    /// TileModel pair. Its one prefixed instance field is the last in the layout, at 67.
    /// </summary>
    public static System.Int32 FrameChangedFields_TileModel_Start {
        get {
            System.Int32 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &value);
            return value;
        }
    }
    public static System.Int32 FrameChangedFields_TileModel_Count {
        get {
            System.Int32 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &value);
            return value;
        }
    }
    /// <summary>
    /// Component-level index getters start here: one per prefix, plus two entries for the building
    /// buffer types further down.
    /// </summary>
    public static System.Int32 FrameChangedIndex_CastleHeartConnection {
        get {
            System.Int32 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection, &value);
            return value;
        }
    }
    public static System.Int32 FrameChangedIndex_CreatedTime {
        get {
            System.Int32 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime, &value);
            return value;
        }
    }
    public static System.Int32 FrameChangedIndex_DismantleDestroyData {
        get {
            System.Int32 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData, &value);
            return value;
        }
    }
    public static System.Int32 FrameChangedIndex_EditableTileModel {
        get {
            System.Int32 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel, &value);
            return value;
        }
    }
    public static System.Int32 FrameChangedIndex_StaticTransformCompatible {
        get {
            System.Int32 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, &value);
            return value;
        }
    }
    public static System.Int32 FrameChangedIndex_Team {
        get {
            System.Int32 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, &value);
            return value;
        }
    }
    public static System.Int32 FrameChangedIndex_TileModel {
        get {
            System.Int32 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, &value);
            return value;
        }
    }
    /// <summary>
    /// Index for a buffer type that has no field in the layout above. It is read the same way as
    /// the component indices.
    /// </summary>
    public static System.Int32 FrameChangedIndex_CastleBuildingAttachedChildrenBuffer {
        get {
            System.Int32 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer, &value);
            return value;
        }
    }
    /// <summary>
    /// Second buffer index, for the attach-to-parents buffer type, read through its own handle.
    /// </summary>
    public static System.Int32 FrameChangedIndex_CastleBuildingAttachToParentsBuffer {
        get {
            System.Int32 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer, &value);
            return value;
        }
    }
    /// <summary>
    /// Fifteen per-field index getters follow, one for each instance field, in the same order as
    /// the FieldOffset declarations.
    /// </summary>
    public static System.Int32 FrameChangedIndex_CastleHeartConnection_CastleHeartEntity {
        get {
            System.Int32 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity, &value);
            return value;
        }
    }
    public static System.Int32 FrameChangedIndex_CreatedTime_CreateTime {
        get {
            System.Int32 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime, &value);
            return value;
        }
    }
    public static System.Int32 FrameChangedIndex_DismantleDestroyData_WasDismantled {
        get {
            System.Int32 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled, &value);
            return value;
        }
    }
    public static System.Int32 FrameChangedIndex_EditableTileModel_CanRepair {
        get {
            System.Int32 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair, &value);
            return value;
        }
    }
    /// <summary>
    /// Index matching CurrentEditor, the NetworkId at offset 18.
    /// </summary>
    public static System.Int32 FrameChangedIndex_EditableTileModel_CurrentEditor {
        get {
            System.Int32 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor, &value);
            return value;
        }
    }
    public static System.Int32 FrameChangedIndex_EditableTileModel_IsDismantling {
        get {
            System.Int32 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling, &value);
            return value;
        }
    }
    public static System.Int32 FrameChangedIndex_EditableTileModel_IsEdited {
        get {
            System.Int32 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited, &value);
            return value;
        }
    }
    public static System.Int32 FrameChangedIndex_EditableTileModel_IsRepairing {
        get {
            System.Int32 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing, &value);
            return value;
        }
    }
    /// <summary>
    /// Index matching the unaligned height float at offset 29.
    /// </summary>
    public static System.Int32 FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height {
        get {
            System.Int32 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, &value);
            return value;
        }
    }
    public static System.Int32 FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos {
        get {
            System.Int32 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, &value);
            return value;
        }
    }
    public static System.Int32 FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation {
        get {
            System.Int32 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, &value);
            return value;
        }
    }
    /// <summary>
    /// Index matching the 16-byte StaticTransform block at offset 42.
    /// </summary>
    public static System.Int32 FrameChangedIndex_StaticTransformCompatible_StaticTransform {
        get {
            System.Int32 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, &value);
            return value;
        }
    }
    public static System.Int32 FrameChangedIndex_StaticTransformCompatible_UseStaticTransform {
        get {
            System.Int32 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, &value);
            return value;
        }
    }
    public static System.Int32 FrameChangedIndex_Team_Value {
        get {
            System.Int32 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &value);
            return value;
        }
    }
    /// <summary>
    /// Last per-field index. It matches DisabledTileTypes at offset 67.
    /// </summary>
    public static System.Int32 FrameChangedIndex_TileModel_DisabledTileTypes {
        get {
            System.Int32 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &value);
            return value;
        }
    }
    /// <summary>
    /// Offset/size getters, one pair per prefix in the same seven-prefix order. These are static
    /// values read from the native type and are separate from the FieldOffset values fixed in this
    /// struct's own layout.
    /// </summary>
    public static System.Int32 ComponentDataStartOffset_CastleHeartConnection {
        get {
            System.Int32 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection, &value);
            return value;
        }
    }
    /// <summary>
    /// Size partner of the start offset above. Like every getter here, it reads its own handle and
    /// shares no state with its neighbours.
    /// </summary>
    public static System.Int32 ComponentDataSize_CastleHeartConnection {
        get {
            System.Int32 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection, &value);
            return value;
        }
    }
    public static System.Int32 ComponentDataStartOffset_CreatedTime {
        get {
            System.Int32 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime, &value);
            return value;
        }
    }
    public static System.Int32 ComponentDataSize_CreatedTime {
        get {
            System.Int32 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CreatedTime, &value);
            return value;
        }
    }
    public static System.Int32 ComponentDataStartOffset_DismantleDestroyData {
        get {
            System.Int32 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData, &value);
            return value;
        }
    }
    public static System.Int32 ComponentDataSize_DismantleDestroyData {
        get {
            System.Int32 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData, &value);
            return value;
        }
    }
    public static System.Int32 ComponentDataStartOffset_EditableTileModel {
        get {
            System.Int32 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel, &value);
            return value;
        }
    }
    public static System.Int32 ComponentDataSize_EditableTileModel {
        get {
            System.Int32 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EditableTileModel, &value);
            return value;
        }
    }
    /// <summary>
    /// StaticTransformCompatible pair, read from native static fields rather than worked out from
    /// the offsets 29 through 58 in this struct.
    /// </summary>
    public static System.Int32 ComponentDataStartOffset_StaticTransformCompatible {
        get {
            System.Int32 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, &value);
            return value;
        }
    }
    public static System.Int32 ComponentDataSize_StaticTransformCompatible {
        get {
            System.Int32 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, &value);
            return value;
        }
    }
    public static System.Int32 ComponentDataStartOffset_Team {
        get {
            System.Int32 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, &value);
            return value;
        }
    }
    public static System.Int32 ComponentDataSize_Team {
        get {
            System.Int32 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, &value);
            return value;
        }
    }
    public static System.Int32 ComponentDataStartOffset_TileModel {
        get {
            System.Int32 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &value);
            return value;
        }
    }
    /// <summary>
    /// Last static getter. Like the others, it returns whatever the native field holds at the
    /// moment of the call.
    /// </summary>
    public static System.Int32 ComponentDataSize_TileModel {
        get {
            System.Int32 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, &value);
            return value;
        }
    }
    /// <summary>
    /// Static readonly, so only the static constructor can assign it. Declaring it after that
    /// constructor is legal in C#. The name spells out the parameters, all by reference:
    /// NetBufferOut, the frame-changed buffer, SerializeEntityParams and the two building buffers.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0;
    /// <summary>
    /// Read-side handle. Its name lists NetBufferIn and DeserializeEntityParams by reference but
    /// the two building buffers by value, which differs from the write-side handle.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0;
}
}
