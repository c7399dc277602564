/*
 * Mirrors a native value type field by field and gives managed code read access to that type's
 * static integer tables. The static constructor finds the native class by assembly, namespace and
 * type name, runs the class's static initialization, and then resolves handles for every instance
 * field, every static field and two methods. C# runs that constructor before any static member is
 * touched, so every handle is set before a property passes it to the runtime. Each static property
 * asks the runtime to copy the current native int into a local and returns it. The instance fields
 * are pinned to explicit byte offsets, packed with no alignment padding, which fixes the struct's
 * layout byte for byte.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Transforms;
using Stunlock.Core;
using ProjectM;
using ProjectM.CodeGeneration;
using ProjectM.Gameplay.Scripting;
using ProjectM.Tiles;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout makes each FieldOffset the field's exact byte position, so moving, removing or
/// inserting a field changes which bytes every other field covers. Offsets here run from 0 to 72,
/// and the last field is a four-byte int, so field data ends at byte 75, 76 bytes in all.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_afbccdjefd
{
    /// <summary>
    /// Handle for the native instance field of the same name, filled in by the static constructor.
    /// This line and the fifteen below it pair one to one with the sixteen instance fields declared
    /// further down.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity;
    private static readonly IntPtr NativeFieldInfoPtr_DismantleDestroyData_WasDismantled;
    private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_CanRepair;
    private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_CurrentEditor;
    private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsDismantling;
    private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsEdited;
    private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsRepairing;
    private static readonly IntPtr NativeFieldInfoPtr_FactionReference_FactionGuid;
    private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;
    private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;
    private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;
    private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;
    private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;
    private static readonly IntPtr NativeFieldInfoPtr_Team_Value;
    private static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;
    private static readonly IntPtr NativeFieldInfoPtr_UnitLevel_Level;
    /// <summary>
    /// From here on the handles point at native static int fields. None of these values is stored
    /// in the managed struct, so every read of the matching property goes through the runtime.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
    /// <summary>
    /// Handles for two overall counts, read by FrameChanged_IndexCount and
    /// FrameChanged_ComponentCount.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;
    /// <summary>
    /// Start and Count handles come in pairs, one pair for each of the eight component groups whose
    /// names prefix the instance fields, in the same group order used everywhere in this struct.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_FactionReference_Start;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_FactionReference_Count;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Start;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Count;
    /// <summary>
    /// Group-level index handles for the same eight groups. They are kept apart from the per-field
    /// index handles further down, even for groups that hold only one field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_FactionReference;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_UnitLevel;
    /// <summary>
    /// These two index handles name buffers that have no instance field here. They match the
    /// DynamicBuffer types that appear in the two method handle names below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer;
    /// <summary>
    /// Per-field index handles, one for each instance field, in the same order as the field handles
    /// above, sixteen in all.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_FactionReference_FactionGuid;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_UnitLevel_Level;
    /// <summary>
    /// Offset and size handles alternate, a StartOffset and then a Size for each group, giving
    /// sixteen handles for the eight groups.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EditableTileModel;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_FactionReference;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_FactionReference;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_UnitLevel;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_UnitLevel;
    /// <summary>
    /// Handle for the serialize method. Its name spells out by-ref parameters: an outgoing net
    /// buffer, a frame-changed buffer, entity parameters and the two castle building buffers. It is
    /// resolved by metadata token, not by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0;
    /// <summary>
    /// Handle for the deserialize method. Its name shows an incoming net buffer and entity
    /// parameters passed by ref, and the two castle building buffers passed by value.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0;
    
    /// <summary>
    /// NetworkId at byte 0. The next field starts at 8, so this layout gives it bytes 0 to 7, and
    /// this is the whole CastleHeartConnection group.
    /// </summary>
    [FieldOffset(0)]
    public NetworkId CastleHeartConnection_CastleHeartEntity;
    
    /// <summary>
    /// A single bool at byte 8 is the entire DismantleDestroyData group in this layout.
    /// </summary>
    [FieldOffset(8)]
    public bool DismantleDestroyData_WasDismantled;
    
    /// <summary>
    /// First of the five EditableTileModel fields, which together cover bytes 9 to 20.
    /// </summary>
    [FieldOffset(9)]
    public bool EditableTileModel_CanRepair;
    
    /// <summary>
    /// A NetworkId at offset 10, which is not a multiple of eight. It runs to byte 17, the same
    /// eight-byte width the layout gives the NetworkId at offset 0.
    /// </summary>
    [FieldOffset(10)]
    public NetworkId EditableTileModel_CurrentEditor;
    
    /// <summary>
    /// Three bools follow back to back at 18, 19 and 20 with no padding between them.
    /// </summary>
    [FieldOffset(18)]
    public bool EditableTileModel_IsDismantling;
    
    [FieldOffset(19)]
    public bool EditableTileModel_IsEdited;
    
    /// <summary>
    /// Last EditableTileModel byte. That group ends at 20, and FactionReference starts directly
    /// after it at 21.
    /// </summary>
    [FieldOffset(20)]
    public bool EditableTileModel_IsRepairing;
    
    /// <summary>
    /// Gets bytes 21 to 32, twelve bytes, because the next field starts at 33.
    /// </summary>
    [FieldOffset(21)]
    public ModifiablePrefabGUID FactionReference_FactionGuid;
    
    /// <summary>
    /// First of the five StaticTransformCompatible fields, which span bytes 33 to 62, thirty bytes.
    /// This float starts at an offset that is not a multiple of four.
    /// </summary>
    [FieldOffset(33)]
    public float StaticTransformCompatible_NonStaticTransform_Height;
    
    /// <summary>
    /// A float2 is two four-byte floats, eight bytes from 37 to 44, which is exactly where the
    /// rotation at 45 begins.
    /// </summary>
    [FieldOffset(37)]
    public float2 StaticTransformCompatible_NonStaticTransform_Pos;
    
    /// <summary>
    /// Gets the single byte 45, because the static transform starts at 46.
    /// </summary>
    [FieldOffset(45)]
    public TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;
    
    /// <summary>
    /// Gets bytes 46 to 61, sixteen bytes, ending just before the flag at 62.
    /// </summary>
    [FieldOffset(46)]
    public StaticTransformIndex StaticTransformCompatible_StaticTransform;
    
    /// <summary>
    /// The flag sits beside both the non-static transform values and the static transform index.
    /// The struct always carries both sets of values whatever the flag holds.
    /// </summary>
    [FieldOffset(62)]
    public bool StaticTransformCompatible_UseStaticTransform;
    
    /// <summary>
    /// A second eight-byte NetworkId span, 63 to 70, and the Team group's only field.
    /// </summary>
    [FieldOffset(63)]
    public NetworkId Team_Value;
    
    /// <summary>
    /// The TileType gets the single byte 71, because the int after it starts at 72.
    /// </summary>
    [FieldOffset(71)]
    public TileType TileModel_DisabledTileTypes;
    
    /// <summary>
    /// A four-byte int at 72 to 75, the last field, ending the layout at 76 bytes.
    /// </summary>
    [FieldOffset(72)]
    public int UnitLevel_Level;
    
    /// <summary>
    /// Builds a new System.Type from the stored class pointer on every read. C# runs the static
    /// constructor before this static member, so the pointer is already set.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Snapshot_afbccdjefd>.NativeClassPtr));
    
    /// <summary>
    /// Runs once, before any static member is used. Field lookups go by string, so each literal has
    /// to match the native field name exactly; renaming a C# member changes nothing that is looked
    /// up.
    /// </summary>
    static Snapshot_afbccdjefd()
    {
        // Finds the class by assembly file, namespace and type name, and caches the pointer in the
        // per-type store. Il2CppType and every lookup below read that pointer, so this assignment
        // has to come first.
        Il2CppClassPointerStore<Snapshot_afbccdjefd>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_afbccdjefd");
        // Runs the native class's static initialization, so the static int fields hold their
        // values before any property reads them.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_afbccdjefd>.NativeClassPtr);
        // Instance field handles are resolved first, in declaration order, one GetIl2CppField call
        // per field.
        NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afbccdjefd>.NativeClassPtr, "CastleHeartConnection_CastleHeartEntity");
        NativeFieldInfoPtr_DismantleDestroyData_WasDismantled = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afbccdjefd>.NativeClassPtr, "DismantleDestroyData_WasDismantled");
        NativeFieldInfoPtr_EditableTileModel_CanRepair = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afbccdjefd>.NativeClassPtr, "EditableTileModel_CanRepair");
        NativeFieldInfoPtr_EditableTileModel_CurrentEditor = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afbccdjefd>.NativeClassPtr, "EditableTileModel_CurrentEditor");
        NativeFieldInfoPtr_EditableTileModel_IsDismantling = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afbccdjefd>.NativeClassPtr, "EditableTileModel_IsDismantling");
        NativeFieldInfoPtr_EditableTileModel_IsEdited = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afbccdjefd>.NativeClassPtr, "EditableTileModel_IsEdited");
        NativeFieldInfoPtr_EditableTileModel_IsRepairing = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afbccdjefd>.NativeClassPtr, "EditableTileModel_IsRepairing");
        NativeFieldInfoPtr_FactionReference_FactionGuid = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afbccdjefd>.NativeClassPtr, "FactionReference_FactionGuid");
        NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afbccdjefd>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Height");
        NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afbccdjefd>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
        NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afbccdjefd>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
        NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afbccdjefd>.NativeClassPtr, "StaticTransformCompatible_StaticTransform");
        NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afbccdjefd>.NativeClassPtr, "StaticTransformCompatible_UseStaticTransform");
        NativeFieldInfoPtr_Team_Value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afbccdjefd>.NativeClassPtr, "Team_Value");
        NativeFieldInfoPtr_TileModel_DisabledTileTypes = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afbccdjefd>.NativeClassPtr, "TileModel_DisabledTileTypes");
        NativeFieldInfoPtr_UnitLevel_Level = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afbccdjefd>.NativeClassPtr, "UnitLevel_Level");
        // Static field handles follow. Each one backs a read-only property of the same name
        // further down.
        NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afbccdjefd>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
        NativeFieldInfoPtr_FrameChanged_IndexCount = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afbccdjefd>.NativeClassPtr, "FrameChanged_IndexCount");
        NativeFieldInfoPtr_FrameChanged_ComponentCount = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afbccdjefd>.NativeClassPtr, "FrameChanged_ComponentCount");
        // Start and Count lookups alternate per group, matching the handle declarations above.
        NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afbccdjefd>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Start");
        NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afbccdjefd>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Count");
        NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afbccdjefd>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Start");
        NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afbccdjefd>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Count");
        NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afbccdjefd>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Start");
        NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afbccdjefd>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Count");
        NativeFieldInfoPtr_FrameChangedFields_FactionReference_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afbccdjefd>.NativeClassPtr, "FrameChangedFields_FactionReference_Start");
        NativeFieldInfoPtr_FrameChangedFields_FactionReference_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afbccdjefd>.NativeClassPtr, "FrameChangedFields_FactionReference_Count");
        NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afbccdjefd>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Start");
        NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afbccdjefd>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Count");
        NativeFieldInfoPtr_FrameChangedFields_Team_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afbccdjefd>.NativeClassPtr, "FrameChangedFields_Team_Start");
        NativeFieldInfoPtr_FrameChangedFields_Team_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afbccdjefd>.NativeClassPtr, "FrameChangedFields_Team_Count");
        NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afbccdjefd>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
        NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afbccdjefd>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
        NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afbccdjefd>.NativeClassPtr, "FrameChangedFields_UnitLevel_Start");
        NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afbccdjefd>.NativeClassPtr, "FrameChangedFields_UnitLevel_Count");
        // Group-level index lookups for the eight component groups.
        NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afbccdjefd>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection");
        NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afbccdjefd>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afbccdjefd>.NativeClassPtr, "FrameChangedIndex_EditableTileModel");
        NativeFieldInfoPtr_FrameChangedIndex_FactionReference = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afbccdjefd>.NativeClassPtr, "FrameChangedIndex_FactionReference");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afbccdjefd>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible");
        NativeFieldInfoPtr_FrameChangedIndex_Team = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afbccdjefd>.NativeClassPtr, "FrameChangedIndex_Team");
        NativeFieldInfoPtr_FrameChangedIndex_TileModel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afbccdjefd>.NativeClassPtr, "FrameChangedIndex_TileModel");
        NativeFieldInfoPtr_FrameChangedIndex_UnitLevel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afbccdjefd>.NativeClassPtr, "FrameChangedIndex_UnitLevel");
        // The two buffer index lookups use names that have no matching instance field.
        NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afbccdjefd>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachedChildrenBuffer");
        NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afbccdjefd>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachToParentsBuffer");
        // Per-field index lookups. Each string is the instance field name prefixed with
        // FrameChangedIndex_.
        NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afbccdjefd>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection_CastleHeartEntity");
        NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afbccdjefd>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData_WasDismantled");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afbccdjefd>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CanRepair");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afbccdjefd>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CurrentEditor");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afbccdjefd>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsDismantling");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afbccdjefd>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsEdited");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afbccdjefd>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsRepairing");
        NativeFieldInfoPtr_FrameChangedIndex_FactionReference_FactionGuid = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afbccdjefd>.NativeClassPtr, "FrameChangedIndex_FactionReference_FactionGuid");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afbccdjefd>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afbccdjefd>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afbccdjefd>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afbccdjefd>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afbccdjefd>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
        NativeFieldInfoPtr_FrameChangedIndex_Team_Value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afbccdjefd>.NativeClassPtr, "FrameChangedIndex_Team_Value");
        NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afbccdjefd>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
        NativeFieldInfoPtr_FrameChangedIndex_UnitLevel_Level = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afbccdjefd>.NativeClassPtr, "FrameChangedIndex_UnitLevel_Level");
        // Offset and size lookups, two per group, for sixteen in all.
        NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afbccdjefd>.NativeClassPtr, "ComponentDataStartOffset_CastleHeartConnection");
        NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afbccdjefd>.NativeClassPtr, "ComponentDataSize_CastleHeartConnection");
        NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afbccdjefd>.NativeClassPtr, "ComponentDataStartOffset_DismantleDestroyData");
        NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afbccdjefd>.NativeClassPtr, "ComponentDataSize_DismantleDestroyData");
        NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afbccdjefd>.NativeClassPtr, "ComponentDataStartOffset_EditableTileModel");
        NativeFieldInfoPtr_ComponentDataSize_EditableTileModel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afbccdjefd>.NativeClassPtr, "ComponentDataSize_EditableTileModel");
        NativeFieldInfoPtr_ComponentDataStartOffset_FactionReference = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afbccdjefd>.NativeClassPtr, "ComponentDataStartOffset_FactionReference");
        NativeFieldInfoPtr_ComponentDataSize_FactionReference = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afbccdjefd>.NativeClassPtr, "ComponentDataSize_FactionReference");
        NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afbccdjefd>.NativeClassPtr, "ComponentDataStartOffset_StaticTransformCompatible");
        NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afbccdjefd>.NativeClassPtr, "ComponentDataSize_StaticTransformCompatible");
        NativeFieldInfoPtr_ComponentDataStartOffset_Team = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afbccdjefd>.NativeClassPtr, "ComponentDataStartOffset_Team");
        NativeFieldInfoPtr_ComponentDataSize_Team = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afbccdjefd>.NativeClassPtr, "ComponentDataSize_Team");
        NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afbccdjefd>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
        NativeFieldInfoPtr_ComponentDataSize_TileModel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afbccdjefd>.NativeClassPtr, "ComponentDataSize_TileModel");
        NativeFieldInfoPtr_ComponentDataStartOffset_UnitLevel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afbccdjefd>.NativeClassPtr, "ComponentDataStartOffset_UnitLevel");
        NativeFieldInfoPtr_ComponentDataSize_UnitLevel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afbccdjefd>.NativeClassPtr, "ComponentDataSize_UnitLevel");
        // Method handles are fetched by metadata token, so they depend on the token matching the
        // loaded metadata rather than on the method's name.
        NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_afbccdjefd>.NativeClassPtr, 100664173);
        // Stored in a static readonly field, so this handle cannot change once the constructor
        // finishes.
        NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_afbccdjefd>.NativeClassPtr, 100664174);
    }
    
    /// <summary>
    /// Reads the native static value on each access and keeps no copy. The runtime writes the
    /// field's bytes through the local's address, which is why the getter is unsafe.
    /// </summary>
    public static unsafe int CodeGen_EstimatedSnapshotSize { get {
            // The & operator needs no earlier assignment and counts as assigning the local, so the
            // return compiles even though only the runtime writes the value.
            int value;
            // The runtime copies into a four-byte int, so the native field must be an int for the
            // result to be read correctly.
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, (void*) &value);
            return value;
        } }
    
    /// <summary>
    /// Overall index count, read fresh on every call. Like every property here it has no setter, so
    /// managed code cannot change the native value.
    /// </summary>
    public static unsafe int FrameChanged_IndexCount { get {
            int value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, (void*) &value);
            return value;
        } }
    
    /// <summary>
    /// Overall component count, read the same way. This struct names eight component groups, each
    /// with its own Start and Count pair below.
    /// </summary>
    public static unsafe int FrameChanged_ComponentCount { get {
            int value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, (void*) &value);
            return value;
        } }
    
    /// <summary>
    /// First Start and Count pair. The two are separate properties, so code that needs both makes
    /// two runtime calls.
    /// </summary>
    public static unsafe int FrameChangedFields_CastleHeartConnection_Start { get {
            int value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start, (void*) &value);
            return value;
        } }
    
    /// <summary>
    /// Count for CastleHeartConnection. In this struct that group holds one field,
    /// CastleHeartConnection_CastleHeartEntity.
    /// </summary>
    public static unsafe int FrameChangedFields_CastleHeartConnection_Count { get {
            int value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count, (void*) &value);
            return value;
        } }
    
    /// <summary>
    /// Start for DismantleDestroyData, whose only field here is the bool at byte 8.
    /// </summary>
    public static unsafe int FrameChangedFields_DismantleDestroyData_Start { get {
            int value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start, (void*) &value);
            return value;
        } }
    
    public static unsafe int FrameChangedFields_DismantleDestroyData_Count { get {
            int value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count, (void*) &value);
            return value;
        } }
    
    /// <summary>
    /// Start for the group that holds five of the struct's fields, bytes 9 to 20 in the layout.
    /// </summary>
    public static unsafe int FrameChangedFields_EditableTileModel_Start { get {
            int value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start, (void*) &value);
            return value;
        } }
    
    /// <summary>
    /// Count for EditableTileModel, read from native memory rather than from the five fields
    /// declared in this struct.
    /// </summary>
    public static unsafe int FrameChangedFields_EditableTileModel_Count { get {
            int value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count, (void*) &value);
            return value;
        } }
    
    /// <summary>
    /// Start for FactionReference, whose single field spans bytes 21 to 32 here.
    /// </summary>
    public static unsafe int FrameChangedFields_FactionReference_Start { get {
            int value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_FactionReference_Start, (void*) &value);
            return value;
        } }
    
    public static unsafe int FrameChangedFields_FactionReference_Count { get {
            int value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_FactionReference_Count, (void*) &value);
            return value;
        } }
    
    /// <summary>
    /// Start for StaticTransformCompatible, the largest group in this layout at thirty bytes over
    /// five fields.
    /// </summary>
    public static unsafe int FrameChangedFields_StaticTransformCompatible_Start { get {
            int value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, (void*) &value);
            return value;
        } }
    
    public static unsafe int FrameChangedFields_StaticTransformCompatible_Count { get {
            int value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, (void*) &value);
            return value;
        } }
    
    /// <summary>
    /// Start for Team, whose single field is the NetworkId at 63.
    /// </summary>
    public static unsafe int FrameChangedFields_Team_Start { get {
            int value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, (void*) &value);
            return value;
        } }
    
    public static unsafe int FrameChangedFields_Team_Count { get {
            int value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, (void*) &value);
            return value;
        } }
    
    /// <summary>
    /// Start for TileModel, whose single field is the one-byte TileType at 71.
    /// </summary>
    public static unsafe int FrameChangedFields_TileModel_Start { get {
            int value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, (void*) &value);
            return value;
        } }
    
    public static unsafe int FrameChangedFields_TileModel_Count { get {
            int value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, (void*) &value);
            return value;
        } }
    
    /// <summary>
    /// Start for UnitLevel, the last group in every ordering used in this struct.
    /// </summary>
    public static unsafe int FrameChangedFields_UnitLevel_Start { get {
            int value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Start, (void*) &value);
            return value;
        } }
    
    /// <summary>
    /// Last Start/Count property. Each value reflects whatever the native static holds at the
    /// moment of the call.
    /// </summary>
    public static unsafe int FrameChangedFields_UnitLevel_Count { get {
            int value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Count, (void*) &value);
            return value;
        } }
    
    /// <summary>
    /// Group-level index for CastleHeartConnection. It is a separate value from the per-field
    /// FrameChangedIndex_CastleHeartConnection_CastleHeartEntity further down, although the group
    /// has only that one field.
    /// </summary>
    public static unsafe int FrameChangedIndex_CastleHeartConnection { get {
            int value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection, (void*) &value);
            return value;
        } }
    
    public static unsafe int FrameChangedIndex_DismantleDestroyData { get {
            int value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData, (void*) &value);
            return value;
        } }
    
    /// <summary>
    /// Group-level index for EditableTileModel. Its five fields each also have their own per-field
    /// index below.
    /// </summary>
    public static unsafe int FrameChangedIndex_EditableTileModel { get {
            int value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel, (void*) &value);
            return value;
        } }
    
    public static unsafe int FrameChangedIndex_FactionReference { get {
            int value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_FactionReference, (void*) &value);
            return value;
        } }
    
    /// <summary>
    /// Group-level index for StaticTransformCompatible, whose five fields also get their own
    /// per-field indices.
    /// </summary>
    public static unsafe int FrameChangedIndex_StaticTransformCompatible { get {
            int value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, (void*) &value);
            return value;
        } }
    
    public static unsafe int FrameChangedIndex_Team { get {
            int value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, (void*) &value);
            return value;
        } }
    
    public static unsafe int FrameChangedIndex_TileModel { get {
            int value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, (void*) &value);
            return value;
        } }
    
    public static unsafe int FrameChangedIndex_UnitLevel { get {
            int value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UnitLevel, (void*) &value);
            return value;
        } }
    
    /// <summary>
    /// Index for a buffer that is not stored in this struct. Its contents travel as a separate
    /// DynamicBuffer argument of the serialize and deserialize methods.
    /// </summary>
    public static unsafe int FrameChangedIndex_CastleBuildingAttachedChildrenBuffer { get {
            int value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer, (void*) &value);
            return value;
        } }
    
    /// <summary>
    /// Second buffer index. Together with the eight group indices it makes ten group- or
    /// buffer-level indices, before the per-field ones begin.
    /// </summary>
    public static unsafe int FrameChangedIndex_CastleBuildingAttachToParentsBuffer { get {
            int value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer, (void*) &value);
            return value;
        } }
    
    /// <summary>
    /// Per-field indices begin here, one per instance field and in the same order as the instance
    /// fields, starting with the one at offset 0.
    /// </summary>
    public static unsafe int FrameChangedIndex_CastleHeartConnection_CastleHeartEntity { get {
            int value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity, (void*) &value);
            return value;
        } }
    
    /// <summary>
    /// Index for the bool at byte 8.
    /// </summary>
    public static unsafe int FrameChangedIndex_DismantleDestroyData_WasDismantled { get {
            int value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled, (void*) &value);
            return value;
        } }
    
    public static unsafe int FrameChangedIndex_EditableTileModel_CanRepair { get {
            int value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair, (void*) &value);
            return value;
        } }
    
    /// <summary>
    /// Index for the NetworkId at offset 10, the second NetworkId in the layout.
    /// </summary>
    public static unsafe int FrameChangedIndex_EditableTileModel_CurrentEditor { get {
            int value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor, (void*) &value);
            return value;
        } }
    
    public static unsafe int FrameChangedIndex_EditableTileModel_IsDismantling { get {
            int value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling, (void*) &value);
            return value;
        } }
    
    public static unsafe int FrameChangedIndex_EditableTileModel_IsEdited { get {
            int value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited, (void*) &value);
            return value;
        } }
    
    public static unsafe int FrameChangedIndex_EditableTileModel_IsRepairing { get {
            int value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing, (void*) &value);
            return value;
        } }
    
    /// <summary>
    /// Index for the twelve-byte field at 21 to 32.
    /// </summary>
    public static unsafe int FrameChangedIndex_FactionReference_FactionGuid { get {
            int value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_FactionReference_FactionGuid, (void*) &value);
            return value;
        } }
    
    /// <summary>
    /// First of five indices for the StaticTransformCompatible fields, matching the float at offset
    /// 33.
    /// </summary>
    public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height { get {
            int value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, (void*) &value);
            return value;
        } }
    
    public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos { get {
            int value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, (void*) &value);
            return value;
        } }
    
    public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation { get {
            int value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, (void*) &value);
            return value;
        } }
    
    /// <summary>
    /// Index for the sixteen-byte field at 46 to 61.
    /// </summary>
    public static unsafe int FrameChangedIndex_StaticTransformCompatible_StaticTransform { get {
            int value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, (void*) &value);
            return value;
        } }
    
    /// <summary>
    /// Index for the flag at 62. It has its own index apart from the transform values it sits
    /// beside.
    /// </summary>
    public static unsafe int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform { get {
            int value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, (void*) &value);
            return value;
        } }
    
    /// <summary>
    /// Index for the NetworkId at 63 to 70.
    /// </summary>
    public static unsafe int FrameChangedIndex_Team_Value { get {
            int value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, (void*) &value);
            return value;
        } }
    
    public static unsafe int FrameChangedIndex_TileModel_DisabledTileTypes { get {
            int value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, (void*) &value);
            return value;
        } }
    
    /// <summary>
    /// Last per-field index, matching UnitLevel_Level, the int at offset 72.
    /// </summary>
    public static unsafe int FrameChangedIndex_UnitLevel_Level { get {
            int value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UnitLevel_Level, (void*) &value);
            return value;
        } }
    
    /// <summary>
    /// Offset and size are separate ints for each group. In this struct's layout
    /// CastleHeartConnection starts at 0 and spans 8 bytes, but these getters return the native
    /// statics, not values taken from the FieldOffset attributes.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_CastleHeartConnection { get {
            int value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection, (void*) &value);
            return value;
        } }
    
    public static unsafe int ComponentDataSize_CastleHeartConnection { get {
            int value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection, (void*) &value);
            return value;
        } }
    
    /// <summary>
    /// In this struct's own layout DismantleDestroyData starts at 8 and spans 1 byte.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_DismantleDestroyData { get {
            int value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData, (void*) &value);
            return value;
        } }
    
    public static unsafe int ComponentDataSize_DismantleDestroyData { get {
            int value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData, (void*) &value);
            return value;
        } }
    
    /// <summary>
    /// In this struct's own layout EditableTileModel starts at 9 and spans 12 bytes, ending at 20.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_EditableTileModel { get {
            int value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel, (void*) &value);
            return value;
        } }
    
    public static unsafe int ComponentDataSize_EditableTileModel { get {
            int value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EditableTileModel, (void*) &value);
            return value;
        } }
    
    /// <summary>
    /// In this struct's own layout FactionReference starts at 21 and spans 12 bytes.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_FactionReference { get {
            int value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_FactionReference, (void*) &value);
            return value;
        } }
    
    public static unsafe int ComponentDataSize_FactionReference { get {
            int value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_FactionReference, (void*) &value);
            return value;
        } }
    
    /// <summary>
    /// In this struct's own layout StaticTransformCompatible starts at 33 and spans 30 bytes,
    /// through the flag at 62.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_StaticTransformCompatible { get {
            int value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, (void*) &value);
            return value;
        } }
    
    public static unsafe int ComponentDataSize_StaticTransformCompatible { get {
            int value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, (void*) &value);
            return value;
        } }
    
    /// <summary>
    /// In this struct's own layout Team starts at 63 and spans 8 bytes.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_Team { get {
            int value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, (void*) &value);
            return value;
        } }
    
    public static unsafe int ComponentDataSize_Team { get {
            int value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, (void*) &value);
            return value;
        } }
    
    /// <summary>
    /// In this struct's own layout TileModel starts at 71 and spans 1 byte.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_TileModel { get {
            int value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, (void*) &value);
            return value;
        } }
    
    public static unsafe int ComponentDataSize_TileModel { get {
            int value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, (void*) &value);
            return value;
        } }
    
    /// <summary>
    /// In this struct's own layout UnitLevel starts at 72 and spans 4 bytes, the end of the 76-byte
    /// layout.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_UnitLevel { get {
            int value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_UnitLevel, (void*) &value);
            return value;
        } }
    
    /// <summary>
    /// Final size getter. Like the rest, it reads the native static through the handle resolved in
    /// the static constructor each time it is called.
    /// </summary>
    public static unsafe int ComponentDataSize_UnitLevel { get {
            int value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_UnitLevel, (void*) &value);
            return value;
        } }
}
