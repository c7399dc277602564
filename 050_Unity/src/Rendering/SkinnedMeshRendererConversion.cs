/*
 * Declares a conversion system ordered last in the GameObject conversion group, so it runs after
 * that group's other systems. It holds two shared integer property IDs.
 */
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Rendering;
using Unity.Rendering;
using Unity.Collections;
using Unity.Entities;
using Material = UnityEngine.Material;
using Unity.Deformations;

namespace Unity.Rendering
{
    [UpdateInGroup(typeof(GameObjectConversionGroup), OrderLast = true)]
    public sealed partial class SkinnedMeshRendererConversion : GameObjectConversionSystem
    {
        /// <summary>
        /// Static readonly, so both IDs are set once per type and shared by every instance.
        /// </summary>
        private static readonly int s_SkinMatrixIndexProperty;

        private static readonly int s_ComputeMeshIndexProperty;

        /// <summary>
        /// Hands the pointer straight to the base system, with no setup of its own.
        /// </summary>
        public SkinnedMeshRendererConversion(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
