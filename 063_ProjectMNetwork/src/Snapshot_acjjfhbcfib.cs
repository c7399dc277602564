/*
 * Mirrors a native value type byte for byte and exposes the native class's static integer
 * constants through the IL2CPP runtime. Instance fields sit at fixed explicit offsets and are
 * grouped by component name prefix, so a value of this struct can be copied to or from native
 * memory without conversion. The static constructor runs once, before any static member is used.
 * It resolves the native class in ProjectM.GeneratedNetCode.dll, initialises it in the runtime,
 * then looks up field handles by name and two method handles by metadata token. Each static
 * property reads its constant live from the runtime through one of those handles, so every getter
 * depends on that constructor having finished.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace ProjectM.Network
{
    /// <summary>
    /// Explicit layout places each field at the byte given by its FieldOffset, with no padding
    /// added, so the struct matches the native layout exactly. If each field fills the room up to
    /// the next offset, the fields run without gaps from 0 to 79. Changing a type or an offset
    /// shifts how every following byte of native memory is read. Creating a default instance does
    /// not trigger the static constructor; only touching a static member does.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Snapshot_acjjfhbcfib
    {
        /// <summary>
        /// Handle to the native field of the same name, assigned by name lookup in the static
        /// constructor. Like every NativeFieldInfoPtr_ field in this struct, it holds IntPtr.Zero
        /// until then.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_CastleAreaIndex;

        /// <summary>
        /// One byte at offset 0; the next field begins at 1, so nothing overlaps it.
        /// </summary>
        [FieldOffset(0)]
        public byte CastleAreaConnection_CastleAreaIndex;

        private static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_CastleAreaParentTileModel;

        /// <summary>
        /// NetworkId from offset 1 to 8: FieldOffset 9 on the next field leaves it 8 bytes, the
        /// same width it gets at 22, 32 and 59. Offset 1 is not a multiple of 8, so the value is
        /// unaligned in this layout.
        /// </summary>
        [FieldOffset(1)]
        public NetworkId CastleAreaConnection_CastleAreaParentTileModel;

        private static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_ChunkId;

        /// <summary>
        /// ChunkSceneId from 9 to 20; FromChunk at 21 leaves it 12 bytes.
        /// </summary>
        [FieldOffset(9)]
        public ProjectM.Terrain.ChunkSceneId CastleAreaConnection_ChunkId;

        private static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_FromChunk;

        /// <summary>
        /// One-byte bool at 21 that closes the CastleAreaConnection_ group, whose four fields span
        /// offsets 0 to 21, 22 bytes in all.
        /// </summary>
        [FieldOffset(21)]
        public bool CastleAreaConnection_FromChunk;

        private static readonly IntPtr NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity;

        /// <summary>
        /// The only CastleHeartConnection_ field, at offsets 22 to 29.
        /// </summary>
        [FieldOffset(22)]
        public NetworkId CastleHeartConnection_CastleHeartEntity;

        private static readonly IntPtr NativeFieldInfoPtr_DismantleDestroyData_WasDismantled;

        /// <summary>
        /// One byte at 30, which is the whole DismantleDestroyData_ group.
        /// </summary>
        [FieldOffset(30)]
        public bool DismantleDestroyData_WasDismantled;

        private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_CanRepair;

        /// <summary>
        /// First of five EditableTileModel_ fields spanning offsets 31 to 42, 12 bytes in all: one
        /// bool, an 8-byte NetworkId, then three bools.
        /// </summary>
        [FieldOffset(31)]
        public bool EditableTileModel_CanRepair;

        private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_CurrentEditor;

        /// <summary>
        /// Starts at 32, right after the single byte of CanRepair, and ends at 39.
        /// </summary>
        [FieldOffset(32)]
        public NetworkId EditableTileModel_CurrentEditor;

        private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsDismantling;

        /// <summary>
        /// Three consecutive one-byte bools at 40, 41 and 42 end the EditableTileModel_ group.
        /// </summary>
        [FieldOffset(40)]
        public bool EditableTileModel_IsDismantling;

        private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsEdited;

        [FieldOffset(41)]
        public bool EditableTileModel_IsEdited;

        private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsRepairing;

        [FieldOffset(42)]
        public bool EditableTileModel_IsRepairing;

        private static readonly IntPtr NativeFieldInfoPtr_Rotation_Value;

        /// <summary>
        /// A quaternion of four 4-byte floats takes 16 bytes, from 43 to 58. Offset 43 is not a
        /// multiple of 4, so its floats are unaligned here.
        /// </summary>
        [FieldOffset(43)]
        public quaternion Rotation_Value;

        private static readonly IntPtr NativeFieldInfoPtr_Team_Value;

        /// <summary>
        /// NetworkId from 59 to 66, the only Team_ field.
        /// </summary>
        [FieldOffset(59)]
        public NetworkId Team_Value;

        private static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;

        /// <summary>
        /// TileType at 67. Translation_Value at 68 leaves exactly one byte, so only a one-byte
        /// underlying type fits without overlapping it.
        /// </summary>
        [FieldOffset(67)]
        public TileType TileModel_DisabledTileTypes;

        private static readonly IntPtr NativeFieldInfoPtr_Translation_Value;

        /// <summary>
        /// A float3 of three 4-byte floats at 68 to 79, the highest offsets here, so an instance
        /// covers at least 80 bytes.
        /// </summary>
        [FieldOffset(68)]
        public float3 Translation_Value;
        /// <summary>
        /// Builds the managed Type on each access from the class pointer that the static
        /// constructor stored. The attribute marks it for removal in favour of
        /// Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Goes from the class pointer to a runtime type handle, then from that handle to
                // an Il2CppSystem.Type wrapper. Nothing is cached, so every get repeats both
                // native calls.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Snapshot_acjjfhbcfib>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Runtime handle for SerializeSnapshot, resolved by metadata token in the static
        /// constructor. Its name spells out the signature: by-reference NetBufferOut, a
        /// DynamicBuffer of SnapshotFrameChangedBuffer, SerializeEntityParams and a DynamicBuffer
        /// of Snapshot_CastleBuildingAttachedChildrenBuffer, returning void.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_0;

        /// <summary>
        /// Handle for DeserializeSnapshot, resolved the same way. Going by its name, it takes
        /// NetBufferIn and DeserializeEntityParams by reference and the children buffer without
        /// byref.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_0;

        /// <summary>
        /// Runs once, before the first access to any static member, and fills the handles in a
        /// fixed order: class pointer, class initialisation, instance field handles, constant
        /// handles, then method handles. A handle read before its assignment here is still
        /// IntPtr.Zero.
        /// </summary>
        static Snapshot_acjjfhbcfib()
        {
            // Looks the class up by assembly file, namespace and type name, and stores it in the
            // shared per-type slot. Every later lookup in this constructor, and the Il2CppType
            // getter, takes this pointer, so this step has to come first.
            Il2CppClassPointerStore<Snapshot_acjjfhbcfib>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_acjjfhbcfib");
            // Asks the runtime to run the native class's own initialisation, so its static
            // constants hold their values before any getter reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_acjjfhbcfib>.NativeClassPtr);
            // Field handles are found by exact name, so each string must match the native field's
            // name character for character. These first fifteen lookups cover the instance fields
            // declared above, in the same order.
            Snapshot_acjjfhbcfib.NativeFieldInfoPtr_CastleAreaConnection_CastleAreaIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjjfhbcfib>.NativeClassPtr, "CastleAreaConnection_CastleAreaIndex");
            Snapshot_acjjfhbcfib.NativeFieldInfoPtr_CastleAreaConnection_CastleAreaParentTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjjfhbcfib>.NativeClassPtr, "CastleAreaConnection_CastleAreaParentTileModel");
            Snapshot_acjjfhbcfib.NativeFieldInfoPtr_CastleAreaConnection_ChunkId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjjfhbcfib>.NativeClassPtr, "CastleAreaConnection_ChunkId");
            Snapshot_acjjfhbcfib.NativeFieldInfoPtr_CastleAreaConnection_FromChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjjfhbcfib>.NativeClassPtr, "CastleAreaConnection_FromChunk");
            Snapshot_acjjfhbcfib.NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjjfhbcfib>.NativeClassPtr, "CastleHeartConnection_CastleHeartEntity");
            Snapshot_acjjfhbcfib.NativeFieldInfoPtr_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjjfhbcfib>.NativeClassPtr, "DismantleDestroyData_WasDismantled");
            Snapshot_acjjfhbcfib.NativeFieldInfoPtr_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjjfhbcfib>.NativeClassPtr, "EditableTileModel_CanRepair");
            Snapshot_acjjfhbcfib.NativeFieldInfoPtr_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjjfhbcfib>.NativeClassPtr, "EditableTileModel_CurrentEditor");
            Snapshot_acjjfhbcfib.NativeFieldInfoPtr_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjjfhbcfib>.NativeClassPtr, "EditableTileModel_IsDismantling");
            Snapshot_acjjfhbcfib.NativeFieldInfoPtr_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjjfhbcfib>.NativeClassPtr, "EditableTileModel_IsEdited");
            Snapshot_acjjfhbcfib.NativeFieldInfoPtr_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjjfhbcfib>.NativeClassPtr, "EditableTileModel_IsRepairing");
            Snapshot_acjjfhbcfib.NativeFieldInfoPtr_Rotation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjjfhbcfib>.NativeClassPtr, "Rotation_Value");
            Snapshot_acjjfhbcfib.NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjjfhbcfib>.NativeClassPtr, "Team_Value");
            Snapshot_acjjfhbcfib.NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjjfhbcfib>.NativeClassPtr, "TileModel_DisabledTileTypes");
            Snapshot_acjjfhbcfib.NativeFieldInfoPtr_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjjfhbcfib>.NativeClassPtr, "Translation_Value");
            // From here the lookups target the static constants that the properties below read:
            // first the size estimate, then the two counts.
            Snapshot_acjjfhbcfib.NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjjfhbcfib>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
            Snapshot_acjjfhbcfib.NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjjfhbcfib>.NativeClassPtr, "FrameChanged_IndexCount");
            Snapshot_acjjfhbcfib.NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjjfhbcfib>.NativeClassPtr, "FrameChanged_ComponentCount");
            // Start and Count handles come in pairs, one pair per component group. The group order
            // matches the instance fields: CastleAreaConnection, CastleHeartConnection,
            // DismantleDestroyData, EditableTileModel, Rotation, Team, TileModel, Translation.
            Snapshot_acjjfhbcfib.NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjjfhbcfib>.NativeClassPtr, "FrameChangedFields_CastleAreaConnection_Start");
            Snapshot_acjjfhbcfib.NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjjfhbcfib>.NativeClassPtr, "FrameChangedFields_CastleAreaConnection_Count");
            Snapshot_acjjfhbcfib.NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjjfhbcfib>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Start");
            Snapshot_acjjfhbcfib.NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjjfhbcfib>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Count");
            Snapshot_acjjfhbcfib.NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjjfhbcfib>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Start");
            Snapshot_acjjfhbcfib.NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjjfhbcfib>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Count");
            Snapshot_acjjfhbcfib.NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjjfhbcfib>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Start");
            Snapshot_acjjfhbcfib.NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjjfhbcfib>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Count");
            Snapshot_acjjfhbcfib.NativeFieldInfoPtr_FrameChangedFields_Rotation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjjfhbcfib>.NativeClassPtr, "FrameChangedFields_Rotation_Start");
            Snapshot_acjjfhbcfib.NativeFieldInfoPtr_FrameChangedFields_Rotation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjjfhbcfib>.NativeClassPtr, "FrameChangedFields_Rotation_Count");
            Snapshot_acjjfhbcfib.NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjjfhbcfib>.NativeClassPtr, "FrameChangedFields_Team_Start");
            Snapshot_acjjfhbcfib.NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjjfhbcfib>.NativeClassPtr, "FrameChangedFields_Team_Count");
            Snapshot_acjjfhbcfib.NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjjfhbcfib>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
            Snapshot_acjjfhbcfib.NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjjfhbcfib>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
            Snapshot_acjjfhbcfib.NativeFieldInfoPtr_FrameChangedFields_Translation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjjfhbcfib>.NativeClassPtr, "FrameChangedFields_Translation_Start");
            Snapshot_acjjfhbcfib.NativeFieldInfoPtr_FrameChangedFields_Translation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjjfhbcfib>.NativeClassPtr, "FrameChangedFields_Translation_Count");
            // One index per component group, eight in all, followed by one for the
            // attached-children buffer.
            Snapshot_acjjfhbcfib.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjjfhbcfib>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection");
            Snapshot_acjjfhbcfib.NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjjfhbcfib>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection");
            Snapshot_acjjfhbcfib.NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjjfhbcfib>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData");
            Snapshot_acjjfhbcfib.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjjfhbcfib>.NativeClassPtr, "FrameChangedIndex_EditableTileModel");
            Snapshot_acjjfhbcfib.NativeFieldInfoPtr_FrameChangedIndex_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjjfhbcfib>.NativeClassPtr, "FrameChangedIndex_Rotation");
            Snapshot_acjjfhbcfib.NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjjfhbcfib>.NativeClassPtr, "FrameChangedIndex_Team");
            Snapshot_acjjfhbcfib.NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjjfhbcfib>.NativeClassPtr, "FrameChangedIndex_TileModel");
            Snapshot_acjjfhbcfib.NativeFieldInfoPtr_FrameChangedIndex_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjjfhbcfib>.NativeClassPtr, "FrameChangedIndex_Translation");
            // The attached-children buffer index is the only FrameChangedIndex_ entry with no
            // matching instance field and no Start/Count pair.
            Snapshot_acjjfhbcfib.NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjjfhbcfib>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachedChildrenBuffer");
            // Fifteen per-field indexes, one for each instance field, each named
            // FrameChangedIndex_ plus that field's name.
            Snapshot_acjjfhbcfib.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjjfhbcfib>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_CastleAreaIndex");
            Snapshot_acjjfhbcfib.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjjfhbcfib>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel");
            Snapshot_acjjfhbcfib.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjjfhbcfib>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_ChunkId");
            Snapshot_acjjfhbcfib.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjjfhbcfib>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_FromChunk");
            Snapshot_acjjfhbcfib.NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjjfhbcfib>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection_CastleHeartEntity");
            Snapshot_acjjfhbcfib.NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjjfhbcfib>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData_WasDismantled");
            Snapshot_acjjfhbcfib.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjjfhbcfib>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CanRepair");
            Snapshot_acjjfhbcfib.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjjfhbcfib>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CurrentEditor");
            Snapshot_acjjfhbcfib.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjjfhbcfib>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsDismantling");
            Snapshot_acjjfhbcfib.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjjfhbcfib>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsEdited");
            Snapshot_acjjfhbcfib.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjjfhbcfib>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsRepairing");
            Snapshot_acjjfhbcfib.NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjjfhbcfib>.NativeClassPtr, "FrameChangedIndex_Rotation_Value");
            Snapshot_acjjfhbcfib.NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjjfhbcfib>.NativeClassPtr, "FrameChangedIndex_Team_Value");
            Snapshot_acjjfhbcfib.NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjjfhbcfib>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
            Snapshot_acjjfhbcfib.NativeFieldInfoPtr_FrameChangedIndex_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjjfhbcfib>.NativeClassPtr, "FrameChangedIndex_Translation_Value");
            // Start offset and size pairs, again one pair per component group in the same order.
            Snapshot_acjjfhbcfib.NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjjfhbcfib>.NativeClassPtr, "ComponentDataStartOffset_CastleAreaConnection");
            Snapshot_acjjfhbcfib.NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjjfhbcfib>.NativeClassPtr, "ComponentDataSize_CastleAreaConnection");
            Snapshot_acjjfhbcfib.NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjjfhbcfib>.NativeClassPtr, "ComponentDataStartOffset_CastleHeartConnection");
            Snapshot_acjjfhbcfib.NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjjfhbcfib>.NativeClassPtr, "ComponentDataSize_CastleHeartConnection");
            Snapshot_acjjfhbcfib.NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjjfhbcfib>.NativeClassPtr, "ComponentDataStartOffset_DismantleDestroyData");
            Snapshot_acjjfhbcfib.NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjjfhbcfib>.NativeClassPtr, "ComponentDataSize_DismantleDestroyData");
            Snapshot_acjjfhbcfib.NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjjfhbcfib>.NativeClassPtr, "ComponentDataStartOffset_EditableTileModel");
            Snapshot_acjjfhbcfib.NativeFieldInfoPtr_ComponentDataSize_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjjfhbcfib>.NativeClassPtr, "ComponentDataSize_EditableTileModel");
            Snapshot_acjjfhbcfib.NativeFieldInfoPtr_ComponentDataStartOffset_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjjfhbcfib>.NativeClassPtr, "ComponentDataStartOffset_Rotation");
            Snapshot_acjjfhbcfib.NativeFieldInfoPtr_ComponentDataSize_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjjfhbcfib>.NativeClassPtr, "ComponentDataSize_Rotation");
            Snapshot_acjjfhbcfib.NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjjfhbcfib>.NativeClassPtr, "ComponentDataStartOffset_Team");
            Snapshot_acjjfhbcfib.NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjjfhbcfib>.NativeClassPtr, "ComponentDataSize_Team");
            Snapshot_acjjfhbcfib.NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjjfhbcfib>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
            Snapshot_acjjfhbcfib.NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjjfhbcfib>.NativeClassPtr, "ComponentDataSize_TileModel");
            Snapshot_acjjfhbcfib.NativeFieldInfoPtr_ComponentDataStartOffset_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjjfhbcfib>.NativeClassPtr, "ComponentDataStartOffset_Translation");
            Snapshot_acjjfhbcfib.NativeFieldInfoPtr_ComponentDataSize_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjjfhbcfib>.NativeClassPtr, "ComponentDataSize_Translation");
            // Methods are resolved by metadata token rather than by name, so both numbers must
            // match this class's metadata in the loaded assembly. The two tokens are consecutive.
            Snapshot_acjjfhbcfib.NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_acjjfhbcfib>.NativeClassPtr, 100664113);
            Snapshot_acjjfhbcfib.NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_acjjfhbcfib>.NativeClassPtr, 100664114);
        }

        /// <summary>
        /// Handle for the first static constant. It is declared after the constructor, but C# still
        /// lets the static constructor assign a static readonly field wherever that field is
        /// declared.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

        /// <summary>
        /// Reads an int constant from the native class on every call. Nothing is stored on the
        /// managed side, so repeated reads see whatever the runtime holds at that moment.
        /// </summary>
        public static unsafe int CodeGen_EstimatedSnapshotSize
        {
            get
            {
                // Not initialised here: the native call fills it through its address, and C#
                // counts taking the address as an assignment.
                int result;
                // Copies the native static's bytes into result. The local is a 4-byte int, so the
                // read only lines up if the native field is an int too.
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acjjfhbcfib.NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, (void*)(&result));
                // Returned by value, so a later change to the native static does not alter a value
                // already returned.
                return result;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

        /// <summary>
        /// Same read path as the size estimate. The struct declares 24 FrameChangedIndex_ constants
        /// (eight for groups, one for the buffer, fifteen for fields), but this count comes from
        /// the runtime, not from that tally.
        /// </summary>
        public static unsafe int FrameChanged_IndexCount
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acjjfhbcfib.NativeFieldInfoPtr_FrameChanged_IndexCount, (void*)(&result));
                return result;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

        /// <summary>
        /// Read live like the others. For comparison, the Start/Count, index and offset/size
        /// families here each cover eight component groups.
        /// </summary>
        public static unsafe int FrameChanged_ComponentCount
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acjjfhbcfib.NativeFieldInfoPtr_FrameChanged_ComponentCount, (void*)(&result));
                return result;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start;

        /// <summary>
        /// First of sixteen Start/Count getters. Each getter is a separate native read, so a caller
        /// using both values of a pair makes two calls.
        /// </summary>
        public static unsafe int FrameChangedFields_CastleAreaConnection_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acjjfhbcfib.NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start, (void*)(&result));
                return result;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count;

        /// <summary>
        /// The struct has four instance fields in this group; the number returned is the runtime's,
        /// not that tally.
        /// </summary>
        public static unsafe int FrameChangedFields_CastleAreaConnection_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acjjfhbcfib.NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count, (void*)(&result));
                return result;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start;

        /// <summary>
        /// Relies on the class initialisation requested in the static constructor having set this
        /// native static before the read.
        /// </summary>
        public static unsafe int FrameChangedFields_CastleHeartConnection_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acjjfhbcfib.NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start, (void*)(&result));
                return result;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count;

        /// <summary>
        /// Only one instance field belongs to this group here,
        /// CastleHeartConnection_CastleHeartEntity.
        /// </summary>
        public static unsafe int FrameChangedFields_CastleHeartConnection_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acjjfhbcfib.NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count, (void*)(&result));
                return result;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start;

        /// <summary>
        /// Only the handle passed to the runtime differs from the neighbouring getters. If the
        /// constructor assigned the wrong handle, this getter would return another constant's value
        /// with no error.
        /// </summary>
        public static unsafe int FrameChangedFields_DismantleDestroyData_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acjjfhbcfib.NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start, (void*)(&result));
                return result;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count;

        /// <summary>
        /// Only one instance field belongs to this group here, DismantleDestroyData_WasDismantled.
        /// </summary>
        public static unsafe int FrameChangedFields_DismantleDestroyData_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acjjfhbcfib.NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count, (void*)(&result));
                return result;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start;

        /// <summary>
        /// Start value for the group whose instance fields occupy offsets 31 to 42.
        /// </summary>
        public static unsafe int FrameChangedFields_EditableTileModel_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acjjfhbcfib.NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start, (void*)(&result));
                return result;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count;

        /// <summary>
        /// Five instance fields belong to this group here: CanRepair, CurrentEditor, IsDismantling,
        /// IsEdited and IsRepairing.
        /// </summary>
        public static unsafe int FrameChangedFields_EditableTileModel_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acjjfhbcfib.NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count, (void*)(&result));
                return result;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Rotation_Start;

        /// <summary>
        /// The Rotation group has a single instance field, the 16-byte quaternion at 43.
        /// </summary>
        public static unsafe int FrameChangedFields_Rotation_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acjjfhbcfib.NativeFieldInfoPtr_FrameChangedFields_Rotation_Start, (void*)(&result));
                return result;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Rotation_Count;

        public static unsafe int FrameChangedFields_Rotation_Count
        {
            get
            {
                int result;
                // Reads through its own handle, independent of the Start getter above.
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acjjfhbcfib.NativeFieldInfoPtr_FrameChangedFields_Rotation_Count, (void*)(&result));
                return result;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;

        /// <summary>
        /// The Team group holds one 8-byte NetworkId at 59.
        /// </summary>
        public static unsafe int FrameChangedFields_Team_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acjjfhbcfib.NativeFieldInfoPtr_FrameChangedFields_Team_Start, (void*)(&result));
                return result;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;

        public static unsafe int FrameChangedFields_Team_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acjjfhbcfib.NativeFieldInfoPtr_FrameChangedFields_Team_Count, (void*)(&result));
                return result;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;

        /// <summary>
        /// The TileModel group holds only the one-byte TileType at 67.
        /// </summary>
        public static unsafe int FrameChangedFields_TileModel_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acjjfhbcfib.NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, (void*)(&result));
                return result;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;

        public static unsafe int FrameChangedFields_TileModel_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acjjfhbcfib.NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, (void*)(&result));
                return result;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Translation_Start;

        /// <summary>
        /// The Translation group holds the 12-byte float3 at 68.
        /// </summary>
        public static unsafe int FrameChangedFields_Translation_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acjjfhbcfib.NativeFieldInfoPtr_FrameChangedFields_Translation_Start, (void*)(&result));
                return result;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Translation_Count;

        /// <summary>
        /// Last of the sixteen Start/Count getters.
        /// </summary>
        public static unsafe int FrameChangedFields_Translation_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acjjfhbcfib.NativeFieldInfoPtr_FrameChangedFields_Translation_Count, (void*)(&result));
                return result;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection;

        /// <summary>
        /// First of eight per-group index getters, in the same group order as the Start/Count pairs
        /// above.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleAreaConnection
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acjjfhbcfib.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection, (void*)(&result));
                return result;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;

        /// <summary>
        /// Index constant for the group whose single field sits at offsets 22 to 29.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleHeartConnection
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acjjfhbcfib.NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection, (void*)(&result));
                return result;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;

        public static unsafe int FrameChangedIndex_DismantleDestroyData
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acjjfhbcfib.NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData, (void*)(&result));
                return result;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel;

        /// <summary>
        /// Index constant for the five-field group at offsets 31 to 42.
        /// </summary>
        public static unsafe int FrameChangedIndex_EditableTileModel
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acjjfhbcfib.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel, (void*)(&result));
                return result;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Rotation;

        public static unsafe int FrameChangedIndex_Rotation
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acjjfhbcfib.NativeFieldInfoPtr_FrameChangedIndex_Rotation, (void*)(&result));
                return result;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;

        public static unsafe int FrameChangedIndex_Team
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acjjfhbcfib.NativeFieldInfoPtr_FrameChangedIndex_Team, (void*)(&result));
                return result;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;

        public static unsafe int FrameChangedIndex_TileModel
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acjjfhbcfib.NativeFieldInfoPtr_FrameChangedIndex_TileModel, (void*)(&result));
                return result;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Translation;

        /// <summary>
        /// Last per-group index. The buffer index that follows belongs to no group.
        /// </summary>
        public static unsafe int FrameChangedIndex_Translation
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acjjfhbcfib.NativeFieldInfoPtr_FrameChangedIndex_Translation, (void*)(&result));
                return result;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer;

        /// <summary>
        /// The one index with no instance field behind it. Its handle is looked up by name
        /// alongside the per-group indexes.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleBuildingAttachedChildrenBuffer
        {
            get
            {
                int result;
                // Same copy into a 4-byte local as every other getter here.
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acjjfhbcfib.NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer, (void*)(&result));
                return result;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex;

        /// <summary>
        /// First of fifteen per-field index getters, named after the instance field at offset 0.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleAreaConnection_CastleAreaIndex
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acjjfhbcfib.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex, (void*)(&result));
                return result;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel;

        /// <summary>
        /// Named after the NetworkId at offsets 1 to 8.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acjjfhbcfib.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel, (void*)(&result));
                return result;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId;

        /// <summary>
        /// Named after the ChunkSceneId at offsets 9 to 20.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleAreaConnection_ChunkId
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acjjfhbcfib.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId, (void*)(&result));
                return result;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk;

        /// <summary>
        /// Named after the bool at offset 21.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleAreaConnection_FromChunk
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acjjfhbcfib.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk, (void*)(&result));
                return result;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity;

        /// <summary>
        /// Named after the NetworkId at offsets 22 to 29.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleHeartConnection_CastleHeartEntity
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acjjfhbcfib.NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity, (void*)(&result));
                return result;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled;

        /// <summary>
        /// Named after the bool at offset 30.
        /// </summary>
        public static unsafe int FrameChangedIndex_DismantleDestroyData_WasDismantled
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acjjfhbcfib.NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled, (void*)(&result));
                return result;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair;

        /// <summary>
        /// Named after the bool at offset 31.
        /// </summary>
        public static unsafe int FrameChangedIndex_EditableTileModel_CanRepair
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acjjfhbcfib.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair, (void*)(&result));
                return result;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor;

        /// <summary>
        /// Named after the NetworkId at offsets 32 to 39.
        /// </summary>
        public static unsafe int FrameChangedIndex_EditableTileModel_CurrentEditor
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acjjfhbcfib.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor, (void*)(&result));
                return result;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling;

        /// <summary>
        /// Named after the bool at offset 40.
        /// </summary>
        public static unsafe int FrameChangedIndex_EditableTileModel_IsDismantling
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acjjfhbcfib.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling, (void*)(&result));
                return result;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited;

        /// <summary>
        /// Named after the bool at offset 41.
        /// </summary>
        public static unsafe int FrameChangedIndex_EditableTileModel_IsEdited
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acjjfhbcfib.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited, (void*)(&result));
                return result;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing;

        /// <summary>
        /// Named after the bool at offset 42.
        /// </summary>
        public static unsafe int FrameChangedIndex_EditableTileModel_IsRepairing
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acjjfhbcfib.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing, (void*)(&result));
                return result;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value;

        /// <summary>
        /// Named after the quaternion at offsets 43 to 58.
        /// </summary>
        public static unsafe int FrameChangedIndex_Rotation_Value
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acjjfhbcfib.NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value, (void*)(&result));
                return result;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;

        /// <summary>
        /// Named after the NetworkId at offsets 59 to 66.
        /// </summary>
        public static unsafe int FrameChangedIndex_Team_Value
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acjjfhbcfib.NativeFieldInfoPtr_FrameChangedIndex_Team_Value, (void*)(&result));
                return result;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;

        /// <summary>
        /// Named after the TileType at offset 67.
        /// </summary>
        public static unsafe int FrameChangedIndex_TileModel_DisabledTileTypes
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acjjfhbcfib.NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, (void*)(&result));
                return result;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Translation_Value;

        /// <summary>
        /// Named after the float3 at offsets 68 to 79; the last of the fifteen per-field indexes.
        /// </summary>
        public static unsafe int FrameChangedIndex_Translation_Value
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acjjfhbcfib.NativeFieldInfoPtr_FrameChangedIndex_Translation_Value, (void*)(&result));
                return result;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection;

        /// <summary>
        /// First of eight start offset and size pairs. In this struct the CastleAreaConnection_
        /// fields start at offset 0; the runtime value read here is not compared with that.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_CastleAreaConnection
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acjjfhbcfib.NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection, (void*)(&result));
                return result;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection;

        /// <summary>
        /// In this struct the group's four fields take 22 bytes, offsets 0 to 21.
        /// </summary>
        public static unsafe int ComponentDataSize_CastleAreaConnection
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acjjfhbcfib.NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection, (void*)(&result));
                return result;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection;

        /// <summary>
        /// In this struct this group starts at offset 22.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_CastleHeartConnection
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acjjfhbcfib.NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection, (void*)(&result));
                return result;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection;

        /// <summary>
        /// In this struct this group takes 8 bytes.
        /// </summary>
        public static unsafe int ComponentDataSize_CastleHeartConnection
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acjjfhbcfib.NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection, (void*)(&result));
                return result;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData;

        /// <summary>
        /// In this struct this group starts at offset 30.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_DismantleDestroyData
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acjjfhbcfib.NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData, (void*)(&result));
                return result;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData;

        /// <summary>
        /// In this struct this group takes 1 byte.
        /// </summary>
        public static unsafe int ComponentDataSize_DismantleDestroyData
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acjjfhbcfib.NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData, (void*)(&result));
                return result;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel;

        /// <summary>
        /// In this struct this group starts at offset 31.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_EditableTileModel
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acjjfhbcfib.NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel, (void*)(&result));
                return result;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EditableTileModel;

        /// <summary>
        /// In this struct the five fields take 12 bytes, 31 to 42.
        /// </summary>
        public static unsafe int ComponentDataSize_EditableTileModel
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acjjfhbcfib.NativeFieldInfoPtr_ComponentDataSize_EditableTileModel, (void*)(&result));
                return result;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Rotation;

        /// <summary>
        /// In this struct this group starts at offset 43.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Rotation
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acjjfhbcfib.NativeFieldInfoPtr_ComponentDataStartOffset_Rotation, (void*)(&result));
                return result;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Rotation;

        /// <summary>
        /// In this struct the quaternion takes 16 bytes.
        /// </summary>
        public static unsafe int ComponentDataSize_Rotation
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acjjfhbcfib.NativeFieldInfoPtr_ComponentDataSize_Rotation, (void*)(&result));
                return result;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;

        /// <summary>
        /// In this struct this group starts at offset 59.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Team
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acjjfhbcfib.NativeFieldInfoPtr_ComponentDataStartOffset_Team, (void*)(&result));
                return result;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;

        /// <summary>
        /// In this struct the NetworkId takes 8 bytes.
        /// </summary>
        public static unsafe int ComponentDataSize_Team
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acjjfhbcfib.NativeFieldInfoPtr_ComponentDataSize_Team, (void*)(&result));
                return result;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;

        /// <summary>
        /// In this struct this group starts at offset 67.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_TileModel
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acjjfhbcfib.NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, (void*)(&result));
                return result;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;

        /// <summary>
        /// In this struct the TileType takes 1 byte.
        /// </summary>
        public static unsafe int ComponentDataSize_TileModel
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acjjfhbcfib.NativeFieldInfoPtr_ComponentDataSize_TileModel, (void*)(&result));
                return result;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Translation;

        /// <summary>
        /// In this struct this group starts at offset 68.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Translation
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acjjfhbcfib.NativeFieldInfoPtr_ComponentDataStartOffset_Translation, (void*)(&result));
                return result;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Translation;

        /// <summary>
        /// Last constant getter. In this struct the float3 takes 12 bytes, ending the layout at 79.
        /// </summary>
        public static unsafe int ComponentDataSize_Translation
        {
            get
            {
                int result;
                // Like every getter here, it reads through a handle that stays IntPtr.Zero until
                // the static constructor assigns it; accessing this property runs that constructor
                // first.
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acjjfhbcfib.NativeFieldInfoPtr_ComponentDataSize_Translation, (void*)(&result));
                return result;
            }
        }
    }
}
