using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Rendering;

namespace Unity.Rendering
{
    [StructLayout(LayoutKind.Explicit)]
    public struct CustomCulling : IComponentData
    {
        /// <summary>
        /// Explicit layout puts this bool at byte 0; its size is the only data the component
        /// carries.
        /// </summary>
        [FieldOffset(0)] public bool Visible;
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct OcclusionCulling : IComponentData
    {
        [FieldOffset(0)] public bool Visible;
    }

    public abstract class RenderMeshUtilityExtension
    {
    }

    /// <summary>
    /// Holds no fields, so only its presence on an entity carries meaning, like a tag.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct NotSunBlocker : IComponentData
    {
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct BuiltinMaterialPropertyUnity_DynamicLightmapST : IComponentData
    {
        /// <summary>
        /// Each material-property component holds one float4 at offset 0, so it is 16 bytes that
        /// can be copied as-is per entity.
        /// </summary>
        [FieldOffset(0)] public float4 Value;
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct BuiltinMaterialPropertyUnity_LightmapIndex : IComponentData
    {
        [FieldOffset(0)] public float4 Value;
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct BuiltinMaterialPropertyUnity_LightmapST : IComponentData
    {
        [FieldOffset(0)] public float4 Value;
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct BuiltinMaterialPropertyUnity_LODFade : IComponentData
    {
        [FieldOffset(0)] public float4 Value;
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct BuiltinMaterialPropertyUnity_MatrixPreviousM : IComponentData
    {
        /// <summary>
        /// A float4x4 at offset 0 is 64 bytes, four times the float4 properties.
        /// </summary>
        [FieldOffset(0)] public float4x4 Value;
    }

    /// <summary>
    /// Has no fields, so entities are told apart only by whether they have this component.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct BuiltinMaterialPropertyUnity_MatrixPreviousMI_Tag : IComponentData
    {
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct BuiltinMaterialPropertyUnity_ProbesOcclusion : IComponentData
    {
        [FieldOffset(0)] public float4 Value;
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct BuiltinMaterialPropertyUnity_ProbeVolumeMin : IComponentData
    {
        [FieldOffset(0)] public float4 Value;
    }
}
