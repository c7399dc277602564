/*
 * Mirrors the native IL2CPP struct ProjectM.Network.Snapshot_acfifekkjc as a managed value type
 * with 28 public fields pinned to packed byte offsets, so an instance holds the same byte image as
 * the native one. Alongside the fields, 100 static int properties each copy the value of a
 * same-named static field of the native class through the IL2CPP runtime API. The static
 * constructor first resolves and initializes the native class, then looks up one field-info
 * pointer for every field and static value, plus two method-info pointers by token. The getters
 * depend on those pointers, and C# runs that constructor before any static member is first used.
 * Fields, statics and lookups all follow the same thirteen component prefixes in the same order.
 */
using System;
using System.Runtime.InteropServices;
using ProjectM.Terrain;
using ProjectM.Tiles;
using UnhollowerBaseLib;
using Unity.Mathematics;

namespace ProjectM.Network
{
    /// <summary>
    /// Explicit layout places every field exactly at its FieldOffset and adds no padding. The
    /// offsets below are packed, so the double CreatedTime_CreateTime starts at byte 31 and
    /// Health_TimeOfDeath at byte 69, neither on an 8-byte boundary. Moving or resizing one field
    /// shifts which bytes every later field reads and writes whenever the struct is copied or
    /// reinterpreted as raw memory. Each gap between consecutive offsets equals the size reserved
    /// for the earlier field.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Snapshot_acfifekkjc
    {
        /// <summary>
        /// Gives a runtime Type object for the native class rather than for this managed struct.
        /// Because it is a static member, reading it first runs the static constructor, so the
        /// class pointer is already stored when the getter uses it.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                // il2cpp_class_get_type turns the stored class pointer into a native type handle,
                // and internal_from_handle wraps that handle in an Il2CppSystem.Type. Each call
                // builds the result again from the pointer instead of caching it.
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Copies the native class's static int of the same name. Nothing here derives it from the
        /// field offsets below, which run from byte 0 up to TileModel_DisabledTileTypes at byte
        /// 125. A change on the native side appears on the next read, because the value is never
        /// cached.
        /// </summary>
        public static unsafe int CodeGen_EstimatedSnapshotSize
        {
            get
            {
                // The local can stay unassigned because il2cpp_field_static_get_value overwrites
                // it through the pointer. The getter treats the native field as a 4-byte int, so
                // the receiving variable must be at least that large.
                int result;
                // NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize is set in the static
                // constructor, and C# guarantees that constructor has finished before this getter
                // body runs.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, (void*)(&result));
                // Returns a copy of the native value. Assigning to the returned int does not
                // change the native static, and each call performs a fresh read.
                return result;
            }
        }

        /// <summary>
        /// Reads the native static int FrameChanged_IndexCount on every call. For comparison, this
        /// struct exposes 13 per-component, 4 buffer and 28 per-field FrameChangedIndex getters, 45
        /// in all. The value returned is whatever the native field holds and is not counted from
        /// those getters.
        /// </summary>
        public static unsafe int FrameChanged_IndexCount
        {
            get
            {
                int result;
                // Same copy-out pattern as the other getters. The pointer passed here was resolved
                // by the name FrameChanged_IndexCount in the static constructor.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Reads the native static int FrameChanged_ComponentCount. The struct itself groups its
        /// instance fields under thirteen component prefixes, but this getter only returns the
        /// stored native number and checks nothing against that grouping.
        /// </summary>
        public static unsafe int FrameChanged_ComponentCount
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Begins thirteen Start/Count getter pairs, one per component prefix, in the same order as
        /// the instance fields. Each half of a pair reads its own native static, so Start and Count
        /// can be read independently. CastleAreaConnection is the prefix of the four instance
        /// fields at offsets 0, 1, 9 and 21.
        /// </summary>
        public static unsafe int FrameChangedFields_CastleAreaConnection_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Count half of the CastleAreaConnection pair. It is a separate native static read, not
        /// computed from the four CastleAreaConnection fields of this struct.
        /// </summary>
        public static unsafe int FrameChangedFields_CastleAreaConnection_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Start value for CastleHeartConnection, whose only instance field here is
        /// CastleHeartConnection_CastleHeartEntity at offset 22.
        /// </summary>
        public static unsafe int FrameChangedFields_CastleHeartConnection_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Count value for CastleHeartConnection, read from the native static of that exact name.
        /// </summary>
        public static unsafe int FrameChangedFields_CastleHeartConnection_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Start value for CastleWorkstation, whose single instance field
        /// CastleWorkstation_WorkstationLevel occupies byte 30.
        /// </summary>
        public static unsafe int FrameChangedFields_CastleWorkstation_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Start, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Count value for CastleWorkstation, copied from the native class on every access.
        /// </summary>
        public static unsafe int FrameChangedFields_CastleWorkstation_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Count, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Start value for CreatedTime, whose single instance field is the double at bytes 31 to
        /// 38.
        /// </summary>
        public static unsafe int FrameChangedFields_CreatedTime_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Count value for CreatedTime, a separate native static from the Start value above.
        /// </summary>
        public static unsafe int FrameChangedFields_CreatedTime_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Start value for DismantleDestroyData, whose single instance field is the bool at byte
        /// 39.
        /// </summary>
        public static unsafe int FrameChangedFields_DismantleDestroyData_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Count value for DismantleDestroyData, read through its own field-info pointer.
        /// </summary>
        public static unsafe int FrameChangedFields_DismantleDestroyData_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Start value for EditableTileModel, the prefix of five instance fields: bools at 40, 49,
        /// 50 and 51 and a NetworkId at 41.
        /// </summary>
        public static unsafe int FrameChangedFields_EditableTileModel_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Count value for EditableTileModel. It is not derived from the five EditableTileModel
        /// fields of this struct.
        /// </summary>
        public static unsafe int FrameChangedFields_EditableTileModel_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Start value for Health, the prefix of five instance fields that span bytes 52 through
        /// 80.
        /// </summary>
        public static unsafe int FrameChangedFields_Health_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Start, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Count value for Health, returned exactly as the native static holds it.
        /// </summary>
        public static unsafe int FrameChangedFields_Health_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Count, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Start value for HybridModelSeed, whose single instance field is the byte at offset 81.
        /// </summary>
        public static unsafe int FrameChangedFields_HybridModelSeed_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Count value for HybridModelSeed, copied through il2cpp_field_static_get_value like the
        /// other getters.
        /// </summary>
        public static unsafe int FrameChangedFields_HybridModelSeed_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Start value for InteractedUpon, whose single instance field is the bool at byte 82.
        /// </summary>
        public static unsafe int FrameChangedFields_InteractedUpon_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Count value for InteractedUpon, a separate native read.
        /// </summary>
        public static unsafe int FrameChangedFields_InteractedUpon_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Start value for StaticTransformCompatible, the prefix of five instance fields spanning
        /// bytes 83 through 112. That is the widest group in the struct at 30 bytes.
        /// </summary>
        public static unsafe int FrameChangedFields_StaticTransformCompatible_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Count value for StaticTransformCompatible. The NonStaticTransform sub-fields share this
        /// one prefix, so they fall under this single pair.
        /// </summary>
        public static unsafe int FrameChangedFields_StaticTransformCompatible_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Start value for StationServants, whose single instance field occupies bytes 113 to 116.
        /// </summary>
        public static unsafe int FrameChangedFields_StationServants_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StationServants_Start, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Count value for StationServants, read fresh from the native class on each call.
        /// </summary>
        public static unsafe int FrameChangedFields_StationServants_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StationServants_Count, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Start value for Team, whose single instance field is the NetworkId at bytes 117 to 124.
        /// </summary>
        public static unsafe int FrameChangedFields_Team_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Count value for Team, copied out of its own native static.
        /// </summary>
        public static unsafe int FrameChangedFields_Team_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Start value for TileModel, the last prefix. Its single instance field sits at offset
        /// 125, the highest offset in the struct.
        /// </summary>
        public static unsafe int FrameChangedFields_TileModel_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Count value for TileModel, which closes the thirteen Start/Count pairs.
        /// </summary>
        public static unsafe int FrameChangedFields_TileModel_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Begins thirteen per-component FrameChangedIndex getters, in the same prefix order as the
        /// fields. Per-field index getters for the same prefixes follow after the four buffer
        /// entries.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleAreaConnection
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Per-component index value for CastleHeartConnection, read from the native static of this
        /// name.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleHeartConnection
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Per-component index value for CastleWorkstation. It is independent of the per-field
        /// getter FrameChangedIndex_CastleWorkstation_WorkstationLevel further down.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleWorkstation
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Per-component index value for CreatedTime, copied from its native static.
        /// </summary>
        public static unsafe int FrameChangedIndex_CreatedTime
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Per-component index value for DismantleDestroyData, copied from its native static.
        /// </summary>
        public static unsafe int FrameChangedIndex_DismantleDestroyData
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Per-component index value for EditableTileModel. This one group has five per-field index
        /// getters of its own further down.
        /// </summary>
        public static unsafe int FrameChangedIndex_EditableTileModel
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Per-component index value for Health. This group also has five per-field index getters
        /// further down.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Per-component index value for HybridModelSeed, read fresh on each access.
        /// </summary>
        public static unsafe int FrameChangedIndex_HybridModelSeed
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Per-component index value for InteractedUpon, read fresh on each access.
        /// </summary>
        public static unsafe int FrameChangedIndex_InteractedUpon
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Per-component index value for StaticTransformCompatible, read fresh on each access.
        /// </summary>
        public static unsafe int FrameChangedIndex_StaticTransformCompatible
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Per-component index value for StationServants, read fresh on each access.
        /// </summary>
        public static unsafe int FrameChangedIndex_StationServants
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StationServants, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Per-component index value for Team, read fresh on each access.
        /// </summary>
        public static unsafe int FrameChangedIndex_Team
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Per-component index value for TileModel, the last of the thirteen per-component entries.
        /// </summary>
        public static unsafe int FrameChangedIndex_TileModel
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// First of four FrameChangedIndex getters that match no instance field of this struct. The
        /// same four buffer names appear as DynamicBuffer parameter types in the two method-info
        /// field names at the end of the struct.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleBuildingAttachedChildrenBuffer
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Index value for CastleBuildingAttachToParentsBuffer, the second buffer entry. Like the
        /// others, it is a plain copy of a native static int.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleBuildingAttachToParentsBuffer
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Index value for InventoryBuffer, the third buffer entry. No field of this struct carries
        /// inventory data.
        /// </summary>
        public static unsafe int FrameChangedIndex_InventoryBuffer
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InventoryBuffer, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Index value for ResearchBuffer, the last buffer entry before the per-field index getters
        /// begin.
        /// </summary>
        public static unsafe int FrameChangedIndex_ResearchBuffer
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ResearchBuffer, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Begins 28 per-field index getters, one for each instance field, in field order. This one
        /// pairs by name with the byte CastleAreaConnection_CastleAreaIndex at offset 0.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleAreaConnection_CastleAreaIndex
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Pairs by name with CastleAreaConnection_CastleAreaParentTileModel, the NetworkId
        /// occupying bytes 1 to 8.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Pairs by name with CastleAreaConnection_ChunkId, which occupies the 12 bytes from 9 to
        /// 20.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleAreaConnection_ChunkId
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Pairs by name with the bool CastleAreaConnection_FromChunk at byte 21, the last
        /// CastleAreaConnection field.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleAreaConnection_FromChunk
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Pairs by name with CastleHeartConnection_CastleHeartEntity at bytes 22 to 29.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleHeartConnection_CastleHeartEntity
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Pairs by name with CastleWorkstation_WorkstationLevel, which has one byte reserved at
        /// offset 30.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleWorkstation_WorkstationLevel
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation_WorkstationLevel, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Pairs by name with the double CreatedTime_CreateTime at bytes 31 to 38.
        /// </summary>
        public static unsafe int FrameChangedIndex_CreatedTime_CreateTime
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Pairs by name with the bool DismantleDestroyData_WasDismantled at byte 39.
        /// </summary>
        public static unsafe int FrameChangedIndex_DismantleDestroyData_WasDismantled
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Pairs by name with EditableTileModel_CanRepair at byte 40, the first of five
        /// EditableTileModel per-field entries.
        /// </summary>
        public static unsafe int FrameChangedIndex_EditableTileModel_CanRepair
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Pairs by name with EditableTileModel_CurrentEditor, the NetworkId at bytes 41 to 48.
        /// </summary>
        public static unsafe int FrameChangedIndex_EditableTileModel_CurrentEditor
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Pairs by name with the bool EditableTileModel_IsDismantling at byte 49.
        /// </summary>
        public static unsafe int FrameChangedIndex_EditableTileModel_IsDismantling
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Pairs by name with the bool EditableTileModel_IsEdited at byte 50.
        /// </summary>
        public static unsafe int FrameChangedIndex_EditableTileModel_IsEdited
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Pairs by name with the bool EditableTileModel_IsRepairing at byte 51, the last
        /// EditableTileModel field.
        /// </summary>
        public static unsafe int FrameChangedIndex_EditableTileModel_IsRepairing
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Pairs by name with the bool Health_IsDead at byte 52, the first Health field.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health_IsDead
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Pairs by name with Health_MaxHealth, the ModifiableFloat that takes 12 bytes from 53 to
        /// 64.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health_MaxHealth
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Pairs by name with the float Health_MaxRecoveryHealth at bytes 65 to 68.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health_MaxRecoveryHealth
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Pairs by name with the double Health_TimeOfDeath at bytes 69 to 76.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health_TimeOfDeath
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Pairs by name with the float Health_Value at bytes 77 to 80, the last Health field.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health_Value
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_Value, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Pairs by name with the byte HybridModelSeed_Seed at offset 81.
        /// </summary>
        public static unsafe int FrameChangedIndex_HybridModelSeed_Seed
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Pairs by name with the bool InteractedUpon_Interacting at byte 82.
        /// </summary>
        public static unsafe int FrameChangedIndex_InteractedUpon_Interacting
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Pairs by name with the float StaticTransformCompatible_NonStaticTransform_Height at
        /// bytes 83 to 86.
        /// </summary>
        public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Pairs by name with the float2 StaticTransformCompatible_NonStaticTransform_Pos at bytes
        /// 87 to 94, two 4-byte floats.
        /// </summary>
        public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Pairs by name with StaticTransformCompatible_NonStaticTransform_Rotation, which has one
        /// byte reserved at offset 95.
        /// </summary>
        public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Pairs by name with StaticTransformCompatible_StaticTransform, the StaticTransformIndex
        /// that takes 16 bytes from 96 to 111.
        /// </summary>
        public static unsafe int FrameChangedIndex_StaticTransformCompatible_StaticTransform
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Pairs by name with the bool StaticTransformCompatible_UseStaticTransform at byte 112.
        /// </summary>
        public static unsafe int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Pairs by name with StationServants_Servants, which has 4 bytes reserved from 113 to 116.
        /// </summary>
        public static unsafe int FrameChangedIndex_StationServants_Servants
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Pairs by name with Team_Value, the NetworkId at bytes 117 to 124.
        /// </summary>
        public static unsafe int FrameChangedIndex_Team_Value
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Pairs by name with TileModel_DisabledTileTypes at offset 125, and closes the 28
        /// per-field index getters.
        /// </summary>
        public static unsafe int FrameChangedIndex_TileModel_DisabledTileTypes
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Begins thirteen offset/size getter pairs, one per prefix. The CastleAreaConnection
        /// fields of this struct span bytes 0 to 21, 22 bytes in all. This getter returns only the
        /// native static and computes nothing from those offsets.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_CastleAreaConnection
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Size value for CastleAreaConnection, read from the native class. The managed fields of
        /// that group take 22 bytes here.
        /// </summary>
        public static unsafe int ComponentDataSize_CastleAreaConnection
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Offset value for CastleHeartConnection, whose managed field starts at byte 22.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_CastleHeartConnection
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Size value for CastleHeartConnection. Its managed field here has 8 bytes reserved.
        /// </summary>
        public static unsafe int ComponentDataSize_CastleHeartConnection
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Offset value for CastleWorkstation, whose managed field sits at byte 30.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_CastleWorkstation
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleWorkstation, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Size value for CastleWorkstation. Its managed field has 1 byte reserved here.
        /// </summary>
        public static unsafe int ComponentDataSize_CastleWorkstation
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleWorkstation, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Offset value for CreatedTime, whose managed field starts at byte 31.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_CreatedTime
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Size value for CreatedTime. Its managed field is an 8-byte double.
        /// </summary>
        public static unsafe int ComponentDataSize_CreatedTime
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CreatedTime, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Offset value for DismantleDestroyData, whose managed field sits at byte 39.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_DismantleDestroyData
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Size value for DismantleDestroyData. Its managed field is a single bool byte.
        /// </summary>
        public static unsafe int ComponentDataSize_DismantleDestroyData
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Offset value for EditableTileModel, whose managed fields start at byte 40.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_EditableTileModel
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Size value for EditableTileModel. Its five managed fields span bytes 40 through 51, 12
        /// bytes in all.
        /// </summary>
        public static unsafe int ComponentDataSize_EditableTileModel
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EditableTileModel, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Offset value for Health, whose managed fields start at byte 52.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Health
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Health, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Size value for Health. Its five managed fields span bytes 52 through 80, 29 bytes in
        /// all.
        /// </summary>
        public static unsafe int ComponentDataSize_Health
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Health, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Offset value for HybridModelSeed, whose managed field sits at byte 81.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_HybridModelSeed
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Size value for HybridModelSeed. Its managed field is one byte.
        /// </summary>
        public static unsafe int ComponentDataSize_HybridModelSeed
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Offset value for InteractedUpon, whose managed field sits at byte 82.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_InteractedUpon
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Size value for InteractedUpon. Its managed field is one bool byte.
        /// </summary>
        public static unsafe int ComponentDataSize_InteractedUpon
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Offset value for StaticTransformCompatible, whose managed fields start at byte 83.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_StaticTransformCompatible
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Size value for StaticTransformCompatible. Its managed fields span bytes 83 through 112,
        /// 30 bytes in all.
        /// </summary>
        public static unsafe int ComponentDataSize_StaticTransformCompatible
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Offset value for StationServants, whose managed field starts at byte 113.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_StationServants
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StationServants, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Size value for StationServants. Its managed field has 4 bytes reserved.
        /// </summary>
        public static unsafe int ComponentDataSize_StationServants
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StationServants, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Offset value for Team, whose managed field starts at byte 117.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Team
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Size value for Team. Its managed NetworkId has 8 bytes reserved, matching the spacing of
        /// the other NetworkId fields.
        /// </summary>
        public static unsafe int ComponentDataSize_Team
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Offset value for TileModel, whose managed field starts at byte 125.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_TileModel
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Size value for TileModel, the last of the 100 static getters, read through the last
        /// field-info pointer resolved in the static constructor.
        /// </summary>
        public static unsafe int ComponentDataSize_TileModel
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Runs once, before the first access to any static member. It is the only place where the
        /// readonly pointer fields below can be assigned. If a lookup here fails, the getter that
        /// depends on that pointer is the one affected.
        /// </summary>
        static Snapshot_acfifekkjc()
        {
            // The class pointer is resolved first, by assembly file, namespace and class name,
            // because every later lookup passes it in. It is stored in the shared generic slot
            // keyed by this struct, so other code using Il2CppClassPointerStore of this type sees
            // the same pointer.
            Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_acfifekkjc");
            // Runs the native class's own static initialization, so its static fields hold their
            // set values before any getter copies them out. It must follow the class lookup and
            // precede the first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr);
            // From here through the TileModel_DisabledTileTypes lookup, one field-info pointer is
            // fetched for each of the 28 instance fields, in field order, each by its exact native
            // name. Renaming a native field breaks the matching lookup.
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_CastleAreaConnection_CastleAreaIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "CastleAreaConnection_CastleAreaIndex");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_CastleAreaConnection_CastleAreaParentTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "CastleAreaConnection_CastleAreaParentTileModel");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_CastleAreaConnection_ChunkId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "CastleAreaConnection_ChunkId");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_CastleAreaConnection_FromChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "CastleAreaConnection_FromChunk");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "CastleHeartConnection_CastleHeartEntity");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_CastleWorkstation_WorkstationLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "CastleWorkstation_WorkstationLevel");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "CreatedTime_CreateTime");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "DismantleDestroyData_WasDismantled");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "EditableTileModel_CanRepair");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "EditableTileModel_CurrentEditor");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "EditableTileModel_IsDismantling");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "EditableTileModel_IsEdited");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "EditableTileModel_IsRepairing");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "Health_IsDead");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "Health_MaxHealth");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "Health_MaxRecoveryHealth");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "Health_TimeOfDeath");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "Health_Value");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_HybridModelSeed_Seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "HybridModelSeed_Seed");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "InteractedUpon_Interacting");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Height");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "StaticTransformCompatible_StaticTransform");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "StaticTransformCompatible_UseStaticTransform");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_StationServants_Servants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "StationServants_Servants");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "Team_Value");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "TileModel_DisabledTileTypes");
            // From here on the lookups resolve the 100 static values that the getters read,
            // starting with CodeGen_EstimatedSnapshotSize. Each pointer is stored under the same
            // suffix as the getter that uses it.
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "FrameChanged_IndexCount");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "FrameChanged_ComponentCount");
            // The thirteen FrameChangedFields Start/Count pairs are resolved next, in the same
            // prefix order as the getters.
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "FrameChangedFields_CastleAreaConnection_Start");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "FrameChangedFields_CastleAreaConnection_Count");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Start");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Count");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "FrameChangedFields_CastleWorkstation_Start");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "FrameChangedFields_CastleWorkstation_Count");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "FrameChangedFields_CreatedTime_Start");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "FrameChangedFields_CreatedTime_Count");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Start");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Count");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Start");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Count");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_FrameChangedFields_Health_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "FrameChangedFields_Health_Start");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_FrameChangedFields_Health_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "FrameChangedFields_Health_Count");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "FrameChangedFields_HybridModelSeed_Start");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "FrameChangedFields_HybridModelSeed_Count");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Start");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Count");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Start");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Count");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_FrameChangedFields_StationServants_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "FrameChangedFields_StationServants_Start");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_FrameChangedFields_StationServants_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "FrameChangedFields_StationServants_Count");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "FrameChangedFields_Team_Start");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "FrameChangedFields_Team_Count");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
            // The thirteen per-component FrameChangedIndex pointers are resolved here, again in
            // prefix order.
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "FrameChangedIndex_CastleWorkstation");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "FrameChangedIndex_CreatedTime");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "FrameChangedIndex_EditableTileModel");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_FrameChangedIndex_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "FrameChangedIndex_Health");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "FrameChangedIndex_HybridModelSeed");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "FrameChangedIndex_InteractedUpon");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_FrameChangedIndex_StationServants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "FrameChangedIndex_StationServants");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "FrameChangedIndex_Team");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "FrameChangedIndex_TileModel");
            // Pointers for the four buffer index statics are resolved here, between the
            // per-component and per-field groups, matching the getter order.
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachedChildrenBuffer");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachToParentsBuffer");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_FrameChangedIndex_InventoryBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "FrameChangedIndex_InventoryBuffer");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_FrameChangedIndex_ResearchBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "FrameChangedIndex_ResearchBuffer");
            // The 28 per-field FrameChangedIndex pointers are resolved here, one for each instance
            // field name.
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_CastleAreaIndex");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_ChunkId");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_FromChunk");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection_CastleHeartEntity");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation_WorkstationLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "FrameChangedIndex_CastleWorkstation_WorkstationLevel");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "FrameChangedIndex_CreatedTime_CreateTime");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData_WasDismantled");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CanRepair");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CurrentEditor");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsDismantling");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsEdited");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsRepairing");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "FrameChangedIndex_Health_IsDead");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "FrameChangedIndex_Health_MaxHealth");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "FrameChangedIndex_Health_MaxRecoveryHealth");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "FrameChangedIndex_Health_TimeOfDeath");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_FrameChangedIndex_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "FrameChangedIndex_Health_Value");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "FrameChangedIndex_HybridModelSeed_Seed");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "FrameChangedIndex_InteractedUpon_Interacting");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "FrameChangedIndex_StationServants_Servants");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "FrameChangedIndex_Team_Value");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
            // The thirteen ComponentDataStartOffset/ComponentDataSize pairs are resolved last
            // among the fields.
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "ComponentDataStartOffset_CastleAreaConnection");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "ComponentDataSize_CastleAreaConnection");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "ComponentDataStartOffset_CastleHeartConnection");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "ComponentDataSize_CastleHeartConnection");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_ComponentDataStartOffset_CastleWorkstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "ComponentDataStartOffset_CastleWorkstation");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_ComponentDataSize_CastleWorkstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "ComponentDataSize_CastleWorkstation");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "ComponentDataStartOffset_CreatedTime");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_ComponentDataSize_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "ComponentDataSize_CreatedTime");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "ComponentDataStartOffset_DismantleDestroyData");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "ComponentDataSize_DismantleDestroyData");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "ComponentDataStartOffset_EditableTileModel");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_ComponentDataSize_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "ComponentDataSize_EditableTileModel");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_ComponentDataStartOffset_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "ComponentDataStartOffset_Health");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_ComponentDataSize_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "ComponentDataSize_Health");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "ComponentDataStartOffset_HybridModelSeed");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "ComponentDataSize_HybridModelSeed");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "ComponentDataStartOffset_InteractedUpon");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "ComponentDataSize_InteractedUpon");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "ComponentDataStartOffset_StaticTransformCompatible");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "ComponentDataSize_StaticTransformCompatible");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_ComponentDataStartOffset_StationServants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "ComponentDataStartOffset_StationServants");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_ComponentDataSize_StationServants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "ComponentDataSize_StationServants");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "ComponentDataStartOffset_Team");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "ComponentDataSize_Team");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, "ComponentDataSize_TileModel");
            // Unlike the field lookups, the two method pointers are resolved by a numeric token
            // passed to GetIl2CppMethodByToken rather than by name. This one is stored under the
            // serialize method's long field name, which encodes its parameter list.
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_byref_DynamicBuffer_1_Snapshot_InventoryBuffer_byref_DynamicBuffer_1_Snapshot_ResearchBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, 100664059);
            // Resolves the matching deserialize method by the next token. Its stored name lists
            // the same four DynamicBuffer element types as the serialize entry.
            global::ProjectM.Network.Snapshot_acfifekkjc.NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_DynamicBuffer_1_Snapshot_InventoryBuffer_DynamicBuffer_1_Snapshot_ResearchBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_acfifekkjc>.NativeClassPtr, 100664060);
        }

        /// <summary>
        /// Bytes 0 to 0: the first CastleAreaConnection field. Every offset below assumes this
        /// struct starts at byte 0.
        /// </summary>
        [FieldOffset(0)]
        public byte CastleAreaConnection_CastleAreaIndex;

        /// <summary>
        /// Bytes 1 to 8: the next field starts 8 bytes later, so a NetworkId occupies 8 bytes here.
        /// The same spacing holds at offsets 22, 41 and 117.
        /// </summary>
        [FieldOffset(1)]
        public NetworkId CastleAreaConnection_CastleAreaParentTileModel;

        /// <summary>
        /// Bytes 9 to 20: 12 bytes are reserved for the ChunkSceneId.
        /// </summary>
        [FieldOffset(9)]
        public ChunkSceneId CastleAreaConnection_ChunkId;

        /// <summary>
        /// Byte 21: a bool takes one byte in this explicit layout, as the next offset, 22, shows.
        /// </summary>
        [FieldOffset(21)]
        public bool CastleAreaConnection_FromChunk;

        /// <summary>
        /// Bytes 22 to 29: the only CastleHeartConnection field.
        /// </summary>
        [FieldOffset(22)]
        public NetworkId CastleHeartConnection_CastleHeartEntity;

        /// <summary>
        /// Byte 30: one byte is reserved for WorkstationLevel.
        /// </summary>
        [FieldOffset(30)]
        public WorkstationLevel CastleWorkstation_WorkstationLevel;

        /// <summary>
        /// Bytes 31 to 38: an 8-byte double at an offset that is not a multiple of 8.
        /// </summary>
        [FieldOffset(31)]
        public double CreatedTime_CreateTime;

        /// <summary>
        /// Byte 39: the only DismantleDestroyData field.
        /// </summary>
        [FieldOffset(39)]
        public bool DismantleDestroyData_WasDismantled;

        /// <summary>
        /// Byte 40: the first of the EditableTileModel fields, which run through byte 51.
        /// </summary>
        [FieldOffset(40)]
        public bool EditableTileModel_CanRepair;

        /// <summary>
        /// Bytes 41 to 48: a NetworkId set between two bool groups.
        /// </summary>
        [FieldOffset(41)]
        public NetworkId EditableTileModel_CurrentEditor;

        /// <summary>
        /// Bytes 49, 50 and 51 hold three consecutive single-byte bools, this one first.
        /// </summary>
        [FieldOffset(49)]
        public bool EditableTileModel_IsDismantling;

        /// <summary>
        /// Byte 50: the middle bool of the three.
        /// </summary>
        [FieldOffset(50)]
        public bool EditableTileModel_IsEdited;

        /// <summary>
        /// Byte 51: the last EditableTileModel field.
        /// </summary>
        [FieldOffset(51)]
        public bool EditableTileModel_IsRepairing;

        /// <summary>
        /// Byte 52: the first Health field.
        /// </summary>
        [FieldOffset(52)]
        public bool Health_IsDead;

        /// <summary>
        /// Bytes 53 to 64: 12 bytes are reserved for the ModifiableFloat.
        /// </summary>
        [FieldOffset(53)]
        public ModifiableFloat Health_MaxHealth;

        /// <summary>
        /// Bytes 65 to 68: a 4-byte float.
        /// </summary>
        [FieldOffset(65)]
        public float Health_MaxRecoveryHealth;

        /// <summary>
        /// Bytes 69 to 76: a double at another offset that is not a multiple of 8.
        /// </summary>
        [FieldOffset(69)]
        public double Health_TimeOfDeath;

        /// <summary>
        /// Bytes 77 to 80: the last Health field.
        /// </summary>
        [FieldOffset(77)]
        public float Health_Value;

        /// <summary>
        /// Byte 81: a single byte.
        /// </summary>
        [FieldOffset(81)]
        public byte HybridModelSeed_Seed;

        /// <summary>
        /// Byte 82: the only InteractedUpon field.
        /// </summary>
        [FieldOffset(82)]
        public bool InteractedUpon_Interacting;

        /// <summary>
        /// Bytes 83 to 86: the first StaticTransformCompatible field.
        /// </summary>
        [FieldOffset(83)]
        public float StaticTransformCompatible_NonStaticTransform_Height;

        /// <summary>
        /// Bytes 87 to 94: two 4-byte floats.
        /// </summary>
        [FieldOffset(87)]
        public float2 StaticTransformCompatible_NonStaticTransform_Pos;

        /// <summary>
        /// Byte 95: one byte is reserved for TileRotation.
        /// </summary>
        [FieldOffset(95)]
        public TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;

        /// <summary>
        /// Bytes 96 to 111: 16 bytes are reserved for StaticTransformIndex, the largest single
        /// field here.
        /// </summary>
        [FieldOffset(96)]
        public StaticTransformIndex StaticTransformCompatible_StaticTransform;

        /// <summary>
        /// Byte 112: the last StaticTransformCompatible field.
        /// </summary>
        [FieldOffset(112)]
        public bool StaticTransformCompatible_UseStaticTransform;

        /// <summary>
        /// Bytes 113 to 116: 4 bytes are reserved for ServantType.
        /// </summary>
        [FieldOffset(113)]
        public ServantType StationServants_Servants;

        /// <summary>
        /// Bytes 117 to 124: the only Team field.
        /// </summary>
        [FieldOffset(117)]
        public NetworkId Team_Value;

        /// <summary>
        /// Starts at byte 125, the highest offset. Its size, and so the struct's total size,
        /// depends on TileType.
        /// </summary>
        [FieldOffset(125)]
        public TileType TileModel_DisabledTileTypes;

        /// <summary>
        /// The first of 28 field-info pointers named after the instance fields, each assigned once
        /// in the static constructor. The managed fields above are read and written directly at
        /// their offsets, not through these pointers.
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

        private static readonly IntPtr NativeFieldInfoPtr_HybridModelSeed_Seed;

        private static readonly IntPtr NativeFieldInfoPtr_InteractedUpon_Interacting;

        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;

        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;

        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;

        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;

        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;

        private static readonly IntPtr NativeFieldInfoPtr_StationServants_Servants;

        private static readonly IntPtr NativeFieldInfoPtr_Team_Value;

        private static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;

        /// <summary>
        /// From here on the pointers serve the static getters. Each is passed to
        /// il2cpp_field_static_get_value by the getter with the same suffix.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

        /// <summary>
        /// The pointer read by the FrameChanged_IndexCount getter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

        /// <summary>
        /// The first of the 26 pointers behind the FrameChangedFields Start/Count getters.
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

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count;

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

        /// <summary>
        /// The first of the 13 per-component FrameChangedIndex pointers.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StationServants;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;

        /// <summary>
        /// The first of the 4 buffer index pointers.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InventoryBuffer;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ResearchBuffer;

        /// <summary>
        /// The first of the 28 per-field FrameChangedIndex pointers.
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

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;

        /// <summary>
        /// The first of the 26 pointers behind the ComponentDataStartOffset/ComponentDataSize
        /// getters.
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

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed;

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

        /// <summary>
        /// The method-info pointer resolved by token for the serialize method. It is set once and
        /// held here for later calls into the native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_byref_DynamicBuffer_1_Snapshot_InventoryBuffer_byref_DynamicBuffer_1_Snapshot_ResearchBuffer_0;

        /// <summary>
        /// The method-info pointer for the deserialize method, resolved by the token that directly
        /// follows the serialize method's token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_DynamicBuffer_1_Snapshot_InventoryBuffer_DynamicBuffer_1_Snapshot_ResearchBuffer_0;
    }
}
