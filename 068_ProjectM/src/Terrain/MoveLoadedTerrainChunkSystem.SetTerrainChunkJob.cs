/*
 * A Burst-compiled entity job that overwrites the TerrainChunk component of every entity it
 * matches with one shared value.
 */
using System.Runtime.CompilerServices;
using ProjectM.Shared;
using Unity.Burst;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;

namespace ProjectM.Terrain;

public partial class MoveLoadedTerrainChunkSystem : SystemBase
{

	[BurstCompile]
    public partial struct SetTerrainChunkJob : IJobEntity
    {
        /// <summary>
        /// Must be set before scheduling, because every matched entity receives this same value.
        /// </summary>
        public TerrainChunk NewValue;

        public void Execute(ref TerrainChunk terrainChunk)
        {
            terrainChunk = NewValue;
        }
    }
}
