/*
 * Declares three data-only structs whose fields are placed at fixed byte offsets through explicit
 * layout, so each field's position is set by its offset and not chosen by the runtime. No methods
 * are defined, and the structs only carry vectors, native-sized integers, flags and counts.
 * Explicit layout lets fields overlap and share bytes, so changing a field's type or size means
 * rechecking every later offset.
 */
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Rendering;
using Unity.Burst.CompilerServices;
using Unity.Jobs;
using Unity.Profiling;
using Unity.Mathematics;
using Unity.Transforms;
using UnityEngine;
using UnityEngine.Rendering;
using Unity.Burst.Intrinsics;
using System;
using Unity.Assertions;
using Unity.Entities.LowLevel.Unsafe;

namespace Unity.Rendering
{
    /// <summary>
    /// The two nint fields start 16 bytes apart, at 0 and 16, and the two flags take adjacent
    /// single bytes at 32 and 33.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct IncludeExcludeListFilter
    {
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        public nint IncludeEntityIndices;

        [global::System.Runtime.InteropServices.FieldOffset(16)]
        public nint ExcludeEntityIndices;

        [global::System.Runtime.InteropServices.FieldOffset(32)]
        public bool IsIncludeEnabled;

        [global::System.Runtime.InteropServices.FieldOffset(33)]
        public bool IsExcludeEnabled;
    }

    // Main frustum culling job
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct FrustumCullingJob
    {
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        public IndirectList<ChunkVisibilityItem> VisibilityItems;

        [global::System.Runtime.InteropServices.FieldOffset(8)]
        public ThreadLocalAllocator ThreadLocalAllocator;

        /// <summary>
        /// Splits starts at 32 and the next field starts at 352, which leaves 320 bytes for it; a
        /// CullingSplits larger than that would overlap BoundsComponent.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(32)]
        public CullingSplits Splits;

        [global::System.Runtime.InteropServices.FieldOffset(352)]
        public nint BoundsComponent;

        /// <summary>
        /// The nint fields from 352 to 472 are spaced 40 bytes apart, for example 392 + 40 = 432,
        /// so each one has more room than its own size.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(392)]
        public nint EntitiesGraphicsChunkInfo;

        [global::System.Runtime.InteropServices.FieldOffset(432)]
        public nint ChunkWorldRenderBounds;

        [global::System.Runtime.InteropServices.FieldOffset(472)]
        public nint CustomCulling;
        [global::System.Runtime.InteropServices.FieldOffset(512)]
        public BatchCullingViewType CullingViewType;

        /// <summary>
        /// ThreadIndex starts 4 bytes after CullingViewType at 512, which leaves exactly that much
        /// room for the view type.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(516)]
        public int ThreadIndex;

    }

    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public unsafe struct ReceiverSphereCuller
    {
        /// <summary>
        /// Each float4 here holds four values of one component, and the eight vectors fill 16-byte
        /// steps from 0 up to 128, where ShadowFrustumPlanes begins.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        public float4 ReceiverSphereCenterX4;

        [global::System.Runtime.InteropServices.FieldOffset(16)]
        public float4 ReceiverSphereCenterY4;

        [global::System.Runtime.InteropServices.FieldOffset(32)]
        public float4 ReceiverSphereCenterZ4;

        [global::System.Runtime.InteropServices.FieldOffset(48)]
        public float4 LSReceiverSphereCenterX4;

        [global::System.Runtime.InteropServices.FieldOffset(64)]
        public float4 LSReceiverSphereCenterY4;

        [global::System.Runtime.InteropServices.FieldOffset(80)]
        public float4 LSReceiverSphereCenterZ4;

        [global::System.Runtime.InteropServices.FieldOffset(96)]
        public float4 ReceiverSphereRadius4;

        [global::System.Runtime.InteropServices.FieldOffset(112)]
        public float4 CoreSphereRadius4;

        [global::System.Runtime.InteropServices.FieldOffset(128)]
        public UnsafeList<Plane> ShadowFrustumPlanes;

        /// <summary>
        /// The three float3 axes sit back to back in 12-byte steps at 152, 164 and 176, and
        /// NumSplits follows directly at 188 = 176 + 12.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(152)]
        public float3 LightAxisX;

        [global::System.Runtime.InteropServices.FieldOffset(164)]
        public float3 LightAxisY;

        [global::System.Runtime.InteropServices.FieldOffset(176)]
        public float3 LightAxisZ;

        [global::System.Runtime.InteropServices.FieldOffset(188)]
        public int NumSplits;
    }

}
