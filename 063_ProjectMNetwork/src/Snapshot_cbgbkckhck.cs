/*
 * Mirrors a native IL2CPP value type byte for byte and lets managed code read that type's static
 * int tables. The thirty instance fields sit at packed explicit offsets from 0 to 133, so a copy
 * of the native struct's memory lines up with them field by field. The static constructor first
 * finds and initializes the native class. It then looks up a field handle for each native field by
 * name and two method handles by token, and keeps them all in static readonly IntPtr fields. Every
 * static int property passes one of those handles to a shared helper that copies the current
 * native value into a local and returns it.
 */
using System;
using Stunlock.Core;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using Unity.Mathematics;
using ProjectM;
using Unity.Collections;

namespace ProjectM.Network
{
    /// <summary>
    /// Explicit layout makes every field state its own byte offset instead of letting the runtime
    /// place it. The offsets below leave no alignment gaps: each field begins at the byte after the
    /// previous one ends, so a slot's width is the distance to the next offset. Offsets rise in
    /// declaration order, so inserting or widening a field means shifting every later offset by the
    /// same amount. Explicit layout does not by itself reject overlapping offsets, so a missed
    /// shift can make two fields share bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Snapshot_cbgbkckhck
    {
        /// <summary>
        /// First of thirty instance fields. Each is named after a component and one of its members,
        /// and they are grouped by component in alphabetical order with offsets rising through the
        /// groups. This one owns only byte 0, because the next field starts at 1, so its values run
        /// from 0 to 255. The CastleAreaConnection group it opens covers bytes 0 to 21.
        /// </summary>
        [FieldOffset(0)]
        public byte CastleAreaConnection_CastleAreaIndex;

        /// <summary>
        /// NetworkId gets the eight bytes 1 to 8, the distance to the ChunkId offset of 9. The same
        /// type also appears at offsets 22, 41 and 116, and each time the next field starts exactly
        /// eight bytes later, so all four slots assume the same width. If that width changed, all
        /// four slots and every offset after the first would have to move.
        /// </summary>
        [FieldOffset(1)]
        public NetworkId CastleAreaConnection_CastleAreaParentTileModel;

        /// <summary>
        /// ChunkSceneId fills the twelve bytes 9 to 20 and ends where the FromChunk flag starts at
        /// 21. The whole value is stored inline, so its size is part of this layout and fixes every
        /// offset after it.
        /// </summary>
        [FieldOffset(9)]
        public ProjectM.Terrain.ChunkSceneId CastleAreaConnection_ChunkId;

        /// <summary>
        /// One-byte flag at offset 21 that closes the CastleAreaConnection group; the
        /// CastleHeartConnection group starts directly after it at 22.
        /// </summary>
        [FieldOffset(21)]
        public bool CastleAreaConnection_FromChunk;

        /// <summary>
        /// The only field of the CastleHeartConnection group, another eight-byte NetworkId, in
        /// bytes 22 to 29.
        /// </summary>
        [FieldOffset(22)]
        public NetworkId CastleHeartConnection_CastleHeartEntity;

        /// <summary>
        /// Sole CastleWorkstation field. Its slot is the single byte at 30, because the next offset
        /// is 31, so whatever WorkstationLevel holds has to fit in one byte.
        /// </summary>
        [FieldOffset(30)]
        public ProjectM.WorkstationLevel CastleWorkstation_WorkstationLevel;

        /// <summary>
        /// Eight-byte double in bytes 31 to 38, the sole CreatedTime field. Its offset is not a
        /// multiple of eight because the one-byte field at 30 comes right before it and the layout
        /// adds no padding.
        /// </summary>
        [FieldOffset(31)]
        public double CreatedTime_CreateTime;

        /// <summary>
        /// Sole DismantleDestroyData field, a flag at byte 39, right after the double ends at 38.
        /// </summary>
        [FieldOffset(39)]
        public bool DismantleDestroyData_WasDismantled;

        /// <summary>
        /// Opens the EditableTileModel group, which spans bytes 40 to 51. It holds this flag at 40,
        /// an eight-byte NetworkId at 41, then three one-byte flags.
        /// </summary>
        [FieldOffset(40)]
        public bool EditableTileModel_CanRepair;

        /// <summary>
        /// NetworkId in bytes 41 to 48; the three flags that follow start at 49.
        /// </summary>
        [FieldOffset(41)]
        public NetworkId EditableTileModel_CurrentEditor;

        /// <summary>
        /// The flags at 49, 50 and 51 sit in consecutive single bytes, so their order in memory
        /// follows their declaration order here; Health starts at 52.
        /// </summary>
        [FieldOffset(49)]
        public bool EditableTileModel_IsDismantling;

        [FieldOffset(50)]
        public bool EditableTileModel_IsEdited;

        [FieldOffset(51)]
        public bool EditableTileModel_IsRepairing;

        /// <summary>
        /// Opens the Health group, bytes 52 to 80, with five fields of mixed width: this flag, a
        /// twelve-byte ModifiableFloat, a float, a double and another float.
        /// </summary>
        [FieldOffset(52)]
        public bool Health_IsDead;

        /// <summary>
        /// ModifiableFloat takes the twelve bytes 53 to 64, up to the float at 65. Like
        /// ChunkSceneId it is stored inline, so its size fixes every later offset.
        /// </summary>
        [FieldOffset(53)]
        public ModifiableFloat Health_MaxHealth;

        /// <summary>
        /// Four-byte float in bytes 65 to 68.
        /// </summary>
        [FieldOffset(65)]
        public float Health_MaxRecoveryHealth;

        /// <summary>
        /// Double in bytes 69 to 76. Like CreatedTime_CreateTime it sits at an offset that is not a
        /// multiple of eight, because the packed fields before it add up to exactly 69 bytes.
        /// </summary>
        [FieldOffset(69)]
        public double Health_TimeOfDeath;

        /// <summary>
        /// Float in bytes 77 to 80, the last Health field; InteractedUpon starts at 81.
        /// </summary>
        [FieldOffset(77)]
        public float Health_Value;

        /// <summary>
        /// Sole InteractedUpon field, a flag in byte 81.
        /// </summary>
        [FieldOffset(81)]
        public bool InteractedUpon_Interacting;

        /// <summary>
        /// Opens the StaticTransformCompatible group, bytes 82 to 111. It holds a float height at
        /// 82, a float2 position at 86, a one-byte rotation at 94, a sixteen-byte
        /// StaticTransformIndex at 95 and a flag at 111. The height, position and rotation occupy
        /// bytes separate from the StaticTransformIndex, so the struct keeps both forms at once
        /// rather than letting them share space.
        /// </summary>
        [FieldOffset(82)]
        public float StaticTransformCompatible_NonStaticTransform_Height;

        /// <summary>
        /// float2 from Unity.Mathematics is two consecutive floats, x then y, so it takes the eight
        /// bytes 86 to 93.
        /// </summary>
        [FieldOffset(86)]
        public float2 StaticTransformCompatible_NonStaticTransform_Pos;

        /// <summary>
        /// TileRotation gets only byte 94, so its values must fit in one byte.
        /// </summary>
        [FieldOffset(94)]
        public Tiles.TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;

        /// <summary>
        /// StaticTransformIndex occupies sixteen bytes, 95 to 110, the widest slot in the struct.
        /// </summary>
        [FieldOffset(95)]
        public ProjectM.StaticTransformIndex StaticTransformCompatible_StaticTransform;

        /// <summary>
        /// Flag in byte 111, closing the StaticTransformCompatible group.
        /// </summary>
        [FieldOffset(111)]
        public bool StaticTransformCompatible_UseStaticTransform;

        /// <summary>
        /// ServantType takes four bytes, 112 to 115, as the sole StationServants field.
        /// </summary>
        [FieldOffset(112)]
        public ServantType StationServants_Servants;

        /// <summary>
        /// Sole Team field, a NetworkId in bytes 116 to 123.
        /// </summary>
        [FieldOffset(116)]
        public NetworkId Team_Value;

        /// <summary>
        /// TileType gets the single byte 124 as the sole TileModel field, so its values must fit in
        /// one byte.
        /// </summary>
        [FieldOffset(124)]
        public TileType TileModel_DisabledTileTypes;

        /// <summary>
        /// Opens the UnitSpawnerstation group, bytes 125 to 133; PrefabGUID takes the four bytes
        /// 125 to 128.
        /// </summary>
        [FieldOffset(125)]
        public PrefabGUID UnitSpawnerstation_CurrentRecipeGuid;

        /// <summary>
        /// Flag in byte 129.
        /// </summary>
        [FieldOffset(129)]
        public bool UnitSpawnerstation_IsWorking;

        /// <summary>
        /// Float in bytes 130 to 133, the last instance field, so the fields cover 134 bytes in
        /// all; a field appended after it would start at 134.
        /// </summary>
        [FieldOffset(130)]
        public float UnitSpawnerstation_Progress;

        /// <summary>
        /// Static constructor. It runs once, before the first access to any static member such as
        /// the int properties below. Creating a default value of the struct does not run it, so the
        /// instance fields can be used without touching the native runtime. Any static read,
        /// however, first performs every lookup here.
        /// </summary>
        static Snapshot_cbgbkckhck()
        {
            // Finds the native class by assembly file name, namespace and class name and keeps the
            // pointer in the per-type generic store. Every lookup below, and the Il2CppType
            // getter, reads the pointer back from there, so this assignment has to come first.
            Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_cbgbkckhck");
            // Runs the native class's static initializer, so the native static int fields hold
            // their initialized values before any property copies them out.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr);
            // Start of the thirty instance field handles, one per managed field and in the same
            // order. The lookup matches the string, not the C# identifier. Renaming a managed
            // field without changing its string leaves the handle pointing at the native field
            // with the old name.
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_CastleAreaConnection_CastleAreaIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "CastleAreaConnection_CastleAreaIndex");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_CastleAreaConnection_CastleAreaParentTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "CastleAreaConnection_CastleAreaParentTileModel");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_CastleAreaConnection_ChunkId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "CastleAreaConnection_ChunkId");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_CastleAreaConnection_FromChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "CastleAreaConnection_FromChunk");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "CastleHeartConnection_CastleHeartEntity");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_CastleWorkstation_WorkstationLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "CastleWorkstation_WorkstationLevel");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "CreatedTime_CreateTime");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "DismantleDestroyData_WasDismantled");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "EditableTileModel_CanRepair");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "EditableTileModel_CurrentEditor");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "EditableTileModel_IsDismantling");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "EditableTileModel_IsEdited");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "EditableTileModel_IsRepairing");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "Health_IsDead");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "Health_MaxHealth");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "Health_MaxRecoveryHealth");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "Health_TimeOfDeath");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "Health_Value");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "InteractedUpon_Interacting");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Height");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "StaticTransformCompatible_StaticTransform");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "StaticTransformCompatible_UseStaticTransform");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_StationServants_Servants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "StationServants_Servants");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "Team_Value");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "TileModel_DisabledTileTypes");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_UnitSpawnerstation_CurrentRecipeGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "UnitSpawnerstation_CurrentRecipeGuid");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_UnitSpawnerstation_IsWorking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "UnitSpawnerstation_IsWorking");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_UnitSpawnerstation_Progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "UnitSpawnerstation_Progress");
            // The three static ints that do not belong to a component group, read back by
            // CodeGen_EstimatedSnapshotSize, FrameChanged_IndexCount and
            // FrameChanged_ComponentCount.
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "FrameChanged_IndexCount");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "FrameChanged_ComponentCount");
            // Start and Count pairs for the thirteen components, 26 lookups in all, listed in the
            // same alphabetical component order as the instance fields.
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "FrameChangedFields_CastleAreaConnection_Start");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "FrameChangedFields_CastleAreaConnection_Count");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Start");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Count");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "FrameChangedFields_CastleWorkstation_Start");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "FrameChangedFields_CastleWorkstation_Count");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "FrameChangedFields_CreatedTime_Start");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "FrameChangedFields_CreatedTime_Count");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Start");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Count");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Start");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Count");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_FrameChangedFields_Health_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "FrameChangedFields_Health_Start");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_FrameChangedFields_Health_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "FrameChangedFields_Health_Count");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Start");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Count");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Start");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Count");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_FrameChangedFields_StationServants_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "FrameChangedFields_StationServants_Start");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_FrameChangedFields_StationServants_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "FrameChangedFields_StationServants_Count");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "FrameChangedFields_Team_Start");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "FrameChangedFields_Team_Count");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_FrameChangedFields_UnitSpawnerstation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "FrameChangedFields_UnitSpawnerstation_Start");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_FrameChangedFields_UnitSpawnerstation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "FrameChangedFields_UnitSpawnerstation_Count");
            // One FrameChangedIndex entry per component, thirteen in the same component order.
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "FrameChangedIndex_CastleWorkstation");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "FrameChangedIndex_CreatedTime");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "FrameChangedIndex_EditableTileModel");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_FrameChangedIndex_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "FrameChangedIndex_Health");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "FrameChangedIndex_InteractedUpon");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_FrameChangedIndex_StationServants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "FrameChangedIndex_StationServants");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "FrameChangedIndex_Team");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "FrameChangedIndex_TileModel");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_FrameChangedIndex_UnitSpawnerstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "FrameChangedIndex_UnitSpawnerstation");
            // Five FrameChangedIndex entries named after buffers rather than components. The same
            // five buffer names appear in the parameter lists spelled out in the two method handle
            // names.
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachedChildrenBuffer");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachToParentsBuffer");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_FrameChangedIndex_InventoryBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "FrameChangedIndex_InventoryBuffer");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_FrameChangedIndex_RefinementstationRecipesBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "FrameChangedIndex_RefinementstationRecipesBuffer");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_FrameChangedIndex_SpawnedUnitsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "FrameChangedIndex_SpawnedUnitsBuffer");
            // Per-field FrameChangedIndex entries, thirty of them, in the same order as the
            // instance fields from offset 0 to offset 130. The nth lookup here carries the name of
            // the nth field declared above, with FrameChangedIndex_ in front.
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_CastleAreaIndex");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_ChunkId");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_FromChunk");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection_CastleHeartEntity");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation_WorkstationLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "FrameChangedIndex_CastleWorkstation_WorkstationLevel");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "FrameChangedIndex_CreatedTime_CreateTime");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData_WasDismantled");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CanRepair");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CurrentEditor");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsDismantling");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsEdited");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsRepairing");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "FrameChangedIndex_Health_IsDead");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "FrameChangedIndex_Health_MaxHealth");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "FrameChangedIndex_Health_MaxRecoveryHealth");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "FrameChangedIndex_Health_TimeOfDeath");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_FrameChangedIndex_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "FrameChangedIndex_Health_Value");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "FrameChangedIndex_InteractedUpon_Interacting");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "FrameChangedIndex_StationServants_Servants");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "FrameChangedIndex_Team_Value");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_FrameChangedIndex_UnitSpawnerstation_CurrentRecipeGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "FrameChangedIndex_UnitSpawnerstation_CurrentRecipeGuid");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_FrameChangedIndex_UnitSpawnerstation_IsWorking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "FrameChangedIndex_UnitSpawnerstation_IsWorking");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_FrameChangedIndex_UnitSpawnerstation_Progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "FrameChangedIndex_UnitSpawnerstation_Progress");
            // StartOffset and Size pairs for the thirteen components, again in alphabetical
            // component order. These values are read from the native class, not computed from the
            // FieldOffset attributes above, and the managed layout does not read them.
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "ComponentDataStartOffset_CastleAreaConnection");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "ComponentDataSize_CastleAreaConnection");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "ComponentDataStartOffset_CastleHeartConnection");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "ComponentDataSize_CastleHeartConnection");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_ComponentDataStartOffset_CastleWorkstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "ComponentDataStartOffset_CastleWorkstation");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_ComponentDataSize_CastleWorkstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "ComponentDataSize_CastleWorkstation");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "ComponentDataStartOffset_CreatedTime");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_ComponentDataSize_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "ComponentDataSize_CreatedTime");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "ComponentDataStartOffset_DismantleDestroyData");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "ComponentDataSize_DismantleDestroyData");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "ComponentDataStartOffset_EditableTileModel");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_ComponentDataSize_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "ComponentDataSize_EditableTileModel");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_ComponentDataStartOffset_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "ComponentDataStartOffset_Health");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_ComponentDataSize_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "ComponentDataSize_Health");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "ComponentDataStartOffset_InteractedUpon");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "ComponentDataSize_InteractedUpon");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "ComponentDataStartOffset_StaticTransformCompatible");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "ComponentDataSize_StaticTransformCompatible");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_ComponentDataStartOffset_StationServants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "ComponentDataStartOffset_StationServants");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_ComponentDataSize_StationServants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "ComponentDataSize_StationServants");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "ComponentDataStartOffset_Team");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "ComponentDataSize_Team");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "ComponentDataSize_TileModel");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_ComponentDataStartOffset_UnitSpawnerstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "ComponentDataStartOffset_UnitSpawnerstation");
            Snapshot_cbgbkckhck.NativeFieldInfoPtr_ComponentDataSize_UnitSpawnerstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, "ComponentDataSize_UnitSpawnerstation");
            // Method handles are found by metadata token rather than by name, so the token has to
            // refer to this method in the metadata of the assembly that is actually loaded. The
            // field name spells out the signature. It takes a NetBufferOut, a
            // SnapshotFrameChangedBuffer buffer, SerializeEntityParams and five snapshot buffers,
            // all by reference, and returns void.
            Snapshot_cbgbkckhck.NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_byref_DynamicBuffer_1_Snapshot_InventoryBuffer_byref_DynamicBuffer_1_Snapshot_RefinementstationRecipesBuffer_byref_DynamicBuffer_1_Snapshot_SpawnedUnitsBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, 100664253);
            // Deserialize counterpart, also found by token. Its name shows a different passing
            // convention: only the NetBufferIn and the DeserializeEntityParams go by reference,
            // while the five snapshot buffers are passed by value.
            Snapshot_cbgbkckhck.NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_DynamicBuffer_1_Snapshot_InventoryBuffer_DynamicBuffer_1_Snapshot_RefinementstationRecipesBuffer_DynamicBuffer_1_Snapshot_SpawnedUnitsBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr, 100664254);
        }

        /// <summary>
        /// Marked obsolete; on each call it builds a managed Type object for the native class.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored class pointer into a type handle and then into an
                // Il2CppSystem.Type. Because this is a static member, reading it first runs the
                // static constructor, so the class pointer is already set.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Snapshot_cbgbkckhck>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Shared reader behind all 103 static int properties. It takes one of the field handles
        /// found in the static constructor and returns that native static field's current value.
        /// Nothing is cached, so a change in native memory shows on the next read.
        /// </summary>
        private static unsafe int ReadStaticIntField(IntPtr fieldInfoPtr)
        {
            // Four-byte local on the stack that receives the copy; it lives only for this call.
            int value;
            // The runtime writes the field's value to the address of value. The handle must name a
            // static field of a four-byte integer type, because exactly four bytes are reserved
            // here.
            IL2CPP.il2cpp_field_static_get_value(fieldInfoPtr, (void*)(&value));
            // Returns the copied value. For example, if the native static field holds 42, the call
            // writes 42 into value and the property built on this helper returns 42.
            return value;
        }

        /// <summary>
        /// Reads the native static int found under this same name in the static constructor. The
        /// value is set on the native side; nothing here computes or checks it.
        /// </summary>
        public static int CodeGen_EstimatedSnapshotSize
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize);
            }
        }

        /// <summary>
        /// Same pattern: returns whatever the native FrameChanged_IndexCount field holds at the
        /// moment of the call.
        /// </summary>
        public static int FrameChanged_IndexCount
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_FrameChanged_IndexCount);
            }
        }

        /// <summary>
        /// Returns the native FrameChanged_ComponentCount value through the same helper, with a
        /// fresh native read on every access.
        /// </summary>
        public static int FrameChanged_ComponentCount
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_FrameChanged_ComponentCount);
            }
        }

        /// <summary>
        /// First of the 26 Start and Count properties. Each property makes its own native read, so
        /// code that needs both halves of a pair reads Start and Count once each and keeps the two
        /// results.
        /// </summary>
        public static int FrameChangedFields_CastleAreaConnection_Start
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start);
            }
        }

        /// <summary>
        /// Count half of the CastleAreaConnection pair. Its handle was looked up under this exact
        /// name, so the C# property name and the lookup string must stay identical for the pair to
        /// line up.
        /// </summary>
        public static int FrameChangedFields_CastleAreaConnection_Count
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count);
            }
        }

        public static int FrameChangedFields_CastleHeartConnection_Start
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start);
            }
        }

        public static int FrameChangedFields_CastleHeartConnection_Count
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count);
            }
        }

        public static int FrameChangedFields_CastleWorkstation_Start
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Start);
            }
        }

        public static int FrameChangedFields_CastleWorkstation_Count
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Count);
            }
        }

        public static int FrameChangedFields_CreatedTime_Start
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start);
            }
        }

        public static int FrameChangedFields_CreatedTime_Count
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count);
            }
        }

        public static int FrameChangedFields_DismantleDestroyData_Start
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start);
            }
        }

        public static int FrameChangedFields_DismantleDestroyData_Count
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count);
            }
        }

        public static int FrameChangedFields_EditableTileModel_Start
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start);
            }
        }

        public static int FrameChangedFields_EditableTileModel_Count
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count);
            }
        }

        /// <summary>
        /// Health pair, read through the same helper. The Health instance fields above are a
        /// separate matter: they sit at bytes 52 to 80 of an instance, while this value comes from
        /// a native static field.
        /// </summary>
        public static int FrameChangedFields_Health_Start
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_FrameChangedFields_Health_Start);
            }
        }

        public static int FrameChangedFields_Health_Count
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_FrameChangedFields_Health_Count);
            }
        }

        public static int FrameChangedFields_InteractedUpon_Start
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start);
            }
        }

        public static int FrameChangedFields_InteractedUpon_Count
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count);
            }
        }

        public static int FrameChangedFields_StaticTransformCompatible_Start
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start);
            }
        }

        public static int FrameChangedFields_StaticTransformCompatible_Count
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count);
            }
        }

        public static int FrameChangedFields_StationServants_Start
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_FrameChangedFields_StationServants_Start);
            }
        }

        public static int FrameChangedFields_StationServants_Count
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_FrameChangedFields_StationServants_Count);
            }
        }

        public static int FrameChangedFields_Team_Start
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_FrameChangedFields_Team_Start);
            }
        }

        public static int FrameChangedFields_Team_Count
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_FrameChangedFields_Team_Count);
            }
        }

        public static int FrameChangedFields_TileModel_Start
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start);
            }
        }

        public static int FrameChangedFields_TileModel_Count
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count);
            }
        }

        public static int FrameChangedFields_UnitSpawnerstation_Start
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_FrameChangedFields_UnitSpawnerstation_Start);
            }
        }

        public static int FrameChangedFields_UnitSpawnerstation_Count
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_FrameChangedFields_UnitSpawnerstation_Count);
            }
        }

        /// <summary>
        /// First of the thirteen component-level FrameChangedIndex properties, in the same
        /// component order as the Start and Count pairs above.
        /// </summary>
        public static int FrameChangedIndex_CastleAreaConnection
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection);
            }
        }

        public static int FrameChangedIndex_CastleHeartConnection
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection);
            }
        }

        public static int FrameChangedIndex_CastleWorkstation
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation);
            }
        }

        public static int FrameChangedIndex_CreatedTime
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime);
            }
        }

        public static int FrameChangedIndex_DismantleDestroyData
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData);
            }
        }

        public static int FrameChangedIndex_EditableTileModel
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel);
            }
        }

        public static int FrameChangedIndex_Health
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_FrameChangedIndex_Health);
            }
        }

        public static int FrameChangedIndex_InteractedUpon
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon);
            }
        }

        public static int FrameChangedIndex_StaticTransformCompatible
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible);
            }
        }

        public static int FrameChangedIndex_StationServants
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_FrameChangedIndex_StationServants);
            }
        }

        public static int FrameChangedIndex_Team
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_FrameChangedIndex_Team);
            }
        }

        public static int FrameChangedIndex_TileModel
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_FrameChangedIndex_TileModel);
            }
        }

        public static int FrameChangedIndex_UnitSpawnerstation
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_FrameChangedIndex_UnitSpawnerstation);
            }
        }

        /// <summary>
        /// First of the five buffer FrameChangedIndex properties. The buffers they are named after
        /// have no instance fields here; the instance fields hold component members only.
        /// </summary>
        public static int FrameChangedIndex_CastleBuildingAttachedChildrenBuffer
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer);
            }
        }

        public static int FrameChangedIndex_CastleBuildingAttachToParentsBuffer
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer);
            }
        }

        public static int FrameChangedIndex_InventoryBuffer
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_FrameChangedIndex_InventoryBuffer);
            }
        }

        public static int FrameChangedIndex_RefinementstationRecipesBuffer
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_FrameChangedIndex_RefinementstationRecipesBuffer);
            }
        }

        public static int FrameChangedIndex_SpawnedUnitsBuffer
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_FrameChangedIndex_SpawnedUnitsBuffer);
            }
        }

        /// <summary>
        /// First of the thirty per-field FrameChangedIndex properties. Their order and names follow
        /// the instance fields: this one matches by name the byte at offset 0, and the last,
        /// UnitSpawnerstation_Progress, matches the float at offset 130.
        /// </summary>
        public static int FrameChangedIndex_CastleAreaConnection_CastleAreaIndex
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex);
            }
        }

        public static int FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel);
            }
        }

        public static int FrameChangedIndex_CastleAreaConnection_ChunkId
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId);
            }
        }

        public static int FrameChangedIndex_CastleAreaConnection_FromChunk
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk);
            }
        }

        public static int FrameChangedIndex_CastleHeartConnection_CastleHeartEntity
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity);
            }
        }

        public static int FrameChangedIndex_CastleWorkstation_WorkstationLevel
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation_WorkstationLevel);
            }
        }

        public static int FrameChangedIndex_CreatedTime_CreateTime
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime);
            }
        }

        public static int FrameChangedIndex_DismantleDestroyData_WasDismantled
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled);
            }
        }

        public static int FrameChangedIndex_EditableTileModel_CanRepair
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair);
            }
        }

        public static int FrameChangedIndex_EditableTileModel_CurrentEditor
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor);
            }
        }

        public static int FrameChangedIndex_EditableTileModel_IsDismantling
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling);
            }
        }

        public static int FrameChangedIndex_EditableTileModel_IsEdited
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited);
            }
        }

        public static int FrameChangedIndex_EditableTileModel_IsRepairing
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing);
            }
        }

        /// <summary>
        /// Health_IsDead entry. By name it matches the flag at byte 52, the first field of the
        /// Health group, and it is read like every other entry, through the handle looked up under
        /// its own name.
        /// </summary>
        public static int FrameChangedIndex_Health_IsDead
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead);
            }
        }

        public static int FrameChangedIndex_Health_MaxHealth
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth);
            }
        }

        public static int FrameChangedIndex_Health_MaxRecoveryHealth
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth);
            }
        }

        public static int FrameChangedIndex_Health_TimeOfDeath
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath);
            }
        }

        public static int FrameChangedIndex_Health_Value
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_FrameChangedIndex_Health_Value);
            }
        }

        public static int FrameChangedIndex_InteractedUpon_Interacting
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting);
            }
        }

        public static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height);
            }
        }

        public static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos);
            }
        }

        public static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation);
            }
        }

        public static int FrameChangedIndex_StaticTransformCompatible_StaticTransform
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform);
            }
        }

        public static int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform);
            }
        }

        public static int FrameChangedIndex_StationServants_Servants
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants);
            }
        }

        public static int FrameChangedIndex_Team_Value
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_FrameChangedIndex_Team_Value);
            }
        }

        public static int FrameChangedIndex_TileModel_DisabledTileTypes
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes);
            }
        }

        public static int FrameChangedIndex_UnitSpawnerstation_CurrentRecipeGuid
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_FrameChangedIndex_UnitSpawnerstation_CurrentRecipeGuid);
            }
        }

        public static int FrameChangedIndex_UnitSpawnerstation_IsWorking
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_FrameChangedIndex_UnitSpawnerstation_IsWorking);
            }
        }

        public static int FrameChangedIndex_UnitSpawnerstation_Progress
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_FrameChangedIndex_UnitSpawnerstation_Progress);
            }
        }

        /// <summary>
        /// First of the thirteen StartOffset and Size pairs. For scale, the FieldOffset attributes
        /// give the CastleAreaConnection members bytes 0 to 21. These properties return the native
        /// figures, and nothing in the managed layout reads them.
        /// </summary>
        public static int ComponentDataStartOffset_CastleAreaConnection
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection);
            }
        }

        public static int ComponentDataSize_CastleAreaConnection
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection);
            }
        }

        public static int ComponentDataStartOffset_CastleHeartConnection
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection);
            }
        }

        public static int ComponentDataSize_CastleHeartConnection
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection);
            }
        }

        public static int ComponentDataStartOffset_CastleWorkstation
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_ComponentDataStartOffset_CastleWorkstation);
            }
        }

        public static int ComponentDataSize_CastleWorkstation
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_ComponentDataSize_CastleWorkstation);
            }
        }

        public static int ComponentDataStartOffset_CreatedTime
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime);
            }
        }

        public static int ComponentDataSize_CreatedTime
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_ComponentDataSize_CreatedTime);
            }
        }

        public static int ComponentDataStartOffset_DismantleDestroyData
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData);
            }
        }

        public static int ComponentDataSize_DismantleDestroyData
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData);
            }
        }

        public static int ComponentDataStartOffset_EditableTileModel
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel);
            }
        }

        public static int ComponentDataSize_EditableTileModel
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_ComponentDataSize_EditableTileModel);
            }
        }

        public static int ComponentDataStartOffset_Health
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_ComponentDataStartOffset_Health);
            }
        }

        public static int ComponentDataSize_Health
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_ComponentDataSize_Health);
            }
        }

        public static int ComponentDataStartOffset_InteractedUpon
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon);
            }
        }

        public static int ComponentDataSize_InteractedUpon
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_ComponentDataSize_InteractedUpon);
            }
        }

        public static int ComponentDataStartOffset_StaticTransformCompatible
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible);
            }
        }

        public static int ComponentDataSize_StaticTransformCompatible
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible);
            }
        }

        public static int ComponentDataStartOffset_StationServants
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_ComponentDataStartOffset_StationServants);
            }
        }

        public static int ComponentDataSize_StationServants
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_ComponentDataSize_StationServants);
            }
        }

        public static int ComponentDataStartOffset_Team
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_ComponentDataStartOffset_Team);
            }
        }

        public static int ComponentDataSize_Team
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_ComponentDataSize_Team);
            }
        }

        public static int ComponentDataStartOffset_TileModel
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel);
            }
        }

        public static int ComponentDataSize_TileModel
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_ComponentDataSize_TileModel);
            }
        }

        public static int ComponentDataStartOffset_UnitSpawnerstation
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_ComponentDataStartOffset_UnitSpawnerstation);
            }
        }

        /// <summary>
        /// Last static property, the Size half of the UnitSpawnerstation pair; like the others it
        /// reads through the handle found under its own name.
        /// </summary>
        public static int ComponentDataSize_UnitSpawnerstation
        {
            get
            {
                return ReadStaticIntField(NativeFieldInfoPtr_ComponentDataSize_UnitSpawnerstation);
            }
        }

        /// <summary>
        /// Handles for the thirty native instance fields, in the same order as the managed fields.
        /// The managed fields themselves are read at their FieldOffset positions; these handles
        /// identify the matching native fields by name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_CastleAreaIndex;

        private static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_CastleAreaParentTileModel;

        private static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_ChunkId;

        private static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_FromChunk;

        private static readonly IntPtr NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity;

        private static readonly IntPtr NativeFieldInfoPtr_CastleWorkstation_WorkstationLevel;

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

        private static readonly IntPtr NativeFieldInfoPtr_InteractedUpon_Interacting;

        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;

        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;

        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;

        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;

        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;

        private static readonly IntPtr NativeFieldInfoPtr_StationServants_Servants;

        private static readonly IntPtr NativeFieldInfoPtr_Team_Value;

        private static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;

        private static readonly IntPtr NativeFieldInfoPtr_UnitSpawnerstation_CurrentRecipeGuid;

        private static readonly IntPtr NativeFieldInfoPtr_UnitSpawnerstation_IsWorking;

        private static readonly IntPtr NativeFieldInfoPtr_UnitSpawnerstation_Progress;

        /// <summary>
        /// Handles behind the three static properties outside the component groups. Being static
        /// readonly, they can be assigned only in the static constructor and stay fixed once it
        /// completes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

        /// <summary>
        /// Handles for the 26 Start and Count properties, declared in the same order as their
        /// lookups.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StationServants_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StationServants_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_UnitSpawnerstation_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_UnitSpawnerstation_Count;

        /// <summary>
        /// Handles for the thirteen component-level FrameChangedIndex properties.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StationServants;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_UnitSpawnerstation;

        /// <summary>
        /// Handles for the five buffer FrameChangedIndex properties.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InventoryBuffer;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_RefinementstationRecipesBuffer;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpawnedUnitsBuffer;

        /// <summary>
        /// Handles for the thirty per-field FrameChangedIndex properties, in instance field order.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation_WorkstationLevel;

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

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_UnitSpawnerstation_CurrentRecipeGuid;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_UnitSpawnerstation_IsWorking;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_UnitSpawnerstation_Progress;

        /// <summary>
        /// Handles for the 26 StartOffset and Size properties.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleWorkstation;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleWorkstation;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CreatedTime;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EditableTileModel;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Health;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Health;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_InteractedUpon;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_StationServants;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_StationServants;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_UnitSpawnerstation;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_UnitSpawnerstation;

        /// <summary>
        /// Method info returned by the runtime for the serialize token. Its long name records the
        /// parameter list, so a change to that method's signature means renaming this field and
        /// updating the token together.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_byref_DynamicBuffer_1_Snapshot_InventoryBuffer_byref_DynamicBuffer_1_Snapshot_RefinementstationRecipesBuffer_byref_DynamicBuffer_1_Snapshot_SpawnedUnitsBuffer_0;

        /// <summary>
        /// Method info returned by the runtime for the deserialize token; the same rule applies,
        /// with the name and the token kept in step with the method's signature.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_DynamicBuffer_1_Snapshot_InventoryBuffer_DynamicBuffer_1_Snapshot_RefinementstationRecipesBuffer_DynamicBuffer_1_Snapshot_SpawnedUnitsBuffer_0;
    }
}
