using ProjectM.Shared;
using ProjectM.Terrain.Tiles;
using Unity.Entities;
using Unity.Entities.Serialization;
using UnityEngine;

namespace ProjectM.Terrain
{
    /// <summary>
    /// Asset wrapper so one edge description can be shared by many borders.
    /// </summary>
    public class ChunkEdgeTemplate : ScriptableObject
    {
        public ChunkEdgeData Data;
    }
}
