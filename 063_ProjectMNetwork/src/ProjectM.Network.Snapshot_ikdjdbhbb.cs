/*
 * Mirrors a native snapshot struct held by the IL2CPP runtime so that managed code can read and
 * write its per-entity values as plain bytes, and it exposes the native type's static integer
 * tables. Instance fields sit at fixed byte offsets that line up with the native layout. Each
 * static property reads one int directly out of the runtime through a field handle. The static
 * constructor stores the class pointer first, then runs the native class initializer, then looks
 * up every field handle and both method handles, and all of this happens before any static member
 * can be used.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace ProjectM.Network
{
    /// <summary>
    /// Offsets are set by hand and no padding is inserted, so a double lands at byte 30 and a float
    /// at byte 66, neither on its natural alignment. Fields are ordered by component name and then
    /// by field name, not by size. That is why one-byte bools sit between eight- and twelve-byte
    /// values. Offsets are fixed rather than computed, so giving a field a wider type makes it
    /// overlap the next field.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Snapshot_ikdjdbhbb
    {
        /// <summary>
        /// Handle to the native instance field of the same name. It stays IntPtr.Zero until the
        /// static constructor assigns it, and as a static readonly field it cannot be reassigned
        /// after that.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_CastleAreaIndex;

        /// <summary>
        /// Handle for the NetworkId field that the layout places at byte 1. It is resolved by name
        /// in the static constructor, like every handle in this run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_CastleAreaParentTileModel;

        /// <summary>
        /// Handle for the ChunkSceneId field, which the layout places at bytes 9 through 20.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_ChunkId;

        /// <summary>
        /// Handle for the bool at byte 21, the last field of the CastleAreaConnection group.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_FromChunk;

        /// <summary>
        /// Handle for the only field of the CastleHeartConnection group.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity;

        /// <summary>
        /// Handle for the double at byte 30. Its lookup string matches the field name exactly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CreatedTime_CreateTime;

        private static readonly IntPtr NativeFieldInfoPtr_DismantleDestroyData_WasDismantled;

        /// <summary>
        /// The two Door handles refer to adjacent single-byte bools at 39 and 40.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Door_OpenLeftDoor;

        private static readonly IntPtr NativeFieldInfoPtr_Door_OpenState;

        /// <summary>
        /// Handle for the first of the five EditableTileModel fields, which together span bytes 41
        /// to 52.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_CanRepair;

        private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_CurrentEditor;

        private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsDismantling;

        private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsEdited;

        private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsRepairing;

        /// <summary>
        /// Handle for the first of the five Health fields, which together span bytes 53 to 81.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Health_IsDead;

        private static readonly IntPtr NativeFieldInfoPtr_Health_MaxHealth;

        private static readonly IntPtr NativeFieldInfoPtr_Health_MaxRecoveryHealth;

        private static readonly IntPtr NativeFieldInfoPtr_Health_TimeOfDeath;

        private static readonly IntPtr NativeFieldInfoPtr_Health_Value;

        private static readonly IntPtr NativeFieldInfoPtr_HybridModelSeed_Seed;

        private static readonly IntPtr NativeFieldInfoPtr_InteractedUpon_Interacting;

        /// <summary>
        /// Handle for the first of the five StaticTransformCompatible fields, which together span
        /// bytes 84 to 113.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;

        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;

        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;

        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;

        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;

        /// <summary>
        /// Handle for the NetworkId that the layout places at bytes 114 through 121.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Team_Value;

        /// <summary>
        /// Handle for the last instance field. No instance-field handle follows it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;

        /// <summary>
        /// From here on, the handles refer to static ints of the native class and not to
        /// per-instance data. The property of the same name dereferences each one on every read.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

        /// <summary>
        /// Used by FrameChanged_IndexCount to read the native count.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

        /// <summary>
        /// Used by FrameChanged_ComponentCount to read the native count.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

        /// <summary>
        /// Start and Count handles come in pairs, one pair per component. They follow the same
        /// alphabetical component order as the instance fields, from CastleAreaConnection to
        /// TileModel.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Door_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Door_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;

        /// <summary>
        /// One component-level index handle per component, in the same order as the Start/Count
        /// pairs above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Door;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;

        /// <summary>
        /// One field-level index handle per instance field. They mirror the instance fields name
        /// for name and in the same order.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Door_OpenLeftDoor;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Door_OpenState;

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

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;

        /// <summary>
        /// StartOffset and Size handles alternate, one pair per component. Each is read through the
        /// matching ComponentData* property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CreatedTime;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Door;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Door;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EditableTileModel;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Health;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Health;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_InteractedUpon;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;

        /// <summary>
        /// Handle to the native SerializeSnapshot method. It is found by metadata token in the
        /// static constructor rather than by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

        /// <summary>
        /// Handle to the native DeserializeSnapshot method. Its token is the one right after the
        /// serialize method's token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_0;

        /// <summary>
        /// One byte at offset 0. It is the first of the four CastleAreaConnection fields, which run
        /// up to byte 21.
        /// </summary>
        [FieldOffset(0)]
        public byte CastleAreaConnection_CastleAreaIndex;

        /// <summary>
        /// The NetworkId starts at byte 1, right after the one-byte index, and the next field
        /// starts at 9. The layout therefore gives it eight bytes.
        /// </summary>
        [FieldOffset(1)]
        public NetworkId CastleAreaConnection_CastleAreaParentTileModel;

        /// <summary>
        /// The ChunkSceneId occupies bytes 9 through 20. The next field starts at 21, so twelve
        /// bytes are reserved for it.
        /// </summary>
        [FieldOffset(9)]
        public ProjectM.Terrain.ChunkSceneId CastleAreaConnection_ChunkId;

        /// <summary>
        /// A single-byte bool at 21 that closes the CastleAreaConnection group. The group covers
        /// bytes 0 to 21, twenty-two bytes in all.
        /// </summary>
        [FieldOffset(21)]
        public bool CastleAreaConnection_FromChunk;

        /// <summary>
        /// The only CastleHeartConnection field. It spans bytes 22 through 29, eight bytes in all,
        /// up to CreatedTime_CreateTime.
        /// </summary>
        [FieldOffset(22)]
        public NetworkId CastleHeartConnection_CastleHeartEntity;

        /// <summary>
        /// An eight-byte double at 30 to 37. The offset is not a multiple of eight, which explicit
        /// layout allows for value-type fields.
        /// </summary>
        [FieldOffset(30)]
        public double CreatedTime_CreateTime;

        /// <summary>
        /// The only DismantleDestroyData field, a single bool at 38.
        /// </summary>
        [FieldOffset(38)]
        public bool DismantleDestroyData_WasDismantled;

        /// <summary>
        /// The first of two Door bools. They take bytes 39 and 40 back to back.
        /// </summary>
        [FieldOffset(39)]
        public bool Door_OpenLeftDoor;

        /// <summary>
        /// The second Door bool, at 40. EditableTileModel begins at the very next byte.
        /// </summary>
        [FieldOffset(40)]
        public bool Door_OpenState;

        /// <summary>
        /// The first EditableTileModel field, at 41. The group ends at 52 with IsRepairing.
        /// </summary>
        [FieldOffset(41)]
        public bool EditableTileModel_CanRepair;

        /// <summary>
        /// A NetworkId at bytes 42 through 49. Like the other NetworkId fields it gets an
        /// eight-byte slot.
        /// </summary>
        [FieldOffset(42)]
        public NetworkId EditableTileModel_CurrentEditor;

        /// <summary>
        /// The first of three consecutive bools, at 50, 51 and 52.
        /// </summary>
        [FieldOffset(50)]
        public bool EditableTileModel_IsDismantling;

        /// <summary>
        /// A single bool at byte 51.
        /// </summary>
        [FieldOffset(51)]
        public bool EditableTileModel_IsEdited;

        /// <summary>
        /// The last EditableTileModel field, at 52. The group spans 41 to 52, twelve bytes in all.
        /// </summary>
        [FieldOffset(52)]
        public bool EditableTileModel_IsRepairing;

        /// <summary>
        /// The Health group starts here with a bool at 53.
        /// </summary>
        [FieldOffset(53)]
        public bool Health_IsDead;

        /// <summary>
        /// The ModifiableFloat occupies bytes 54 through 65. The next float starts at 66, so twelve
        /// bytes are reserved for it.
        /// </summary>
        [FieldOffset(54)]
        public ProjectM.ModifiableFloat Health_MaxHealth;

        /// <summary>
        /// A four-byte float at 66 to 69.
        /// </summary>
        [FieldOffset(66)]
        public float Health_MaxRecoveryHealth;

        /// <summary>
        /// An eight-byte double at 70 to 77. Like CreatedTime_CreateTime, it is not aligned to
        /// eight.
        /// </summary>
        [FieldOffset(70)]
        public double Health_TimeOfDeath;

        /// <summary>
        /// A four-byte float at 78 to 81 that closes Health. The group spans 53 to 81, twenty-nine
        /// bytes in all.
        /// </summary>
        [FieldOffset(78)]
        public float Health_Value;

        /// <summary>
        /// The only HybridModelSeed field, a single byte at 82.
        /// </summary>
        [FieldOffset(82)]
        public byte HybridModelSeed_Seed;

        /// <summary>
        /// The only InteractedUpon field, a single bool at 83.
        /// </summary>
        [FieldOffset(83)]
        public bool InteractedUpon_Interacting;

        /// <summary>
        /// The StaticTransformCompatible group starts here with a four-byte float at 84 to 87.
        /// </summary>
        [FieldOffset(84)]
        public float StaticTransformCompatible_NonStaticTransform_Height;

        /// <summary>
        /// A float2 at bytes 88 through 95, so eight bytes for two floats.
        /// </summary>
        [FieldOffset(88)]
        public Unity.Mathematics.float2 StaticTransformCompatible_NonStaticTransform_Pos;

        /// <summary>
        /// The TileRotation gets one byte at 96, since the next field starts at 97.
        /// </summary>
        [FieldOffset(96)]
        public ProjectM.Tiles.TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;

        /// <summary>
        /// The StaticTransformIndex occupies bytes 97 through 112. The next field starts at 113, so
        /// sixteen bytes are reserved.
        /// </summary>
        [FieldOffset(97)]
        public ProjectM.StaticTransformIndex StaticTransformCompatible_StaticTransform;

        /// <summary>
        /// A bool at 113 that closes StaticTransformCompatible. The group spans 84 to 113, thirty
        /// bytes in all.
        /// </summary>
        [FieldOffset(113)]
        public bool StaticTransformCompatible_UseStaticTransform;

        /// <summary>
        /// The only Team field, a NetworkId at bytes 114 through 121.
        /// </summary>
        [FieldOffset(114)]
        public NetworkId Team_Value;

        /// <summary>
        /// The last field. Nothing follows it, so the struct's total size is 122 plus the size of
        /// ProjectM.TileType.
        /// </summary>
        [FieldOffset(122)]
        public ProjectM.TileType TileModel_DisabledTileTypes;

        /// <summary>
        /// Wraps the runtime type behind the stored class pointer in an Il2CppSystem.Type. Touching
        /// this property runs the static constructor first, so the pointer is already set when it
        /// is read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr));

        /// <summary>
        /// Copies the native static int into a local through its field handle. This happens on
        /// every access and nothing is cached, so a value the runtime changes is seen on the next
        /// read. The managed layout covers at least bytes 0 through 122, but this figure comes only
        /// from the runtime and is not computed from that layout.
        /// </summary>
        public unsafe static int CodeGen_EstimatedSnapshotSize
        {
            get
            {
                // Deliberately left unassigned, because il2cpp_field_static_get_value fills it
                // through its address. Taking that address is why the getter is marked unsafe.
                int value;
                // The destination is four bytes wide, so the native field must be a 32-bit integer
                // for this copy to stay inside the local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value);
                return value;
            }
        }

        /// <summary>
        /// Read from the runtime on each call in the same way. The FrameChangedIndex_* properties
        /// below come one per component plus one per instance field, but this count is never
        /// derived from them.
        /// </summary>
        public unsafe static int FrameChanged_IndexCount
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &value);
                return value;
            }
        }

        /// <summary>
        /// Read from the runtime on each call. This struct groups its fields under twelve component
        /// prefixes, and each prefix has a Start/Count pair, an index and an offset/size pair
        /// below.
        /// </summary>
        public unsafe static int FrameChanged_ComponentCount
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &value);
                return value;
            }
        }

        /// <summary>
        /// The first of the Start/Count pairs. The pairs follow the same alphabetical component
        /// order as the instance fields. The managed layout holds four CastleAreaConnection fields,
        /// at bytes 0, 1, 9 and 21.
        /// </summary>
        public unsafe static int FrameChangedFields_CastleAreaConnection_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// Paired with the Start above, but read in its own native call. The two values are not
        /// fetched together as one atomic read.
        /// </summary>
        public unsafe static int FrameChangedFields_CastleAreaConnection_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// The managed layout holds one CastleHeartConnection field, the NetworkId at byte 22.
        /// </summary>
        public unsafe static int FrameChangedFields_CastleHeartConnection_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// Count for CastleHeartConnection, read from the runtime and not from the layout above.
        /// </summary>
        public unsafe static int FrameChangedFields_CastleHeartConnection_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// The managed layout holds one CreatedTime field, the double at byte 30.
        /// </summary>
        public unsafe static int FrameChangedFields_CreatedTime_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// Count for CreatedTime, read through its own handle on each access.
        /// </summary>
        public unsafe static int FrameChangedFields_CreatedTime_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// The managed layout holds one DismantleDestroyData field, the bool at byte 38.
        /// </summary>
        public unsafe static int FrameChangedFields_DismantleDestroyData_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// Count for DismantleDestroyData, fetched from the runtime on each access.
        /// </summary>
        public unsafe static int FrameChangedFields_DismantleDestroyData_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// The managed layout holds two Door fields, the bools at 39 and 40.
        /// </summary>
        public unsafe static int FrameChangedFields_Door_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Door_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// Count for Door, read separately from its Start, so a caller that needs both makes two
        /// native calls.
        /// </summary>
        public unsafe static int FrameChangedFields_Door_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Door_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// The managed layout holds five EditableTileModel fields: CanRepair at 41, CurrentEditor
        /// at 42 to 49, IsDismantling at 50, IsEdited at 51 and IsRepairing at 52.
        /// </summary>
        public unsafe static int FrameChangedFields_EditableTileModel_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// Count for EditableTileModel, read from the runtime on each call.
        /// </summary>
        public unsafe static int FrameChangedFields_EditableTileModel_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// The managed layout holds five Health fields: IsDead at 53, MaxHealth at 54 to 65,
        /// MaxRecoveryHealth at 66 to 69, TimeOfDeath at 70 to 77 and Value at 78 to 81.
        /// </summary>
        public unsafe static int FrameChangedFields_Health_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// Count for Health, fetched through its own handle on each access.
        /// </summary>
        public unsafe static int FrameChangedFields_Health_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// The managed layout holds one HybridModelSeed field, the byte at 82.
        /// </summary>
        public unsafe static int FrameChangedFields_HybridModelSeed_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// Count for HybridModelSeed, read from the runtime on each call.
        /// </summary>
        public unsafe static int FrameChangedFields_HybridModelSeed_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// The managed layout holds one InteractedUpon field, the bool at 83.
        /// </summary>
        public unsafe static int FrameChangedFields_InteractedUpon_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// Count for InteractedUpon, read from the runtime on each call.
        /// </summary>
        public unsafe static int FrameChangedFields_InteractedUpon_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// The managed layout holds five StaticTransformCompatible fields: Height at 84, Pos at 88,
        /// Rotation at 96, StaticTransform at 97 and UseStaticTransform at 113.
        /// </summary>
        public unsafe static int FrameChangedFields_StaticTransformCompatible_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// Count for StaticTransformCompatible, read through its own handle each time.
        /// </summary>
        public unsafe static int FrameChangedFields_StaticTransformCompatible_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// The managed layout holds one Team field, the NetworkId at byte 114.
        /// </summary>
        public unsafe static int FrameChangedFields_Team_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// Count for Team, read from the runtime on each call.
        /// </summary>
        public unsafe static int FrameChangedFields_Team_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// The managed layout holds one TileModel field, at byte 122, the last offset in the
        /// struct.
        /// </summary>
        public unsafe static int FrameChangedFields_TileModel_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// Count for TileModel, the last of the Start/Count pairs.
        /// </summary>
        public unsafe static int FrameChangedFields_TileModel_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// The first of the component-level indices, one per component in the same order as the
        /// Start/Count pairs. Each is a separate native read.
        /// </summary>
        public unsafe static int FrameChangedIndex_CastleAreaConnection
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection, &value);
                return value;
            }
        }

        /// <summary>
        /// Component-level index for CastleHeartConnection, read from the runtime.
        /// </summary>
        public unsafe static int FrameChangedIndex_CastleHeartConnection
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection, &value);
                return value;
            }
        }

        /// <summary>
        /// Component-level index for CreatedTime, read from the runtime.
        /// </summary>
        public unsafe static int FrameChangedIndex_CreatedTime
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime, &value);
                return value;
            }
        }

        /// <summary>
        /// Component-level index for DismantleDestroyData, read from the runtime.
        /// </summary>
        public unsafe static int FrameChangedIndex_DismantleDestroyData
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData, &value);
                return value;
            }
        }

        /// <summary>
        /// Component-level index for Door, whose two fields sit at 39 and 40.
        /// </summary>
        public unsafe static int FrameChangedIndex_Door
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Door, &value);
                return value;
            }
        }

        /// <summary>
        /// Component-level index for EditableTileModel, whose fields span 41 to 52.
        /// </summary>
        public unsafe static int FrameChangedIndex_EditableTileModel
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel, &value);
                return value;
            }
        }

        /// <summary>
        /// Component-level index for Health, whose fields span 53 to 81.
        /// </summary>
        public unsafe static int FrameChangedIndex_Health
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health, &value);
                return value;
            }
        }

        /// <summary>
        /// Component-level index for HybridModelSeed, read from the runtime.
        /// </summary>
        public unsafe static int FrameChangedIndex_HybridModelSeed
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed, &value);
                return value;
            }
        }

        /// <summary>
        /// Component-level index for InteractedUpon, read from the runtime.
        /// </summary>
        public unsafe static int FrameChangedIndex_InteractedUpon
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, &value);
                return value;
            }
        }

        /// <summary>
        /// Component-level index for StaticTransformCompatible, whose fields span 84 to 113.
        /// </summary>
        public unsafe static int FrameChangedIndex_StaticTransformCompatible
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, &value);
                return value;
            }
        }

        /// <summary>
        /// Component-level index for Team, read from the runtime.
        /// </summary>
        public unsafe static int FrameChangedIndex_Team
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, &value);
                return value;
            }
        }

        /// <summary>
        /// Component-level index for TileModel, the last component.
        /// </summary>
        public unsafe static int FrameChangedIndex_TileModel
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, &value);
                return value;
            }
        }

        /// <summary>
        /// The field-level indices start here, one per instance field and with the same name
        /// suffix. The matching field is the byte at offset 0.
        /// </summary>
        public unsafe static int FrameChangedIndex_CastleAreaConnection_CastleAreaIndex
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex, &value);
                return value;
            }
        }

        /// <summary>
        /// Index for the NetworkId at bytes 1 to 8.
        /// </summary>
        public unsafe static int FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel, &value);
                return value;
            }
        }

        /// <summary>
        /// Index for the ChunkSceneId at bytes 9 to 20.
        /// </summary>
        public unsafe static int FrameChangedIndex_CastleAreaConnection_ChunkId
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId, &value);
                return value;
            }
        }

        /// <summary>
        /// Index for the bool at byte 21.
        /// </summary>
        public unsafe static int FrameChangedIndex_CastleAreaConnection_FromChunk
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk, &value);
                return value;
            }
        }

        /// <summary>
        /// Index for the NetworkId at bytes 22 to 29.
        /// </summary>
        public unsafe static int FrameChangedIndex_CastleHeartConnection_CastleHeartEntity
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity, &value);
                return value;
            }
        }

        /// <summary>
        /// Index for the double at bytes 30 to 37.
        /// </summary>
        public unsafe static int FrameChangedIndex_CreatedTime_CreateTime
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime, &value);
                return value;
            }
        }

        /// <summary>
        /// Index for the bool at byte 38.
        /// </summary>
        public unsafe static int FrameChangedIndex_DismantleDestroyData_WasDismantled
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled, &value);
                return value;
            }
        }

        /// <summary>
        /// Index for the bool at byte 39.
        /// </summary>
        public unsafe static int FrameChangedIndex_Door_OpenLeftDoor
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Door_OpenLeftDoor, &value);
                return value;
            }
        }

        /// <summary>
        /// Index for the bool at byte 40.
        /// </summary>
        public unsafe static int FrameChangedIndex_Door_OpenState
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Door_OpenState, &value);
                return value;
            }
        }

        /// <summary>
        /// Index for the bool at byte 41.
        /// </summary>
        public unsafe static int FrameChangedIndex_EditableTileModel_CanRepair
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair, &value);
                return value;
            }
        }

        /// <summary>
        /// Index for the NetworkId at bytes 42 to 49.
        /// </summary>
        public unsafe static int FrameChangedIndex_EditableTileModel_CurrentEditor
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor, &value);
                return value;
            }
        }

        /// <summary>
        /// Index for the bool at byte 50.
        /// </summary>
        public unsafe static int FrameChangedIndex_EditableTileModel_IsDismantling
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling, &value);
                return value;
            }
        }

        /// <summary>
        /// Index for the bool at byte 51.
        /// </summary>
        public unsafe static int FrameChangedIndex_EditableTileModel_IsEdited
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited, &value);
                return value;
            }
        }

        /// <summary>
        /// Index for the bool at byte 52.
        /// </summary>
        public unsafe static int FrameChangedIndex_EditableTileModel_IsRepairing
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing, &value);
                return value;
            }
        }

        /// <summary>
        /// Index for the bool at byte 53.
        /// </summary>
        public unsafe static int FrameChangedIndex_Health_IsDead
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, &value);
                return value;
            }
        }

        /// <summary>
        /// Index for the ModifiableFloat at bytes 54 to 65.
        /// </summary>
        public unsafe static int FrameChangedIndex_Health_MaxHealth
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, &value);
                return value;
            }
        }

        /// <summary>
        /// Index for the float at bytes 66 to 69.
        /// </summary>
        public unsafe static int FrameChangedIndex_Health_MaxRecoveryHealth
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, &value);
                return value;
            }
        }

        /// <summary>
        /// Index for the double at bytes 70 to 77.
        /// </summary>
        public unsafe static int FrameChangedIndex_Health_TimeOfDeath
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, &value);
                return value;
            }
        }

        /// <summary>
        /// Index for the float at bytes 78 to 81.
        /// </summary>
        public unsafe static int FrameChangedIndex_Health_Value
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_Value, &value);
                return value;
            }
        }

        /// <summary>
        /// Index for the byte at offset 82.
        /// </summary>
        public unsafe static int FrameChangedIndex_HybridModelSeed_Seed
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed, &value);
                return value;
            }
        }

        /// <summary>
        /// Index for the bool at byte 83.
        /// </summary>
        public unsafe static int FrameChangedIndex_InteractedUpon_Interacting
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, &value);
                return value;
            }
        }

        /// <summary>
        /// Index for the float at bytes 84 to 87.
        /// </summary>
        public unsafe static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, &value);
                return value;
            }
        }

        /// <summary>
        /// Index for the float2 at bytes 88 to 95.
        /// </summary>
        public unsafe static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, &value);
                return value;
            }
        }

        /// <summary>
        /// Index for the TileRotation at byte 96.
        /// </summary>
        public unsafe static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, &value);
                return value;
            }
        }

        /// <summary>
        /// Index for the StaticTransformIndex at bytes 97 to 112.
        /// </summary>
        public unsafe static int FrameChangedIndex_StaticTransformCompatible_StaticTransform
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, &value);
                return value;
            }
        }

        /// <summary>
        /// Index for the bool at byte 113.
        /// </summary>
        public unsafe static int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, &value);
                return value;
            }
        }

        /// <summary>
        /// Index for the NetworkId at bytes 114 to 121.
        /// </summary>
        public unsafe static int FrameChangedIndex_Team_Value
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &value);
                return value;
            }
        }

        /// <summary>
        /// Index for the last instance field, at byte 122. This ends the field-level indices.
        /// </summary>
        public unsafe static int FrameChangedIndex_TileModel_DisabledTileTypes
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &value);
                return value;
            }
        }

        /// <summary>
        /// The first StartOffset/Size pair. In this struct's own layout, CastleAreaConnection
        /// covers bytes 0 to 21. The native value comes from the runtime and is not computed from
        /// those offsets.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_CastleAreaConnection
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection, &value);
                return value;
            }
        }

        /// <summary>
        /// Size for CastleAreaConnection. The managed group spans twenty-two bytes, but only the
        /// runtime's figure is returned here.
        /// </summary>
        public unsafe static int ComponentDataSize_CastleAreaConnection
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection, &value);
                return value;
            }
        }

        /// <summary>
        /// In the managed layout, CastleHeartConnection starts at 22.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_CastleHeartConnection
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection, &value);
                return value;
            }
        }

        /// <summary>
        /// In the managed layout, CastleHeartConnection spans eight bytes, 22 to 29.
        /// </summary>
        public unsafe static int ComponentDataSize_CastleHeartConnection
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection, &value);
                return value;
            }
        }

        /// <summary>
        /// In the managed layout, CreatedTime starts at 30.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_CreatedTime
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime, &value);
                return value;
            }
        }

        /// <summary>
        /// In the managed layout, CreatedTime spans eight bytes, 30 to 37.
        /// </summary>
        public unsafe static int ComponentDataSize_CreatedTime
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CreatedTime, &value);
                return value;
            }
        }

        /// <summary>
        /// In the managed layout, DismantleDestroyData sits at 38.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_DismantleDestroyData
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData, &value);
                return value;
            }
        }

        /// <summary>
        /// In the managed layout, DismantleDestroyData spans one byte.
        /// </summary>
        public unsafe static int ComponentDataSize_DismantleDestroyData
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData, &value);
                return value;
            }
        }

        /// <summary>
        /// In the managed layout, Door starts at 39.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_Door
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Door, &value);
                return value;
            }
        }

        /// <summary>
        /// In the managed layout, Door spans two bytes, 39 and 40.
        /// </summary>
        public unsafe static int ComponentDataSize_Door
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Door, &value);
                return value;
            }
        }

        /// <summary>
        /// In the managed layout, EditableTileModel starts at 41.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_EditableTileModel
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel, &value);
                return value;
            }
        }

        /// <summary>
        /// In the managed layout, EditableTileModel spans twelve bytes, 41 to 52.
        /// </summary>
        public unsafe static int ComponentDataSize_EditableTileModel
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EditableTileModel, &value);
                return value;
            }
        }

        /// <summary>
        /// In the managed layout, Health starts at 53.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_Health
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Health, &value);
                return value;
            }
        }

        /// <summary>
        /// In the managed layout, Health spans twenty-nine bytes, 53 to 81: one bool, twelve bytes
        /// of ModifiableFloat, a float, a double and a float.
        /// </summary>
        public unsafe static int ComponentDataSize_Health
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Health, &value);
                return value;
            }
        }

        /// <summary>
        /// In the managed layout, HybridModelSeed sits at 82.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_HybridModelSeed
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed, &value);
                return value;
            }
        }

        /// <summary>
        /// In the managed layout, HybridModelSeed spans one byte.
        /// </summary>
        public unsafe static int ComponentDataSize_HybridModelSeed
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed, &value);
                return value;
            }
        }

        /// <summary>
        /// In the managed layout, InteractedUpon sits at 83.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_InteractedUpon
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, &value);
                return value;
            }
        }

        /// <summary>
        /// In the managed layout, InteractedUpon spans one byte.
        /// </summary>
        public unsafe static int ComponentDataSize_InteractedUpon
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, &value);
                return value;
            }
        }

        /// <summary>
        /// In the managed layout, StaticTransformCompatible starts at 84.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_StaticTransformCompatible
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, &value);
                return value;
            }
        }

        /// <summary>
        /// In the managed layout, StaticTransformCompatible spans thirty bytes: 4 for Height, 8 for
        /// Pos, 1 for Rotation, 16 for StaticTransform and 1 for UseStaticTransform.
        /// </summary>
        public unsafe static int ComponentDataSize_StaticTransformCompatible
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, &value);
                return value;
            }
        }

        /// <summary>
        /// In the managed layout, Team starts at 114.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_Team
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, &value);
                return value;
            }
        }

        /// <summary>
        /// In the managed layout, Team spans eight bytes, 114 to 121.
        /// </summary>
        public unsafe static int ComponentDataSize_Team
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, &value);
                return value;
            }
        }

        /// <summary>
        /// In the managed layout, TileModel starts at 122.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_TileModel
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &value);
                return value;
            }
        }

        /// <summary>
        /// The managed layout does not bound TileModel's width, because nothing follows it. Only
        /// the runtime's value gives a size here.
        /// </summary>
        public unsafe static int ComponentDataSize_TileModel
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, &value);
                return value;
            }
        }

        /// <summary>
        /// Runs once, before the first access to any static member, so every property above reads
        /// through a resolved handle. The steps are ordered on purpose. The class pointer comes
        /// first because every lookup passes it in. The class initializer comes next so that the
        /// native static ints are initialized before anything reads them.
        /// </summary>
        static Snapshot_ikdjdbhbb()
        {
            // Finds the class by assembly, namespace and type name, and stores it in the shared
            // generic pointer store. Il2CppType and every handle lookup below read the pointer
            // from that store.
            Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_ikdjdbhbb");
            // Runs the native type's static initialization, so the counts, indices, offsets and
            // sizes hold their initialized values when a property first reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr);
            // Instance-field handles are found by the exact string given here. The string decides
            // which native field is found, not the managed field's name.
            NativeFieldInfoPtr_CastleAreaConnection_CastleAreaIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "CastleAreaConnection_CastleAreaIndex");
            NativeFieldInfoPtr_CastleAreaConnection_CastleAreaParentTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "CastleAreaConnection_CastleAreaParentTileModel");
            NativeFieldInfoPtr_CastleAreaConnection_ChunkId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "CastleAreaConnection_ChunkId");
            NativeFieldInfoPtr_CastleAreaConnection_FromChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "CastleAreaConnection_FromChunk");
            NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "CastleHeartConnection_CastleHeartEntity");
            NativeFieldInfoPtr_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "CreatedTime_CreateTime");
            NativeFieldInfoPtr_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "DismantleDestroyData_WasDismantled");
            NativeFieldInfoPtr_Door_OpenLeftDoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "Door_OpenLeftDoor");
            NativeFieldInfoPtr_Door_OpenState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "Door_OpenState");
            NativeFieldInfoPtr_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "EditableTileModel_CanRepair");
            NativeFieldInfoPtr_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "EditableTileModel_CurrentEditor");
            NativeFieldInfoPtr_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "EditableTileModel_IsDismantling");
            NativeFieldInfoPtr_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "EditableTileModel_IsEdited");
            NativeFieldInfoPtr_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "EditableTileModel_IsRepairing");
            NativeFieldInfoPtr_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "Health_IsDead");
            NativeFieldInfoPtr_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "Health_MaxHealth");
            NativeFieldInfoPtr_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "Health_MaxRecoveryHealth");
            NativeFieldInfoPtr_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "Health_TimeOfDeath");
            NativeFieldInfoPtr_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "Health_Value");
            NativeFieldInfoPtr_HybridModelSeed_Seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "HybridModelSeed_Seed");
            NativeFieldInfoPtr_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "InteractedUpon_Interacting");
            NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Height");
            NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
            NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
            NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "StaticTransformCompatible_StaticTransform");
            NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "StaticTransformCompatible_UseStaticTransform");
            NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "Team_Value");
            NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "TileModel_DisabledTileTypes");
            // The static-field handles start here. They are the only handles the properties above
            // dereference.
            NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
            NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "FrameChanged_IndexCount");
            NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "FrameChanged_ComponentCount");
            // The Start/Count handles, resolved pairwise in component order.
            NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "FrameChangedFields_CastleAreaConnection_Start");
            NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "FrameChangedFields_CastleAreaConnection_Count");
            NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Start");
            NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Count");
            NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "FrameChangedFields_CreatedTime_Start");
            NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "FrameChangedFields_CreatedTime_Count");
            NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Start");
            NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Count");
            NativeFieldInfoPtr_FrameChangedFields_Door_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "FrameChangedFields_Door_Start");
            NativeFieldInfoPtr_FrameChangedFields_Door_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "FrameChangedFields_Door_Count");
            NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Start");
            NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Count");
            NativeFieldInfoPtr_FrameChangedFields_Health_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "FrameChangedFields_Health_Start");
            NativeFieldInfoPtr_FrameChangedFields_Health_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "FrameChangedFields_Health_Count");
            NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "FrameChangedFields_HybridModelSeed_Start");
            NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "FrameChangedFields_HybridModelSeed_Count");
            NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Start");
            NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Count");
            NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Start");
            NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Count");
            NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "FrameChangedFields_Team_Start");
            NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "FrameChangedFields_Team_Count");
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
            // The component-level index handles, one per component.
            NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection");
            NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection");
            NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "FrameChangedIndex_CreatedTime");
            NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData");
            NativeFieldInfoPtr_FrameChangedIndex_Door = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "FrameChangedIndex_Door");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "FrameChangedIndex_EditableTileModel");
            NativeFieldInfoPtr_FrameChangedIndex_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "FrameChangedIndex_Health");
            NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "FrameChangedIndex_HybridModelSeed");
            NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "FrameChangedIndex_InteractedUpon");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible");
            NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "FrameChangedIndex_Team");
            NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "FrameChangedIndex_TileModel");
            // The field-level index handles, one per instance field, in layout order.
            NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_CastleAreaIndex");
            NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel");
            NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_ChunkId");
            NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_FromChunk");
            NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection_CastleHeartEntity");
            NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "FrameChangedIndex_CreatedTime_CreateTime");
            NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData_WasDismantled");
            NativeFieldInfoPtr_FrameChangedIndex_Door_OpenLeftDoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "FrameChangedIndex_Door_OpenLeftDoor");
            NativeFieldInfoPtr_FrameChangedIndex_Door_OpenState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "FrameChangedIndex_Door_OpenState");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CanRepair");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CurrentEditor");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsDismantling");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsEdited");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsRepairing");
            NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "FrameChangedIndex_Health_IsDead");
            NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "FrameChangedIndex_Health_MaxHealth");
            NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "FrameChangedIndex_Health_MaxRecoveryHealth");
            NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "FrameChangedIndex_Health_TimeOfDeath");
            NativeFieldInfoPtr_FrameChangedIndex_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "FrameChangedIndex_Health_Value");
            NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "FrameChangedIndex_HybridModelSeed_Seed");
            NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "FrameChangedIndex_InteractedUpon_Interacting");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
            NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "FrameChangedIndex_Team_Value");
            NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
            // The StartOffset/Size handles, resolved pairwise in component order.
            NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "ComponentDataStartOffset_CastleAreaConnection");
            NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "ComponentDataSize_CastleAreaConnection");
            NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "ComponentDataStartOffset_CastleHeartConnection");
            NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "ComponentDataSize_CastleHeartConnection");
            NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "ComponentDataStartOffset_CreatedTime");
            NativeFieldInfoPtr_ComponentDataSize_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "ComponentDataSize_CreatedTime");
            NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "ComponentDataStartOffset_DismantleDestroyData");
            NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "ComponentDataSize_DismantleDestroyData");
            NativeFieldInfoPtr_ComponentDataStartOffset_Door = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "ComponentDataStartOffset_Door");
            NativeFieldInfoPtr_ComponentDataSize_Door = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "ComponentDataSize_Door");
            NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "ComponentDataStartOffset_EditableTileModel");
            NativeFieldInfoPtr_ComponentDataSize_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "ComponentDataSize_EditableTileModel");
            NativeFieldInfoPtr_ComponentDataStartOffset_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "ComponentDataStartOffset_Health");
            NativeFieldInfoPtr_ComponentDataSize_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "ComponentDataSize_Health");
            NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "ComponentDataStartOffset_HybridModelSeed");
            NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "ComponentDataSize_HybridModelSeed");
            NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "ComponentDataStartOffset_InteractedUpon");
            NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "ComponentDataSize_InteractedUpon");
            NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "ComponentDataStartOffset_StaticTransformCompatible");
            NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "ComponentDataSize_StaticTransformCompatible");
            NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "ComponentDataStartOffset_Team");
            NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "ComponentDataSize_Team");
            NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
            NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, "ComponentDataSize_TileModel");
            // Methods are looked up by metadata token rather than by name. The token must
            // therefore match the runtime's metadata for this class.
            NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, 100664475);
            // Resolved the same way as the serialize handle, with the next token in sequence.
            NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_ikdjdbhbb>.NativeClassPtr, 100664476);
        }
    }
}
