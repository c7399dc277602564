/*
 * Exposes shared static read-only values: two component-type sets, one without and one with
 * motion, and two integer surface-type name IDs, one per render pipeline.
 */
using Unity.Rendering;
using UnityEngine;
using Unity.Entities;
using UnityEngine.Rendering;
using Unity.Transforms;
using Unity.Assertions;
using Unity.Collections;
using System.Runtime.CompilerServices;
using Unity.Mathematics;
using Unity.Collections.LowLevel.Unsafe;
namespace Unity.Rendering
{
    public static class RenderMeshUtility
    {
        /// <summary>
        /// Static readonly fields are assigned once, when the type is initialized, and cannot be
        /// reassigned afterwards.
        /// </summary>
        public static readonly ComponentTypes kHybridComponentsNoMotion;

        public static readonly ComponentTypes kHybridComponentsWithMotion;

        public static readonly int kSurfaceTypeHDRPNameID;

        public static readonly int kSurfaceTypeURPNameID;
    }
}
