/*
 * Static helpers that read and write chunk edge settings in a TerrainTileMapData. Each helper
 * locates the edge by asking each directional edge collection whether it contains the edge, then
 * calls that collection's getters or setter.
 */
using ProjectM.Terrain.Tiles;
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace ProjectM.Terrain
{
    public class ChunkEdgeTemplateUtilities
    {
        /// <summary>
        /// Only NorthEdges and EastEdges are searched, in that order. The first collection that
        /// contains the edge supplies all four outputs, and dir names that collection.
        /// </summary>
        public static void GetEdgeData(TerrainTileMapData tileMapData, ChunkEdge edge, out ChunkEdgeDirection dir, out ChunkEdgeTemplate edgeTemplate, out bool isSymmetric, out List<ChunkEdgePathNode> pathNodes)
        {
            if (tileMapData.NorthEdges.Contains(edge))
            {
                dir = ChunkEdgeDirection.North;
                edgeTemplate = tileMapData.NorthEdges.GetEdgeTemplate(edge);
                isSymmetric = tileMapData.NorthEdges.IsEdgeSymmetric(edge);
                pathNodes = tileMapData.NorthEdges.GetEdgePathNodes(edge);
            }
            else if (tileMapData.EastEdges.Contains(edge))
            {
                dir = ChunkEdgeDirection.East;
                edgeTemplate = tileMapData.EastEdges.GetEdgeTemplate(edge);
                isSymmetric = tileMapData.EastEdges.IsEdgeSymmetric(edge);
                pathNodes = tileMapData.EastEdges.GetEdgePathNodes(edge);
            }
            else
            {
                // On a miss, dir is still North, so callers must check edgeTemplate or pathNodes
                // for null to tell a lookup failure from a real North edge.
                Debug.LogError("Could not find edge in tile map data.");
                dir = ChunkEdgeDirection.North;
                edgeTemplate = null;
                isSymmetric = false;
                pathNodes = null;
            }
        }

        public static void SetEdgeData(ChunkEdge edge, TerrainTileMapData tileMapData, ChunkEdgeTemplate template, ChunkEdgeDirection edgeTemplateDirection, bool isSymmetric)
        {
            // These are separate if statements, not else-if. An edge held by several directional
            // collections is written in every one of them, each time with the same template,
            // direction and symmetry.
            if (tileMapData.NorthEdges.Contains(edge)) { tileMapData.NorthEdges.SetEdgeTemplateAndPath(edge, template, edgeTemplateDirection, isSymmetric); }
            if (tileMapData.EastEdges.Contains(edge)) { tileMapData.EastEdges.SetEdgeTemplateAndPath(edge, template, edgeTemplateDirection, isSymmetric); }
            if (tileMapData.SouthEdges.Contains(edge)) { tileMapData.SouthEdges.SetEdgeTemplateAndPath(edge, template, edgeTemplateDirection, isSymmetric); }
            if (tileMapData.WestEdges.Contains(edge)) { tileMapData.WestEdges.SetEdgeTemplateAndPath(edge, template, edgeTemplateDirection, isSymmetric); }
        }
    }
}
