/*
 * Declares ECS component data for rendering: two single-flag visibility components, for custom and
 * occlusion culling, two float4 material-property components, and an empty abstract class.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Rendering;

namespace Unity.Rendering
{
    /// <summary>
    /// With one bool at offset 0, the component holds nothing but this visibility flag.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct CustomCulling : IComponentData
    {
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
    /// The four-float value sits at offset 0, so the component has the plain float4 layout.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct BuiltinMaterialPropertyUnity_DynamicLightmapST : IComponentData
    {
        [FieldOffset(0)] public float4 Value;
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct BuiltinMaterialPropertyUnity_LODFade : IComponentData
    {
        [FieldOffset(0)] public float4 Value;
    }
}
