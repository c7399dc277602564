/*
 * Mirrors a native snapshot record from the IL2CPP runtime as a managed struct. Its bytes match
 * the native layout, so it can be read or passed by value without conversion. The static
 * constructor resolves the native class by assembly, namespace and type name, then has the runtime
 * initialize it. It then looks up handles for every instance field, every static Int32 field and
 * two serialize/deserialize methods, and stores them in private readonly statics. Each static
 * property hands one stored handle to the runtime and copies the native static's current value
 * into a local. C# runs the static constructor before the first static member access, so every
 * handle is set before any property reads it.
 */
using System;

namespace ProjectM.Network
{
    // Disable some warnings
    #pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
    #pragma warning disable CS1573 // Parameter has no matching param tag in the XML comment (but other parameters do)
    #pragma warning disable CS0108 // XX hides inherited member YY, to make the compiler not show a warning for potentially incorrect code.
    
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct Snapshot_acfkffibjcb
    {
        /// <summary>
        /// Explicit layout pins each field to the byte shown in its trailing range, with no padding
        /// between fields. The ranges chain end to start: this byte ends at 0x1, where the next
        /// field begins. Moving, reordering or resizing any field would shift every later read onto
        /// the wrong native bytes.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(0)] public byte CastleAreaConnection_CastleAreaIndex; /*0x0  - 0x1 (0x1 Bytes)*/
        /// <summary>
        /// Eight bytes from 1 to 9, so this NetworkId starts on an odd offset. The offsets pack
        /// fields back to back instead of rounding them up to their natural alignment.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(1)] public ProjectM.Network.NetworkId CastleAreaConnection_CastleAreaParentTileModel; /*0x1  - 0x9 (0x8 Bytes)*/
        /// <summary>
        /// ChunkSceneId takes twelve bytes, and 9 + 12 = 21 is exactly where FromChunk begins. How
        /// those twelve bytes divide up is set by that type, not here.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(9)] public ProjectM.Terrain.ChunkSceneId CastleAreaConnection_ChunkId; /*0x9  - 0x15 (0xc Bytes)*/
        /// <summary>
        /// A single byte, 0x15 to 0x16, for the flag. The four CastleAreaConnection fields together
        /// take bytes 0 to 22.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(21)] public bool CastleAreaConnection_FromChunk; /*0x15  - 0x16 (0x1 Bytes)*/
        /// <summary>
        /// Starts at 22, right after the one-byte flag, and 22 + 8 = 30 is where the creation time
        /// begins.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(22)] public ProjectM.Network.NetworkId CastleHeartConnection_CastleHeartEntity; /*0x16  - 0x1e (0x8 Bytes)*/
        /// <summary>
        /// The eight-byte time value spans 30 to 38. It does not sit on a multiple of eight because
        /// the layout inserts no padding.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(30)] public double CreatedTime_CreateTime; /*0x1e  - 0x26 (0x8 Bytes)*/
        /// <summary>
        /// The only DismantleDestroyData field, one byte at 38. That makes it the smallest
        /// component group in the struct.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(38)] public bool DismantleDestroyData_WasDismantled; /*0x26  - 0x27 (0x1 Bytes)*/
        /// <summary>
        /// First of five EditableTileModel fields, which together cover bytes 39 to 51.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(39)] public bool EditableTileModel_CanRepair; /*0x27  - 0x28 (0x1 Bytes)*/
        /// <summary>
        /// The editor id spans 40 to 48. It sits between single-byte flags: one before it at 39 and
        /// three after it at 48, 49 and 50.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(40)] public ProjectM.Network.NetworkId EditableTileModel_CurrentEditor; /*0x28  - 0x30 (0x8 Bytes)*/
        [System.Runtime.InteropServices.FieldOffset(48)] public bool EditableTileModel_IsDismantling; /*0x30  - 0x31 (0x1 Bytes)*/
        [System.Runtime.InteropServices.FieldOffset(49)] public bool EditableTileModel_IsEdited; /*0x31  - 0x32 (0x1 Bytes)*/
        [System.Runtime.InteropServices.FieldOffset(50)] public bool EditableTileModel_IsRepairing; /*0x32  - 0x33 (0x1 Bytes)*/
        /// <summary>
        /// Health starts at 51 with a one-byte flag. That places the twelve-byte ModifiableFloat at
        /// 52 and the next float at 52 + 12 = 64.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(51)] public bool Health_IsDead; /*0x33  - 0x34 (0x1 Bytes)*/
        /// <summary>
        /// Twelve bytes, 0x34 to 0x40. The layout of the wrapped value inside those bytes belongs
        /// to ModifiableFloat.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(52)] public ProjectM.ModifiableFloat Health_MaxHealth; /*0x34  - 0x40 (0xc Bytes)*/
        [System.Runtime.InteropServices.FieldOffset(64)] public float Health_MaxRecoveryHealth; /*0x40  - 0x44 (0x4 Bytes)*/
        /// <summary>
        /// A double at 68 to 76. Like the creation time, it is not eight-aligned within the struct.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(68)] public double Health_TimeOfDeath; /*0x44  - 0x4c (0x8 Bytes)*/
        /// <summary>
        /// The last Health field ends at 80. The five Health fields therefore span 29 bytes in all.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(76)] public float Health_Value; /*0x4c  - 0x50 (0x4 Bytes)*/
        /// <summary>
        /// The range comment gives this enum four bytes, 80 to 84. Its underlying type must be that
        /// wide for the height at 84 to line up.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(80)] public ProjectM.CastleBuilding.Placement.TileModelDestroyReason PlacementDestroyData_DestroyReason; /*0x50  - 0x54 (0x4 Bytes)*/
        /// <summary>
        /// First of five StaticTransformCompatible fields, which run from 84 to 114. Their sizes
        /// are 4 + 8 + 1 + 16 + 1 = 30 bytes, the largest group here.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(84)] public float StaticTransformCompatible_NonStaticTransform_Height; /*0x54  - 0x58 (0x4 Bytes)*/
        /// <summary>
        /// float2 holds two four-byte floats, hence eight bytes from 88 to 96.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(88)] public Unity.Mathematics.float2 StaticTransformCompatible_NonStaticTransform_Pos; /*0x58  - 0x60 (0x8 Bytes)*/
        /// <summary>
        /// The rotation takes one byte, so the static transform index that follows starts at the
        /// odd offset 97.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(96)] public ProjectM.Tiles.TileRotation StaticTransformCompatible_NonStaticTransform_Rotation; /*0x60  - 0x61 (0x1 Bytes)*/
        /// <summary>
        /// Sixteen bytes from 97 to 113. Its inner layout is defined by StaticTransformIndex.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(97)] public ProjectM.StaticTransformIndex StaticTransformCompatible_StaticTransform; /*0x61  - 0x71 (0x10 Bytes)*/
        /// <summary>
        /// The struct stores both the non-static position, height and rotation and the static index
        /// side by side. Nothing in this struct chooses between them based on this flag.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(113)] public bool StaticTransformCompatible_UseStaticTransform; /*0x71  - 0x72 (0x1 Bytes)*/
        /// <summary>
        /// The team NetworkId spans 114 to 122, immediately after the one-byte flag.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(114)] public ProjectM.Network.NetworkId Team_Value; /*0x72  - 0x7a (0x8 Bytes)*/
        /// <summary>
        /// The last field starts at 122 and has no range comment. The struct's total size therefore
        /// follows from the size of TileType, which this struct does not fix.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(122)] public ProjectM.TileType TileModel_DisabledTileTypes;
        
        /// <summary>
        /// Runs once, before the first use of any static member, and fills every handle declared
        /// below. The class lookup must come first because every field and method lookup takes the
        /// class pointer it stores.
        /// </summary>
        static Snapshot_acfkffibjcb() {
            // Resolves the native class from the assembly file name, namespace and type name. It
            // caches the result in the per-type pointer store, which the Il2CppType property and
            // every later lookup read.
            UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_acfkffibjcb");
            // Initializes the native class before any static field handle is used. The static
            // getters further down then read values from an initialized class.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr);
            // Instance field handles are looked up by string. Each string must match the native
            // field name exactly; the managed field names above share those names, but the lookup
            // uses only the string.
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_CastleAreaConnection_CastleAreaIndex = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "CastleAreaConnection_CastleAreaIndex");
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_CastleAreaConnection_CastleAreaParentTileModel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "CastleAreaConnection_CastleAreaParentTileModel");
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_CastleAreaConnection_ChunkId = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "CastleAreaConnection_ChunkId");
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_CastleAreaConnection_FromChunk = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "CastleAreaConnection_FromChunk");
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "CastleHeartConnection_CastleHeartEntity");
            // A misspelled name here is not caught at compile time, because the match happens only
            // when the runtime searches the class by string.
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_CreatedTime_CreateTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "CreatedTime_CreateTime");
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_DismantleDestroyData_WasDismantled = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "DismantleDestroyData_WasDismantled");
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_EditableTileModel_CanRepair = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "EditableTileModel_CanRepair");
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_EditableTileModel_CurrentEditor = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "EditableTileModel_CurrentEditor");
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_EditableTileModel_IsDismantling = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "EditableTileModel_IsDismantling");
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_EditableTileModel_IsEdited = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "EditableTileModel_IsEdited");
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_EditableTileModel_IsRepairing = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "EditableTileModel_IsRepairing");
            // The five Health handles are looked up in the same order as the Health fields in the
            // layout.
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_Health_IsDead = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "Health_IsDead");
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_Health_MaxHealth = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "Health_MaxHealth");
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_Health_MaxRecoveryHealth = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "Health_MaxRecoveryHealth");
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_Health_TimeOfDeath = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "Health_TimeOfDeath");
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_Health_Value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "Health_Value");
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_PlacementDestroyData_DestroyReason = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "PlacementDestroyData_DestroyReason");
            // Field names with two underscores are looked up exactly as written, as one flat
            // native name.
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Height");
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "StaticTransformCompatible_StaticTransform");
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "StaticTransformCompatible_UseStaticTransform");
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_Team_Value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "Team_Value");
            // Last of the 25 instance field lookups, one for each explicit-layout field above.
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_TileModel_DisabledTileTypes = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "TileModel_DisabledTileTypes");
            // From here on, the lookups target static Int32 fields of the native class, which the
            // public getters further down read. These first three are not tied to any one
            // component.
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_FrameChanged_IndexCount = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "FrameChanged_IndexCount");
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_FrameChanged_ComponentCount = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "FrameChanged_ComponentCount");
            // FrameChangedFields lookups come in Start and Count pairs, one pair per component
            // prefix on the instance fields. The order is CastleAreaConnection,
            // CastleHeartConnection, CreatedTime, DismantleDestroyData, EditableTileModel, Health,
            // PlacementDestroyData, StaticTransformCompatible, Team, TileModel, making ten pairs.
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "FrameChangedFields_CastleAreaConnection_Start");
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "FrameChangedFields_CastleAreaConnection_Count");
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Start");
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Count");
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "FrameChangedFields_CreatedTime_Start");
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "FrameChangedFields_CreatedTime_Count");
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Start");
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Count");
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Start");
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Count");
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_FrameChangedFields_Health_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "FrameChangedFields_Health_Start");
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_FrameChangedFields_Health_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "FrameChangedFields_Health_Count");
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "FrameChangedFields_PlacementDestroyData_Start");
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "FrameChangedFields_PlacementDestroyData_Count");
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Start");
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Count");
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_FrameChangedFields_Team_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "FrameChangedFields_Team_Start");
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_FrameChangedFields_Team_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "FrameChangedFields_Team_Count");
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
            // FrameChangedIndex lookups first cover each of the ten components in the same order.
            // They are followed by one for CastleBuildingAttachedChildrenBuffer, which has no
            // instance field in this struct.
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection");
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection");
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "FrameChangedIndex_CreatedTime");
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData");
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "FrameChangedIndex_EditableTileModel");
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_FrameChangedIndex_Health = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "FrameChangedIndex_Health");
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "FrameChangedIndex_PlacementDestroyData");
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible");
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_FrameChangedIndex_Team = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "FrameChangedIndex_Team");
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_FrameChangedIndex_TileModel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "FrameChangedIndex_TileModel");
            // The only component-level index without a matching instance field group. Its buffer
            // appears instead in the parameter lists recorded in the two method handle names.
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachedChildrenBuffer");
            // Next comes one FrameChangedIndex per instance field, 25 in all. Each uses the full
            // instance field name as its suffix, in the same order as the layout.
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_CastleAreaIndex");
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel");
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_ChunkId");
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_FromChunk");
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection_CastleHeartEntity");
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "FrameChangedIndex_CreatedTime_CreateTime");
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData_WasDismantled");
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CanRepair");
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CurrentEditor");
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsDismantling");
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsEdited");
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsRepairing");
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "FrameChangedIndex_Health_IsDead");
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "FrameChangedIndex_Health_MaxHealth");
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "FrameChangedIndex_Health_MaxRecoveryHealth");
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "FrameChangedIndex_Health_TimeOfDeath");
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_FrameChangedIndex_Health_Value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "FrameChangedIndex_Health_Value");
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData_DestroyReason = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "FrameChangedIndex_PlacementDestroyData_DestroyReason");
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_FrameChangedIndex_Team_Value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "FrameChangedIndex_Team_Value");
            // Last of the per-field index lookups, matching the last instance field,
            // TileModel_DisabledTileTypes.
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
            // ComponentDataStartOffset and ComponentDataSize come in pairs for the same ten
            // components, in the same order as the FrameChangedFields pairs.
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "ComponentDataStartOffset_CastleAreaConnection");
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "ComponentDataSize_CastleAreaConnection");
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "ComponentDataStartOffset_CastleHeartConnection");
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "ComponentDataSize_CastleHeartConnection");
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "ComponentDataStartOffset_CreatedTime");
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_ComponentDataSize_CreatedTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "ComponentDataSize_CreatedTime");
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "ComponentDataStartOffset_DismantleDestroyData");
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "ComponentDataSize_DismantleDestroyData");
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "ComponentDataStartOffset_EditableTileModel");
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_ComponentDataSize_EditableTileModel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "ComponentDataSize_EditableTileModel");
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_ComponentDataStartOffset_Health = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "ComponentDataStartOffset_Health");
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_ComponentDataSize_Health = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "ComponentDataSize_Health");
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_ComponentDataStartOffset_PlacementDestroyData = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "ComponentDataStartOffset_PlacementDestroyData");
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_ComponentDataSize_PlacementDestroyData = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "ComponentDataSize_PlacementDestroyData");
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "ComponentDataStartOffset_StaticTransformCompatible");
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "ComponentDataSize_StaticTransformCompatible");
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_ComponentDataStartOffset_Team = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "ComponentDataStartOffset_Team");
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_ComponentDataSize_Team = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "ComponentDataSize_Team");
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
            Snapshot_acfkffibjcb.NativeFieldInfoPtr_ComponentDataSize_TileModel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, "ComponentDataSize_TileModel");
            // Looked up by metadata token, not by name. The handle is therefore only right while
            // this token identifies the serialize method in the loaded assembly. The long field
            // name records the parameter list, including the byref output buffer and the byref
            // attached-children buffer.
            Snapshot_acfkffibjcb.NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, 100664063);
            // Also resolved by token. Its handle name records that the input buffer and the entity
            // params are passed by reference, while the attached-children buffer is passed by
            // value.
            Snapshot_acfkffibjcb.NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr, 100664064);
        }
        
        /// <summary>
        /// One read-only handle per native field. Only the static constructor assigns them, and
        /// being readonly, nothing can replace them after it finishes.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_CastleAreaConnection_CastleAreaIndex;
        private static readonly System.IntPtr NativeFieldInfoPtr_CastleAreaConnection_CastleAreaParentTileModel;
        private static readonly System.IntPtr NativeFieldInfoPtr_CastleAreaConnection_ChunkId;
        private static readonly System.IntPtr NativeFieldInfoPtr_CastleAreaConnection_FromChunk;
        private static readonly System.IntPtr NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity;
        private static readonly System.IntPtr NativeFieldInfoPtr_CreatedTime_CreateTime;
        private static readonly System.IntPtr NativeFieldInfoPtr_DismantleDestroyData_WasDismantled;
        private static readonly System.IntPtr NativeFieldInfoPtr_EditableTileModel_CanRepair;
        private static readonly System.IntPtr NativeFieldInfoPtr_EditableTileModel_CurrentEditor;
        private static readonly System.IntPtr NativeFieldInfoPtr_EditableTileModel_IsDismantling;
        private static readonly System.IntPtr NativeFieldInfoPtr_EditableTileModel_IsEdited;
        private static readonly System.IntPtr NativeFieldInfoPtr_EditableTileModel_IsRepairing;
        private static readonly System.IntPtr NativeFieldInfoPtr_Health_IsDead;
        private static readonly System.IntPtr NativeFieldInfoPtr_Health_MaxHealth;
        private static readonly System.IntPtr NativeFieldInfoPtr_Health_MaxRecoveryHealth;
        private static readonly System.IntPtr NativeFieldInfoPtr_Health_TimeOfDeath;
        private static readonly System.IntPtr NativeFieldInfoPtr_Health_Value;
        private static readonly System.IntPtr NativeFieldInfoPtr_PlacementDestroyData_DestroyReason;
        private static readonly System.IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;
        private static readonly System.IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;
        private static readonly System.IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;
        private static readonly System.IntPtr NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;
        private static readonly System.IntPtr NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;
        private static readonly System.IntPtr NativeFieldInfoPtr_Team_Value;
        private static readonly System.IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;
        /// <summary>
        /// Handles for the static Int32 fields that back the public getters below. Each getter
        /// passes its handle to the runtime on every read.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Start;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Count;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Start;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Count;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;
        /// <summary>
        /// Component-level index handles, ten for the components plus the attached-children buffer
        /// handle two lines further down.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer;
        /// <summary>
        /// Per-field index handles, one per explicit-layout field and in the same order.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_Value;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData_DestroyReason;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;
        /// <summary>
        /// Start offset and size handles alternate per component, so each component's pair sits on
        /// adjacent lines.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_CreatedTime;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_EditableTileModel;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Health;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_Health;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_PlacementDestroyData;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_PlacementDestroyData;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;
        
        /// <summary>
        /// Handles for calls into the native serialize and deserialize code. Only the static
        /// constructor assigns them.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_0;
        
        /// <summary>
        /// Marked obsolete. Any read still works, but it triggers a compiler warning at the call
        /// site.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static unsafe Il2CppSystem.Type Il2CppType
        {
            // Each read converts the cached class pointer to a runtime type handle and wraps it as
            // an Il2CppSystem.Type. Nothing is cached, so repeated reads repeat the conversion.
            get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_acfkffibjcb>.NativeClassPtr));
        }
        
        /// <summary>
        /// Read-only: there is no setter, so managed code cannot change this native static through
        /// this struct. Like every getter here, it returns the native value as is.
        /// </summary>
        public static unsafe System.Int32 CodeGen_EstimatedSnapshotSize
        {
            // No caching: every get calls into the runtime, so a change to the native value is
            // seen on the next read.
            get
            {
                // The local needs no initializer because the runtime writes the field's bytes into
                // it before it is returned.
                System.Int32 value;
                // The runtime copies the static field's bytes to the local's address. The local
                // must be exactly as wide as the native field, four bytes here, for the copy to
                // fill it without overrunning it.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, (void*) &value);
                // Returns a copy, so later native changes do not alter a value a caller already
                // holds.
                return value;
            }
        }
        
        /// <summary>
        /// One of three static counts not tied to a component. Its value comes from the native
        /// class on each read and cannot be set from here.
        /// </summary>
        public static unsafe System.Int32 FrameChanged_IndexCount
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// The instance fields here carry ten component prefixes, and one more index exists for the
        /// attached-children buffer. Whether the native count equals either figure is not checked
        /// by this getter.
        /// </summary>
        public static unsafe System.Int32 FrameChanged_ComponentCount
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// Start half of a Start/Count pair for CastleAreaConnection, whose four instance fields
        /// here span bytes 0 to 22. The two halves are separate runtime reads with no shared
        /// snapshot between them.
        /// </summary>
        public static unsafe System.Int32 FrameChangedFields_CastleAreaConnection_Start
        {
            get
            {
                System.Int32 value;
                // Same pattern as every other getter: a four-byte copy from the native static into
                // the local, addressed through the handle stored by the static constructor.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// Four instance fields in this struct carry the CastleAreaConnection prefix: the index,
        /// the parent tile model, the chunk id and the from-chunk flag. The native count is
        /// returned without being compared to that number.
        /// </summary>
        public static unsafe System.Int32 FrameChangedFields_CastleAreaConnection_Count
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// CastleHeartConnection has a single instance field here, the eight-byte entity id at
        /// bytes 22 to 30.
        /// </summary>
        public static unsafe System.Int32 FrameChangedFields_CastleHeartConnection_Start
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// With one CastleHeartConnection field in this struct, a native count other than one would
        /// pass through unnoticed, since the getter only copies the value.
        /// </summary>
        public static unsafe System.Int32 FrameChangedFields_CastleHeartConnection_Count
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// CreatedTime also maps to a single field here, the double at bytes 30 to 38.
        /// </summary>
        public static unsafe System.Int32 FrameChangedFields_CreatedTime_Start
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// Read independently of its Start partner. Code that needs both values makes two calls
        /// into the runtime.
        /// </summary>
        public static unsafe System.Int32 FrameChangedFields_CreatedTime_Count
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// DismantleDestroyData is the smallest group in this struct: one flag byte at 38.
        /// </summary>
        public static unsafe System.Int32 FrameChangedFields_DismantleDestroyData_Start
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// The single DismantleDestroyData field here makes one the count that matches this layout.
        /// The getter itself does not enforce that.
        /// </summary>
        public static unsafe System.Int32 FrameChangedFields_DismantleDestroyData_Count
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// EditableTileModel covers five instance fields at bytes 39 to 51: four one-byte flags and
        /// the eight-byte editor id.
        /// </summary>
        public static unsafe System.Int32 FrameChangedFields_EditableTileModel_Start
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// Five fields in this struct carry the EditableTileModel prefix. The value returned is
        /// whatever the native static holds.
        /// </summary>
        public static unsafe System.Int32 FrameChangedFields_EditableTileModel_Count
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// Health's five fields take bytes 51 to 80, or 29 bytes. That is the second-largest group
        /// here, after StaticTransformCompatible's 30.
        /// </summary>
        public static unsafe System.Int32 FrameChangedFields_Health_Start
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Start, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// Five Health fields appear in the layout: the dead flag, max health, max recovery health,
        /// time of death and the current value.
        /// </summary>
        public static unsafe System.Int32 FrameChangedFields_Health_Count
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Count, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// PlacementDestroyData is one four-byte destroy reason at bytes 80 to 84.
        /// </summary>
        public static unsafe System.Int32 FrameChangedFields_PlacementDestroyData_Start
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Start, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// One field in this struct carries the PlacementDestroyData prefix.
        /// </summary>
        public static unsafe System.Int32 FrameChangedFields_PlacementDestroyData_Count
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Count, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// StaticTransformCompatible is the largest group: five fields from 84 to 114 whose sizes
        /// are 4, 8, 1, 16 and 1, summing to 30.
        /// </summary>
        public static unsafe System.Int32 FrameChangedFields_StaticTransformCompatible_Start
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// The count covers a group that mixes the three non-static transform values with the
        /// static index and its flag. All five are stored side by side in this struct.
        /// </summary>
        public static unsafe System.Int32 FrameChangedFields_StaticTransformCompatible_Count
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// Team holds one NetworkId, at bytes 114 to 122.
        /// </summary>
        public static unsafe System.Int32 FrameChangedFields_Team_Start
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// One Team field here. Its FrameChangedIndex_Team_Value getter further down is the
        /// per-field counterpart.
        /// </summary>
        public static unsafe System.Int32 FrameChangedFields_Team_Count
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// TileModel is the last group. Its only field starts at 122, and where it ends depends on
        /// the size of TileType.
        /// </summary>
        public static unsafe System.Int32 FrameChangedFields_TileModel_Start
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// Last of the ten Start/Count pairs, which follow the same order as their lookups in the
        /// static constructor.
        /// </summary>
        public static unsafe System.Int32 FrameChangedFields_TileModel_Count
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// Component-level index for CastleAreaConnection. Separate getters further down give one
        /// index per field of that component.
        /// </summary>
        public static unsafe System.Int32 FrameChangedIndex_CastleAreaConnection
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// Component-level index for the one-field CastleHeartConnection group. Its per-field
        /// partner is FrameChangedIndex_CastleHeartConnection_CastleHeartEntity.
        /// </summary>
        public static unsafe System.Int32 FrameChangedIndex_CastleHeartConnection
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// Component-level index for CreatedTime. Like every getter here, it makes a runtime call
        /// on each access.
        /// </summary>
        public static unsafe System.Int32 FrameChangedIndex_CreatedTime
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// Component-level index for the one-byte DismantleDestroyData group.
        /// </summary>
        public static unsafe System.Int32 FrameChangedIndex_DismantleDestroyData
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// Component-level index for EditableTileModel, whose five fields each have their own
        /// per-field index getter as well.
        /// </summary>
        public static unsafe System.Int32 FrameChangedIndex_EditableTileModel
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// Component-level index for Health. Five per-field Health index getters follow further
        /// down.
        /// </summary>
        public static unsafe System.Int32 FrameChangedIndex_Health
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// Component-level index for PlacementDestroyData.
        /// </summary>
        public static unsafe System.Int32 FrameChangedIndex_PlacementDestroyData
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// Component-level index for StaticTransformCompatible, the thirty-byte group.
        /// </summary>
        public static unsafe System.Int32 FrameChangedIndex_StaticTransformCompatible
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// Component-level index for Team.
        /// </summary>
        public static unsafe System.Int32 FrameChangedIndex_Team
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// Last of the ten component-level indexes, in the same order as the Start/Count pairs.
        /// </summary>
        public static unsafe System.Int32 FrameChangedIndex_TileModel
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// The only index without instance fields in this struct. Both method handle names list a
        /// buffer of this children type as a parameter, so its data travels outside the struct.
        /// </summary>
        public static unsafe System.Int32 FrameChangedIndex_CastleBuildingAttachedChildrenBuffer
        {
            get
            {
                System.Int32 value;
                // The local is four bytes and so is every static read in this struct. All of these
                // fields are declared as Int32 in the getters.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// First of the per-field indexes, one for each explicit-layout field. Its field sits at
        /// byte 0; nothing in this struct derives the index from that offset or the offset from the
        /// index.
        /// </summary>
        public static unsafe System.Int32 FrameChangedIndex_CastleAreaConnection_CastleAreaIndex
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// Index for the parent tile model id, which occupies bytes 1 to 9 of this struct.
        /// </summary>
        public static unsafe System.Int32 FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// Index for the twelve-byte chunk id at bytes 9 to 21.
        /// </summary>
        public static unsafe System.Int32 FrameChangedIndex_CastleAreaConnection_ChunkId
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// Index for the from-chunk flag at byte 21, the last CastleAreaConnection field.
        /// </summary>
        public static unsafe System.Int32 FrameChangedIndex_CastleAreaConnection_FromChunk
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// Index for the castle heart entity id at bytes 22 to 30, the sole field of its group.
        /// </summary>
        public static unsafe System.Int32 FrameChangedIndex_CastleHeartConnection_CastleHeartEntity
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// Index for the creation time double at bytes 30 to 38.
        /// </summary>
        public static unsafe System.Int32 FrameChangedIndex_CreatedTime_CreateTime
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// Index for the was-dismantled flag at byte 38.
        /// </summary>
        public static unsafe System.Int32 FrameChangedIndex_DismantleDestroyData_WasDismantled
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// Index for the can-repair flag at byte 39, the first EditableTileModel field.
        /// </summary>
        public static unsafe System.Int32 FrameChangedIndex_EditableTileModel_CanRepair
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// Index for the current editor id at bytes 40 to 48.
        /// </summary>
        public static unsafe System.Int32 FrameChangedIndex_EditableTileModel_CurrentEditor
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// Index for the dismantling flag at byte 48.
        /// </summary>
        public static unsafe System.Int32 FrameChangedIndex_EditableTileModel_IsDismantling
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// Index for the edited flag at byte 49.
        /// </summary>
        public static unsafe System.Int32 FrameChangedIndex_EditableTileModel_IsEdited
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// Index for the repairing flag at byte 50, the last EditableTileModel field.
        /// </summary>
        public static unsafe System.Int32 FrameChangedIndex_EditableTileModel_IsRepairing
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// Index for the dead flag at byte 51, the first Health field.
        /// </summary>
        public static unsafe System.Int32 FrameChangedIndex_Health_IsDead
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// Index for the twelve-byte max health value at bytes 52 to 64.
        /// </summary>
        public static unsafe System.Int32 FrameChangedIndex_Health_MaxHealth
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// Index for the max recovery health float at bytes 64 to 68.
        /// </summary>
        public static unsafe System.Int32 FrameChangedIndex_Health_MaxRecoveryHealth
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// Index for the time-of-death double at bytes 68 to 76.
        /// </summary>
        public static unsafe System.Int32 FrameChangedIndex_Health_TimeOfDeath
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// Index for the current health float at bytes 76 to 80, the last Health field.
        /// </summary>
        public static unsafe System.Int32 FrameChangedIndex_Health_Value
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_Value, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// Index for the four-byte destroy reason at bytes 80 to 84.
        /// </summary>
        public static unsafe System.Int32 FrameChangedIndex_PlacementDestroyData_DestroyReason
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData_DestroyReason, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// Index for the non-static height float at bytes 84 to 88, the first
        /// StaticTransformCompatible field.
        /// </summary>
        public static unsafe System.Int32 FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// Index for the non-static float2 position at bytes 88 to 96.
        /// </summary>
        public static unsafe System.Int32 FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// Index for the one-byte rotation at byte 96.
        /// </summary>
        public static unsafe System.Int32 FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// Index for the sixteen-byte static transform index at bytes 97 to 113.
        /// </summary>
        public static unsafe System.Int32 FrameChangedIndex_StaticTransformCompatible_StaticTransform
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// Index for the use-static-transform flag at byte 113.
        /// </summary>
        public static unsafe System.Int32 FrameChangedIndex_StaticTransformCompatible_UseStaticTransform
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// Index for the team id at bytes 114 to 122.
        /// </summary>
        public static unsafe System.Int32 FrameChangedIndex_Team_Value
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// Last per-field index, for the field at byte 122. That makes 25 per-field index getters,
        /// matching the 25 explicit-layout fields.
        /// </summary>
        public static unsafe System.Int32 FrameChangedIndex_TileModel_DisabledTileTypes
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// Native start offset for CastleAreaConnection. In this struct that group begins at byte
        /// 0. The getter returns the native value and nothing here compares the two.
        /// </summary>
        public static unsafe System.Int32 ComponentDataStartOffset_CastleAreaConnection
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// In this layout the CastleAreaConnection fields take 22 bytes, from 0 to 22. The native
        /// size is returned unchecked against that.
        /// </summary>
        public static unsafe System.Int32 ComponentDataSize_CastleAreaConnection
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// In this struct the CastleHeartConnection group starts at byte 22.
        /// </summary>
        public static unsafe System.Int32 ComponentDataStartOffset_CastleHeartConnection
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// The CastleHeartConnection field here is eight bytes, from 22 to 30.
        /// </summary>
        public static unsafe System.Int32 ComponentDataSize_CastleHeartConnection
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// In this struct CreatedTime starts at byte 30.
        /// </summary>
        public static unsafe System.Int32 ComponentDataStartOffset_CreatedTime
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// CreatedTime occupies eight bytes here, from 30 to 38.
        /// </summary>
        public static unsafe System.Int32 ComponentDataSize_CreatedTime
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CreatedTime, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// DismantleDestroyData starts at byte 38 in this layout.
        /// </summary>
        public static unsafe System.Int32 ComponentDataStartOffset_DismantleDestroyData
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// DismantleDestroyData is a single byte in this layout.
        /// </summary>
        public static unsafe System.Int32 ComponentDataSize_DismantleDestroyData
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// EditableTileModel starts at byte 39 here.
        /// </summary>
        public static unsafe System.Int32 ComponentDataStartOffset_EditableTileModel
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// EditableTileModel spans twelve bytes here: 51 - 39 = 12, made of four flag bytes and one
        /// eight-byte id.
        /// </summary>
        public static unsafe System.Int32 ComponentDataSize_EditableTileModel
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EditableTileModel, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// Health starts at byte 51 in this layout.
        /// </summary>
        public static unsafe System.Int32 ComponentDataStartOffset_Health
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Health, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// Health spans 29 bytes here: 80 - 51 = 29, which is 1 + 12 + 4 + 8 + 4.
        /// </summary>
        public static unsafe System.Int32 ComponentDataSize_Health
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Health, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// PlacementDestroyData starts at byte 80 here.
        /// </summary>
        public static unsafe System.Int32 ComponentDataStartOffset_PlacementDestroyData
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_PlacementDestroyData, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// PlacementDestroyData takes four bytes here, from 80 to 84.
        /// </summary>
        public static unsafe System.Int32 ComponentDataSize_PlacementDestroyData
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_PlacementDestroyData, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// StaticTransformCompatible starts at byte 84 here.
        /// </summary>
        public static unsafe System.Int32 ComponentDataStartOffset_StaticTransformCompatible
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// StaticTransformCompatible spans 30 bytes here: 114 - 84 = 30.
        /// </summary>
        public static unsafe System.Int32 ComponentDataSize_StaticTransformCompatible
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// Team starts at byte 114 here.
        /// </summary>
        public static unsafe System.Int32 ComponentDataStartOffset_Team
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// Team is eight bytes here, from 114 to 122.
        /// </summary>
        public static unsafe System.Int32 ComponentDataSize_Team
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// TileModel starts at byte 122 in this layout, directly after Team.
        /// </summary>
        public static unsafe System.Int32 ComponentDataStartOffset_TileModel
        {
            get
            {
                System.Int32 value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// The last getter. Its size cannot be checked against this struct's layout, because the
        /// final field has no recorded byte range and its width depends on TileType.
        /// </summary>
        public static unsafe System.Int32 ComponentDataSize_TileModel
        {
            get
            {
                System.Int32 value;
                // As in every getter above, the handle used here was assigned once by the static
                // constructor and never changes afterwards.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, (void*) &value);
                return value;
            }
        }
    }
    #pragma warning restore CS1573 // Parameter has no matching param tag in the XML comment (but other parameters do)
    #pragma warning restore CS0108 // XX hides inherited member YY, to make the compiler not show a warning for potentially incorrect code
}
