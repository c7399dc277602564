/*
 * Mirrors a native snapshot struct from the ProjectM.GeneratedNetCode.dll assembly, so managed
 * code can hold its instance data and read the static layout tables that describe it. The instance
 * fields sit at fixed byte offsets that copy the native layout byte for byte. The static
 * constructor resolves the native class once, runs its class initialization, and caches handles to
 * each instance field, each static field and two serialize/deserialize methods. Each static
 * property then reads one native static field through its cached handle on every call. The runtime
 * runs the static constructor on first static access, so every handle is set before any property
 * uses it.
 */
using Il2CppInterop.Runtime;
using System;
using System.Runtime.InteropServices;
using ProjectM;
using Stunlock.Core;
using Unity.Mathematics;
using ProjectM.Tiles;
using ProjectM.CastleBuilding;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout places each field at exactly the byte given by its FieldOffset and adds no
/// padding, so the offsets below fully define the struct's in-memory form. The gap to the next
/// offset gives a field's width: 16 to 28 leaves 12 bytes for a NetworkId. Explicit layout also
/// lets fields overlap silently, so a type that grows wider than its gap corrupts its neighbour
/// without any error.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_cgcbkkjhfd
{
    /// <summary>
    /// Starts at byte 0, and SnapshotType starts at byte 4, so PrefabGUID must stay exactly 4 bytes
    /// wide. Unlike the other fields it has no component prefix, and no FrameChangedIndex or
    /// CompBit static refers to it.
    /// </summary>
    [FieldOffset(0)]
    public PrefabGUID PrefabGuid;
    /// <summary>
    /// Occupies bytes 4 to 7, because the next field starts at 8. A wider NetworkSnapshotType would
    /// overlap the ModifiableLong below, since explicit layout does not check for overlap. Like
    /// PrefabGuid, it has no FrameChangedIndex or CompBit entry among the statics.
    /// </summary>
    [FieldOffset(4)]
    public NetworkSnapshotType SnapshotType;
    /// <summary>
    /// Bytes 8 to 15, so ModifiableLong is 8 bytes wide. This is the only field with the
    /// BuffableFlagState prefix, so that component's data span is this one value. Its change index
    /// is read through FrameChangedIndex_BuffableFlagState_Value.
    /// </summary>
    [FieldOffset(8)]
    public ModifiableLong BuffableFlagState_Value;
    /// <summary>
    /// Bytes 16 to 27, 12 bytes. EditableTileModel_CurrentEditor at byte 39 has the same 12-byte
    /// width, so both NetworkId fields must change together if the type's size ever differs.
    /// </summary>
    [FieldOffset(16)]
    public NetworkId CastleHeartConnection_CastleHeartEntity;
    /// <summary>
    /// A single byte at 28, because CreatedTime_CreateTime begins at 29. PhaseState must therefore
    /// stay one byte wide.
    /// </summary>
    [FieldOffset(28)]
    public PhaseState CastleRebuildPhaseState_State;
    /// <summary>
    /// An 8-byte double at bytes 29 to 36. The fields are packed back to back with no alignment
    /// padding, so this double begins at an odd address offset. The offset must not be rounded up
    /// unless the native layout moves the same way, or every later field would be read from the
    /// wrong bytes.
    /// </summary>
    [FieldOffset(29)]
    public double CreatedTime_CreateTime;
    /// <summary>
    /// One byte at 37, which is the only DismantleDestroyData field. The EditableTileModel group
    /// begins directly after it at 38.
    /// </summary>
    [FieldOffset(37)]
    public bool DismantleDestroyData_WasDismantled;
    /// <summary>
    /// Starts the EditableTileModel group, which spans bytes 38 to 53 (16 bytes): CanRepair 38,
    /// CurrentEditor 39–50, IsDismantling 51, IsEdited 52, IsRepairing 53. Within each group fields
    /// are ordered alphabetically by name, and the groups themselves are ordered alphabetically by
    /// prefix rather than by size. That ordering is why no padding appears and why wide fields land
    /// on odd offsets.
    /// </summary>
    [FieldOffset(38)]
    public bool EditableTileModel_CanRepair;
    /// <summary>
    /// A 12-byte NetworkId at 39 to 50, immediately after the 1-byte CanRepair. Inserting a field
    /// before it would shift the three bools that follow.
    /// </summary>
    [FieldOffset(39)]
    public NetworkId EditableTileModel_CurrentEditor;
    /// <summary>
    /// One byte at 51. The next two bools follow contiguously at 52 and 53.
    /// </summary>
    [FieldOffset(51)]
    public bool EditableTileModel_IsDismantling;
    /// <summary>
    /// One byte at 52, between IsDismantling and IsRepairing.
    /// </summary>
    [FieldOffset(52)]
    public bool EditableTileModel_IsEdited;
    /// <summary>
    /// One byte at 53, which closes the 16-byte EditableTileModel span that began at 38.
    /// </summary>
    [FieldOffset(53)]
    public bool EditableTileModel_IsRepairing;
    /// <summary>
    /// Starts the Health group at byte 54. The group covers bytes 54 to 74 (21 bytes): IsDead 54,
    /// MaxHealth 55–58, MaxRecoveryHealth 59–62, TimeOfDeath 63–70, Value 71–74.
    /// </summary>
    [FieldOffset(54)]
    public bool Health_IsDead;
    /// <summary>
    /// Four bytes at 55 to 58, so ModifiableFloat must match the width of a plain float. It also
    /// starts on an odd offset, directly after the 1-byte IsDead.
    /// </summary>
    [FieldOffset(55)]
    public ModifiableFloat Health_MaxHealth;
    /// <summary>
    /// Four bytes at 59 to 62.
    /// </summary>
    [FieldOffset(59)]
    public float Health_MaxRecoveryHealth;
    /// <summary>
    /// An 8-byte double at 63 to 70. Like CreatedTime_CreateTime it starts on an odd offset because
    /// nothing pads the fields.
    /// </summary>
    [FieldOffset(63)]
    public double Health_TimeOfDeath;
    /// <summary>
    /// Four bytes at 71 to 74. This is the last Health field; the StaticTransformCompatible group
    /// starts at 75.
    /// </summary>
    [FieldOffset(71)]
    public float Health_Value;
    /// <summary>
    /// Starts the StaticTransformCompatible group, which spans bytes 75 to 92: Height 75–78, Pos
    /// 79–86, Rotation 87, StaticTransform 88–91, UseStaticTransform 92. Height takes 4 bytes.
    /// </summary>
    [FieldOffset(75)]
    public float StaticTransformCompatible_NonStaticTransform_Height;
    /// <summary>
    /// float2 holds two 4-byte floats, so it occupies 8 bytes, 79 to 86. Rotation must begin at 87.
    /// </summary>
    [FieldOffset(79)]
    public float2 StaticTransformCompatible_NonStaticTransform_Pos;
    /// <summary>
    /// A single byte at 87, so TileRotation must stay one byte wide.
    /// </summary>
    [FieldOffset(87)]
    public TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;
    /// <summary>
    /// Four bytes at 88 to 91.
    /// </summary>
    [FieldOffset(88)]
    public StaticTransformIndex StaticTransformCompatible_StaticTransform;
    /// <summary>
    /// One byte at 92, the last byte of the StaticTransformCompatible span.
    /// </summary>
    [FieldOffset(92)]
    public bool StaticTransformCompatible_UseStaticTransform;
    /// <summary>
    /// The final field, at byte 93. No later offset bounds its width, so the struct ends at 93 plus
    /// the size of TileType. It is the only field with the TileModel prefix.
    /// </summary>
    [FieldOffset(93)]
    public TileType TileModel_DisabledTileTypes;

    /// <summary>
    /// Runs once, before the first access to any static member of this struct, and sets up every
    /// handle used below. The native class pointer is resolved first because each later lookup
    /// reads it from Il2CppClassPointerStore. Creating or copying instance values does not depend
    /// on any of these handles, because instance fields are read straight from the struct's own
    /// memory.
    /// </summary>
    static Snapshot_cgcbkkjhfd()
    {
        // Finds the native class by assembly file name, namespace and type name, and stores it in
        // the per-type Il2CppClassPointerStore slot. That slot is shared by every lookup in this
        // constructor, so this line has to run first.
        Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_cgcbkkjhfd");
        // Runs the native class's static initialization. The static fields read by the properties
        // below then hold their initialized values rather than zeroed memory, regardless of
        // whether native code has touched the class yet.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr);
        // Instance field handles are looked up by exact native name, in the same order as the
        // FieldOffset fields above. A renamed native field would need the matching string updated
        // here as well.
        NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "PrefabGuid");
        NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "SnapshotType");
        NativeFieldInfoPtr_BuffableFlagState_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "BuffableFlagState_Value");
        NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "CastleHeartConnection_CastleHeartEntity");
        NativeFieldInfoPtr_CastleRebuildPhaseState_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "CastleRebuildPhaseState_State");
        NativeFieldInfoPtr_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "CreatedTime_CreateTime");
        NativeFieldInfoPtr_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "DismantleDestroyData_WasDismantled");
        NativeFieldInfoPtr_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "EditableTileModel_CanRepair");
        NativeFieldInfoPtr_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "EditableTileModel_CurrentEditor");
        NativeFieldInfoPtr_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "EditableTileModel_IsDismantling");
        NativeFieldInfoPtr_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "EditableTileModel_IsEdited");
        NativeFieldInfoPtr_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "EditableTileModel_IsRepairing");
        NativeFieldInfoPtr_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "Health_IsDead");
        NativeFieldInfoPtr_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "Health_MaxHealth");
        NativeFieldInfoPtr_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "Health_MaxRecoveryHealth");
        NativeFieldInfoPtr_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "Health_TimeOfDeath");
        NativeFieldInfoPtr_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "Health_Value");
        NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Height");
        NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
        NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
        NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "StaticTransformCompatible_StaticTransform");
        NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "StaticTransformCompatible_UseStaticTransform");
        NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "TileModel_DisabledTileTypes");
        // Handles for the static fields begin here. They are looked up by name, and each is read
        // later through il2cpp_field_static_get_value by the matching property.
        NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
        // FrameChanged_IndexCount and FrameChanged_ComponentCount are the two summary statics.
        // They sit apart from the per-component groups that follow.
        NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "FrameChanged_IndexCount");
        NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "FrameChanged_ComponentCount");
        // Start and Count handles are resolved in pairs for each of the nine component prefixes
        // that appear on the instance fields, in the same alphabetical order.
        NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Start");
        NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Count");
        NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Start");
        NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Count");
        NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "FrameChangedFields_CastleRebuildPhaseState_Start");
        NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "FrameChangedFields_CastleRebuildPhaseState_Count");
        NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "FrameChangedFields_CreatedTime_Start");
        NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "FrameChangedFields_CreatedTime_Count");
        NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Start");
        NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Count");
        NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Start");
        NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Count");
        NativeFieldInfoPtr_FrameChangedFields_Health_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "FrameChangedFields_Health_Start");
        NativeFieldInfoPtr_FrameChangedFields_Health_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "FrameChangedFields_Health_Count");
        NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Start");
        NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Count");
        NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
        NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
        // Component-level FrameChangedIndex handles cover the nine components plus the two
        // CastleBuilding buffers. The buffers have an index here and a CompBit below, but no
        // Start/Count pair and no ComponentData offset or size.
        NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState");
        NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection");
        NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "FrameChangedIndex_CastleRebuildPhaseState");
        NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "FrameChangedIndex_CreatedTime");
        NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "FrameChangedIndex_EditableTileModel");
        NativeFieldInfoPtr_FrameChangedIndex_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "FrameChangedIndex_Health");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible");
        NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "FrameChangedIndex_TileModel");
        NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachedChildrenBuffer");
        NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachToParentsBuffer");
        // Per-field FrameChangedIndex handles follow, one for each of the 21 instance fields that
        // carry a component prefix, in declaration order. PrefabGuid and SnapshotType have none.
        NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState_Value");
        NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection_CastleHeartEntity");
        NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "FrameChangedIndex_CastleRebuildPhaseState_State");
        NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "FrameChangedIndex_CreatedTime_CreateTime");
        NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData_WasDismantled");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CanRepair");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CurrentEditor");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsDismantling");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsEdited");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsRepairing");
        NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "FrameChangedIndex_Health_IsDead");
        NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "FrameChangedIndex_Health_MaxHealth");
        NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "FrameChangedIndex_Health_MaxRecoveryHealth");
        NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "FrameChangedIndex_Health_TimeOfDeath");
        NativeFieldInfoPtr_FrameChangedIndex_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "FrameChangedIndex_Health_Value");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
        NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
        // ComponentDataStartOffset and ComponentDataSize handles are resolved in pairs for the
        // same nine components. The two buffers are absent from this group.
        NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "ComponentDataStartOffset_BuffableFlagState");
        NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "ComponentDataSize_BuffableFlagState");
        NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "ComponentDataStartOffset_CastleHeartConnection");
        NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "ComponentDataSize_CastleHeartConnection");
        NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "ComponentDataStartOffset_CastleRebuildPhaseState");
        NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "ComponentDataSize_CastleRebuildPhaseState");
        NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "ComponentDataStartOffset_CreatedTime");
        NativeFieldInfoPtr_ComponentDataSize_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "ComponentDataSize_CreatedTime");
        NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "ComponentDataStartOffset_DismantleDestroyData");
        NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "ComponentDataSize_DismantleDestroyData");
        NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "ComponentDataStartOffset_EditableTileModel");
        NativeFieldInfoPtr_ComponentDataSize_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "ComponentDataSize_EditableTileModel");
        NativeFieldInfoPtr_ComponentDataStartOffset_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "ComponentDataStartOffset_Health");
        NativeFieldInfoPtr_ComponentDataSize_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "ComponentDataSize_Health");
        NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "ComponentDataStartOffset_StaticTransformCompatible");
        NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "ComponentDataSize_StaticTransformCompatible");
        NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
        NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "ComponentDataSize_TileModel");
        // CompBit handles cover the nine components and the two buffers, 11 in all. Their
        // properties read them as 64-bit unsigned values.
        NativeFieldInfoPtr_CompBit_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "CompBit_BuffableFlagState");
        NativeFieldInfoPtr_CompBit_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "CompBit_CastleHeartConnection");
        NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "CompBit_CastleRebuildPhaseState");
        NativeFieldInfoPtr_CompBit_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "CompBit_CreatedTime");
        NativeFieldInfoPtr_CompBit_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "CompBit_DismantleDestroyData");
        NativeFieldInfoPtr_CompBit_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "CompBit_EditableTileModel");
        NativeFieldInfoPtr_CompBit_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "CompBit_Health");
        NativeFieldInfoPtr_CompBit_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "CompBit_StaticTransformCompatible");
        NativeFieldInfoPtr_CompBit_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "CompBit_TileModel");
        NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "CompBit_CastleBuildingAttachedChildrenBuffer");
        NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, "CompBit_CastleBuildingAttachToParentsBuffer");
        // The two method handles are resolved by metadata token rather than by name, so they
        // depend on the exact token values of the native class. The field name spells out the
        // parameter list: a NetBufferOut, a SnapshotFrameChangedBuffer pointer,
        // SerializeEntityParams and two BufferLookup arguments for the CastleBuilding buffers.
        NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_BufferLookup_1_Snapshot_CastleBuildingAttachToParentsBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, 100664877);
        // The deserialize handle, resolved by token like the serialize one. Its name lists a
        // NetBufferIn, DeserializeEntityParams, a BitField64 and two DynamicBuffer arguments for
        // the same two CastleBuilding buffer types.
        NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_cgcbkkjhfd>.NativeClassPtr, 100664878);
    }

    /// <summary>
    /// Handles to the instance fields are assigned only in the static constructor, in the same
    /// order as the FieldOffset fields. The instance data itself is read through the struct layout,
    /// not through these handles.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;
    
    /// <summary>
    /// Handle for SnapshotType, which has no component prefix, resolved by name in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SnapshotType;
    
    /// <summary>
    /// Handle for the single BuffableFlagState field, which sits at offset 8.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_BuffableFlagState_Value;
    
    /// <summary>
    /// Handle for the NetworkId field at offset 16.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity;
    
    private static readonly IntPtr NativeFieldInfoPtr_CastleRebuildPhaseState_State;
    
    /// <summary>
    /// Handle for the double at offset 29.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CreatedTime_CreateTime;
    
    private static readonly IntPtr NativeFieldInfoPtr_DismantleDestroyData_WasDismantled;
    
    private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_CanRepair;
    
    /// <summary>
    /// Handle for the EditableTileModel NetworkId at offset 39.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_CurrentEditor;
    
    private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsDismantling;
    
    private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsEdited;
    
    private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsRepairing;
    
    private static readonly IntPtr NativeFieldInfoPtr_Health_IsDead;
    
    /// <summary>
    /// Handle for the ModifiableFloat at offset 55.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Health_MaxHealth;
    
    private static readonly IntPtr NativeFieldInfoPtr_Health_MaxRecoveryHealth;
    
    private static readonly IntPtr NativeFieldInfoPtr_Health_TimeOfDeath;
    
    private static readonly IntPtr NativeFieldInfoPtr_Health_Value;
    
    private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;
    
    /// <summary>
    /// Handle for the float2 position at offset 79.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;
    
    private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;
    
    private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;
    
    private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;
    
    /// <summary>
    /// Handle for the last instance field, the one at offset 93.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;
    
    /// <summary>
    /// Returns the native static of the same name, read fresh on each call with no caching on the
    /// managed side. The value comes from the native class; nothing here derives it from the
    /// 93-plus-TileType byte layout above.
    /// </summary>
    public static unsafe int CodeGen_EstimatedSnapshotSize 
    {
        get
        {
            // Left unassigned because the native call fills it in. The call writes exactly the
            // width of an int, so this local must stay 4 bytes to match the field.
            int __value;
            // Copies the static value from native memory into the local through its address. The
            // pointer cast must match the local's type, or the write would cover the wrong number
            // of bytes.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, (int*)&__value);
            // Returns the copy. Later changes to the native static are only seen by reading the
            // property again.
            return __value;
        }
    }
    
    /// <summary>
    /// Declared after the property that uses it, which is fine for a static readonly field. It is
    /// assigned only in the static constructor, which runs before this getter can execute.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
    
    /// <summary>
    /// Reads the FrameChanged_IndexCount native static as an int. Its handle is resolved next to
    /// FrameChanged_ComponentCount, ahead of the per-component groups.
    /// </summary>
    public static unsafe int FrameChanged_IndexCount 
    {
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, (int*)&__value);
            return __value;
        }
    }
    
    /// <summary>
    /// Assigned once in the static constructor and read only by the getter above.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;
    
    /// <summary>
    /// Reads FrameChanged_ComponentCount as an int. Among the statics shown, component-level
    /// FrameChangedIndex and CompBit entries exist for 11 names, nine components and two buffers,
    /// while Start/Count pairs exist for only the nine.
    /// </summary>
    public static unsafe int FrameChanged_ComponentCount 
    {
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, (int*)&__value);
            return __value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;
    
    /// <summary>
    /// First of the Start/Count pairs. BuffableFlagState is the prefix of a single instance field,
    /// BuffableFlagState_Value at bytes 8 to 15, and this property reads that component's Start
    /// value from the native class.
    /// </summary>
    public static unsafe int FrameChangedFields_BuffableFlagState_Start 
    {
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start, (int*)&__value);
            return __value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start;
    
    /// <summary>
    /// The Count half of the BuffableFlagState pair, read the same way. Reading it in the same call
    /// sequence as Start does not make the two reads atomic; each is a separate native call.
    /// </summary>
    public static unsafe int FrameChangedFields_BuffableFlagState_Count 
    {
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count, (int*)&__value);
            return __value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count;
    
    /// <summary>
    /// CastleHeartConnection prefixes one instance field, the 12-byte NetworkId at 16. This reads
    /// that component's Start static.
    /// </summary>
    public static unsafe int FrameChangedFields_CastleHeartConnection_Start 
    {
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start, (int*)&__value);
            return __value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start;
    
    /// <summary>
    /// Count for CastleHeartConnection, read as a 4-byte int through its own cached handle.
    /// </summary>
    public static unsafe int FrameChangedFields_CastleHeartConnection_Count 
    {
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count, (int*)&__value);
            return __value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count;
    
    /// <summary>
    /// Start for CastleRebuildPhaseState, whose only instance field is the one-byte PhaseState at
    /// 28.
    /// </summary>
    public static unsafe int FrameChangedFields_CastleRebuildPhaseState_Start 
    {
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start, (int*)&__value);
            return __value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start;
    
    /// <summary>
    /// Count for CastleRebuildPhaseState. Its value comes from the native class, not from the
    /// number of managed fields with that prefix.
    /// </summary>
    public static unsafe int FrameChangedFields_CastleRebuildPhaseState_Count 
    {
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count, (int*)&__value);
            return __value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count;
    
    /// <summary>
    /// Start for CreatedTime, whose only instance field is the double at 29.
    /// </summary>
    public static unsafe int FrameChangedFields_CreatedTime_Start 
    {
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start, (int*)&__value);
            return __value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start;
    
    /// <summary>
    /// Count for CreatedTime, read through the handle resolved by the name
    /// FrameChangedFields_CreatedTime_Count.
    /// </summary>
    public static unsafe int FrameChangedFields_CreatedTime_Count 
    {
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count, (int*)&__value);
            return __value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count;
    
    /// <summary>
    /// Start for DismantleDestroyData, whose only instance field is the bool at 37.
    /// </summary>
    public static unsafe int FrameChangedFields_DismantleDestroyData_Start 
    {
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start, (int*)&__value);
            return __value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start;
    
    /// <summary>
    /// Count for DismantleDestroyData. Like every int static here, it is copied into a 4-byte
    /// local, so a native width change would need the local and cast changed together.
    /// </summary>
    public static unsafe int FrameChangedFields_DismantleDestroyData_Count 
    {
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count, (int*)&__value);
            return __value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count;
    
    /// <summary>
    /// Start for EditableTileModel, which prefixes five instance fields spanning bytes 38 to 53.
    /// </summary>
    public static unsafe int FrameChangedFields_EditableTileModel_Start 
    {
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start, (int*)&__value);
            return __value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start;
    
    /// <summary>
    /// Count for EditableTileModel. Five managed fields carry this prefix, but this getter only
    /// reads the native value and never checks it against that.
    /// </summary>
    public static unsafe int FrameChangedFields_EditableTileModel_Count 
    {
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count, (int*)&__value);
            return __value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count;
    
    /// <summary>
    /// Start for Health, which prefixes five instance fields spanning bytes 54 to 74.
    /// </summary>
    public static unsafe int FrameChangedFields_Health_Start 
    {
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Start, (int*)&__value);
            return __value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Start;
    
    /// <summary>
    /// Count for Health, read fresh from the native static on each call.
    /// </summary>
    public static unsafe int FrameChangedFields_Health_Count 
    {
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Count, (int*)&__value);
            return __value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Count;
    
    /// <summary>
    /// Start for StaticTransformCompatible, which prefixes five instance fields spanning bytes 75
    /// to 92.
    /// </summary>
    public static unsafe int FrameChangedFields_StaticTransformCompatible_Start 
    {
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, (int*)&__value);
            return __value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;
    
    /// <summary>
    /// Count for StaticTransformCompatible, resolved by name in the static constructor alongside
    /// its Start.
    /// </summary>
    public static unsafe int FrameChangedFields_StaticTransformCompatible_Count 
    {
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, (int*)&__value);
            return __value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;
    
    /// <summary>
    /// Start for TileModel, whose only instance field is the last one, at byte 93.
    /// </summary>
    public static unsafe int FrameChangedFields_TileModel_Start 
    {
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, (int*)&__value);
            return __value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;
    
    /// <summary>
    /// Count for TileModel, the last Start/Count pair. The two CastleBuilding buffers have no such
    /// pair.
    /// </summary>
    public static unsafe int FrameChangedFields_TileModel_Count 
    {
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, (int*)&__value);
            return __value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;
    
    /// <summary>
    /// Component-level change index for BuffableFlagState. A separate per-field index,
    /// FrameChangedIndex_BuffableFlagState_Value, exists further down, so component and field
    /// indices are two distinct native statics even for a one-field component.
    /// </summary>
    public static unsafe int FrameChangedIndex_BuffableFlagState 
    {
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState, (int*)&__value);
            return __value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState;
    
    /// <summary>
    /// Component-level index for CastleHeartConnection, read as an int from the native static.
    /// </summary>
    public static unsafe int FrameChangedIndex_CastleHeartConnection 
    {
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection, (int*)&__value);
            return __value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;
    
    /// <summary>
    /// Component-level index for CastleRebuildPhaseState.
    /// </summary>
    public static unsafe int FrameChangedIndex_CastleRebuildPhaseState 
    {
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState, (int*)&__value);
            return __value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState;
    
    /// <summary>
    /// Component-level index for CreatedTime.
    /// </summary>
    public static unsafe int FrameChangedIndex_CreatedTime 
    {
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime, (int*)&__value);
            return __value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime;
    
    /// <summary>
    /// Component-level index for DismantleDestroyData.
    /// </summary>
    public static unsafe int FrameChangedIndex_DismantleDestroyData 
    {
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData, (int*)&__value);
            return __value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;
    
    /// <summary>
    /// Component-level index for EditableTileModel. The five fields in this group also each have
    /// their own per-field index below.
    /// </summary>
    public static unsafe int FrameChangedIndex_EditableTileModel 
    {
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel, (int*)&__value);
            return __value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel;
    
    /// <summary>
    /// Component-level index for Health, with five per-field indices for its fields below.
    /// </summary>
    public static unsafe int FrameChangedIndex_Health 
    {
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health, (int*)&__value);
            return __value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health;
    
    /// <summary>
    /// Component-level index for StaticTransformCompatible, with five per-field indices for its
    /// fields below.
    /// </summary>
    public static unsafe int FrameChangedIndex_StaticTransformCompatible 
    {
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, (int*)&__value);
            return __value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;
    
    /// <summary>
    /// Component-level index for TileModel, the last of the nine components.
    /// </summary>
    public static unsafe int FrameChangedIndex_TileModel 
    {
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, (int*)&__value);
            return __value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;
    
    /// <summary>
    /// Index for CastleBuildingAttachedChildrenBuffer. This buffer has no instance field in the
    /// struct; it appears only here, in CompBit and in the two method signatures, where it is
    /// passed as a BufferLookup or DynamicBuffer.
    /// </summary>
    public static unsafe int FrameChangedIndex_CastleBuildingAttachedChildrenBuffer 
    {
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer, (int*)&__value);
            return __value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer;
    
    /// <summary>
    /// Index for CastleBuildingAttachToParentsBuffer, the second buffer. Like the first, it has no
    /// offset, size or Start/Count statics.
    /// </summary>
    public static unsafe int FrameChangedIndex_CastleBuildingAttachToParentsBuffer 
    {
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer, (int*)&__value);
            return __value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer;
    
    /// <summary>
    /// Per-field index for the ModifiableLong at offset 8. Per-field indices run in the same order
    /// as the instance fields, starting here after the two unprefixed fields.
    /// </summary>
    public static unsafe int FrameChangedIndex_BuffableFlagState_Value 
    {
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value, (int*)&__value);
            return __value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value;
    
    /// <summary>
    /// Per-field index for the CastleHeartEntity NetworkId at offset 16.
    /// </summary>
    public static unsafe int FrameChangedIndex_CastleHeartConnection_CastleHeartEntity 
    {
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity, (int*)&__value);
            return __value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity;
    
    /// <summary>
    /// Per-field index for the PhaseState byte at offset 28.
    /// </summary>
    public static unsafe int FrameChangedIndex_CastleRebuildPhaseState_State 
    {
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State, (int*)&__value);
            return __value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State;
    
    /// <summary>
    /// Per-field index for the double at offset 29.
    /// </summary>
    public static unsafe int FrameChangedIndex_CreatedTime_CreateTime 
    {
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime, (int*)&__value);
            return __value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime;
    
    /// <summary>
    /// Per-field index for the bool at offset 37.
    /// </summary>
    public static unsafe int FrameChangedIndex_DismantleDestroyData_WasDismantled 
    {
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled, (int*)&__value);
            return __value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled;
    
    /// <summary>
    /// Per-field index for EditableTileModel_CanRepair at offset 38, the first of five
    /// EditableTileModel field indices.
    /// </summary>
    public static unsafe int FrameChangedIndex_EditableTileModel_CanRepair 
    {
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair, (int*)&__value);
            return __value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair;
    
    /// <summary>
    /// Per-field index for the CurrentEditor NetworkId at offset 39.
    /// </summary>
    public static unsafe int FrameChangedIndex_EditableTileModel_CurrentEditor 
    {
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor, (int*)&__value);
            return __value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor;
    
    /// <summary>
    /// Per-field index for IsDismantling at offset 51.
    /// </summary>
    public static unsafe int FrameChangedIndex_EditableTileModel_IsDismantling 
    {
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling, (int*)&__value);
            return __value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling;
    
    /// <summary>
    /// Per-field index for IsEdited at offset 52.
    /// </summary>
    public static unsafe int FrameChangedIndex_EditableTileModel_IsEdited 
    {
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited, (int*)&__value);
            return __value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited;
    
    /// <summary>
    /// Per-field index for IsRepairing at offset 53, the last EditableTileModel field.
    /// </summary>
    public static unsafe int FrameChangedIndex_EditableTileModel_IsRepairing 
    {
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing, (int*)&__value);
            return __value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing;
    
    /// <summary>
    /// Per-field index for Health_IsDead at offset 54, the first of five Health field indices.
    /// </summary>
    public static unsafe int FrameChangedIndex_Health_IsDead 
    {
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, (int*)&__value);
            return __value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead;
    
    /// <summary>
    /// Per-field index for the ModifiableFloat at offset 55.
    /// </summary>
    public static unsafe int FrameChangedIndex_Health_MaxHealth 
    {
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, (int*)&__value);
            return __value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth;
    
    /// <summary>
    /// Per-field index for MaxRecoveryHealth at offset 59.
    /// </summary>
    public static unsafe int FrameChangedIndex_Health_MaxRecoveryHealth 
    {
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, (int*)&__value);
            return __value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth;
    
    /// <summary>
    /// Per-field index for the double at offset 63.
    /// </summary>
    public static unsafe int FrameChangedIndex_Health_TimeOfDeath 
    {
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, (int*)&__value);
            return __value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath;
    
    /// <summary>
    /// Per-field index for Health_Value at offset 71.
    /// </summary>
    public static unsafe int FrameChangedIndex_Health_Value 
    {
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_Value, (int*)&__value);
            return __value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_Value;
    
    /// <summary>
    /// Per-field index for the Height float at offset 75, the first of five
    /// StaticTransformCompatible field indices.
    /// </summary>
    public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height 
    {
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, (int*)&__value);
            return __value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;
    
    /// <summary>
    /// Per-field index for the float2 at offset 79. The two floats inside it share this single
    /// index; they do not get one each.
    /// </summary>
    public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos 
    {
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, (int*)&__value);
            return __value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;
    
    /// <summary>
    /// Per-field index for the Rotation byte at offset 87.
    /// </summary>
    public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation 
    {
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, (int*)&__value);
            return __value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;
    
    /// <summary>
    /// Per-field index for the StaticTransformIndex at offset 88.
    /// </summary>
    public static unsafe int FrameChangedIndex_StaticTransformCompatible_StaticTransform 
    {
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, (int*)&__value);
            return __value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;
    
    /// <summary>
    /// Per-field index for the bool at offset 92.
    /// </summary>
    public static unsafe int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform 
    {
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, (int*)&__value);
            return __value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;
    
    /// <summary>
    /// Per-field index for the last instance field, at offset 93. This completes the 21 per-field
    /// indices.
    /// </summary>
    public static unsafe int FrameChangedIndex_TileModel_DisabledTileTypes 
    {
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, (int*)&__value);
            return __value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;
    
    /// <summary>
    /// Start offset of the BuffableFlagState data, read from the native class. It is independent of
    /// the FieldOffset of 8 used in this struct, and nothing here checks that the two agree.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_BuffableFlagState 
    {
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState, (int*)&__value);
            return __value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState;
    
    /// <summary>
    /// Size of the BuffableFlagState data as the native class reports it. In this struct, that
    /// component's single field takes 8 bytes.
    /// </summary>
    public static unsafe int ComponentDataSize_BuffableFlagState 
    {
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState, (int*)&__value);
            return __value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState;
    
    /// <summary>
    /// Start offset for CastleHeartConnection data, read from the native class. Here that
    /// component's field sits at 16.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_CastleHeartConnection 
    {
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection, (int*)&__value);
            return __value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection;
    
    /// <summary>
    /// Size for CastleHeartConnection. Its managed field spans 12 bytes.
    /// </summary>
    public static unsafe int ComponentDataSize_CastleHeartConnection 
    {
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection, (int*)&__value);
            return __value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection;
    
    /// <summary>
    /// Start offset for CastleRebuildPhaseState. Its managed field is the byte at 28.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_CastleRebuildPhaseState 
    {
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState, (int*)&__value);
            return __value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState;
    
    /// <summary>
    /// Size for CastleRebuildPhaseState. Its managed field is 1 byte.
    /// </summary>
    public static unsafe int ComponentDataSize_CastleRebuildPhaseState 
    {
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState, (int*)&__value);
            return __value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState;
    
    /// <summary>
    /// Start offset for CreatedTime. Its managed field begins at 29.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_CreatedTime 
    {
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime, (int*)&__value);
            return __value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime;
    
    /// <summary>
    /// Size for CreatedTime. Its managed double spans 8 bytes.
    /// </summary>
    public static unsafe int ComponentDataSize_CreatedTime 
    {
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CreatedTime, (int*)&__value);
            return __value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CreatedTime;
    
    /// <summary>
    /// Start offset for DismantleDestroyData. Its managed field is at 37.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_DismantleDestroyData 
    {
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData, (int*)&__value);
            return __value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData;
    
    /// <summary>
    /// Size for DismantleDestroyData. Its managed bool is 1 byte.
    /// </summary>
    public static unsafe int ComponentDataSize_DismantleDestroyData 
    {
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData, (int*)&__value);
            return __value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData;
    
    /// <summary>
    /// Start offset for EditableTileModel. Its managed fields begin at 38.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_EditableTileModel 
    {
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel, (int*)&__value);
            return __value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel;
    
    /// <summary>
    /// Size for EditableTileModel. Its managed fields span 16 bytes, 38 through 53, read from the
    /// native class rather than computed from those offsets.
    /// </summary>
    public static unsafe int ComponentDataSize_EditableTileModel 
    {
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EditableTileModel, (int*)&__value);
            return __value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EditableTileModel;
    
    /// <summary>
    /// Start offset for Health. Its managed fields begin at 54.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_Health 
    {
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Health, (int*)&__value);
            return __value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Health;
    
    /// <summary>
    /// Size for Health. Its managed fields span 21 bytes, 54 through 74.
    /// </summary>
    public static unsafe int ComponentDataSize_Health 
    {
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Health, (int*)&__value);
            return __value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Health;
    
    /// <summary>
    /// Start offset for StaticTransformCompatible. Its managed fields begin at 75.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_StaticTransformCompatible 
    {
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, (int*)&__value);
            return __value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;
    
    /// <summary>
    /// Size for StaticTransformCompatible. Its managed fields span 18 bytes, 75 through 92.
    /// </summary>
    public static unsafe int ComponentDataSize_StaticTransformCompatible 
    {
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, (int*)&__value);
            return __value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;
    
    /// <summary>
    /// Start offset for TileModel. Its managed field begins at 93.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_TileModel 
    {
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, (int*)&__value);
            return __value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;
    
    /// <summary>
    /// Size for TileModel. It is the last component's size and is read like the others, as a 4-byte
    /// int.
    /// </summary>
    public static unsafe int ComponentDataSize_TileModel 
    {
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, (int*)&__value);
            return __value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;
    
    /// <summary>
    /// The first CompBit. Unlike the int statics above, it is read as a ulong, so the local and the
    /// pointer cast are 8 bytes wide. If either were narrowed to int, the native write would run 4
    /// bytes past the local. The 64-bit width matches the BitField64 parameter named in the
    /// deserialize method handle.
    /// </summary>
    public static unsafe ulong CompBit_BuffableFlagState 
    {
        get
        {
            // Must stay ulong so that it has room for the full 8-byte value the native call copies
            // in.
            ulong __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_BuffableFlagState, (ulong*)&__value);
            return __value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_BuffableFlagState;
    
    /// <summary>
    /// CompBit for CastleHeartConnection, read through an 8-byte local like every CompBit property.
    /// </summary>
    public static unsafe ulong CompBit_CastleHeartConnection 
    {
        get
        {
            ulong __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleHeartConnection, (ulong*)&__value);
            return __value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleHeartConnection;
    
    /// <summary>
    /// CompBit for CastleRebuildPhaseState.
    /// </summary>
    public static unsafe ulong CompBit_CastleRebuildPhaseState 
    {
        get
        {
            ulong __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState, (ulong*)&__value);
            return __value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState;
    
    /// <summary>
    /// CompBit for CreatedTime.
    /// </summary>
    public static unsafe ulong CompBit_CreatedTime 
    {
        get
        {
            ulong __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CreatedTime, (ulong*)&__value);
            return __value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_CreatedTime;
    
    /// <summary>
    /// CompBit for DismantleDestroyData.
    /// </summary>
    public static unsafe ulong CompBit_DismantleDestroyData 
    {
        get
        {
            ulong __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_DismantleDestroyData, (ulong*)&__value);
            return __value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_DismantleDestroyData;
    
    /// <summary>
    /// CompBit for EditableTileModel, one value for the whole five-field group; there are no
    /// per-field CompBits.
    /// </summary>
    public static unsafe ulong CompBit_EditableTileModel 
    {
        get
        {
            ulong __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EditableTileModel, (ulong*)&__value);
            return __value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_EditableTileModel;
    
    /// <summary>
    /// CompBit for Health, again a single value for the component rather than one per field.
    /// </summary>
    public static unsafe ulong CompBit_Health 
    {
        get
        {
            ulong __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Health, (ulong*)&__value);
            return __value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_Health;
    
    /// <summary>
    /// CompBit for StaticTransformCompatible.
    /// </summary>
    public static unsafe ulong CompBit_StaticTransformCompatible 
    {
        get
        {
            ulong __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_StaticTransformCompatible, (ulong*)&__value);
            return __value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_StaticTransformCompatible;
    
    /// <summary>
    /// CompBit for TileModel, the last of the nine component CompBits.
    /// </summary>
    public static unsafe ulong CompBit_TileModel 
    {
        get
        {
            ulong __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TileModel, (ulong*)&__value);
            return __value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_TileModel;
    
    /// <summary>
    /// CompBit for the first CastleBuilding buffer. Buffers get a CompBit just as components do,
    /// although no instance field carries their data.
    /// </summary>
    public static unsafe ulong CompBit_CastleBuildingAttachedChildrenBuffer 
    {
        get
        {
            ulong __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer, (ulong*)&__value);
            return __value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer;
    
    /// <summary>
    /// CompBit for the second CastleBuilding buffer, the last static property. Its handle is the
    /// final field lookup before the two method tokens are resolved.
    /// </summary>
    public static unsafe ulong CompBit_CastleBuildingAttachToParentsBuffer 
    {
        get
        {
            ulong __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer, (ulong*)&__value);
            return __value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer;

    /// <summary>
    /// Native method handle for SerializeSnapshot, set in the static constructor from a fixed
    /// metadata token. The shown code stores it but defines no managed wrapper that calls it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_BufferLookup_1_Snapshot_CastleBuildingAttachToParentsBuffer_0;
    
    /// <summary>
    /// Native method handle for DeserializeSnapshot, resolved by the token that follows the
    /// serialize one. It is stored the same way, and no managed wrapper that calls it is defined
    /// here.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0;
}
