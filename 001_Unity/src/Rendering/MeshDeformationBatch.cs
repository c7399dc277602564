/*
 * Defines a struct with five public integer fields that callers set and read directly, with no
 * methods, constructor logic or checks.
 */
using Unity.Assertions;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Jobs;
using Unity.Jobs.LowLevel.Unsafe;
using Unity.Mathematics;
using Unity.Profiling;
using Unity.Rendering;
using Unity.Transforms;
using UnityEngine;
using UnityEngine.Rendering;
using Unity.Deformations;

namespace Unity.Rendering
{
    public struct MeshDeformationBatch
    {
        public int BatchIndex;
        public int MeshVertexIndex;
        public int BlendShapeIndex;
        public int SkinMatrixIndex;
        /// <summary>
        /// Nothing here bounds these values, so zero or negative counts are kept as given.
        /// </summary>
        public int InstanceCount;
    }
}
