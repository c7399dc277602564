/*
 * Gives managed code a fixed byte layout for one native snapshot value type, plus read-only access
 * to that native type's static integer and 64-bit constants. The instance half is the explicitly
 * laid out struct, which holds 26 replicated values: PrefabGuid, SnapshotType, and 24 component
 * fields. The static half works in a fixed order. The static constructor locates the native class,
 * runs its static initializer, and stores one field handle per constant in the private IntPtr
 * fields. Each public property then passes its handle to ReadInt or ReadULong, which copies the
 * current native value on every access with no caching. No member here reads the instance fields,
 * so the two halves share nothing at run time.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

/// <summary>
/// Generated snapshot struct for ProjectM.Network.Snapshot_aigjdkfieb
/// Contains raw component data
/// </summary>
/// <remarks>
/// SNAPSHOT: Contains the fields of 12 components in raw format.
/// 
/// FIELD ALIGNMENT:
/// PrefabGuid (4b)
/// SnapshotType (4b)
/// ModifiableLong BuffableFlagState_Value (8b)
/// NetworkId CastleHeartConnection_CastleHeartEntity (12b)
/// PhaseState CastleRebuildPhaseState_State (1b)
/// double CreatedTime_CreateTime (8b)
/// bool DismantleDestroyData_WasDismantled (1b)
/// bool EditableTileModel_CanRepair (1b)
/// NetworkId EditableTileModel_CurrentEditor (12b)
/// bool EditableTileModel_IsDismantling (1b)
/// bool EditableTileModel_IsEdited (1b)
/// bool EditableTileModel_IsRepairing (1b)
/// bool Health_IsDead (1b)
/// ModifiableFloat Health_MaxHealth (4b)
/// float Health_MaxRecoveryHealth (4b)
/// double Health_TimeOfDeath (8b)
/// float Health_Value (4b)
/// ushort HybridModelSeed_Seed (2b)
/// bool Interactable_Disabled (1b)
/// bool InteractedUpon_Interacting (1b)
/// float StaticTransformCompatible_NonStaticTransform_Height (4b)
/// float2 StaticTransformCompatible_NonStaticTransform_Pos (8b)
/// TileRotation StaticTransformCompatible_NonStaticTransform_Rotation (1b)
/// StaticTransformIndex StaticTransformCompatible_StaticTransform (4b)
/// bool StaticTransformCompatible_UseStaticTransform (1b)
/// TileType TileModel_DisabledTileTypes
/// </remarks>
namespace ProjectM.Network
{
    /// <summary>
    /// Explicit layout stores each instance field at exactly the byte named in its FieldOffset,
    /// with no padding added. The offsets below are packed back to back, each one equal to the
    /// previous offset plus the previous size; for example, 16 + 12 = 28 for
    /// CastleRebuildPhaseState_State. The runtime does not stop explicit-layout fields from
    /// overlapping. Changing one size without shifting every later offset therefore makes fields
    /// share bytes silently, and code that views raw bytes through this struct would then read
    /// mixed values.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct Snapshot_aigjdkfieb
    {
        /// <summary>
        /// Holds the native field handle for CodeGen_EstimatedSnapshotSize. Like every handle in
        /// this block, it is assigned only once, in the static constructor, and is used only by its
        /// matching public property. Being static readonly, it cannot be reassigned after that.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
        /// <summary>
        /// Handles for the two overall counts. ReadInt copies both as 4-byte ints, so the native
        /// fields must be 4 bytes wide.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;
        /// <summary>
        /// Start/Count handle pairs for the 12 components that have instance fields in this struct.
        /// The pairs sit next to each other and follow the same component order as the static
        /// constructor and the public properties.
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
        /// Component-level index handles. There are 14 of them: one for each of the 12 components
        /// above, plus the two attach buffers, which have no instance fields, no Start/Count pair
        /// and no data offset in this struct.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Interactable;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;
        /// <summary>
        /// The two buffer entries appear only in this component-level index list and in the CompBit
        /// list. Any loop over components that is built from the FrameChangedFields or
        /// ComponentData lists will not see them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer;
        /// <summary>
        /// Field-level index handles, one for each instance field except PrefabGuid and
        /// SnapshotType, giving 24 in all. They follow the instance field order, so
        /// EditableTileModel, Health and StaticTransformCompatible each contribute five consecutive
        /// entries.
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
        /// Start-offset and size handle pairs for the same 12 components as the FrameChangedFields
        /// pairs, in the same order.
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
        /// CompBit handles for all 14 components, buffers included. These are read through
        /// ReadULong, so each native field must be 8 bytes; reading one through ReadInt would copy
        /// only part of it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_BuffableFlagState;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleHeartConnection;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_CreatedTime;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_DismantleDestroyData;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_EditableTileModel;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_Health;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_HybridModelSeed;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_Interactable;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_InteractedUpon;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_StaticTransformCompatible;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_TileModel;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer;

        /// <summary>
        /// Bytes 0 to 3. This field and SnapshotType (bytes 4 to 7) have no frame-changed index,
        /// CompBit, Start/Count or data offset of their own.
        /// </summary>
        [FieldOffset(0)] public Stunlock.Core.PrefabGUID PrefabGuid; // 4b
        [FieldOffset(4)] public ProjectM.Network.NetworkSnapshotType SnapshotType; // 4b
        /// <summary>
        /// Bytes 8 to 15, the whole BuffableFlagState part of this struct.
        /// </summary>
        [FieldOffset(8)] public ProjectM.ModifiableLong BuffableFlagState_Value; // 8b
        /// <summary>
        /// Bytes 16 to 27. At 12 bytes, this pushes the next field to the odd offset 28.
        /// </summary>
        [FieldOffset(16)] public ProjectM.Network.NetworkId CastleHeartConnection_CastleHeartEntity; // 12b
        /// <summary>
        /// A single byte at 28, which is why the following double starts at 29.
        /// </summary>
        [FieldOffset(28)] public ProjectM.CastleBuilding.PhaseState CastleRebuildPhaseState_State; // 1b
        /// <summary>
        /// Bytes 29 to 36. Because the offsets are packed, this double does not start on a multiple
        /// of 8.
        /// </summary>
        [FieldOffset(29)] public double CreatedTime_CreateTime; // 8b
        /// <summary>
        /// Bytes 37 and 38 hold the two bools, with CanRepair opening the EditableTileModel run.
        /// </summary>
        [FieldOffset(37)] public bool DismantleDestroyData_WasDismantled; // 1b
        [FieldOffset(38)] public bool EditableTileModel_CanRepair; // 1b
        /// <summary>
        /// Bytes 39 to 50. Together with the bools at 38, 51, 52 and 53, EditableTileModel spans
        /// bytes 38 to 53, which is 1 + 12 + 1 + 1 + 1 = 16 bytes.
        /// </summary>
        [FieldOffset(39)] public ProjectM.Network.NetworkId EditableTileModel_CurrentEditor; // 12b
        /// <summary>
        /// Three one-byte flags at 51, 52 and 53 close the EditableTileModel run.
        /// </summary>
        [FieldOffset(51)] public bool EditableTileModel_IsDismantling; // 1b
        [FieldOffset(52)] public bool EditableTileModel_IsEdited; // 1b
        [FieldOffset(53)] public bool EditableTileModel_IsRepairing; // 1b
        /// <summary>
        /// Byte 54 starts the Health run, which continues through 55 (4 bytes), 59 (4), 63 (8) and
        /// 71 (4). It ends at byte 74, a total of 21 bytes.
        /// </summary>
        [FieldOffset(54)] public bool Health_IsDead; // 1b
        /// <summary>
        /// Bytes 55 to 58.
        /// </summary>
        [FieldOffset(55)] public ProjectM.ModifiableFloat Health_MaxHealth; // 4b
        [FieldOffset(59)] public float Health_MaxRecoveryHealth; // 4b
        /// <summary>
        /// Bytes 63 to 70. Like CreatedTime_CreateTime, this double is not on a multiple of 8.
        /// </summary>
        [FieldOffset(63)] public double Health_TimeOfDeath; // 8b
        /// <summary>
        /// Bytes 71 to 74, the last of the Health run.
        /// </summary>
        [FieldOffset(71)] public float Health_Value; // 4b
        /// <summary>
        /// Bytes 75 and 76, the 2-byte ushort, so the next field is at 77.
        /// </summary>
        [FieldOffset(75)] public ushort HybridModelSeed_Seed; // 2b
        /// <summary>
        /// One byte each at 77 and 78, for two separate components.
        /// </summary>
        [FieldOffset(77)] public bool Interactable_Disabled; // 1b
        [FieldOffset(78)] public bool InteractedUpon_Interacting; // 1b
        /// <summary>
        /// Bytes 79 to 82 start the StaticTransformCompatible run. Its five fields add up to 4 + 8
        /// + 1 + 4 + 1 = 18 bytes, ending at byte 96.
        /// </summary>
        [FieldOffset(79)] public float StaticTransformCompatible_NonStaticTransform_Height; // 4b
        /// <summary>
        /// Bytes 83 to 90, covering float2's two 4-byte floats.
        /// </summary>
        [FieldOffset(83)] public Unity.Mathematics.float2 StaticTransformCompatible_NonStaticTransform_Pos; // 8b
        /// <summary>
        /// One byte at 91.
        /// </summary>
        [FieldOffset(91)] public ProjectM.Tiles.TileRotation StaticTransformCompatible_NonStaticTransform_Rotation; // 1b
        /// <summary>
        /// Bytes 92 to 95.
        /// </summary>
        [FieldOffset(92)] public ProjectM.StaticTransformIndex StaticTransformCompatible_StaticTransform; // 4b
        /// <summary>
        /// One byte at 96, the last byte of the StaticTransformCompatible run.
        /// </summary>
        [FieldOffset(96)] public bool StaticTransformCompatible_UseStaticTransform; // 1b
        /// <summary>
        /// Starts at 97 and has no size note. The struct's total size is 97 plus the size of
        /// TileType, which comes from that type's definition.
        /// </summary>
        [FieldOffset(97)] public ProjectM.TileType TileModel_DisabledTileTypes;

        /// <summary>
        /// Runs before the first access to any static property here, so every handle is set before
        /// ReadInt or ReadULong receives it.
        /// </summary>
        static Snapshot_aigjdkfieb()
        {
            // Looks up the native class by assembly file name, namespace and class name, and
            // stores it where GetField reads it. Every GetField call below depends on this
            // pointer, so this line must stay first.
            Il2CppClassPointerStore<Snapshot_aigjdkfieb>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_aigjdkfieb");
            // Runs the native class's static initializer before any field handle is used, so later
            // reads see initialized constants rather than values from before initialization.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_aigjdkfieb>.NativeClassPtr);
            // Each lookup matches the native field by its exact name string. The compiler cannot
            // check these strings, so renaming a native field or pairing a string with the wrong
            // handle only shows up at run time.
            NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = GetField("CodeGen_EstimatedSnapshotSize");
            NativeFieldInfoPtr_FrameChanged_IndexCount = GetField("FrameChanged_IndexCount");
            NativeFieldInfoPtr_FrameChanged_ComponentCount = GetField("FrameChanged_ComponentCount");
            // Start/Count lookups for the 12 components, in the same order as the handle
            // declarations.
            NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start = GetField("FrameChangedFields_BuffableFlagState_Start");
            NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count = GetField("FrameChangedFields_BuffableFlagState_Count");
            NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = GetField("FrameChangedFields_CastleHeartConnection_Start");
            NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = GetField("FrameChangedFields_CastleHeartConnection_Count");
            NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start = GetField("FrameChangedFields_CastleRebuildPhaseState_Start");
            NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count = GetField("FrameChangedFields_CastleRebuildPhaseState_Count");
            NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start = GetField("FrameChangedFields_CreatedTime_Start");
            NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count = GetField("FrameChangedFields_CreatedTime_Count");
            NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start = GetField("FrameChangedFields_DismantleDestroyData_Start");
            NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count = GetField("FrameChangedFields_DismantleDestroyData_Count");
            NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start = GetField("FrameChangedFields_EditableTileModel_Start");
            NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count = GetField("FrameChangedFields_EditableTileModel_Count");
            NativeFieldInfoPtr_FrameChangedFields_Health_Start = GetField("FrameChangedFields_Health_Start");
            NativeFieldInfoPtr_FrameChangedFields_Health_Count = GetField("FrameChangedFields_Health_Count");
            NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start = GetField("FrameChangedFields_HybridModelSeed_Start");
            NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count = GetField("FrameChangedFields_HybridModelSeed_Count");
            NativeFieldInfoPtr_FrameChangedFields_Interactable_Start = GetField("FrameChangedFields_Interactable_Start");
            NativeFieldInfoPtr_FrameChangedFields_Interactable_Count = GetField("FrameChangedFields_Interactable_Count");
            NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = GetField("FrameChangedFields_InteractedUpon_Start");
            NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = GetField("FrameChangedFields_InteractedUpon_Count");
            NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = GetField("FrameChangedFields_StaticTransformCompatible_Start");
            NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = GetField("FrameChangedFields_StaticTransformCompatible_Count");
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = GetField("FrameChangedFields_TileModel_Start");
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = GetField("FrameChangedFields_TileModel_Count");
            // Component-level index lookups, 12 components first and then the two buffers.
            NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState = GetField("FrameChangedIndex_BuffableFlagState");
            NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = GetField("FrameChangedIndex_CastleHeartConnection");
            NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState = GetField("FrameChangedIndex_CastleRebuildPhaseState");
            NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = GetField("FrameChangedIndex_CreatedTime");
            NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = GetField("FrameChangedIndex_DismantleDestroyData");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = GetField("FrameChangedIndex_EditableTileModel");
            NativeFieldInfoPtr_FrameChangedIndex_Health = GetField("FrameChangedIndex_Health");
            NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed = GetField("FrameChangedIndex_HybridModelSeed");
            NativeFieldInfoPtr_FrameChangedIndex_Interactable = GetField("FrameChangedIndex_Interactable");
            NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = GetField("FrameChangedIndex_InteractedUpon");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = GetField("FrameChangedIndex_StaticTransformCompatible");
            NativeFieldInfoPtr_FrameChangedIndex_TileModel = GetField("FrameChangedIndex_TileModel");
            // The two buffer lookups. Their names must match both the buffer handle fields and the
            // CompBit buffer lookups further down.
            NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer = GetField("FrameChangedIndex_CastleBuildingAttachedChildrenBuffer");
            NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer = GetField("FrameChangedIndex_CastleBuildingAttachToParentsBuffer");
            // Field-level index lookups. Each string joins a component name and a field name with
            // an underscore, matching the instance field names in the struct.
            NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value = GetField("FrameChangedIndex_BuffableFlagState_Value");
            NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = GetField("FrameChangedIndex_CastleHeartConnection_CastleHeartEntity");
            NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State = GetField("FrameChangedIndex_CastleRebuildPhaseState_State");
            NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime = GetField("FrameChangedIndex_CreatedTime_CreateTime");
            NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled = GetField("FrameChangedIndex_DismantleDestroyData_WasDismantled");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair = GetField("FrameChangedIndex_EditableTileModel_CanRepair");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor = GetField("FrameChangedIndex_EditableTileModel_CurrentEditor");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling = GetField("FrameChangedIndex_EditableTileModel_IsDismantling");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited = GetField("FrameChangedIndex_EditableTileModel_IsEdited");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing = GetField("FrameChangedIndex_EditableTileModel_IsRepairing");
            NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = GetField("FrameChangedIndex_Health_IsDead");
            NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = GetField("FrameChangedIndex_Health_MaxHealth");
            NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = GetField("FrameChangedIndex_Health_MaxRecoveryHealth");
            NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = GetField("FrameChangedIndex_Health_TimeOfDeath");
            NativeFieldInfoPtr_FrameChangedIndex_Health_Value = GetField("FrameChangedIndex_Health_Value");
            NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed = GetField("FrameChangedIndex_HybridModelSeed_Seed");
            NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled = GetField("FrameChangedIndex_Interactable_Disabled");
            NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = GetField("FrameChangedIndex_InteractedUpon_Interacting");
            // The StaticTransformCompatible names are the longest here because they include the
            // nested NonStaticTransform part, as the instance fields do.
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = GetField("FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = GetField("FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = GetField("FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = GetField("FrameChangedIndex_StaticTransformCompatible_StaticTransform");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = GetField("FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
            NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = GetField("FrameChangedIndex_TileModel_DisabledTileTypes");
            // Start-offset and size lookups, alternating for each of the 12 components.
            NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState = GetField("ComponentDataStartOffset_BuffableFlagState");
            NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState = GetField("ComponentDataSize_BuffableFlagState");
            NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection = GetField("ComponentDataStartOffset_CastleHeartConnection");
            NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = GetField("ComponentDataSize_CastleHeartConnection");
            NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState = GetField("ComponentDataStartOffset_CastleRebuildPhaseState");
            NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState = GetField("ComponentDataSize_CastleRebuildPhaseState");
            NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime = GetField("ComponentDataStartOffset_CreatedTime");
            NativeFieldInfoPtr_ComponentDataSize_CreatedTime = GetField("ComponentDataSize_CreatedTime");
            NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData = GetField("ComponentDataStartOffset_DismantleDestroyData");
            NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData = GetField("ComponentDataSize_DismantleDestroyData");
            NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel = GetField("ComponentDataStartOffset_EditableTileModel");
            NativeFieldInfoPtr_ComponentDataSize_EditableTileModel = GetField("ComponentDataSize_EditableTileModel");
            NativeFieldInfoPtr_ComponentDataStartOffset_Health = GetField("ComponentDataStartOffset_Health");
            NativeFieldInfoPtr_ComponentDataSize_Health = GetField("ComponentDataSize_Health");
            NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed = GetField("ComponentDataStartOffset_HybridModelSeed");
            NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed = GetField("ComponentDataSize_HybridModelSeed");
            NativeFieldInfoPtr_ComponentDataStartOffset_Interactable = GetField("ComponentDataStartOffset_Interactable");
            NativeFieldInfoPtr_ComponentDataSize_Interactable = GetField("ComponentDataSize_Interactable");
            NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = GetField("ComponentDataStartOffset_InteractedUpon");
            NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = GetField("ComponentDataSize_InteractedUpon");
            NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = GetField("ComponentDataStartOffset_StaticTransformCompatible");
            NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = GetField("ComponentDataSize_StaticTransformCompatible");
            NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = GetField("ComponentDataStartOffset_TileModel");
            NativeFieldInfoPtr_ComponentDataSize_TileModel = GetField("ComponentDataSize_TileModel");
            // CompBit lookups for all 14 components. These handles are later read as 8-byte
            // values.
            NativeFieldInfoPtr_CompBit_BuffableFlagState = GetField("CompBit_BuffableFlagState");
            NativeFieldInfoPtr_CompBit_CastleHeartConnection = GetField("CompBit_CastleHeartConnection");
            NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState = GetField("CompBit_CastleRebuildPhaseState");
            NativeFieldInfoPtr_CompBit_CreatedTime = GetField("CompBit_CreatedTime");
            NativeFieldInfoPtr_CompBit_DismantleDestroyData = GetField("CompBit_DismantleDestroyData");
            NativeFieldInfoPtr_CompBit_EditableTileModel = GetField("CompBit_EditableTileModel");
            NativeFieldInfoPtr_CompBit_Health = GetField("CompBit_Health");
            NativeFieldInfoPtr_CompBit_HybridModelSeed = GetField("CompBit_HybridModelSeed");
            NativeFieldInfoPtr_CompBit_Interactable = GetField("CompBit_Interactable");
            NativeFieldInfoPtr_CompBit_InteractedUpon = GetField("CompBit_InteractedUpon");
            NativeFieldInfoPtr_CompBit_StaticTransformCompatible = GetField("CompBit_StaticTransformCompatible");
            NativeFieldInfoPtr_CompBit_TileModel = GetField("CompBit_TileModel");
            // Buffer CompBit lookups, the last handles set. After this line, every static handle
            // field has been assigned.
            NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer = GetField("CompBit_CastleBuildingAttachedChildrenBuffer");
            NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer = GetField("CompBit_CastleBuildingAttachToParentsBuffer");
        }

        /// <summary>
        /// Resolves one named field on the class stored by the static constructor. Called before
        /// that pointer is set, it would search without a class, which is why the constructor sets
        /// the pointer first.
        /// </summary>
        private static IntPtr GetField(string name)
        {
            // Uses the shared class pointer store, so the result always refers to this one native
            // class.
            return IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aigjdkfieb>.NativeClassPtr, name);
        }

        /// <summary>
        /// Copies a native static int field into a local and returns it. Every int property goes
        /// through here, so each property read makes a fresh native call.
        /// </summary>
        private static int ReadInt(IntPtr field)
        {
            // Left unassigned because the native call writes it through its address. Taking a
            // local's address is allowed because the struct is declared unsafe.
            int value;
            // Writes exactly as many bytes as the native field holds into the local, so the native
            // field must be a 4-byte int to fill this local exactly.
            IL2CPP.il2cpp_field_static_get_value(field, &value);
            return value;
        }

        /// <summary>
        /// Same steps as ReadInt, but for 64-bit fields. The CompBit properties use it.
        /// </summary>
        private static ulong ReadULong(IntPtr field)
        {
            // An 8-byte local, matching the width of the CompBit constants.
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(field, &value);
            return value;
        }

        /// <summary>
        /// Field index for BuffableFlagState component serialization optimization
        /// </summary>
        public static int FrameChangedIndex_BuffableFlagState => ReadInt(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState);
        /// <summary>
        /// Field index for CastleHeartConnection component serialization optimization
        /// </summary>
        public static int FrameChangedIndex_CastleHeartConnection => ReadInt(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection);
        /// <summary>
        /// Field index for CastleRebuildPhaseState component serialization optimization
        /// </summary>
        public static int FrameChangedIndex_CastleRebuildPhaseState => ReadInt(NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState);
        /// <summary>
        /// Field index for CreatedTime component serialization optimization
        /// </summary>
        public static int FrameChangedIndex_CreatedTime => ReadInt(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime);
        /// <summary>
        /// Field index for DismantleDestroyData component serialization optimization
        /// </summary>
        public static int FrameChangedIndex_DismantleDestroyData => ReadInt(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData);
        /// <summary>
        /// Field index for EditableTileModel component serialization optimization
        /// </summary>
        public static int FrameChangedIndex_EditableTileModel => ReadInt(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel);
        /// <summary>
        /// Field index for Health component serialization optimization
        /// </summary>
        public static int FrameChangedIndex_Health => ReadInt(NativeFieldInfoPtr_FrameChangedIndex_Health);
        /// <summary>
        /// Field index for HybridModelSeed component serialization optimization
        /// </summary>
        public static int FrameChangedIndex_HybridModelSeed => ReadInt(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed);
        /// <summary>
        /// Field index for Interactable component serialization optimization
        /// </summary>
        public static int FrameChangedIndex_Interactable => ReadInt(NativeFieldInfoPtr_FrameChangedIndex_Interactable);
        /// <summary>
        /// Field index for InteractedUpon component serialization optimization
        /// </summary>
        public static int FrameChangedIndex_InteractedUpon => ReadInt(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon);
        /// <summary>
        /// Field index for StaticTransformCompatible component serialization optimization
        /// </summary>
        public static int FrameChangedIndex_StaticTransformCompatible => ReadInt(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible);
        /// <summary>
        /// Field index for TileModel component serialization optimization
        /// </summary>
        public static int FrameChangedIndex_TileModel => ReadInt(NativeFieldInfoPtr_FrameChangedIndex_TileModel);
        /// <summary>
        /// Field index for CastleBuildingAttachedChildrenBuffer component serialization optimization
        /// </summary>
        public static int FrameChangedIndex_CastleBuildingAttachedChildrenBuffer => ReadInt(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer);
        /// <summary>
        /// Field index for CastleBuildingAttachToParentsBuffer component serialization optimization
        /// </summary>
        public static int FrameChangedIndex_CastleBuildingAttachToParentsBuffer => ReadInt(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer);
        /// <summary>
        /// Field index in BuffableFlagState serialization bitmask
        /// </summary>
        public static int FrameChangedIndex_BuffableFlagState_Value => ReadInt(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value);
        /// <summary>
        /// Field index in CastleHeartConnection serialization bitmask
        /// </summary>
        public static int FrameChangedIndex_CastleHeartConnection_CastleHeartEntity => ReadInt(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity);
        /// <summary>
        /// Field index in CastleRebuildPhaseState serialization bitmask
        /// </summary>
        public static int FrameChangedIndex_CastleRebuildPhaseState_State => ReadInt(NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State);
        /// <summary>
        /// Field index in CreatedTime serialization bitmask
        /// </summary>
        public static int FrameChangedIndex_CreatedTime_CreateTime => ReadInt(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime);
        /// <summary>
        /// Field index in DismantleDestroyData serialization bitmask
        /// </summary>
        public static int FrameChangedIndex_DismantleDestroyData_WasDismantled => ReadInt(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled);
        /// <summary>
        /// Field index in EditableTileModel serialization bitmask
        /// </summary>
        public static int FrameChangedIndex_EditableTileModel_CanRepair => ReadInt(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair);
        /// <summary>
        /// Field index in EditableTileModel serialization bitmask
        /// </summary>
        public static int FrameChangedIndex_EditableTileModel_CurrentEditor => ReadInt(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor);
        /// <summary>
        /// Field index in EditableTileModel serialization bitmask
        /// </summary>
        public static int FrameChangedIndex_EditableTileModel_IsDismantling => ReadInt(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling);
        /// <summary>
        /// Field index in EditableTileModel serialization bitmask
        /// </summary>
        public static int FrameChangedIndex_EditableTileModel_IsEdited => ReadInt(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited);
        /// <summary>
        /// Field index in EditableTileModel serialization bitmask
        /// </summary>
        public static int FrameChangedIndex_EditableTileModel_IsRepairing => ReadInt(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing);
        /// <summary>
        /// Field index in Health serialization bitmask
        /// </summary>
        public static int FrameChangedIndex_Health_IsDead => ReadInt(NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead);
        /// <summary>
        /// Field index in Health serialization bitmask
        /// </summary>
        public static int FrameChangedIndex_Health_MaxHealth => ReadInt(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth);
        /// <summary>
        /// Field index in Health serialization bitmask
        /// </summary>
        public static int FrameChangedIndex_Health_MaxRecoveryHealth => ReadInt(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth);
        /// <summary>
        /// Field index in Health serialization bitmask
        /// </summary>
        public static int FrameChangedIndex_Health_TimeOfDeath => ReadInt(NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath);
        /// <summary>
        /// Field index in Health serialization bitmask
        /// </summary>
        public static int FrameChangedIndex_Health_Value => ReadInt(NativeFieldInfoPtr_FrameChangedIndex_Health_Value);
        /// <summary>
        /// Field index in HybridModelSeed serialization bitmask
        /// </summary>
        public static int FrameChangedIndex_HybridModelSeed_Seed => ReadInt(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed);
        /// <summary>
        /// Field index in Interactable serialization bitmask
        /// </summary>
        public static int FrameChangedIndex_Interactable_Disabled => ReadInt(NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled);
        /// <summary>
        /// Field index in InteractedUpon serialization bitmask
        /// </summary>
        public static int FrameChangedIndex_InteractedUpon_Interacting => ReadInt(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting);
        /// <summary>
        /// Field index in StaticTransformCompatible serialization bitmask
        /// </summary>
        public static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height => ReadInt(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height);
        /// <summary>
        /// Field index in StaticTransformCompatible serialization bitmask
        /// </summary>
        public static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos => ReadInt(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos);
        /// <summary>
        /// Field index in StaticTransformCompatible serialization bitmask
        /// </summary>
        public static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation => ReadInt(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation);
        /// <summary>
        /// Field index in StaticTransformCompatible serialization bitmask
        /// </summary>
        public static int FrameChangedIndex_StaticTransformCompatible_StaticTransform => ReadInt(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform);
        /// <summary>
        /// Field index in StaticTransformCompatible serialization bitmask
        /// </summary>
        public static int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform => ReadInt(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform);
        /// <summary>
        /// Field index in TileModel serialization bitmask
        /// </summary>
        public static int FrameChangedIndex_TileModel_DisabledTileTypes => ReadInt(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes);
        /// <summary>
        /// Number of frame-changed field indices
        /// </summary>
        public static int FrameChanged_IndexCount => ReadInt(NativeFieldInfoPtr_FrameChanged_IndexCount);
        /// <summary>
        /// Number of components tracked for frame changes
        /// </summary>
        public static int FrameChanged_ComponentCount => ReadInt(NativeFieldInfoPtr_FrameChanged_ComponentCount);
        /// <summary>
        /// Calculated field offsets for BuffableFlagState data in temp array
        /// </summary>
        public static int FrameChangedFields_BuffableFlagState_Start => ReadInt(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start);
        /// <summary>
        /// Pairs with FrameChangedFields_BuffableFlagState_Start. The two reads are separate native
        /// calls, and nothing here checks that they belong together. The struct holds one
        /// BuffableFlagState field.
        /// </summary>
        public static int FrameChangedFields_BuffableFlagState_Count => ReadInt(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count);
        /// <summary>
        /// Calculated field offsets for CastleHeartConnection data in temp array
        /// </summary>
        public static int FrameChangedFields_CastleHeartConnection_Start => ReadInt(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start);
        /// <summary>
        /// Second half of the CastleHeartConnection pair. The struct holds one field for this
        /// component, its 12-byte NetworkId.
        /// </summary>
        public static int FrameChangedFields_CastleHeartConnection_Count => ReadInt(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count);
        /// <summary>
        /// Calculated field offsets for CastleRebuildPhaseState data in temp array
        /// </summary>
        public static int FrameChangedFields_CastleRebuildPhaseState_Start => ReadInt(NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start);
        /// <summary>
        /// Second half of the CastleRebuildPhaseState pair. Its single struct field is the 1-byte
        /// State.
        /// </summary>
        public static int FrameChangedFields_CastleRebuildPhaseState_Count => ReadInt(NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count);
        /// <summary>
        /// Calculated field offsets for CreatedTime data in temp array
        /// </summary>
        public static int FrameChangedFields_CreatedTime_Start => ReadInt(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start);
        /// <summary>
        /// Second half of the CreatedTime pair, whose only struct field is CreateTime.
        /// </summary>
        public static int FrameChangedFields_CreatedTime_Count => ReadInt(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count);
        /// <summary>
        /// Calculated field offsets for DismantleDestroyData data in temp array
        /// </summary>
        public static int FrameChangedFields_DismantleDestroyData_Start => ReadInt(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start);
        /// <summary>
        /// Second half of the DismantleDestroyData pair, with one bool field in the struct.
        /// </summary>
        public static int FrameChangedFields_DismantleDestroyData_Count => ReadInt(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count);
        /// <summary>
        /// Calculated field offsets for EditableTileModel data in temp array
        /// </summary>
        public static int FrameChangedFields_EditableTileModel_Start => ReadInt(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start);
        /// <summary>
        /// Second half of the EditableTileModel pair. The struct holds five EditableTileModel_
        /// fields, and there are five matching field-level index properties.
        /// </summary>
        public static int FrameChangedFields_EditableTileModel_Count => ReadInt(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count);
        /// <summary>
        /// Calculated field offsets for Health data in temp array
        /// </summary>
        public static int FrameChangedFields_Health_Start => ReadInt(NativeFieldInfoPtr_FrameChangedFields_Health_Start);
        /// <summary>
        /// Second half of the Health pair. As with EditableTileModel, five Health_ fields and five
        /// field-level indices are declared here.
        /// </summary>
        public static int FrameChangedFields_Health_Count => ReadInt(NativeFieldInfoPtr_FrameChangedFields_Health_Count);
        /// <summary>
        /// Calculated field offsets for HybridModelSeed data in temp array
        /// </summary>
        public static int FrameChangedFields_HybridModelSeed_Start => ReadInt(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start);
        /// <summary>
        /// Second half of the HybridModelSeed pair, whose only field is the 2-byte Seed.
        /// </summary>
        public static int FrameChangedFields_HybridModelSeed_Count => ReadInt(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count);
        /// <summary>
        /// Calculated field offsets for Interactable data in temp array
        /// </summary>
        public static int FrameChangedFields_Interactable_Start => ReadInt(NativeFieldInfoPtr_FrameChangedFields_Interactable_Start);
        /// <summary>
        /// Second half of the Interactable pair, with one bool field.
        /// </summary>
        public static int FrameChangedFields_Interactable_Count => ReadInt(NativeFieldInfoPtr_FrameChangedFields_Interactable_Count);
        /// <summary>
        /// Calculated field offsets for InteractedUpon data in temp array
        /// </summary>
        public static int FrameChangedFields_InteractedUpon_Start => ReadInt(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start);
        /// <summary>
        /// Second half of the InteractedUpon pair, also with one bool field.
        /// </summary>
        public static int FrameChangedFields_InteractedUpon_Count => ReadInt(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count);
        /// <summary>
        /// Calculated field offsets for StaticTransformCompatible data in temp array
        /// </summary>
        public static int FrameChangedFields_StaticTransformCompatible_Start => ReadInt(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start);
        /// <summary>
        /// Second half of the StaticTransformCompatible pair. It covers five struct fields,
        /// including the nested NonStaticTransform values.
        /// </summary>
        public static int FrameChangedFields_StaticTransformCompatible_Count => ReadInt(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count);
        /// <summary>
        /// Calculated field offsets for TileModel data in temp array
        /// </summary>
        public static int FrameChangedFields_TileModel_Start => ReadInt(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start);
        /// <summary>
        /// Last Start/Count pair. TileModel has one struct field, DisabledTileTypes.
        /// </summary>
        public static int FrameChangedFields_TileModel_Count => ReadInt(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count);
        /// <summary>
        /// Total estimated size for serialization planning
        /// </summary>
        public static int CodeGen_EstimatedSnapshotSize => ReadInt(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize);
        /// <summary>
        /// Start byte offset of BuffableFlagState data in serialized buffer
        /// </summary>
        public static int ComponentDataStartOffset_BuffableFlagState => ReadInt(NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState);
        /// <summary>
        /// Read independently of the struct layout. In this struct, BuffableFlagState occupies 8
        /// bytes (8 to 15), and nothing here compares that with this native value.
        /// </summary>
        public static int ComponentDataSize_BuffableFlagState => ReadInt(NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState);
        /// <summary>
        /// Start byte offset of CastleHeartConnection data in serialized buffer
        /// </summary>
        public static int ComponentDataStartOffset_CastleHeartConnection => ReadInt(NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection);
        /// <summary>
        /// CastleHeartConnection occupies 12 bytes (16 to 27) in this struct. The native size is
        /// fetched on each access.
        /// </summary>
        public static int ComponentDataSize_CastleHeartConnection => ReadInt(NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection);
        /// <summary>
        /// Start byte offset of CastleRebuildPhaseState data in serialized buffer
        /// </summary>
        public static int ComponentDataStartOffset_CastleRebuildPhaseState => ReadInt(NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState);
        /// <summary>
        /// CastleRebuildPhaseState occupies 1 byte (28) in this struct.
        /// </summary>
        public static int ComponentDataSize_CastleRebuildPhaseState => ReadInt(NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState);
        /// <summary>
        /// Start byte offset of CreatedTime data in serialized buffer
        /// </summary>
        public static int ComponentDataStartOffset_CreatedTime => ReadInt(NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime);
        /// <summary>
        /// CreatedTime occupies 8 bytes (29 to 36) in this struct.
        /// </summary>
        public static int ComponentDataSize_CreatedTime => ReadInt(NativeFieldInfoPtr_ComponentDataSize_CreatedTime);
        /// <summary>
        /// Start byte offset of DismantleDestroyData data in serialized buffer
        /// </summary>
        public static int ComponentDataStartOffset_DismantleDestroyData => ReadInt(NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData);
        /// <summary>
        /// DismantleDestroyData occupies 1 byte (37) in this struct.
        /// </summary>
        public static int ComponentDataSize_DismantleDestroyData => ReadInt(NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData);
        /// <summary>
        /// Start byte offset of EditableTileModel data in serialized buffer
        /// </summary>
        public static int ComponentDataStartOffset_EditableTileModel => ReadInt(NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel);
        /// <summary>
        /// EditableTileModel occupies 16 bytes (38 to 53) in this struct. That figure sums its five
        /// fields: 1 + 12 + 1 + 1 + 1.
        /// </summary>
        public static int ComponentDataSize_EditableTileModel => ReadInt(NativeFieldInfoPtr_ComponentDataSize_EditableTileModel);
        /// <summary>
        /// Start byte offset of Health data in serialized buffer
        /// </summary>
        public static int ComponentDataStartOffset_Health => ReadInt(NativeFieldInfoPtr_ComponentDataStartOffset_Health);
        /// <summary>
        /// Health occupies 21 bytes (54 to 74) in this struct. That figure sums 1 + 4 + 4 + 8 + 4.
        /// </summary>
        public static int ComponentDataSize_Health => ReadInt(NativeFieldInfoPtr_ComponentDataSize_Health);
        /// <summary>
        /// Start byte offset of HybridModelSeed data in serialized buffer
        /// </summary>
        public static int ComponentDataStartOffset_HybridModelSeed => ReadInt(NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed);
        /// <summary>
        /// HybridModelSeed occupies 2 bytes (75 and 76) in this struct.
        /// </summary>
        public static int ComponentDataSize_HybridModelSeed => ReadInt(NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed);
        /// <summary>
        /// Start byte offset of Interactable data in serialized buffer
        /// </summary>
        public static int ComponentDataStartOffset_Interactable => ReadInt(NativeFieldInfoPtr_ComponentDataStartOffset_Interactable);
        /// <summary>
        /// Interactable occupies 1 byte (77) in this struct.
        /// </summary>
        public static int ComponentDataSize_Interactable => ReadInt(NativeFieldInfoPtr_ComponentDataSize_Interactable);
        /// <summary>
        /// Start byte offset of InteractedUpon data in serialized buffer
        /// </summary>
        public static int ComponentDataStartOffset_InteractedUpon => ReadInt(NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon);
        /// <summary>
        /// InteractedUpon occupies 1 byte (78) in this struct.
        /// </summary>
        public static int ComponentDataSize_InteractedUpon => ReadInt(NativeFieldInfoPtr_ComponentDataSize_InteractedUpon);
        /// <summary>
        /// Start byte offset of StaticTransformCompatible data in serialized buffer
        /// </summary>
        public static int ComponentDataStartOffset_StaticTransformCompatible => ReadInt(NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible);
        /// <summary>
        /// StaticTransformCompatible occupies 18 bytes (79 to 96) in this struct. That figure sums
        /// 4 + 8 + 1 + 4 + 1.
        /// </summary>
        public static int ComponentDataSize_StaticTransformCompatible => ReadInt(NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible);
        /// <summary>
        /// Start byte offset of TileModel data in serialized buffer
        /// </summary>
        public static int ComponentDataStartOffset_TileModel => ReadInt(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel);
        /// <summary>
        /// Last size property. In this struct, TileModel's field starts at 97 and takes TileType's
        /// size. The CompBit properties that follow are read through ReadULong instead of ReadInt.
        /// </summary>
        public static int ComponentDataSize_TileModel => ReadInt(NativeFieldInfoPtr_ComponentDataSize_TileModel);
        /// <summary>
        /// Bitmask for BuffableFlagState component part of archetype
        /// </summary>
        public static ulong CompBit_BuffableFlagState => ReadULong(NativeFieldInfoPtr_CompBit_BuffableFlagState);
        /// <summary>
        /// Bitmask for CastleHeartConnection component part of archetype
        /// </summary>
        public static ulong CompBit_CastleHeartConnection => ReadULong(NativeFieldInfoPtr_CompBit_CastleHeartConnection);
        /// <summary>
        /// Bitmask for CastleRebuildPhaseState component part of archetype
        /// </summary>
        public static ulong CompBit_CastleRebuildPhaseState => ReadULong(NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState);
        /// <summary>
        /// Bitmask for CreatedTime component part of archetype
        /// </summary>
        public static ulong CompBit_CreatedTime => ReadULong(NativeFieldInfoPtr_CompBit_CreatedTime);
        /// <summary>
        /// Bitmask for DismantleDestroyData component part of archetype
        /// </summary>
        public static ulong CompBit_DismantleDestroyData => ReadULong(NativeFieldInfoPtr_CompBit_DismantleDestroyData);
        /// <summary>
        /// Bitmask for EditableTileModel component part of archetype
        /// </summary>
        public static ulong CompBit_EditableTileModel => ReadULong(NativeFieldInfoPtr_CompBit_EditableTileModel);
        /// <summary>
        /// Bitmask for Health component part of archetype
        /// </summary>
        public static ulong CompBit_Health => ReadULong(NativeFieldInfoPtr_CompBit_Health);
        /// <summary>
        /// Bitmask for HybridModelSeed component part of archetype
        /// </summary>
        public static ulong CompBit_HybridModelSeed => ReadULong(NativeFieldInfoPtr_CompBit_HybridModelSeed);
        /// <summary>
        /// Bitmask for Interactable component part of archetype
        /// </summary>
        public static ulong CompBit_Interactable => ReadULong(NativeFieldInfoPtr_CompBit_Interactable);
        /// <summary>
        /// Bitmask for InteractedUpon component part of archetype
        /// </summary>
        public static ulong CompBit_InteractedUpon => ReadULong(NativeFieldInfoPtr_CompBit_InteractedUpon);
        /// <summary>
        /// Bitmask for StaticTransformCompatible component part of archetype
        /// </summary>
        public static ulong CompBit_StaticTransformCompatible => ReadULong(NativeFieldInfoPtr_CompBit_StaticTransformCompatible);
        /// <summary>
        /// Bitmask for TileModel component part of archetype
        /// </summary>
        public static ulong CompBit_TileModel => ReadULong(NativeFieldInfoPtr_CompBit_TileModel);
        /// <summary>
        /// Bitmask for CastleBuildingAttachedChildrenBuffer component part of archetype
        /// </summary>
        public static ulong CompBit_CastleBuildingAttachedChildrenBuffer => ReadULong(NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer);
        /// <summary>
        /// Bitmask for CastleBuildingAttachToParentsBuffer component part of archetype
        /// </summary>
        public static ulong CompBit_CastleBuildingAttachToParentsBuffer => ReadULong(NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer);
    }
}
