/*
 * Unity asset that holds one ChunkEdgeData. The static constructor links this managed type to its
 * native IL2CPP class, and the constructor wraps an existing native object pointer.
 */
using System;
using Il2CppInterop.Runtime;
using ProjectM.Shared;
using ProjectM.Terrain.Tiles;
using Unity.Entities;
using Unity.Entities.Serialization;
using UnityEngine;

namespace ProjectM.Terrain
{
    public class ChunkEdgeTemplate : ScriptableObject
    {
        public ChunkEdgeData Data;

        /// <summary>
        /// The class lookup runs once, before first use of the type, so later pointer-wrapping
        /// objects resolve to that native class.
        /// </summary>
        static ChunkEdgeTemplate()
        {
            Il2CppClassPointerStore<ChunkEdgeTemplate>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "ChunkEdgeTemplate");
        }

        public ChunkEdgeTemplate(IntPtr pointer) : base(pointer)
        {
        }
    }
}
