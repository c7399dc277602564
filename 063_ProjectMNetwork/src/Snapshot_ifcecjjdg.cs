/*
 * Mirrors a native IL2CPP value type byte for byte, so managed code can read its fields straight
 * from memory, and exposes that native class's static int and ulong values through read-only
 * properties. Before any static member is first used, the static constructor finds the native
 * class in ProjectM.GeneratedNetCode.dll and initializes it. It then resolves one native field
 * handle per member name and two method handles by token. Each static property goes through its
 * stored handle and copies the native value out on every read, so the managed side caches no
 * values. The instance layout, the member names and the tokens all have to agree with the native
 * assembly that is loaded at run time.
 */
using System;
using Unity.Entities;
using Unity.Mathematics;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Stunlock.Core;
using ProjectM;
using ProjectM.Network;
using ProjectM.Shared;
using ProjectM.CodeGeneration;
using ProjectM.HUD;

namespace ProjectM.Network
{
    /// <summary>
    /// Explicit layout pins each field to a fixed byte offset. The offsets are packed with no
    /// alignment padding, which leaves the doubles at offsets 29 and 63 on odd addresses. Changing
    /// the size or position of any field shifts everything after it out of step with native memory.
    /// Fields are grouped by the prefix before the first underscore, and both the groups and the
    /// fields inside each group run in alphabetical order, from BuffableFlagState through
    /// TileModel.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct Snapshot_ifcecjjdg
    {
        /// <summary>
        /// Takes bytes 0 to 3, because the next field begins at offset 4. This field and
        /// SnapshotType are the only instance fields with no FrameChangedIndex property among the
        /// static members below.
        /// </summary>
        [FieldOffset(0)]
        public PrefabGUID PrefabGuid;

        /// <summary>
        /// Starts at offset 4, and the next field starts at 8, so this value has four bytes to
        /// itself. It has no group prefix, and no per-field or per-component static entries refer
        /// to it.
        /// </summary>
        [FieldOffset(4)]
        public NetworkSnapshotType SnapshotType;

        /// <summary>
        /// Takes bytes 8 through 15, since CastleHeartConnection begins at 16. It is the only field
        /// of the BuffableFlagState group, which has a component bit, two change indices, a Start
        /// and Count pair, and a data start offset and size among the static properties.
        /// </summary>
        [FieldOffset(8)]
        public ModifiableLong BuffableFlagState_Value;

        /// <summary>
        /// Takes bytes 16 through 27: the next field starts at 28, which leaves a twelve-byte span
        /// for this NetworkId. EditableTileModel_CurrentEditor has the same span, from 39 to 51.
        /// </summary>
        [FieldOffset(16)]
        public NetworkId CastleHeartConnection_CastleHeartEntity;

        /// <summary>
        /// A single byte at offset 28, because the double that follows starts immediately at 29
        /// with no gap.
        /// </summary>
        [FieldOffset(28)]
        public ProjectM.CastleBuilding.PhaseState CastleRebuildPhaseState_State;

        /// <summary>
        /// An eight-byte double from 29 to 36, placed with no padding after the one-byte phase
        /// state, so reading it is an unaligned memory access. The bool at 37 confirms the
        /// eight-byte width.
        /// </summary>
        [FieldOffset(29)]
        public double CreatedTime_CreateTime;

        /// <summary>
        /// One byte at 37, the only field of the DismantleDestroyData group.
        /// </summary>
        [FieldOffset(37)]
        public bool DismantleDestroyData_WasDismantled;

        /// <summary>
        /// Opens the EditableTileModel group, which runs from offset 38 up to Health_IsDead at 54
        /// and holds five fields. Alphabetical order puts the twelve-byte CurrentEditor between
        /// CanRepair and the three remaining flags.
        /// </summary>
        [FieldOffset(38)]
        public bool EditableTileModel_CanRepair;

        /// <summary>
        /// Twelve bytes from 39 to 50; IsDismantling begins at 51. The width matches the other
        /// NetworkId field, CastleHeartConnection_CastleHeartEntity.
        /// </summary>
        [FieldOffset(39)]
        public NetworkId EditableTileModel_CurrentEditor;

        /// <summary>
        /// First of three one-byte flags at 51, 52 and 53 that close the EditableTileModel group.
        /// </summary>
        [FieldOffset(51)]
        public bool EditableTileModel_IsDismantling;

        /// <summary>
        /// One byte at 52, between IsDismantling and IsRepairing.
        /// </summary>
        [FieldOffset(52)]
        public bool EditableTileModel_IsEdited;

        /// <summary>
        /// One byte at 53, the last EditableTileModel field; the Health group starts right after
        /// it.
        /// </summary>
        [FieldOffset(53)]
        public bool EditableTileModel_IsRepairing;

        /// <summary>
        /// Opens the Health group at 54. Its five fields end with Health_Value finishing at 75, so
        /// the whole group spans 21 bytes in this struct.
        /// </summary>
        [FieldOffset(54)]
        public bool Health_IsDead;

        /// <summary>
        /// Four bytes from 55 to 58, because MaxRecoveryHealth starts at 59. This value and the
        /// floats after it sit on odd offsets, since the single byte at 54 shifted everything that
        /// follows by one.
        /// </summary>
        [FieldOffset(55)]
        public ModifiableFloat Health_MaxHealth;

        /// <summary>
        /// Four bytes from 59 to 62, ending where the second double begins.
        /// </summary>
        [FieldOffset(59)]
        public float Health_MaxRecoveryHealth;

        /// <summary>
        /// Second unaligned double, eight bytes from 63 to 70, followed directly by Health_Value at
        /// 71.
        /// </summary>
        [FieldOffset(63)]
        public double Health_TimeOfDeath;

        /// <summary>
        /// Four bytes from 71 to 74, the last field of the Health group.
        /// </summary>
        [FieldOffset(71)]
        public float Health_Value;

        /// <summary>
        /// Opens the StaticTransformCompatible group at 75. Its five fields end with
        /// UseStaticTransform at 92. In the first three names, NonStaticTransform sits between the
        /// group prefix and the field name.
        /// </summary>
        [FieldOffset(75)]
        public float StaticTransformCompatible_NonStaticTransform_Height;

        /// <summary>
        /// A Unity.Mathematics float2 holds two floats, so it takes eight bytes from 79 to 86, and
        /// Rotation begins at 87.
        /// </summary>
        [FieldOffset(79)]
        public float2 StaticTransformCompatible_NonStaticTransform_Pos;

        /// <summary>
        /// One byte at 87, since StaticTransform begins at 88.
        /// </summary>
        [FieldOffset(87)]
        public ProjectM.Tiles.TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;

        /// <summary>
        /// Four bytes from 88 to 91, ending where the one-byte UseStaticTransform begins.
        /// </summary>
        [FieldOffset(88)]
        public StaticTransformIndex StaticTransformCompatible_StaticTransform;

        /// <summary>
        /// One byte at 92, the last field of the StaticTransformCompatible group.
        /// </summary>
        [FieldOffset(92)]
        public bool StaticTransformCompatible_UseStaticTransform;

        /// <summary>
        /// The last field, at offset 93. No field follows to bound its width, so the struct's total
        /// size is 93 plus the size of TileType.
        /// </summary>
        [FieldOffset(93)]
        public ProjectM.TileType TileModel_DisabledTileTypes;

        /// <summary>
        /// The runtime runs this once, before the first static member of the struct is used. All
        /// handle fields are therefore set before any property reads through them. A failure in
        /// here surfaces as a type initialization error at that first use.
        /// </summary>
        static Snapshot_ifcecjjdg()
        {
            // Finds the native class by assembly file name, namespace and type name. It stores the
            // result in the per-type Il2CppClassPointerStore slot, which Il2CppInterop uses to map
            // this managed type to its native class. The next line reads the pointer back from
            // that slot, so every later lookup shares one class pointer.
            Il2CppClassPointerStore<Snapshot_ifcecjjdg>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_ifcecjjdg");
            IntPtr classPtr = Il2CppClassPointerStore<Snapshot_ifcecjjdg>.NativeClassPtr;
            // Asks the IL2CPP runtime to initialize the native class. This makes sure the native
            // static values that the properties copy out have been set before the first property
            // read.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Each field handle is looked up by the string that nameof produces, so the managed
            // member name is the lookup key. Renaming a field or property here changes the name
            // searched for in the native class. Instance fields get handles too, although this
            // struct reads its own data through the explicit offsets above rather than through
            // these handles.
            _NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(classPtr, nameof(PrefabGuid));
            _NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(classPtr, nameof(SnapshotType));
            _NativeFieldInfoPtr_BuffableFlagState_Value = IL2CPP.GetIl2CppField(classPtr, nameof(BuffableFlagState_Value));
            _NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(classPtr, nameof(CastleHeartConnection_CastleHeartEntity));
            _NativeFieldInfoPtr_CastleRebuildPhaseState_State = IL2CPP.GetIl2CppField(classPtr, nameof(CastleRebuildPhaseState_State));
            _NativeFieldInfoPtr_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(classPtr, nameof(CreatedTime_CreateTime));
            _NativeFieldInfoPtr_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(classPtr, nameof(DismantleDestroyData_WasDismantled));
            _NativeFieldInfoPtr_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(classPtr, nameof(EditableTileModel_CanRepair));
            _NativeFieldInfoPtr_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(classPtr, nameof(EditableTileModel_CurrentEditor));
            _NativeFieldInfoPtr_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(classPtr, nameof(EditableTileModel_IsDismantling));
            _NativeFieldInfoPtr_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(classPtr, nameof(EditableTileModel_IsEdited));
            _NativeFieldInfoPtr_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(classPtr, nameof(EditableTileModel_IsRepairing));
            _NativeFieldInfoPtr_Health_IsDead = IL2CPP.GetIl2CppField(classPtr, nameof(Health_IsDead));
            _NativeFieldInfoPtr_Health_MaxHealth = IL2CPP.GetIl2CppField(classPtr, nameof(Health_MaxHealth));
            _NativeFieldInfoPtr_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(classPtr, nameof(Health_MaxRecoveryHealth));
            _NativeFieldInfoPtr_Health_TimeOfDeath = IL2CPP.GetIl2CppField(classPtr, nameof(Health_TimeOfDeath));
            _NativeFieldInfoPtr_Health_Value = IL2CPP.GetIl2CppField(classPtr, nameof(Health_Value));
            _NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(classPtr, nameof(StaticTransformCompatible_NonStaticTransform_Height));
            _NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(classPtr, nameof(StaticTransformCompatible_NonStaticTransform_Pos));
            _NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(classPtr, nameof(StaticTransformCompatible_NonStaticTransform_Rotation));
            _NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(classPtr, nameof(StaticTransformCompatible_StaticTransform));
            _NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(classPtr, nameof(StaticTransformCompatible_UseStaticTransform));
            _NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(classPtr, nameof(TileModel_DisabledTileTypes));

            // These handles back the static int and ulong properties below. Each lookup depends
            // only on the class pointer set above, so their order among themselves does not
            // matter.
            _NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(classPtr, nameof(CodeGen_EstimatedSnapshotSize));
            _NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChanged_IndexCount));
            _NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChanged_ComponentCount));
            // Resolves a Start and Count pair for each of the nine groups that have instance
            // fields, in the same alphabetical order as the fields.
            _NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedFields_BuffableFlagState_Start));
            _NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedFields_BuffableFlagState_Count));
            _NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedFields_CastleHeartConnection_Start));
            _NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedFields_CastleHeartConnection_Count));
            _NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedFields_CastleRebuildPhaseState_Start));
            _NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedFields_CastleRebuildPhaseState_Count));
            _NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedFields_CreatedTime_Start));
            _NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedFields_CreatedTime_Count));
            _NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedFields_DismantleDestroyData_Start));
            _NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedFields_DismantleDestroyData_Count));
            _NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedFields_EditableTileModel_Start));
            _NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedFields_EditableTileModel_Count));
            _NativeFieldInfoPtr_FrameChangedFields_Health_Start = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedFields_Health_Start));
            _NativeFieldInfoPtr_FrameChangedFields_Health_Count = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedFields_Health_Count));
            _NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedFields_StaticTransformCompatible_Start));
            _NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedFields_StaticTransformCompatible_Count));
            _NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedFields_TileModel_Start));
            _NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedFields_TileModel_Count));

            // Component-level change indices. There are twelve of them: the nine field groups plus
            // three castle building buffer kinds that have no instance fields in this struct.
            _NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_BuffableFlagState));
            _NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_CastleHeartConnection));
            _NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_CastleRebuildPhaseState));
            _NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_CreatedTime));
            _NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_DismantleDestroyData));
            _NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_EditableTileModel));
            _NativeFieldInfoPtr_FrameChangedIndex_Health = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_Health));
            _NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_StaticTransformCompatible));
            _NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_TileModel));
            _NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_CastleBuildingAttachedChildrenBuffer));
            _NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_CastleBuildingAttachToParentsBuffer));
            _NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingFusedChildrenBuffer = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_CastleBuildingFusedChildrenBuffer));

            // Per-field change indices, one for every instance field except PrefabGuid and
            // SnapshotType, 21 in all. EditableTileModel, Health and StaticTransformCompatible
            // have five each, and the other six groups have one each.
            _NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_BuffableFlagState_Value));
            _NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_CastleHeartConnection_CastleHeartEntity));
            _NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_CastleRebuildPhaseState_State));
            _NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_CreatedTime_CreateTime));
            _NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_DismantleDestroyData_WasDismantled));
            _NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_EditableTileModel_CanRepair));
            _NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_EditableTileModel_CurrentEditor));
            _NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_EditableTileModel_IsDismantling));
            _NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_EditableTileModel_IsEdited));
            _NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_EditableTileModel_IsRepairing));
            _NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_Health_IsDead));
            _NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_Health_MaxHealth));
            _NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_Health_MaxRecoveryHealth));
            _NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_Health_TimeOfDeath));
            _NativeFieldInfoPtr_FrameChangedIndex_Health_Value = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_Health_Value));
            _NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height));
            _NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos));
            _NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation));
            _NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_StaticTransformCompatible_StaticTransform));
            _NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_StaticTransformCompatible_UseStaticTransform));
            _NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(classPtr, nameof(FrameChangedIndex_TileModel_DisabledTileTypes));

            // Data start offset and size pairs exist only for the nine groups that have instance
            // fields. The three buffer kinds get no such pair.
            _NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState = IL2CPP.GetIl2CppField(classPtr, nameof(ComponentDataStartOffset_BuffableFlagState));
            _NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState = IL2CPP.GetIl2CppField(classPtr, nameof(ComponentDataSize_BuffableFlagState));
            _NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection = IL2CPP.GetIl2CppField(classPtr, nameof(ComponentDataStartOffset_CastleHeartConnection));
            _NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = IL2CPP.GetIl2CppField(classPtr, nameof(ComponentDataSize_CastleHeartConnection));
            _NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(classPtr, nameof(ComponentDataStartOffset_CastleRebuildPhaseState));
            _NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(classPtr, nameof(ComponentDataSize_CastleRebuildPhaseState));
            _NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime = IL2CPP.GetIl2CppField(classPtr, nameof(ComponentDataStartOffset_CreatedTime));
            _NativeFieldInfoPtr_ComponentDataSize_CreatedTime = IL2CPP.GetIl2CppField(classPtr, nameof(ComponentDataSize_CreatedTime));
            _NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData = IL2CPP.GetIl2CppField(classPtr, nameof(ComponentDataStartOffset_DismantleDestroyData));
            _NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData = IL2CPP.GetIl2CppField(classPtr, nameof(ComponentDataSize_DismantleDestroyData));
            _NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel = IL2CPP.GetIl2CppField(classPtr, nameof(ComponentDataStartOffset_EditableTileModel));
            _NativeFieldInfoPtr_ComponentDataSize_EditableTileModel = IL2CPP.GetIl2CppField(classPtr, nameof(ComponentDataSize_EditableTileModel));
            _NativeFieldInfoPtr_ComponentDataStartOffset_Health = IL2CPP.GetIl2CppField(classPtr, nameof(ComponentDataStartOffset_Health));
            _NativeFieldInfoPtr_ComponentDataSize_Health = IL2CPP.GetIl2CppField(classPtr, nameof(ComponentDataSize_Health));
            _NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = IL2CPP.GetIl2CppField(classPtr, nameof(ComponentDataStartOffset_StaticTransformCompatible));
            _NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = IL2CPP.GetIl2CppField(classPtr, nameof(ComponentDataSize_StaticTransformCompatible));
            _NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(classPtr, nameof(ComponentDataStartOffset_TileModel));
            _NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(classPtr, nameof(ComponentDataSize_TileModel));

            // Twelve component bits: the nine field groups plus the three castle building buffer
            // kinds, matching the twelve component-level change indices.
            _NativeFieldInfoPtr_CompBit_BuffableFlagState = IL2CPP.GetIl2CppField(classPtr, nameof(CompBit_BuffableFlagState));
            _NativeFieldInfoPtr_CompBit_CastleHeartConnection = IL2CPP.GetIl2CppField(classPtr, nameof(CompBit_CastleHeartConnection));
            _NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(classPtr, nameof(CompBit_CastleRebuildPhaseState));
            _NativeFieldInfoPtr_CompBit_CreatedTime = IL2CPP.GetIl2CppField(classPtr, nameof(CompBit_CreatedTime));
            _NativeFieldInfoPtr_CompBit_DismantleDestroyData = IL2CPP.GetIl2CppField(classPtr, nameof(CompBit_DismantleDestroyData));
            _NativeFieldInfoPtr_CompBit_EditableTileModel = IL2CPP.GetIl2CppField(classPtr, nameof(CompBit_EditableTileModel));
            _NativeFieldInfoPtr_CompBit_Health = IL2CPP.GetIl2CppField(classPtr, nameof(CompBit_Health));
            _NativeFieldInfoPtr_CompBit_StaticTransformCompatible = IL2CPP.GetIl2CppField(classPtr, nameof(CompBit_StaticTransformCompatible));
            _NativeFieldInfoPtr_CompBit_TileModel = IL2CPP.GetIl2CppField(classPtr, nameof(CompBit_TileModel));
            _NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(classPtr, nameof(CompBit_CastleBuildingAttachedChildrenBuffer));
            _NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(classPtr, nameof(CompBit_CastleBuildingAttachToParentsBuffer));
            _NativeFieldInfoPtr_CompBit_CastleBuildingFusedChildrenBuffer = IL2CPP.GetIl2CppField(classPtr, nameof(CompBit_CastleBuildingFusedChildrenBuffer));

            // Both methods are looked up by metadata token rather than by name, so each token has
            // to identify the intended method in the loaded ProjectM.GeneratedNetCode.dll. The
            // serialize method's parameter list, spelled out in the field name, takes a
            // NetBufferOut by reference, a SnapshotFrameChangedBuffer pointer,
            // SerializeEntityParams, and one BufferLookup for each castle building buffer kind.
            _NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_BufferLookup_1_Snapshot_CastleBuildingAttachToParentsBuffer_byref_BufferLookup_1_Snapshot_CastleBuildingFusedChildrenBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665083);
            // The deserialize method's parameter list, as spelled out in its field name, takes a
            // NetBufferIn and DeserializeEntityParams by reference, then a BitField64 by
            // reference, then one DynamicBuffer for each of the same three castle building buffer
            // kinds.
            _NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_DynamicBuffer_1_Snapshot_CastleBuildingFusedChildrenBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665084);
        }

        /// <summary>
        /// Every getter in this block follows the same pattern. It declares a stack local and
        /// passes its address to il2cpp_field_static_get_value together with the stored handle.
        /// That call copies the native field's bytes into the local, and the getter returns it.
        /// Nothing is cached, so each read goes into the native runtime and returns whatever value
        /// the native static holds at that moment.
        /// </summary>
        public static int CodeGen_EstimatedSnapshotSize { get { int value; IL2CPP.il2cpp_field_static_get_value(_NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value); return value; } }
        /// <summary>
        /// This count and the one below are read the same way. Their values come from the native
        /// class and are not fixed anywhere in managed code.
        /// </summary>
        public static int FrameChanged_IndexCount { get { int value; IL2CPP.il2cpp_field_static_get_value(_NativeFieldInfoPtr_FrameChanged_IndexCount, &value); return value; } }
        public static int FrameChanged_ComponentCount { get { int value; IL2CPP.il2cpp_field_static_get_value(_NativeFieldInfoPtr_FrameChanged_ComponentCount, &value); return value; } }
        /// <summary>
        /// Start and Count pairs for the nine field groups, in the same alphabetical order as the
        /// instance fields. Each pair is read by two separate native calls, so a caller that needs
        /// both makes two reads.
        /// </summary>
        public static int FrameChangedFields_BuffableFlagState_Start { get { int value; IL2CPP.il2cpp_field_static_get_value(_NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start, &value); return value; } }
        public static int FrameChangedFields_BuffableFlagState_Count { get { int value; IL2CPP.il2cpp_field_static_get_value(_NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count, &value); return value; } }
        public static int FrameChangedFields_CastleHeartConnection_Start { get { int value; IL2CPP.il2cpp_field_static_get_value(_NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start, &value); return value; } }
        public static int FrameChangedFields_CastleHeartConnection_Count { get { int value; IL2CPP.il2cpp_field_static_get_value(_NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count, &value); return value; } }
        public static int FrameChangedFields_CastleRebuildPhaseState_Start { get { int value; IL2CPP.il2cpp_field_static_get_value(_NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start, &value); return value; } }
        public static int FrameChangedFields_CastleRebuildPhaseState_Count { get { int value; IL2CPP.il2cpp_field_static_get_value(_NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count, &value); return value; } }
        public static int FrameChangedFields_CreatedTime_Start { get { int value; IL2CPP.il2cpp_field_static_get_value(_NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start, &value); return value; } }
        public static int FrameChangedFields_CreatedTime_Count { get { int value; IL2CPP.il2cpp_field_static_get_value(_NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count, &value); return value; } }
        public static int FrameChangedFields_DismantleDestroyData_Start { get { int value; IL2CPP.il2cpp_field_static_get_value(_NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start, &value); return value; } }
        public static int FrameChangedFields_DismantleDestroyData_Count { get { int value; IL2CPP.il2cpp_field_static_get_value(_NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count, &value); return value; } }
        public static int FrameChangedFields_EditableTileModel_Start { get { int value; IL2CPP.il2cpp_field_static_get_value(_NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start, &value); return value; } }
        public static int FrameChangedFields_EditableTileModel_Count { get { int value; IL2CPP.il2cpp_field_static_get_value(_NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count, &value); return value; } }
        public static int FrameChangedFields_Health_Start { get { int value; IL2CPP.il2cpp_field_static_get_value(_NativeFieldInfoPtr_FrameChangedFields_Health_Start, &value); return value; } }
        public static int FrameChangedFields_Health_Count { get { int value; IL2CPP.il2cpp_field_static_get_value(_NativeFieldInfoPtr_FrameChangedFields_Health_Count, &value); return value; } }
        public static int FrameChangedFields_StaticTransformCompatible_Start { get { int value; IL2CPP.il2cpp_field_static_get_value(_NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, &value); return value; } }
        public static int FrameChangedFields_StaticTransformCompatible_Count { get { int value; IL2CPP.il2cpp_field_static_get_value(_NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, &value); return value; } }
        public static int FrameChangedFields_TileModel_Start { get { int value; IL2CPP.il2cpp_field_static_get_value(_NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &value); return value; } }
        public static int FrameChangedFields_TileModel_Count { get { int value; IL2CPP.il2cpp_field_static_get_value(_NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &value); return value; } }

        /// <summary>
        /// Component-level change indices, twelve getters. The last three belong to buffer kinds
        /// that have no fields in this struct, so they have no per-field entries further down.
        /// </summary>
        public static int FrameChangedIndex_BuffableFlagState { get { int value; IL2CPP.il2cpp_field_static_get_value(_NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState, &value); return value; } }
        public static int FrameChangedIndex_CastleHeartConnection { get { int value; IL2CPP.il2cpp_field_static_get_value(_NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection, &value); return value; } }
        public static int FrameChangedIndex_CastleRebuildPhaseState { get { int value; IL2CPP.il2cpp_field_static_get_value(_NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState, &value); return value; } }
        public static int FrameChangedIndex_CreatedTime { get { int value; IL2CPP.il2cpp_field_static_get_value(_NativeFieldInfoPtr_FrameChangedIndex_CreatedTime, &value); return value; } }
        public static int FrameChangedIndex_DismantleDestroyData { get { int value; IL2CPP.il2cpp_field_static_get_value(_NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData, &value); return value; } }
        public static int FrameChangedIndex_EditableTileModel { get { int value; IL2CPP.il2cpp_field_static_get_value(_NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel, &value); return value; } }
        public static int FrameChangedIndex_Health { get { int value; IL2CPP.il2cpp_field_static_get_value(_NativeFieldInfoPtr_FrameChangedIndex_Health, &value); return value; } }
        public static int FrameChangedIndex_StaticTransformCompatible { get { int value; IL2CPP.il2cpp_field_static_get_value(_NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, &value); return value; } }
        public static int FrameChangedIndex_TileModel { get { int value; IL2CPP.il2cpp_field_static_get_value(_NativeFieldInfoPtr_FrameChangedIndex_TileModel, &value); return value; } }
        public static int FrameChangedIndex_CastleBuildingAttachedChildrenBuffer { get { int value; IL2CPP.il2cpp_field_static_get_value(_NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer, &value); return value; } }
        public static int FrameChangedIndex_CastleBuildingAttachToParentsBuffer { get { int value; IL2CPP.il2cpp_field_static_get_value(_NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer, &value); return value; } }
        public static int FrameChangedIndex_CastleBuildingFusedChildrenBuffer { get { int value; IL2CPP.il2cpp_field_static_get_value(_NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingFusedChildrenBuffer, &value); return value; } }

        /// <summary>
        /// Per-field change indices, named by group prefix plus field name exactly as the instance
        /// fields are. For example, FrameChangedIndex_Health_Value pairs with the Health_Value
        /// field at offset 71.
        /// </summary>
        public static int FrameChangedIndex_BuffableFlagState_Value { get { int value; IL2CPP.il2cpp_field_static_get_value(_NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value, &value); return value; } }
        public static int FrameChangedIndex_CastleHeartConnection_CastleHeartEntity { get { int value; IL2CPP.il2cpp_field_static_get_value(_NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity, &value); return value; } }
        public static int FrameChangedIndex_CastleRebuildPhaseState_State { get { int value; IL2CPP.il2cpp_field_static_get_value(_NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State, &value); return value; } }
        public static int FrameChangedIndex_CreatedTime_CreateTime { get { int value; IL2CPP.il2cpp_field_static_get_value(_NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime, &value); return value; } }
        public static int FrameChangedIndex_DismantleDestroyData_WasDismantled { get { int value; IL2CPP.il2cpp_field_static_get_value(_NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled, &value); return value; } }
        public static int FrameChangedIndex_EditableTileModel_CanRepair { get { int value; IL2CPP.il2cpp_field_static_get_value(_NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair, &value); return value; } }
        public static int FrameChangedIndex_EditableTileModel_CurrentEditor { get { int value; IL2CPP.il2cpp_field_static_get_value(_NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor, &value); return value; } }
        public static int FrameChangedIndex_EditableTileModel_IsDismantling { get { int value; IL2CPP.il2cpp_field_static_get_value(_NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling, &value); return value; } }
        public static int FrameChangedIndex_EditableTileModel_IsEdited { get { int value; IL2CPP.il2cpp_field_static_get_value(_NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited, &value); return value; } }
        public static int FrameChangedIndex_EditableTileModel_IsRepairing { get { int value; IL2CPP.il2cpp_field_static_get_value(_NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing, &value); return value; } }
        public static int FrameChangedIndex_Health_IsDead { get { int value; IL2CPP.il2cpp_field_static_get_value(_NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, &value); return value; } }
        public static int FrameChangedIndex_Health_MaxHealth { get { int value; IL2CPP.il2cpp_field_static_get_value(_NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, &value); return value; } }
        public static int FrameChangedIndex_Health_MaxRecoveryHealth { get { int value; IL2CPP.il2cpp_field_static_get_value(_NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, &value); return value; } }
        public static int FrameChangedIndex_Health_TimeOfDeath { get { int value; IL2CPP.il2cpp_field_static_get_value(_NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, &value); return value; } }
        public static int FrameChangedIndex_Health_Value { get { int value; IL2CPP.il2cpp_field_static_get_value(_NativeFieldInfoPtr_FrameChangedIndex_Health_Value, &value); return value; } }
        public static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height { get { int value; IL2CPP.il2cpp_field_static_get_value(_NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, &value); return value; } }
        public static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos { get { int value; IL2CPP.il2cpp_field_static_get_value(_NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, &value); return value; } }
        public static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation { get { int value; IL2CPP.il2cpp_field_static_get_value(_NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, &value); return value; } }
        public static int FrameChangedIndex_StaticTransformCompatible_StaticTransform { get { int value; IL2CPP.il2cpp_field_static_get_value(_NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, &value); return value; } }
        public static int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform { get { int value; IL2CPP.il2cpp_field_static_get_value(_NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, &value); return value; } }
        public static int FrameChangedIndex_TileModel_DisabledTileTypes { get { int value; IL2CPP.il2cpp_field_static_get_value(_NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &value); return value; } }

        /// <summary>
        /// Data start offset and size pairs for the nine field groups. Their values come from the
        /// native class and are separate from the explicit offsets of this struct. The Health
        /// fields here span bytes 54 through 74, but nothing in managed code ties
        /// ComponentDataStartOffset_Health to 54.
        /// </summary>
        public static int ComponentDataStartOffset_BuffableFlagState { get { int value; IL2CPP.il2cpp_field_static_get_value(_NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState, &value); return value; } }
        public static int ComponentDataSize_BuffableFlagState { get { int value; IL2CPP.il2cpp_field_static_get_value(_NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState, &value); return value; } }
        public static int ComponentDataStartOffset_CastleHeartConnection { get { int value; IL2CPP.il2cpp_field_static_get_value(_NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection, &value); return value; } }
        public static int ComponentDataSize_CastleHeartConnection { get { int value; IL2CPP.il2cpp_field_static_get_value(_NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection, &value); return value; } }
        public static int ComponentDataStartOffset_CastleRebuildPhaseState { get { int value; IL2CPP.il2cpp_field_static_get_value(_NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState, &value); return value; } }
        public static int ComponentDataSize_CastleRebuildPhaseState { get { int value; IL2CPP.il2cpp_field_static_get_value(_NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState, &value); return value; } }
        public static int ComponentDataStartOffset_CreatedTime { get { int value; IL2CPP.il2cpp_field_static_get_value(_NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime, &value); return value; } }
        public static int ComponentDataSize_CreatedTime { get { int value; IL2CPP.il2cpp_field_static_get_value(_NativeFieldInfoPtr_ComponentDataSize_CreatedTime, &value); return value; } }
        public static int ComponentDataStartOffset_DismantleDestroyData { get { int value; IL2CPP.il2cpp_field_static_get_value(_NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData, &value); return value; } }
        public static int ComponentDataSize_DismantleDestroyData { get { int value; IL2CPP.il2cpp_field_static_get_value(_NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData, &value); return value; } }
        public static int ComponentDataStartOffset_EditableTileModel { get { int value; IL2CPP.il2cpp_field_static_get_value(_NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel, &value); return value; } }
        public static int ComponentDataSize_EditableTileModel { get { int value; IL2CPP.il2cpp_field_static_get_value(_NativeFieldInfoPtr_ComponentDataSize_EditableTileModel, &value); return value; } }
        public static int ComponentDataStartOffset_Health { get { int value; IL2CPP.il2cpp_field_static_get_value(_NativeFieldInfoPtr_ComponentDataStartOffset_Health, &value); return value; } }
        public static int ComponentDataSize_Health { get { int value; IL2CPP.il2cpp_field_static_get_value(_NativeFieldInfoPtr_ComponentDataSize_Health, &value); return value; } }
        public static int ComponentDataStartOffset_StaticTransformCompatible { get { int value; IL2CPP.il2cpp_field_static_get_value(_NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, &value); return value; } }
        public static int ComponentDataSize_StaticTransformCompatible { get { int value; IL2CPP.il2cpp_field_static_get_value(_NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, &value); return value; } }
        public static int ComponentDataStartOffset_TileModel { get { int value; IL2CPP.il2cpp_field_static_get_value(_NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &value); return value; } }
        public static int ComponentDataSize_TileModel { get { int value; IL2CPP.il2cpp_field_static_get_value(_NativeFieldInfoPtr_ComponentDataSize_TileModel, &value); return value; } }

        /// <summary>
        /// The component bits are read into 64-bit ulong locals, the same width as the BitField64
        /// named in the deserialize method's signature. The native call copies as many bytes as the
        /// native field holds into the address it receives, so the local's type has to be at least
        /// as wide as that field.
        /// </summary>
        public static ulong CompBit_BuffableFlagState { get { ulong value; IL2CPP.il2cpp_field_static_get_value(_NativeFieldInfoPtr_CompBit_BuffableFlagState, &value); return value; } }
        public static ulong CompBit_CastleHeartConnection { get { ulong value; IL2CPP.il2cpp_field_static_get_value(_NativeFieldInfoPtr_CompBit_CastleHeartConnection, &value); return value; } }
        public static ulong CompBit_CastleRebuildPhaseState { get { ulong value; IL2CPP.il2cpp_field_static_get_value(_NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState, &value); return value; } }
        public static ulong CompBit_CreatedTime { get { ulong value; IL2CPP.il2cpp_field_static_get_value(_NativeFieldInfoPtr_CompBit_CreatedTime, &value); return value; } }
        public static ulong CompBit_DismantleDestroyData { get { ulong value; IL2CPP.il2cpp_field_static_get_value(_NativeFieldInfoPtr_CompBit_DismantleDestroyData, &value); return value; } }
        public static ulong CompBit_EditableTileModel { get { ulong value; IL2CPP.il2cpp_field_static_get_value(_NativeFieldInfoPtr_CompBit_EditableTileModel, &value); return value; } }
        public static ulong CompBit_Health { get { ulong value; IL2CPP.il2cpp_field_static_get_value(_NativeFieldInfoPtr_CompBit_Health, &value); return value; } }
        public static ulong CompBit_StaticTransformCompatible { get { ulong value; IL2CPP.il2cpp_field_static_get_value(_NativeFieldInfoPtr_CompBit_StaticTransformCompatible, &value); return value; } }
        public static ulong CompBit_TileModel { get { ulong value; IL2CPP.il2cpp_field_static_get_value(_NativeFieldInfoPtr_CompBit_TileModel, &value); return value; } }
        /// <summary>
        /// The three buffer kinds have component bits like the field groups do, even though they
        /// have no instance fields in this struct.
        /// </summary>
        public static ulong CompBit_CastleBuildingAttachedChildrenBuffer { get { ulong value; IL2CPP.il2cpp_field_static_get_value(_NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer, &value); return value; } }
        public static ulong CompBit_CastleBuildingAttachToParentsBuffer { get { ulong value; IL2CPP.il2cpp_field_static_get_value(_NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer, &value); return value; } }
        public static ulong CompBit_CastleBuildingFusedChildrenBuffer { get { ulong value; IL2CPP.il2cpp_field_static_get_value(_NativeFieldInfoPtr_CompBit_CastleBuildingFusedChildrenBuffer, &value); return value; } }

        /// <summary>
        /// Native handles for the instance fields, set once in the static constructor and read-only
        /// after that. They follow the same order as the fields they name.
        /// </summary>
        private static readonly IntPtr _NativeFieldInfoPtr_PrefabGuid;

        private static readonly IntPtr _NativeFieldInfoPtr_SnapshotType;

        private static readonly IntPtr _NativeFieldInfoPtr_BuffableFlagState_Value;

        private static readonly IntPtr _NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity;

        private static readonly IntPtr _NativeFieldInfoPtr_CastleRebuildPhaseState_State;

        private static readonly IntPtr _NativeFieldInfoPtr_CreatedTime_CreateTime;

        private static readonly IntPtr _NativeFieldInfoPtr_DismantleDestroyData_WasDismantled;

        private static readonly IntPtr _NativeFieldInfoPtr_EditableTileModel_CanRepair;

        private static readonly IntPtr _NativeFieldInfoPtr_EditableTileModel_CurrentEditor;

        private static readonly IntPtr _NativeFieldInfoPtr_EditableTileModel_IsDismantling;

        private static readonly IntPtr _NativeFieldInfoPtr_EditableTileModel_IsEdited;

        private static readonly IntPtr _NativeFieldInfoPtr_EditableTileModel_IsRepairing;

        private static readonly IntPtr _NativeFieldInfoPtr_Health_IsDead;

        private static readonly IntPtr _NativeFieldInfoPtr_Health_MaxHealth;

        private static readonly IntPtr _NativeFieldInfoPtr_Health_MaxRecoveryHealth;

        private static readonly IntPtr _NativeFieldInfoPtr_Health_TimeOfDeath;

        private static readonly IntPtr _NativeFieldInfoPtr_Health_Value;

        private static readonly IntPtr _NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;

        private static readonly IntPtr _NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;

        private static readonly IntPtr _NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;

        private static readonly IntPtr _NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;

        private static readonly IntPtr _NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;

        private static readonly IntPtr _NativeFieldInfoPtr_TileModel_DisabledTileTypes;

        /// <summary>
        /// Handles for the native static fields read by the properties above. Each property depends
        /// on its handle being resolved first, which the static constructor guarantees.
        /// </summary>
        private static readonly IntPtr _NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

        private static readonly IntPtr _NativeFieldInfoPtr_FrameChanged_IndexCount;

        private static readonly IntPtr _NativeFieldInfoPtr_FrameChanged_ComponentCount;

        /// <summary>
        /// Handles for the Start and Count pairs, two for each of the nine field groups.
        /// </summary>
        private static readonly IntPtr _NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start;

        private static readonly IntPtr _NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count;

        private static readonly IntPtr _NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start;

        private static readonly IntPtr _NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count;

        private static readonly IntPtr _NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start;

        private static readonly IntPtr _NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count;

        private static readonly IntPtr _NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start;

        private static readonly IntPtr _NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count;

        private static readonly IntPtr _NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start;

        private static readonly IntPtr _NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count;

        private static readonly IntPtr _NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start;

        private static readonly IntPtr _NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count;

        private static readonly IntPtr _NativeFieldInfoPtr_FrameChangedFields_Health_Start;

        private static readonly IntPtr _NativeFieldInfoPtr_FrameChangedFields_Health_Count;

        private static readonly IntPtr _NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;

        private static readonly IntPtr _NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;

        private static readonly IntPtr _NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;

        private static readonly IntPtr _NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;

        /// <summary>
        /// Handles for the twelve component-level change indices.
        /// </summary>
        private static readonly IntPtr _NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState;

        private static readonly IntPtr _NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;

        private static readonly IntPtr _NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState;

        private static readonly IntPtr _NativeFieldInfoPtr_FrameChangedIndex_CreatedTime;

        private static readonly IntPtr _NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;

        private static readonly IntPtr _NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel;

        private static readonly IntPtr _NativeFieldInfoPtr_FrameChangedIndex_Health;

        private static readonly IntPtr _NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;

        private static readonly IntPtr _NativeFieldInfoPtr_FrameChangedIndex_TileModel;

        private static readonly IntPtr _NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer;

        private static readonly IntPtr _NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer;

        private static readonly IntPtr _NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingFusedChildrenBuffer;

        /// <summary>
        /// Handles for the 21 per-field change indices.
        /// </summary>
        private static readonly IntPtr _NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value;

        private static readonly IntPtr _NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity;

        private static readonly IntPtr _NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State;

        private static readonly IntPtr _NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime;

        private static readonly IntPtr _NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled;

        private static readonly IntPtr _NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair;

        private static readonly IntPtr _NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor;

        private static readonly IntPtr _NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling;

        private static readonly IntPtr _NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited;

        private static readonly IntPtr _NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing;

        private static readonly IntPtr _NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead;

        private static readonly IntPtr _NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth;

        private static readonly IntPtr _NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth;

        private static readonly IntPtr _NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath;

        private static readonly IntPtr _NativeFieldInfoPtr_FrameChangedIndex_Health_Value;

        private static readonly IntPtr _NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;

        private static readonly IntPtr _NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;

        private static readonly IntPtr _NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;

        private static readonly IntPtr _NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;

        private static readonly IntPtr _NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;

        private static readonly IntPtr _NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;

        /// <summary>
        /// Handles for the nine data start offset and size pairs.
        /// </summary>
        private static readonly IntPtr _NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState;

        private static readonly IntPtr _NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState;

        private static readonly IntPtr _NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection;

        private static readonly IntPtr _NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection;

        private static readonly IntPtr _NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState;

        private static readonly IntPtr _NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState;

        private static readonly IntPtr _NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime;

        private static readonly IntPtr _NativeFieldInfoPtr_ComponentDataSize_CreatedTime;

        private static readonly IntPtr _NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData;

        private static readonly IntPtr _NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData;

        private static readonly IntPtr _NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel;

        private static readonly IntPtr _NativeFieldInfoPtr_ComponentDataSize_EditableTileModel;

        private static readonly IntPtr _NativeFieldInfoPtr_ComponentDataStartOffset_Health;

        private static readonly IntPtr _NativeFieldInfoPtr_ComponentDataSize_Health;

        private static readonly IntPtr _NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;

        private static readonly IntPtr _NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;

        private static readonly IntPtr _NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;

        private static readonly IntPtr _NativeFieldInfoPtr_ComponentDataSize_TileModel;

        /// <summary>
        /// Handles for the twelve ulong component bits.
        /// </summary>
        private static readonly IntPtr _NativeFieldInfoPtr_CompBit_BuffableFlagState;

        private static readonly IntPtr _NativeFieldInfoPtr_CompBit_CastleHeartConnection;

        private static readonly IntPtr _NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState;

        private static readonly IntPtr _NativeFieldInfoPtr_CompBit_CreatedTime;

        private static readonly IntPtr _NativeFieldInfoPtr_CompBit_DismantleDestroyData;

        private static readonly IntPtr _NativeFieldInfoPtr_CompBit_EditableTileModel;

        private static readonly IntPtr _NativeFieldInfoPtr_CompBit_Health;

        private static readonly IntPtr _NativeFieldInfoPtr_CompBit_StaticTransformCompatible;

        private static readonly IntPtr _NativeFieldInfoPtr_CompBit_TileModel;

        private static readonly IntPtr _NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer;

        private static readonly IntPtr _NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer;

        private static readonly IntPtr _NativeFieldInfoPtr_CompBit_CastleBuildingFusedChildrenBuffer;

        /// <summary>
        /// Method handle for the native serialize method, set from its token in the static
        /// constructor. The name records the full parameter list, so a change to the native
        /// signature means a mismatch between this name and the method the token finds.
        /// </summary>
        private static readonly IntPtr _NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_BufferLookup_1_Snapshot_CastleBuildingAttachToParentsBuffer_byref_BufferLookup_1_Snapshot_CastleBuildingFusedChildrenBuffer_0;

        /// <summary>
        /// Method handle for the native deserialize method, set from the token that follows the
        /// serialize method's token. Like the serialize handle, it is resolved once and then only
        /// read.
        /// </summary>
        private static readonly IntPtr _NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_DynamicBuffer_1_Snapshot_CastleBuildingFusedChildrenBuffer_0;
    }
}
