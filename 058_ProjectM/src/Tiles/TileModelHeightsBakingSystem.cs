/*
 * Declares the data shapes for a tile-height baking system, each with byte offsets fixed by
 * explicit layout. Axis-aligned boxes are collected into a queue of RelevantAABB, a bool array
 * marks half-tiles, and raycast samples of height are queued. Those samples are then grouped per
 * prefab in hash maps.
 */
using System.Runtime.InteropServices;
using ProjectM.Physics;
using Stunlock.Core;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Physics;

namespace ProjectM.Tiles
{
    public class TileModelHeightsBakingSystem : SystemBase
    {
        /// <summary>
        /// A float2 takes 8 bytes, so Height at offset 8 directly follows RaycastPos, giving 12
        /// bytes in all.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct SampledRaycastHit
        {
            [FieldOffset(0)]
            public float2 RaycastPos;

            [FieldOffset(8)]
            public float Height;
        }

        [StructLayout(LayoutKind.Explicit)]
        public struct CalculateRelevantAabbs
        {
            [FieldOffset(0)]
            public NativeArray<Entity> ValidEntities;

            [FieldOffset(16)]
            public NativeArray<RigidBody> StaticBodies;

            /// <summary>
            /// The queue spans offsets 32 to 56, so any change in its size would make it overlap
            /// ValidFilterFlags.
            /// </summary>
            [FieldOffset(32)]
            public NativeQueue<RelevantAABB> ResultAABBs;

            [FieldOffset(56)]
            public CollisionFilterFlags ValidFilterFlags;
        }

        [StructLayout(LayoutKind.Explicit)]
        public struct RelevantAABB
        {
            [FieldOffset(0)]
            public Aabb Aabb;
        }

        [StructLayout(LayoutKind.Explicit)]
        public struct BuildTargetTilesJob
        {
            [FieldOffset(0)]
            public NativeArray<RelevantAABB> AABBs;

            /// <summary>
            /// The same bool array type and bounds minimum appear in HeightPickingJob, so both jobs
            /// can share the half-tile flags.
            /// </summary>
            [FieldOffset(16)]
            public NativeArray<bool> HalfTileResult;

            [FieldOffset(32)]
            public int2 TotalHalfTileBoundsMin;

            [FieldOffset(40)]
            public int TotalHalfTileBoundsWidth;
        }

        [StructLayout(LayoutKind.Explicit)]
        public struct HeightPickingJob
        {
            [FieldOffset(0)]
            public CollisionFilterFlags CollisionFlags;

            [FieldOffset(8)]
            public Unity.Physics.CollisionWorld CollisionWorld;

            /// <summary>
            /// Offsets 8 to 352 give CollisionWorld 344 bytes, and a larger struct would overlap
            /// Result.
            /// </summary>
            [FieldOffset(352)]
            public NativeQueue<SampledRaycastHit> Result;

            [FieldOffset(368)]
            public NativeArray<Entity> Entities;

            [FieldOffset(384)]
            public NativeArray<bool> HalfTileResult;

            [FieldOffset(400)]
            public int2 TotalHalfTileBoundsMin;

            [FieldOffset(408)]
            public int2 TotalHalfTileBoundsSize;
        }

        [StructLayout(LayoutKind.Explicit)]
        public struct EntityData
        {
            [FieldOffset(0)]
            public Entity Entity;

            [FieldOffset(8)]
            public PrefabGUID PrefabGUID;

            [FieldOffset(12)]
            public TilePivotSettings PivotSettings;
        }

        [StructLayout(LayoutKind.Explicit)]
        public struct GroupHeightsJob
        {
            [FieldOffset(0)]
            public NativeList<EntityData> Entities;

            /// <summary>
            /// Using bool as the value lets this map serve as a set of distinct hits.
            /// </summary>
            [FieldOffset(8)]
            public NativeParallelHashMap<SampledRaycastHit, bool> Hits;

            [FieldOffset(24)]
            public NativeParallelHashMap<int2, float> TempHeightHashMap;

            [FieldOffset(40)]
            public NativeArray<PrefabGUID> Prefabs;

            /// <summary>
            /// A multi-hash map keeps every hit stored under the same prefab rather than replacing
            /// the earlier one.
            /// </summary>
            [FieldOffset(56)]
            public NativeParallelMultiHashMap<PrefabGUID, SampledRaycastHit> GroupedHits;
        }

    }
}
