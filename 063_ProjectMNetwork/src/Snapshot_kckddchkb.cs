/*
 * Describes a fixed byte layout for a snapshot record, plus read-only access to native runtime
 * values that describe that record. The snapshot has 24 public instance fields in nine groups,
 * marked by the prefix before the first underscore: CastleAreaConnection, CastleHeartConnection,
 * CreatedTime, DismantleDestroyData, EditableTileModel, Health, StaticTransformCompatible, Team
 * and TileModel. Each field sits at an explicit byte offset, so the struct's memory is the packed
 * record itself. The static constructor resolves the native class first, then runs its class
 * initialiser, then looks up a handle for every field and two methods. Every static int property
 * reads its value through one of those handles on each call.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
using Unity.Mathematics;
using Stunlock.Core;
using Unity.Entities;
using UnhollowerBaseLib;


namespace ProjectM.Network
{
    /// <summary>
    /// Explicit layout puts each field exactly at its FieldOffset, with no padding and no alignment
    /// by the runtime. The offsets run gap-free from 0 to 118, so each field's size can be read
    /// from where the next one starts. Moving, adding or resizing a field shifts the record's byte
    /// image, so any code that copies or reads these bytes at fixed positions must change with it.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Snapshot_kckddchkb
    {
        // Fields
        private static readonly System.IntPtr NativeFieldInfoPtr_CastleAreaConnection_CastleAreaIndex;
        
        /// <summary>
        /// One byte at offset 0, so it holds 0 to 255. The next field starts at offset 1, which
        /// leaves no room to widen this field without moving every later offset.
        /// </summary>
        [FieldOffset(0)]
        public byte CastleAreaConnection_CastleAreaIndex;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_CastleAreaConnection_CastleAreaParentTileModel;
        
        /// <summary>
        /// Starts at offset 1 and the next field starts at 9, so this NetworkId takes 8 bytes. The
        /// other NetworkId fields start at 22, 40 and 110 and also span 8 bytes, which fits a fixed
        /// 8-byte size for the type.
        /// </summary>
        [FieldOffset(1)]
        public NetworkId CastleAreaConnection_CastleAreaParentTileModel;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_CastleAreaConnection_ChunkId;
        
        /// <summary>
        /// Starts at offset 9 and the next field starts at 21, so this ChunkSceneId takes 12 bytes.
        /// Offset 9 is odd, so nothing here sits on a natural alignment boundary. The layout
        /// attribute fixes that placement, not the runtime.
        /// </summary>
        [FieldOffset(9)]
        public ProjectM.Terrain.ChunkSceneId CastleAreaConnection_ChunkId;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_CastleAreaConnection_FromChunk;
        
        /// <summary>
        /// Single byte at offset 21. It closes the CastleAreaConnection group, whose four fields
        /// cover offsets 0 through 21, 22 bytes in all: 1 + 8 + 12 + 1.
        /// </summary>
        [FieldOffset(21)]
        public bool CastleAreaConnection_FromChunk;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity;
        
        /// <summary>
        /// The only CastleHeartConnection field. It covers offsets 22 through 29, 8 bytes, so that
        /// group is 8 bytes long.
        /// </summary>
        [FieldOffset(22)]
        public NetworkId CastleHeartConnection_CastleHeartEntity;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_CreatedTime_CreateTime;
        
        /// <summary>
        /// The double starts at offset 30, which is not a multiple of 8, so it is stored unaligned
        /// inside the packed record. It covers offsets 30 through 37, and this one field is the
        /// whole 8-byte CreatedTime group.
        /// </summary>
        [FieldOffset(30)]
        public double CreatedTime_CreateTime;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_DismantleDestroyData_WasDismantled;
        
        /// <summary>
        /// Single byte at offset 38. It is the whole DismantleDestroyData group, so that group
        /// spans exactly 1 byte.
        /// </summary>
        [FieldOffset(38)]
        public bool DismantleDestroyData_WasDismantled;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_EditableTileModel_CanRepair;
        
        /// <summary>
        /// Single byte at offset 39. It opens the EditableTileModel group, which runs to offset 50.
        /// </summary>
        [FieldOffset(39)]
        public bool EditableTileModel_CanRepair;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_EditableTileModel_CurrentEditor;
        
        /// <summary>
        /// NetworkId from offset 40 to 47, 8 bytes, placed between the CanRepair flag at 39 and the
        /// three flags at 48, 49 and 50.
        /// </summary>
        [FieldOffset(40)]
        public NetworkId EditableTileModel_CurrentEditor;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_EditableTileModel_IsDismantling;
        
        /// <summary>
        /// Single byte at offset 48. It is the first of three consecutive one-byte flags.
        /// </summary>
        [FieldOffset(48)]
        public bool EditableTileModel_IsDismantling;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_EditableTileModel_IsEdited;
        
        /// <summary>
        /// Single byte at offset 49. It sits between the dismantling flag at 48 and the repairing
        /// flag at 50.
        /// </summary>
        [FieldOffset(49)]
        public bool EditableTileModel_IsEdited;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_EditableTileModel_IsRepairing;
        
        /// <summary>
        /// Single byte at offset 50. It ends the EditableTileModel group: five fields over offsets
        /// 39 to 50, 12 bytes in all (1 + 8 + 1 + 1 + 1).
        /// </summary>
        [FieldOffset(50)]
        public bool EditableTileModel_IsRepairing;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_Health_IsDead;
        
        /// <summary>
        /// Single byte at offset 51. It starts the Health group, the same five-field size as
        /// EditableTileModel and StaticTransformCompatible.
        /// </summary>
        [FieldOffset(51)]
        public bool Health_IsDead;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_Health_MaxHealth;
        
        /// <summary>
        /// ModifiableFloat from offset 52 to 63. The next field starts at 64, so the type gets 12
        /// bytes, three times the 4-byte float fields that follow.
        /// </summary>
        [FieldOffset(52)]
        public ProjectM.ModifiableFloat Health_MaxHealth;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_Health_MaxRecoveryHealth;
        
        /// <summary>
        /// 4-byte float at offsets 64 to 67, directly after the 12-byte MaxHealth.
        /// </summary>
        [FieldOffset(64)]
        public float Health_MaxRecoveryHealth;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_Health_TimeOfDeath;
        
        /// <summary>
        /// Second double in the record, at offsets 68 to 75. Like CreatedTime_CreateTime at 30, its
        /// offset is not a multiple of 8, and the packed layout keeps it there.
        /// </summary>
        [FieldOffset(68)]
        public double Health_TimeOfDeath;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_Health_Value;
        
        /// <summary>
        /// 4-byte float at offsets 76 to 79. It closes the Health group, which spans offsets 51 to
        /// 79, 29 bytes: 1 + 12 + 4 + 8 + 4.
        /// </summary>
        [FieldOffset(76)]
        public float Health_Value;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;
        
        /// <summary>
        /// 4-byte float at offset 80. It opens the StaticTransformCompatible group, which holds a
        /// direct transform (height, position, rotation) next to a StaticTransformIndex and a
        /// selector flag.
        /// </summary>
        [FieldOffset(80)]
        public float StaticTransformCompatible_NonStaticTransform_Height;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;
        
        /// <summary>
        /// float2 packs two 4-byte floats. It covers offsets 84 to 91, which matches the 8-byte gap
        /// before the next field at 92.
        /// </summary>
        [FieldOffset(84)]
        public float2 StaticTransformCompatible_NonStaticTransform_Pos;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;
        
        /// <summary>
        /// TileRotation starts at 92 and the next field starts at 93, so it is stored in a single
        /// byte.
        /// </summary>
        [FieldOffset(92)]
        public ProjectM.Tiles.TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;
        
        /// <summary>
        /// StaticTransformIndex from offset 93 to 108. The next field starts at 109, so it takes 16
        /// bytes, the largest single field in the record.
        /// </summary>
        [FieldOffset(93)]
        public ProjectM.StaticTransformIndex StaticTransformCompatible_StaticTransform;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;
        
        /// <summary>
        /// Single byte at offset 109. It ends the StaticTransformCompatible group, whose five
        /// fields span offsets 80 to 109, 30 bytes: 4 + 8 + 1 + 16 + 1.
        /// </summary>
        [FieldOffset(109)]
        public bool StaticTransformCompatible_UseStaticTransform;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_Team_Value;
        
        /// <summary>
        /// NetworkId at offsets 110 to 117, 8 bytes. It is the whole Team group.
        /// </summary>
        [FieldOffset(110)]
        public NetworkId Team_Value;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;
        
        /// <summary>
        /// Last field, at offset 118. No later field bounds it, so this struct's offsets alone
        /// don't give its size. The total struct size therefore depends on the size of TileType.
        /// </summary>
        [FieldOffset(118)]
        public ProjectM.TileType TileModel_DisabledTileTypes;
        
        /// <summary>
        /// Handle to a native static int. The static constructor resolves it by name, and the
        /// property below reads through it.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
        
        
        /// <summary>
        /// Each read calls into the native runtime and copies the field's current value into a
        /// local. Nothing is cached, so two reads can differ if native code changes the static in
        /// between. Reading any of these properties first triggers the C# static constructor, which
        /// sets the handle before it is used.
        /// </summary>
        public static unsafe int CodeGen_EstimatedSnapshotSize {
            get {
                int value;
                // Taking the address of a stack local needs no pinning in unsafe code, because
                // locals don't move. The runtime writes into that 4-byte int, which is why every
                // getter here declares its local as int.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value);
                return value;
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;
        
        
        /// <summary>
        /// Returns the native static named FrameChanged_IndexCount. The struct itself declares 24
        /// per-field FrameChangedIndex getters and 11 per-group ones. This getter does not check
        /// either count against the native value.
        /// </summary>
        public static unsafe int FrameChanged_IndexCount {
            get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &value);
                return value;
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;
        
        
        /// <summary>
        /// Returns the native static named FrameChanged_ComponentCount. Nine component groups
        /// appear in the instance fields, and the FrameChangedIndex getters below add two buffer
        /// entries. Callers that rely on either number should compare at run time, since nothing
        /// here ties them together.
        /// </summary>
        public static unsafe int FrameChanged_ComponentCount {
            get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &value);
                return value;
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start;
        
        
        /// <summary>
        /// First of nine Start/Count pairs, one for each instance-field group, in the same group
        /// order as the fields above. Each value comes straight from the native static of the same
        /// name.
        /// </summary>
        public static unsafe int FrameChangedFields_CastleAreaConnection_Start {
            get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start, &value);
                return value;
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count;
        
        
        /// <summary>
        /// Count paired with the CastleAreaConnection start above. The struct declares four
        /// CastleAreaConnection_ fields, at offsets 0, 1, 9 and 21, and this getter just returns
        /// the native value without comparing it to that number.
        /// </summary>
        public static unsafe int FrameChangedFields_CastleAreaConnection_Count {
            get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count, &value);
                return value;
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start;
        
        
        /// <summary>
        /// Start value for the CastleHeartConnection group, which has one instance field, at offset
        /// 22.
        /// </summary>
        public static unsafe int FrameChangedFields_CastleHeartConnection_Start {
            get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start, &value);
                return value;
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count;
        
        
        /// <summary>
        /// Count for the CastleHeartConnection group. The struct shows a single field in that
        /// group.
        /// </summary>
        public static unsafe int FrameChangedFields_CastleHeartConnection_Count {
            get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count, &value);
                return value;
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start;
        
        
        /// <summary>
        /// Start value for the CreatedTime group. Its one field is the double at offset 30.
        /// </summary>
        public static unsafe int FrameChangedFields_CreatedTime_Start {
            get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start, &value);
                return value;
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count;
        
        
        /// <summary>
        /// Count for the CreatedTime group, which has one instance field here.
        /// </summary>
        public static unsafe int FrameChangedFields_CreatedTime_Count {
            get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count, &value);
                return value;
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start;
        
        
        /// <summary>
        /// Start value for the DismantleDestroyData group, whose only field is the byte at offset
        /// 38.
        /// </summary>
        public static unsafe int FrameChangedFields_DismantleDestroyData_Start {
            get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start, &value);
                return value;
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count;
        
        
        /// <summary>
        /// Count for the DismantleDestroyData group, which has one instance field here.
        /// </summary>
        public static unsafe int FrameChangedFields_DismantleDestroyData_Count {
            get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count, &value);
                return value;
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start;
        
        
        /// <summary>
        /// Start value for the EditableTileModel group, which holds five fields over offsets 39 to
        /// 50.
        /// </summary>
        public static unsafe int FrameChangedFields_EditableTileModel_Start {
            get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start, &value);
                return value;
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count;
        
        
        /// <summary>
        /// Count for the EditableTileModel group. The struct declares five fields with that prefix.
        /// </summary>
        public static unsafe int FrameChangedFields_EditableTileModel_Count {
            get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count, &value);
                return value;
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Start;
        
        
        /// <summary>
        /// Start value for the Health group, whose fields lie at offsets 51, 52, 64, 68 and 76.
        /// </summary>
        public static unsafe int FrameChangedFields_Health_Start {
            get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Start, &value);
                return value;
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Count;
        
        
        /// <summary>
        /// Count for the Health group. The struct declares five Health_ fields, and this getter
        /// returns the native value without comparing it to that number.
        /// </summary>
        public static unsafe int FrameChangedFields_Health_Count {
            get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Count, &value);
                return value;
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;
        
        
        /// <summary>
        /// Start value for the StaticTransformCompatible group, whose five fields run from offset
        /// 80 to 109.
        /// </summary>
        public static unsafe int FrameChangedFields_StaticTransformCompatible_Start {
            get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, &value);
                return value;
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;
        
        
        /// <summary>
        /// Count for the StaticTransformCompatible group, which has five fields in this struct.
        /// </summary>
        public static unsafe int FrameChangedFields_StaticTransformCompatible_Count {
            get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, &value);
                return value;
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;
        
        
        /// <summary>
        /// Start value for the Team group, whose one field is the NetworkId at offset 110.
        /// </summary>
        public static unsafe int FrameChangedFields_Team_Start {
            get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, &value);
                return value;
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;
        
        
        /// <summary>
        /// Count for the Team group, which has one instance field here.
        /// </summary>
        public static unsafe int FrameChangedFields_Team_Count {
            get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, &value);
                return value;
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;
        
        
        /// <summary>
        /// Start value for the TileModel group, the last one in memory order, at offset 118.
        /// </summary>
        public static unsafe int FrameChangedFields_TileModel_Start {
            get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &value);
                return value;
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;
        
        
        /// <summary>
        /// Count for the TileModel group, which has one instance field here. It is the last
        /// Start/Count getter.
        /// </summary>
        public static unsafe int FrameChangedFields_TileModel_Count {
            get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &value);
                return value;
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection;
        
        
        /// <summary>
        /// First of nine per-group FrameChangedIndex getters, listed in the same group order as the
        /// fields. Each one returns the native static named after its group and nothing more.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleAreaConnection {
            get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection, &value);
                return value;
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;
        
        
        /// <summary>
        /// Per-group index value for CastleHeartConnection, read fresh from the native static on
        /// each call.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleHeartConnection {
            get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection, &value);
                return value;
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime;
        
        
        /// <summary>
        /// Per-group index value for CreatedTime, read from the native static of that name.
        /// </summary>
        public static unsafe int FrameChangedIndex_CreatedTime {
            get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime, &value);
                return value;
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;
        
        
        /// <summary>
        /// Per-group index value for DismantleDestroyData, read from the native static of that
        /// name.
        /// </summary>
        public static unsafe int FrameChangedIndex_DismantleDestroyData {
            get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData, &value);
                return value;
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel;
        
        
        /// <summary>
        /// Per-group index value for EditableTileModel, read from the native static of that name.
        /// </summary>
        public static unsafe int FrameChangedIndex_EditableTileModel {
            get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel, &value);
                return value;
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health;
        
        
        /// <summary>
        /// Per-group index value for Health, read from the native static of that name.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health {
            get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health, &value);
                return value;
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;
        
        
        /// <summary>
        /// Per-group index value for StaticTransformCompatible, read from the native static of that
        /// name.
        /// </summary>
        public static unsafe int FrameChangedIndex_StaticTransformCompatible {
            get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, &value);
                return value;
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;
        
        
        /// <summary>
        /// Per-group index value for Team, read from the native static of that name.
        /// </summary>
        public static unsafe int FrameChangedIndex_Team {
            get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, &value);
                return value;
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;
        
        
        /// <summary>
        /// Per-group index value for TileModel, the last of the nine group entries.
        /// </summary>
        public static unsafe int FrameChangedIndex_TileModel {
            get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, &value);
                return value;
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer;
        
        
        /// <summary>
        /// Index value for a buffer rather than a field group. No instance field here stores that
        /// buffer's data. Its name matches the attached-children buffer parameter listed in both
        /// method handles below.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleBuildingAttachedChildrenBuffer {
            get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer, &value);
                return value;
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer;
        
        
        /// <summary>
        /// Index value for the second buffer, whose name matches the attach-to-parents buffer
        /// parameter in both method handles. With the one above, it brings the per-group
        /// FrameChangedIndex getters to 11.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleBuildingAttachToParentsBuffer {
            get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer, &value);
                return value;
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex;
        
        
        /// <summary>
        /// Per-field index getters start here, one for each of the 24 instance fields, in the same
        /// order as the fields. This first one is named after the byte at offset 0.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleAreaConnection_CastleAreaIndex {
            get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex, &value);
                return value;
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel;
        
        
        /// <summary>
        /// Per-field index value named after the NetworkId at offset 1.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel {
            get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel, &value);
                return value;
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId;
        
        
        /// <summary>
        /// Per-field index value named after the ChunkSceneId at offset 9.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleAreaConnection_ChunkId {
            get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId, &value);
                return value;
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk;
        
        
        /// <summary>
        /// Per-field index value named after the byte at offset 21, the last CastleAreaConnection
        /// field.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleAreaConnection_FromChunk {
            get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk, &value);
                return value;
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity;
        
        
        /// <summary>
        /// Per-field index value for the single CastleHeartConnection field at offset 22.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleHeartConnection_CastleHeartEntity {
            get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity, &value);
                return value;
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime;
        
        
        /// <summary>
        /// Per-field index value for the double at offset 30.
        /// </summary>
        public static unsafe int FrameChangedIndex_CreatedTime_CreateTime {
            get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime, &value);
                return value;
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled;
        
        
        /// <summary>
        /// Per-field index value for the byte at offset 38.
        /// </summary>
        public static unsafe int FrameChangedIndex_DismantleDestroyData_WasDismantled {
            get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled, &value);
                return value;
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair;
        
        
        /// <summary>
        /// Per-field index value for the first EditableTileModel flag, at offset 39.
        /// </summary>
        public static unsafe int FrameChangedIndex_EditableTileModel_CanRepair {
            get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair, &value);
                return value;
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor;
        
        
        /// <summary>
        /// Per-field index value for the NetworkId at offset 40.
        /// </summary>
        public static unsafe int FrameChangedIndex_EditableTileModel_CurrentEditor {
            get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor, &value);
                return value;
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling;
        
        
        /// <summary>
        /// Per-field index value for the byte at offset 48.
        /// </summary>
        public static unsafe int FrameChangedIndex_EditableTileModel_IsDismantling {
            get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling, &value);
                return value;
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited;
        
        
        /// <summary>
        /// Per-field index value for the byte at offset 49.
        /// </summary>
        public static unsafe int FrameChangedIndex_EditableTileModel_IsEdited {
            get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited, &value);
                return value;
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing;
        
        
        /// <summary>
        /// Per-field index value for the byte at offset 50, the last EditableTileModel field.
        /// </summary>
        public static unsafe int FrameChangedIndex_EditableTileModel_IsRepairing {
            get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing, &value);
                return value;
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead;
        
        
        /// <summary>
        /// Per-field index value for the byte at offset 51, the first Health field.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health_IsDead {
            get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, &value);
                return value;
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth;
        
        
        /// <summary>
        /// Per-field index value for the 12-byte ModifiableFloat at offset 52.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health_MaxHealth {
            get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, &value);
                return value;
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth;
        
        
        /// <summary>
        /// Per-field index value for the float at offset 64.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health_MaxRecoveryHealth {
            get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, &value);
                return value;
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath;
        
        
        /// <summary>
        /// Per-field index value for the double at offset 68.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health_TimeOfDeath {
            get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, &value);
                return value;
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_Value;
        
        
        /// <summary>
        /// Per-field index value for the float at offset 76, the last Health field.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health_Value {
            get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_Value, &value);
                return value;
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;
        
        
        /// <summary>
        /// Per-field index value for the float at offset 80.
        /// </summary>
        public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height {
            get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, &value);
                return value;
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;
        
        
        /// <summary>
        /// Per-field index value for the float2 at offset 84. It is one index even though the field
        /// holds two floats.
        /// </summary>
        public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos {
            get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, &value);
                return value;
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;
        
        
        /// <summary>
        /// Per-field index value for the one-byte TileRotation at offset 92.
        /// </summary>
        public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation {
            get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, &value);
                return value;
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;
        
        
        /// <summary>
        /// Per-field index value for the 16-byte StaticTransformIndex at offset 93.
        /// </summary>
        public static unsafe int FrameChangedIndex_StaticTransformCompatible_StaticTransform {
            get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, &value);
                return value;
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;
        
        
        /// <summary>
        /// Per-field index value for the byte at offset 109.
        /// </summary>
        public static unsafe int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform {
            get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, &value);
                return value;
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;
        
        
        /// <summary>
        /// Per-field index value for the NetworkId at offset 110.
        /// </summary>
        public static unsafe int FrameChangedIndex_Team_Value {
            get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &value);
                return value;
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;
        
        
        /// <summary>
        /// Per-field index value for the TileType at offset 118. It is the 24th and last per-field
        /// index getter, matching the 24 instance fields.
        /// </summary>
        public static unsafe int FrameChangedIndex_TileModel_DisabledTileTypes {
            get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &value);
                return value;
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection;
        
        
        /// <summary>
        /// First of nine StartOffset/Size pairs, one for each group. These are runtime values from
        /// native statics, not the FieldOffset numbers above. By those attributes,
        /// CastleAreaConnection starts at 0 and spans 22 bytes.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_CastleAreaConnection {
            get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection, &value);
                return value;
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection;
        
        
        /// <summary>
        /// Size value for CastleAreaConnection. The fields above span 22 bytes; the getter reports
        /// the native number without comparing it to that.
        /// </summary>
        public static unsafe int ComponentDataSize_CastleAreaConnection {
            get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection, &value);
                return value;
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection;
        
        
        /// <summary>
        /// Start-offset value for CastleHeartConnection. Its field in this struct sits at
        /// FieldOffset 22.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_CastleHeartConnection {
            get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection, &value);
                return value;
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection;
        
        
        /// <summary>
        /// Size value for CastleHeartConnection. The one NetworkId above takes 8 bytes.
        /// </summary>
        public static unsafe int ComponentDataSize_CastleHeartConnection {
            get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection, &value);
                return value;
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime;
        
        
        /// <summary>
        /// Start-offset value for CreatedTime. Its field here sits at FieldOffset 30.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_CreatedTime {
            get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime, &value);
                return value;
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_CreatedTime;
        
        
        /// <summary>
        /// Size value for CreatedTime. Its one double above takes 8 bytes.
        /// </summary>
        public static unsafe int ComponentDataSize_CreatedTime {
            get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CreatedTime, &value);
                return value;
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData;
        
        
        /// <summary>
        /// Start-offset value for DismantleDestroyData. Its field here sits at FieldOffset 38.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_DismantleDestroyData {
            get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData, &value);
                return value;
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData;
        
        
        /// <summary>
        /// Size value for DismantleDestroyData. Its one field above takes 1 byte.
        /// </summary>
        public static unsafe int ComponentDataSize_DismantleDestroyData {
            get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData, &value);
                return value;
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel;
        
        
        /// <summary>
        /// Start-offset value for EditableTileModel. Its fields here begin at FieldOffset 39.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_EditableTileModel {
            get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel, &value);
                return value;
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_EditableTileModel;
        
        
        /// <summary>
        /// Size value for EditableTileModel. Its fields above span 12 bytes, offsets 39 to 50.
        /// </summary>
        public static unsafe int ComponentDataSize_EditableTileModel {
            get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EditableTileModel, &value);
                return value;
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Health;
        
        
        /// <summary>
        /// Start-offset value for Health. Its fields here begin at FieldOffset 51.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Health {
            get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Health, &value);
                return value;
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_Health;
        
        
        /// <summary>
        /// Size value for Health. Its fields above span 29 bytes, offsets 51 to 79.
        /// </summary>
        public static unsafe int ComponentDataSize_Health {
            get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Health, &value);
                return value;
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;
        
        
        /// <summary>
        /// Start-offset value for StaticTransformCompatible. Its fields here begin at FieldOffset
        /// 80.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_StaticTransformCompatible {
            get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, &value);
                return value;
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;
        
        
        /// <summary>
        /// Size value for StaticTransformCompatible. Its fields above span 30 bytes, offsets 80 to
        /// 109.
        /// </summary>
        public static unsafe int ComponentDataSize_StaticTransformCompatible {
            get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, &value);
                return value;
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;
        
        
        /// <summary>
        /// Start-offset value for Team. Its field here sits at FieldOffset 110.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Team {
            get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, &value);
                return value;
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;
        
        
        /// <summary>
        /// Size value for Team. Its one NetworkId above takes 8 bytes.
        /// </summary>
        public static unsafe int ComponentDataSize_Team {
            get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, &value);
                return value;
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;
        
        
        /// <summary>
        /// Start-offset value for TileModel. Its field here sits at FieldOffset 118.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_TileModel {
            get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &value);
                return value;
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;
        
        
        /// <summary>
        /// Size value for TileModel. The shown layout gives no bound for this last field, so only
        /// this runtime value reports a size for the group.
        /// </summary>
        public static unsafe int ComponentDataSize_TileModel {
            get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Method handle resolved in the static constructor. Its name lists the parameters: a
        /// NetBufferOut, a dynamic buffer of SnapshotFrameChangedBuffer, SerializeEntityParams and
        /// two dynamic buffers named after the two CastleBuilding buffers, all passed by reference.
        /// No member of this struct invokes it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0;
        
        /// <summary>
        /// Method handle for the reading side. Its name lists a NetBufferIn and
        /// DeserializeEntityParams passed by reference, and the same two CastleBuilding buffers
        /// passed by value, unlike the writing side above.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0;
        
        // Constructors
        static Snapshot_kckddchkb()
        {
            // Must run first, because every later line in this constructor reads NativeClassPtr.
            // The class is found by the assembly, namespace and class names given in the strings.
            Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_kckddchkb");
            // Runs the native class's static initialiser before any handle is resolved, so the
            // static values that the getters read have been set up in the runtime.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr);
            // Field handles are looked up by exact name string. Renaming a C# field without
            // changing its string here, or the reverse, leaves the two out of step. The
            // instance-field lookups come first, in declaration order.
            NativeFieldInfoPtr_CastleAreaConnection_CastleAreaIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "CastleAreaConnection_CastleAreaIndex");
            NativeFieldInfoPtr_CastleAreaConnection_CastleAreaParentTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "CastleAreaConnection_CastleAreaParentTileModel");
            NativeFieldInfoPtr_CastleAreaConnection_ChunkId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "CastleAreaConnection_ChunkId");
            NativeFieldInfoPtr_CastleAreaConnection_FromChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "CastleAreaConnection_FromChunk");
            NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "CastleHeartConnection_CastleHeartEntity");
            NativeFieldInfoPtr_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "CreatedTime_CreateTime");
            NativeFieldInfoPtr_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "DismantleDestroyData_WasDismantled");
            NativeFieldInfoPtr_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "EditableTileModel_CanRepair");
            NativeFieldInfoPtr_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "EditableTileModel_CurrentEditor");
            NativeFieldInfoPtr_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "EditableTileModel_IsDismantling");
            NativeFieldInfoPtr_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "EditableTileModel_IsEdited");
            NativeFieldInfoPtr_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "EditableTileModel_IsRepairing");
            NativeFieldInfoPtr_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "Health_IsDead");
            NativeFieldInfoPtr_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "Health_MaxHealth");
            NativeFieldInfoPtr_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "Health_MaxRecoveryHealth");
            NativeFieldInfoPtr_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "Health_TimeOfDeath");
            NativeFieldInfoPtr_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "Health_Value");
            NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Height");
            NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
            NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
            NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "StaticTransformCompatible_StaticTransform");
            NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "StaticTransformCompatible_UseStaticTransform");
            NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "Team_Value");
            NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "TileModel_DisabledTileTypes");
            // From here the lookups switch to the static int fields, in the same order as the
            // properties above. Each handle must be set before its getter is first called, which
            // this constructor guarantees because C# runs it before any static member is accessed.
            NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
            NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "FrameChanged_IndexCount");
            NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "FrameChanged_ComponentCount");
            NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "FrameChangedFields_CastleAreaConnection_Start");
            NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "FrameChangedFields_CastleAreaConnection_Count");
            NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Start");
            NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Count");
            NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "FrameChangedFields_CreatedTime_Start");
            NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "FrameChangedFields_CreatedTime_Count");
            NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Start");
            NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Count");
            NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Start");
            NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Count");
            NativeFieldInfoPtr_FrameChangedFields_Health_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "FrameChangedFields_Health_Start");
            NativeFieldInfoPtr_FrameChangedFields_Health_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "FrameChangedFields_Health_Count");
            NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Start");
            NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Count");
            NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "FrameChangedFields_Team_Start");
            NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "FrameChangedFields_Team_Count");
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
            // Per-group FrameChangedIndex handles, nine groups followed by the two buffer entries
            // at 1015 and 1016.
            NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection");
            NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection");
            NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "FrameChangedIndex_CreatedTime");
            NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "FrameChangedIndex_EditableTileModel");
            NativeFieldInfoPtr_FrameChangedIndex_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "FrameChangedIndex_Health");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible");
            NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "FrameChangedIndex_Team");
            NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "FrameChangedIndex_TileModel");
            NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachedChildrenBuffer");
            NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachToParentsBuffer");
            // Per-field FrameChangedIndex handles, 24 lookups in the same order as the instance
            // fields.
            NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_CastleAreaIndex");
            NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel");
            NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_ChunkId");
            NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_FromChunk");
            NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection_CastleHeartEntity");
            NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "FrameChangedIndex_CreatedTime_CreateTime");
            NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData_WasDismantled");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CanRepair");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CurrentEditor");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsDismantling");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsEdited");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsRepairing");
            NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "FrameChangedIndex_Health_IsDead");
            NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "FrameChangedIndex_Health_MaxHealth");
            NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "FrameChangedIndex_Health_MaxRecoveryHealth");
            NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "FrameChangedIndex_Health_TimeOfDeath");
            NativeFieldInfoPtr_FrameChangedIndex_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "FrameChangedIndex_Health_Value");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
            NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "FrameChangedIndex_Team_Value");
            NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
            // StartOffset/Size handles, resolved in pairs for each of the nine groups.
            NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "ComponentDataStartOffset_CastleAreaConnection");
            NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "ComponentDataSize_CastleAreaConnection");
            NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "ComponentDataStartOffset_CastleHeartConnection");
            NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "ComponentDataSize_CastleHeartConnection");
            NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "ComponentDataStartOffset_CreatedTime");
            NativeFieldInfoPtr_ComponentDataSize_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "ComponentDataSize_CreatedTime");
            NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "ComponentDataStartOffset_DismantleDestroyData");
            NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "ComponentDataSize_DismantleDestroyData");
            NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "ComponentDataStartOffset_EditableTileModel");
            NativeFieldInfoPtr_ComponentDataSize_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "ComponentDataSize_EditableTileModel");
            NativeFieldInfoPtr_ComponentDataStartOffset_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "ComponentDataStartOffset_Health");
            NativeFieldInfoPtr_ComponentDataSize_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "ComponentDataSize_Health");
            NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "ComponentDataStartOffset_StaticTransformCompatible");
            NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "ComponentDataSize_StaticTransformCompatible");
            NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "ComponentDataStartOffset_Team");
            NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "ComponentDataSize_Team");
            NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
            NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, "ComponentDataSize_TileModel");
            // Unlike the fields, the methods are found by the numeric token passed here, not by
            // name. If the native class's method tokens change, the long name above stays valid
            // while the handle points elsewhere.
            NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, 100664491);
            // Resolves the reading-side handle by its own token, on the same class pointer as the
            // writing side.
            NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr, 100664492);
        }
        
        // Properties
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Snapshot_kckddchkb>.NativeClassPtr));
    }
}
