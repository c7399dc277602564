/*
 * Serializable data for one chunk edge: corner type values, surface control colors and indexes,
 * and path nodes that each place a road type at a distance along the edge.
 */
using ProjectM.Terrain.Tiles;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace ProjectM.Terrain
{
    [Serializable]
    public class ChunkEdgeData
    {
        /// <summary>
        /// Collections start empty rather than null, so code that reads them needs no null check.
        /// </summary>
        public ushort[] CornerTypes = Array.Empty<ushort>();
        public int[] SurfaceControlColors = Array.Empty<int>();
        public int[] SurfaceControlIndexes = Array.Empty<int>();
        public List<ChunkEdgePathNode> EdgePathNodes = new();
    }

    [Serializable]
    public class ChunkEdgePathNode
    {
        public float DistanceAlongEdge;
        public RoadTypeAsset RoadType;
    }
}
