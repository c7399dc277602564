/*
 * Mirrors one native network snapshot value type as a packed 120-byte block of twenty-five public
 * fields at fixed byte offsets, grouped by the component each field belongs to. A set of static
 * int properties reads layout and change-tracking constants straight from the native class on
 * every access, with no managed-side copy. The static constructor must finish before any of that
 * works: it resolves the native class pointer, runs the native class initializer, looks up one
 * handle per field name, then looks up two method handles by token. Every getter and the
 * Il2CppType property depend on the handles it stores, and nothing here writes to the native
 * statics.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using Unity.Collections;

namespace ProjectM.Network
{
    /// <summary>
    /// Explicit layout places each instance field at the byte its FieldOffset names, instead of
    /// letting the runtime reorder or pad them. The offsets leave no gaps and no overlaps: each
    /// field starts exactly where the previous one ends, e.g. the NetworkId at 1 runs through 8, so
    /// the ChunkSceneId starts at 9. Widening any field without shifting every later offset would
    /// make two fields share bytes. The static handle fields take no space in this layout.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Snapshot_cdifbbjkjh
    {
        /// <summary>
        /// Handle for the native instance field with the same name, stored once by the static
        /// constructor. Managed code reads the instance data through the C# field at FieldOffset 0
        /// instead, so this handle and that offset must describe the same native field. The
        /// twenty-four data-field handles that follow pair up with the later FieldOffset
        /// declarations in the same way and in the same order.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_CastleAreaIndex;

        private static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_CastleAreaParentTileModel;

        private static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_ChunkId;

        private static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_FromChunk;

        private static readonly IntPtr NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity;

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

        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;

        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;

        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;

        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;

        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;

        private static readonly IntPtr NativeFieldInfoPtr_Team_Value;

        private static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;

        private static readonly IntPtr NativeFieldInfoPtr_Wallpaper_NotSplit_ActiveIndex;

        /// <summary>
        /// Backing handle for CodeGen_EstimatedSnapshotSize. From this handle down to the two
        /// method handles, each one names a native static int, and its matching property getter
        /// reads that int through il2cpp_field_static_get_value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

        /// <summary>
        /// Handles for the two overall counts. They are fetched from native memory on each read and
        /// are not computed from the per-component handles below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

        /// <summary>
        /// From here to the Wallpaper_NotSplit pair, each of the ten components that has data in
        /// this struct gets a Start handle and then a Count handle. The components follow the same
        /// order as the instance fields: CastleAreaConnection, CastleHeartConnection, CreatedTime,
        /// DismantleDestroyData, EditableTileModel, Health, StaticTransformCompatible, Team,
        /// TileModel, Wallpaper_NotSplit.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Wallpaper_NotSplit_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Wallpaper_NotSplit_Count;

        /// <summary>
        /// Eleven component-level index handles begin here: the same ten components in the same
        /// order, plus one extra entry for CastleBuildingAttachedChildrenBuffer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Wallpaper_NotSplit;

        /// <summary>
        /// CastleBuildingAttachedChildrenBuffer is the only component index with no Start/Count
        /// pair, no offset/size pair and no instance field in this struct. Its element type appears
        /// in both method-handle names below, as a separate DynamicBuffer parameter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer;

        /// <summary>
        /// Twenty-five field-level index handles start here, one per instance field and in
        /// FieldOffset order. Adding a data field means keeping four places in step: the
        /// FieldOffset declaration, this handle, its getter and its lookup in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity;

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

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Wallpaper_NotSplit_ActiveIndex;

        /// <summary>
        /// Ten StartOffset/Size handle pairs follow, one pair per component with data, again in
        /// declaration order. Their values live in native memory. For comparison, the managed
        /// layout puts CastleAreaConnection at bytes 0 to 21 (22 bytes), Health at 51 to 79 (29
        /// bytes) and StaticTransformCompatible at 80 to 109 (30 bytes).
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CreatedTime;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EditableTileModel;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Health;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Health;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Wallpaper_NotSplit;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Wallpaper_NotSplit;

        /// <summary>
        /// Handle for the native SerializeSnapshot method, resolved by metadata token rather than
        /// by name. The member name spells out the signature: a void method that takes a
        /// NetBufferOut, a DynamicBuffer of SnapshotFrameChangedBuffer, SerializeEntityParams and a
        /// DynamicBuffer of Snapshot_CastleBuildingAttachedChildrenBuffer, all by reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_0;

        /// <summary>
        /// Handle for the native DeserializeSnapshot method, also resolved by token. Going by its
        /// member name, it takes NetBufferIn and DeserializeEntityParams by reference but the
        /// Snapshot_CastleBuildingAttachedChildrenBuffer DynamicBuffer by value. That is the one
        /// asymmetry with the serialize signature, and any caller must match it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_0;

        /// <summary>
        /// Byte 0, one byte wide. It is the first of four CastleAreaConnection fields, which
        /// together fill bytes 0 to 21.
        /// </summary>
        [FieldOffset(0)]
        public byte CastleAreaConnection_CastleAreaIndex;

        /// <summary>
        /// Bytes 1 to 8. The next field starts at 9, so NetworkId takes eight bytes in this layout.
        /// The same eight-byte width is assumed at offsets 22, 40 and 110, where NetworkId appears
        /// again and the following field begins eight bytes later.
        /// </summary>
        [FieldOffset(1)]
        public NetworkId CastleAreaConnection_CastleAreaParentTileModel;

        /// <summary>
        /// Bytes 9 to 20, twelve bytes wide, the widest CastleAreaConnection member.
        /// </summary>
        [FieldOffset(9)]
        public ProjectM.Terrain.ChunkSceneId CastleAreaConnection_ChunkId;

        /// <summary>
        /// Byte 21, the last CastleAreaConnection byte. This bool occupies one byte, because the
        /// next field begins at 22.
        /// </summary>
        [FieldOffset(21)]
        public bool CastleAreaConnection_FromChunk;

        /// <summary>
        /// Bytes 22 to 29. This is all of CastleHeartConnection's data in the struct: 22 + 8 = 30,
        /// where CreatedTime begins.
        /// </summary>
        [FieldOffset(22)]
        public NetworkId CastleHeartConnection_CastleHeartEntity;

        /// <summary>
        /// Bytes 30 to 37. Since 30 is not a multiple of 8, this double does not sit on an
        /// eight-byte boundary. The layout packs fields with no alignment padding, so rounding this
        /// offset up would push it into DismantleDestroyData at 38 unless every later offset moved
        /// too.
        /// </summary>
        [FieldOffset(30)]
        public double CreatedTime_CreateTime;

        /// <summary>
        /// Byte 38, the single byte DismantleDestroyData has here.
        /// </summary>
        [FieldOffset(38)]
        public bool DismantleDestroyData_WasDismantled;

        /// <summary>
        /// EditableTileModel spans bytes 39 to 50, twelve bytes in all: this flag, the eight-byte
        /// CurrentEditor at 40 to 47, then three one-byte flags at 48, 49 and 50.
        /// </summary>
        [FieldOffset(39)]
        public bool EditableTileModel_CanRepair;

        /// <summary>
        /// Bytes 40 to 47, the same eight-byte NetworkId width used at offsets 1, 22 and 110.
        /// </summary>
        [FieldOffset(40)]
        public NetworkId EditableTileModel_CurrentEditor;

        /// <summary>
        /// Bytes 48, 49 and 50 hold three flags in a row, each one byte wide.
        /// </summary>
        [FieldOffset(48)]
        public bool EditableTileModel_IsDismantling;

        [FieldOffset(49)]
        public bool EditableTileModel_IsEdited;

        [FieldOffset(50)]
        public bool EditableTileModel_IsRepairing;

        /// <summary>
        /// Health starts here at byte 51 and runs through 79. Its members are IsDead (1 byte),
        /// MaxHealth (12), MaxRecoveryHealth (4), TimeOfDeath (8) and Value (4), which sums to 29
        /// bytes.
        /// </summary>
        [FieldOffset(51)]
        public bool Health_IsDead;

        /// <summary>
        /// Bytes 52 to 63. ModifiableFloat occupies twelve bytes here, three times the four of a
        /// plain float, since the next field begins at 64.
        /// </summary>
        [FieldOffset(52)]
        public ProjectM.ModifiableFloat Health_MaxHealth;

        /// <summary>
        /// Bytes 64 to 67, a plain four-byte float.
        /// </summary>
        [FieldOffset(64)]
        public float Health_MaxRecoveryHealth;

        /// <summary>
        /// Bytes 68 to 75. Like CreatedTime_CreateTime, this double sits off an eight-byte boundary
        /// (68 = 8 × 8 + 4) because the layout carries no padding.
        /// </summary>
        [FieldOffset(68)]
        public double Health_TimeOfDeath;

        /// <summary>
        /// Bytes 76 to 79, the end of the Health range. 76 + 4 = 80, where
        /// StaticTransformCompatible begins.
        /// </summary>
        [FieldOffset(76)]
        public float Health_Value;

        /// <summary>
        /// StaticTransformCompatible runs from byte 80 to byte 109, thirty bytes across five
        /// fields: Height (4), Pos (8), Rotation (1), StaticTransform (16) and UseStaticTransform
        /// (1).
        /// </summary>
        [FieldOffset(80)]
        public float StaticTransformCompatible_NonStaticTransform_Height;

        /// <summary>
        /// Bytes 84 to 91. Unity.Mathematics.float2 is two four-byte floats, so the following field
        /// starts at 92.
        /// </summary>
        [FieldOffset(84)]
        public Unity.Mathematics.float2 StaticTransformCompatible_NonStaticTransform_Pos;

        /// <summary>
        /// Byte 92. TileRotation is one byte wide in this layout, since StaticTransform begins at
        /// 93.
        /// </summary>
        [FieldOffset(92)]
        public ProjectM.Tiles.TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;

        /// <summary>
        /// Bytes 93 to 108, sixteen bytes. This field, the NonStaticTransform fields and the flag
        /// at 109 each have their own bytes, so all of them are held at once rather than sharing
        /// storage.
        /// </summary>
        [FieldOffset(93)]
        public ProjectM.StaticTransformIndex StaticTransformCompatible_StaticTransform;

        /// <summary>
        /// Byte 109 closes the StaticTransformCompatible range.
        /// </summary>
        [FieldOffset(109)]
        public bool StaticTransformCompatible_UseStaticTransform;

        /// <summary>
        /// Bytes 110 to 117, the whole of Team's data.
        /// </summary>
        [FieldOffset(110)]
        public NetworkId Team_Value;

        /// <summary>
        /// Byte 118. TileType is one byte wide here, since the final field begins at 119.
        /// </summary>
        [FieldOffset(118)]
        public ProjectM.TileType TileModel_DisabledTileTypes;

        /// <summary>
        /// Byte 119, the last byte. The data ends at 120 bytes, the sum of the ten component spans:
        /// 22 + 8 + 8 + 1 + 12 + 29 + 30 + 8 + 1 + 1.
        /// </summary>
        [FieldOffset(119)]
        public byte Wallpaper_NotSplit_ActiveIndex;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Asks the IL2CPP runtime for the type behind the class pointer that the static
                // constructor stored, then wraps that handle as an Il2CppSystem.Type. It reads
                // Il2CppClassPointerStore on each call, so it relies on the static constructor
                // having run first. C# guarantees that before any static member is accessed.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Fetches the native static value on every call, with nothing cached on the managed side.
        /// Each read therefore costs one native call, and it would reflect any change the native
        /// side makes to the static.
        /// </summary>
        public unsafe static int CodeGen_EstimatedSnapshotSize
        {
            get
            {
                // The local starts at 0, and its address is handed to the runtime, which writes
                // the field's value into those four bytes. The int type of this local is what
                // decides how many bytes the runtime writes into.
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &result);
                return result;
            }
        }

        /// <summary>
        /// Uses the same pattern as CodeGen_EstimatedSnapshotSize. FrameChanged_IndexCount is read
        /// directly as one native value, not summed from the index properties further down.
        /// </summary>
        public unsafe static int FrameChanged_IndexCount
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &result);
                return result;
            }
        }

        /// <summary>
        /// FrameChanged_ComponentCount, read the same way. The struct carries data for ten
        /// components and declares eleven component-level indices, but the getter returns only the
        /// native value, whichever figure it matches.
        /// </summary>
        public unsafe static int FrameChanged_ComponentCount
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &result);
                return result;
            }
        }

        /// <summary>
        /// First of twenty Start/Count getters. Taken as a pair, the covered range ends at Start +
        /// Count - 1; for example, a Start of 4 with a Count of 3 would cover 4, 5 and 6. The two
        /// values are read independently, so nothing here checks that ranges of different
        /// components stay apart or in order.
        /// </summary>
        public unsafe static int FrameChangedFields_CastleAreaConnection_Start
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start, &result);
                return result;
            }
        }

        /// <summary>
        /// Count for the CastleAreaConnection range. The struct holds four fields for this
        /// component, at offsets 0, 1, 9 and 21.
        /// </summary>
        public unsafe static int FrameChangedFields_CastleAreaConnection_Count
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count, &result);
                return result;
            }
        }

        /// <summary>
        /// Start of the CastleHeartConnection range. This component has a single data field in the
        /// struct, CastleHeartConnection_CastleHeartEntity at byte 22.
        /// </summary>
        public unsafe static int FrameChangedFields_CastleHeartConnection_Start
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start, &result);
                return result;
            }
        }

        public unsafe static int FrameChangedFields_CastleHeartConnection_Count
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count, &result);
                return result;
            }
        }

        /// <summary>
        /// CreatedTime also has a single data field, the double at bytes 30 to 37.
        /// </summary>
        public unsafe static int FrameChangedFields_CreatedTime_Start
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start, &result);
                return result;
            }
        }

        public unsafe static int FrameChangedFields_CreatedTime_Count
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count, &result);
                return result;
            }
        }

        /// <summary>
        /// DismantleDestroyData's range start. Its only data field is the one-byte flag at offset
        /// 38.
        /// </summary>
        public unsafe static int FrameChangedFields_DismantleDestroyData_Start
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start, &result);
                return result;
            }
        }

        public unsafe static int FrameChangedFields_DismantleDestroyData_Count
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count, &result);
                return result;
            }
        }

        /// <summary>
        /// EditableTileModel's range start. Five fields belong to it, at offsets 39, 40, 48, 49 and
        /// 50.
        /// </summary>
        public unsafe static int FrameChangedFields_EditableTileModel_Start
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start, &result);
                return result;
            }
        }

        public unsafe static int FrameChangedFields_EditableTileModel_Count
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count, &result);
                return result;
            }
        }

        /// <summary>
        /// Health's range start. Five fields belong to it, at offsets 51, 52, 64, 68 and 76.
        /// </summary>
        public unsafe static int FrameChangedFields_Health_Start
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Start, &result);
                return result;
            }
        }

        public unsafe static int FrameChangedFields_Health_Count
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Count, &result);
                return result;
            }
        }

        /// <summary>
        /// StaticTransformCompatible's range start. Five fields belong to it, at offsets 80, 84,
        /// 92, 93 and 109.
        /// </summary>
        public unsafe static int FrameChangedFields_StaticTransformCompatible_Start
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, &result);
                return result;
            }
        }

        public unsafe static int FrameChangedFields_StaticTransformCompatible_Count
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, &result);
                return result;
            }
        }

        /// <summary>
        /// Team's range start. Its only data field is the NetworkId at bytes 110 to 117.
        /// </summary>
        public unsafe static int FrameChangedFields_Team_Start
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, &result);
                return result;
            }
        }

        public unsafe static int FrameChangedFields_Team_Count
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, &result);
                return result;
            }
        }

        /// <summary>
        /// TileModel's range start. Its only data field is the one-byte TileType at 118.
        /// </summary>
        public unsafe static int FrameChangedFields_TileModel_Start
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &result);
                return result;
            }
        }

        public unsafe static int FrameChangedFields_TileModel_Count
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &result);
                return result;
            }
        }

        /// <summary>
        /// Wallpaper_NotSplit's range start. Its only data field is the byte at 119, the last byte
        /// of the struct.
        /// </summary>
        public unsafe static int FrameChangedFields_Wallpaper_NotSplit_Start
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Wallpaper_NotSplit_Start, &result);
                return result;
            }
        }

        /// <summary>
        /// Last of the Start/Count getters. In total, the ten components hold 4 + 1 + 1 + 1 + 5 + 5
        /// + 5 + 1 + 1 + 1 = 25 instance fields, one for each field-level index property below.
        /// </summary>
        public unsafe static int FrameChangedFields_Wallpaper_NotSplit_Count
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Wallpaper_NotSplit_Count, &result);
                return result;
            }
        }

        /// <summary>
        /// Component-level index for CastleAreaConnection. It is separate from the four field-level
        /// indices such as FrameChangedIndex_CastleAreaConnection_CastleAreaIndex further down,
        /// though both kinds are plain ints read from native statics.
        /// </summary>
        public unsafe static int FrameChangedIndex_CastleAreaConnection
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection, &result);
                return result;
            }
        }

        public unsafe static int FrameChangedIndex_CastleHeartConnection
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection, &result);
                return result;
            }
        }

        public unsafe static int FrameChangedIndex_CreatedTime
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime, &result);
                return result;
            }
        }

        public unsafe static int FrameChangedIndex_DismantleDestroyData
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData, &result);
                return result;
            }
        }

        public unsafe static int FrameChangedIndex_EditableTileModel
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel, &result);
                return result;
            }
        }

        /// <summary>
        /// Component-level index for Health. The five Health fields each have their own field-level
        /// index below.
        /// </summary>
        public unsafe static int FrameChangedIndex_Health
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health, &result);
                return result;
            }
        }

        public unsafe static int FrameChangedIndex_StaticTransformCompatible
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, &result);
                return result;
            }
        }

        public unsafe static int FrameChangedIndex_Team
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, &result);
                return result;
            }
        }

        public unsafe static int FrameChangedIndex_TileModel
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, &result);
                return result;
            }
        }

        public unsafe static int FrameChangedIndex_Wallpaper_NotSplit
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Wallpaper_NotSplit, &result);
                return result;
            }
        }

        /// <summary>
        /// Index for CastleBuildingAttachedChildrenBuffer. It is the one component-level index
        /// whose component has no bytes in this struct and no Start/Count or offset/size getters.
        /// </summary>
        public unsafe static int FrameChangedIndex_CastleBuildingAttachedChildrenBuffer
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer, &result);
                return result;
            }
        }

        /// <summary>
        /// Field-level indices begin here, in the same order as the FieldOffset declarations. Their
        /// getters share no state with each other beyond the handles the static constructor filled
        /// in.
        /// </summary>
        public unsafe static int FrameChangedIndex_CastleAreaConnection_CastleAreaIndex
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex, &result);
                return result;
            }
        }

        public unsafe static int FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel, &result);
                return result;
            }
        }

        public unsafe static int FrameChangedIndex_CastleAreaConnection_ChunkId
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId, &result);
                return result;
            }
        }

        public unsafe static int FrameChangedIndex_CastleAreaConnection_FromChunk
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk, &result);
                return result;
            }
        }

        /// <summary>
        /// Field-level index for the single CastleHeartConnection field. The component-level index
        /// for the same component is a separate property, FrameChangedIndex_CastleHeartConnection.
        /// </summary>
        public unsafe static int FrameChangedIndex_CastleHeartConnection_CastleHeartEntity
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity, &result);
                return result;
            }
        }

        public unsafe static int FrameChangedIndex_CreatedTime_CreateTime
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime, &result);
                return result;
            }
        }

        public unsafe static int FrameChangedIndex_DismantleDestroyData_WasDismantled
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled, &result);
                return result;
            }
        }

        /// <summary>
        /// First of five EditableTileModel field indices. Their order follows the byte offsets 39,
        /// 40, 48, 49 and 50, not alphabetical order.
        /// </summary>
        public unsafe static int FrameChangedIndex_EditableTileModel_CanRepair
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair, &result);
                return result;
            }
        }

        public unsafe static int FrameChangedIndex_EditableTileModel_CurrentEditor
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor, &result);
                return result;
            }
        }

        public unsafe static int FrameChangedIndex_EditableTileModel_IsDismantling
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling, &result);
                return result;
            }
        }

        public unsafe static int FrameChangedIndex_EditableTileModel_IsEdited
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited, &result);
                return result;
            }
        }

        public unsafe static int FrameChangedIndex_EditableTileModel_IsRepairing
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing, &result);
                return result;
            }
        }

        /// <summary>
        /// First of five Health field indices, in offset order 51, 52, 64, 68 and 76.
        /// </summary>
        public unsafe static int FrameChangedIndex_Health_IsDead
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, &result);
                return result;
            }
        }

        public unsafe static int FrameChangedIndex_Health_MaxHealth
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, &result);
                return result;
            }
        }

        public unsafe static int FrameChangedIndex_Health_MaxRecoveryHealth
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, &result);
                return result;
            }
        }

        public unsafe static int FrameChangedIndex_Health_TimeOfDeath
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, &result);
                return result;
            }
        }

        public unsafe static int FrameChangedIndex_Health_Value
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_Value, &result);
                return result;
            }
        }

        /// <summary>
        /// First of five StaticTransformCompatible field indices, in offset order 80, 84, 92, 93
        /// and 109.
        /// </summary>
        public unsafe static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, &result);
                return result;
            }
        }

        public unsafe static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, &result);
                return result;
            }
        }

        public unsafe static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, &result);
                return result;
            }
        }

        public unsafe static int FrameChangedIndex_StaticTransformCompatible_StaticTransform
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, &result);
                return result;
            }
        }

        public unsafe static int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, &result);
                return result;
            }
        }

        public unsafe static int FrameChangedIndex_Team_Value
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &result);
                return result;
            }
        }

        public unsafe static int FrameChangedIndex_TileModel_DisabledTileTypes
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &result);
                return result;
            }
        }

        /// <summary>
        /// Last field-level index, for the byte at offset 119. It is the twenty-fifth field-level
        /// index property, matching the twenty-five instance fields.
        /// </summary>
        public unsafe static int FrameChangedIndex_Wallpaper_NotSplit_ActiveIndex
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Wallpaper_NotSplit_ActiveIndex, &result);
                return result;
            }
        }

        /// <summary>
        /// Native start offset for CastleAreaConnection's data. The managed struct puts this
        /// component at byte 0. The getter returns whatever the native static holds and never
        /// consults the FieldOffset attributes, so the two are not checked against each other.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_CastleAreaConnection
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection, &result);
                return result;
            }
        }

        /// <summary>
        /// Native size for CastleAreaConnection. In the managed layout the component spans 22
        /// bytes, 0 through 21.
        /// </summary>
        public unsafe static int ComponentDataSize_CastleAreaConnection
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection, &result);
                return result;
            }
        }

        /// <summary>
        /// Native start offset for CastleHeartConnection. The managed layout places it at byte 22.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_CastleHeartConnection
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection, &result);
                return result;
            }
        }

        public unsafe static int ComponentDataSize_CastleHeartConnection
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection, &result);
                return result;
            }
        }

        /// <summary>
        /// Native start offset for CreatedTime. The managed layout places its double at 30, an
        /// offset that is not eight-aligned.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_CreatedTime
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime, &result);
                return result;
            }
        }

        public unsafe static int ComponentDataSize_CreatedTime
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CreatedTime, &result);
                return result;
            }
        }

        public unsafe static int ComponentDataStartOffset_DismantleDestroyData
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData, &result);
                return result;
            }
        }

        public unsafe static int ComponentDataSize_DismantleDestroyData
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData, &result);
                return result;
            }
        }

        /// <summary>
        /// Native start offset for EditableTileModel. The managed layout uses bytes 39 to 50,
        /// twelve in all.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_EditableTileModel
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel, &result);
                return result;
            }
        }

        public unsafe static int ComponentDataSize_EditableTileModel
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EditableTileModel, &result);
                return result;
            }
        }

        /// <summary>
        /// Native start offset for Health. The managed layout starts this component at byte 51.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_Health
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Health, &result);
                return result;
            }
        }

        /// <summary>
        /// Native size for Health. The managed layout spans 29 bytes: 1 + 12 + 4 + 8 + 4.
        /// </summary>
        public unsafe static int ComponentDataSize_Health
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Health, &result);
                return result;
            }
        }

        /// <summary>
        /// Native start offset for StaticTransformCompatible. The managed layout starts it at 80.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_StaticTransformCompatible
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, &result);
                return result;
            }
        }

        /// <summary>
        /// Native size for StaticTransformCompatible. The managed layout spans 30 bytes: 4 + 8 + 1
        /// + 16 + 1.
        /// </summary>
        public unsafe static int ComponentDataSize_StaticTransformCompatible
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, &result);
                return result;
            }
        }

        /// <summary>
        /// Native start offset for Team. The managed layout places it at 110 and gives it eight
        /// bytes.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_Team
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, &result);
                return result;
            }
        }

        public unsafe static int ComponentDataSize_Team
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, &result);
                return result;
            }
        }

        /// <summary>
        /// Native start offset for TileModel. The managed layout places it at 118 and gives it one
        /// byte.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_TileModel
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &result);
                return result;
            }
        }

        public unsafe static int ComponentDataSize_TileModel
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, &result);
                return result;
            }
        }

        /// <summary>
        /// Native start offset for Wallpaper_NotSplit. The managed layout places it at 119, the
        /// final byte.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_Wallpaper_NotSplit
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Wallpaper_NotSplit, &result);
                return result;
            }
        }

        /// <summary>
        /// Last of the twenty offset/size getters. In the managed layout this component is one byte
        /// wide, ending the 120-byte block.
        /// </summary>
        public unsafe static int ComponentDataSize_Wallpaper_NotSplit
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Wallpaper_NotSplit, &result);
                return result;
            }
        }

        /// <summary>
        /// Runs once, before the first access to any static member, and fills every handle that the
        /// getters and the Il2CppType property read. The statements are ordered on purpose: the
        /// class pointer must be stored before anything else, because every later lookup passes it
        /// in.
        /// </summary>
        static Snapshot_cdifbbjkjh()
        {
            // Finds the native class by assembly file name, namespace and class name, all three of
            // which must match the native metadata exactly. The pointer is stored in the shared
            // Il2CppClassPointerStore slot for this struct type, which every later line and the
            // Il2CppType getter read back.
            Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_cdifbbjkjh");
            // Runs the native class's static initialization before any handle is used. That way
            // the native static ints the getters read hold their initialized values by the time a
            // getter runs.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr);
            // Each field lookup passes the field's name as a string. That string is the only link
            // between a handle and its native field, so it must match the native name exactly,
            // including the underscore-joined component prefix.
            NativeFieldInfoPtr_CastleAreaConnection_CastleAreaIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "CastleAreaConnection_CastleAreaIndex");
            NativeFieldInfoPtr_CastleAreaConnection_CastleAreaParentTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "CastleAreaConnection_CastleAreaParentTileModel");
            NativeFieldInfoPtr_CastleAreaConnection_ChunkId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "CastleAreaConnection_ChunkId");
            NativeFieldInfoPtr_CastleAreaConnection_FromChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "CastleAreaConnection_FromChunk");
            NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "CastleHeartConnection_CastleHeartEntity");
            NativeFieldInfoPtr_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "CreatedTime_CreateTime");
            NativeFieldInfoPtr_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "DismantleDestroyData_WasDismantled");
            NativeFieldInfoPtr_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "EditableTileModel_CanRepair");
            NativeFieldInfoPtr_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "EditableTileModel_CurrentEditor");
            NativeFieldInfoPtr_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "EditableTileModel_IsDismantling");
            NativeFieldInfoPtr_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "EditableTileModel_IsEdited");
            NativeFieldInfoPtr_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "EditableTileModel_IsRepairing");
            NativeFieldInfoPtr_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "Health_IsDead");
            NativeFieldInfoPtr_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "Health_MaxHealth");
            NativeFieldInfoPtr_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "Health_MaxRecoveryHealth");
            NativeFieldInfoPtr_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "Health_TimeOfDeath");
            NativeFieldInfoPtr_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "Health_Value");
            NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Height");
            NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
            NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
            NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "StaticTransformCompatible_StaticTransform");
            NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "StaticTransformCompatible_UseStaticTransform");
            NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "Team_Value");
            NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "TileModel_DisabledTileTypes");
            NativeFieldInfoPtr_Wallpaper_NotSplit_ActiveIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "Wallpaper_NotSplit_ActiveIndex");
            // From here the lookups move from the twenty-five instance fields to the static int
            // fields that back the property getters, starting with the estimated size and the two
            // overall counts.
            NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
            NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "FrameChanged_IndexCount");
            NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "FrameChanged_ComponentCount");
            // Start/Count lookups run in component order, each Start directly followed by its
            // Count, mirroring the handle declarations.
            NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "FrameChangedFields_CastleAreaConnection_Start");
            NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "FrameChangedFields_CastleAreaConnection_Count");
            NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Start");
            NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Count");
            NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "FrameChangedFields_CreatedTime_Start");
            NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "FrameChangedFields_CreatedTime_Count");
            NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Start");
            NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Count");
            NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Start");
            NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Count");
            NativeFieldInfoPtr_FrameChangedFields_Health_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "FrameChangedFields_Health_Start");
            NativeFieldInfoPtr_FrameChangedFields_Health_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "FrameChangedFields_Health_Count");
            NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Start");
            NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Count");
            NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "FrameChangedFields_Team_Start");
            NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "FrameChangedFields_Team_Count");
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
            NativeFieldInfoPtr_FrameChangedFields_Wallpaper_NotSplit_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "FrameChangedFields_Wallpaper_NotSplit_Start");
            NativeFieldInfoPtr_FrameChangedFields_Wallpaper_NotSplit_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "FrameChangedFields_Wallpaper_NotSplit_Count");
            // The eleven component-level index lookups come next, ending with the
            // CastleBuildingAttachedChildrenBuffer entry at the end of that group.
            NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection");
            NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection");
            NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "FrameChangedIndex_CreatedTime");
            NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "FrameChangedIndex_EditableTileModel");
            NativeFieldInfoPtr_FrameChangedIndex_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "FrameChangedIndex_Health");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible");
            NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "FrameChangedIndex_Team");
            NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "FrameChangedIndex_TileModel");
            NativeFieldInfoPtr_FrameChangedIndex_Wallpaper_NotSplit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "FrameChangedIndex_Wallpaper_NotSplit");
            NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachedChildrenBuffer");
            // The twenty-five field-level index lookups follow, in the same FieldOffset order as
            // the instance fields they are named after.
            NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_CastleAreaIndex");
            NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel");
            NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_ChunkId");
            NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_FromChunk");
            NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection_CastleHeartEntity");
            NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "FrameChangedIndex_CreatedTime_CreateTime");
            NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData_WasDismantled");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CanRepair");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CurrentEditor");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsDismantling");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsEdited");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsRepairing");
            NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "FrameChangedIndex_Health_IsDead");
            NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "FrameChangedIndex_Health_MaxHealth");
            NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "FrameChangedIndex_Health_MaxRecoveryHealth");
            NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "FrameChangedIndex_Health_TimeOfDeath");
            NativeFieldInfoPtr_FrameChangedIndex_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "FrameChangedIndex_Health_Value");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
            NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "FrameChangedIndex_Team_Value");
            NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
            NativeFieldInfoPtr_FrameChangedIndex_Wallpaper_NotSplit_ActiveIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "FrameChangedIndex_Wallpaper_NotSplit_ActiveIndex");
            // The offset/size lookups come last among the fields: ten components, each StartOffset
            // paired with its Size.
            NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "ComponentDataStartOffset_CastleAreaConnection");
            NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "ComponentDataSize_CastleAreaConnection");
            NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "ComponentDataStartOffset_CastleHeartConnection");
            NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "ComponentDataSize_CastleHeartConnection");
            NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "ComponentDataStartOffset_CreatedTime");
            NativeFieldInfoPtr_ComponentDataSize_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "ComponentDataSize_CreatedTime");
            NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "ComponentDataStartOffset_DismantleDestroyData");
            NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "ComponentDataSize_DismantleDestroyData");
            NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "ComponentDataStartOffset_EditableTileModel");
            NativeFieldInfoPtr_ComponentDataSize_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "ComponentDataSize_EditableTileModel");
            NativeFieldInfoPtr_ComponentDataStartOffset_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "ComponentDataStartOffset_Health");
            NativeFieldInfoPtr_ComponentDataSize_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "ComponentDataSize_Health");
            NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "ComponentDataStartOffset_StaticTransformCompatible");
            NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "ComponentDataSize_StaticTransformCompatible");
            NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "ComponentDataStartOffset_Team");
            NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "ComponentDataSize_Team");
            NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
            NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "ComponentDataSize_TileModel");
            NativeFieldInfoPtr_ComponentDataStartOffset_Wallpaper_NotSplit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "ComponentDataStartOffset_Wallpaper_NotSplit");
            NativeFieldInfoPtr_ComponentDataSize_Wallpaper_NotSplit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, "ComponentDataSize_Wallpaper_NotSplit");
            // Method handles are found by metadata token, not by name, so no name string here
            // needs to match. The two tokens are consecutive, with serialize looked up before
            // deserialize, and each is stored in the handle whose member name records that
            // method's signature.
            NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, 100664281);
            // Second method handle, whose token is one greater than the serialize token. It is the
            // last handle the static constructor fills, so once this line runs, every stored
            // handle used by this struct has been set.
            NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_cdifbbjkjh>.NativeClassPtr, 100664282);
        }
    }
}
