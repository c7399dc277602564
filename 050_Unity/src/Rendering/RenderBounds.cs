/*
 * Defines three entity component structs that each wrap one axis-aligned bounding box. The box
 * sits at byte offset zero under an explicit layout, so the managed field lines up with the start
 * of the native struct. The three types share the same shape. Each one's static constructor looks
 * up the native IL2CPP class of the same name in the named assembly and stores its pointer. This
 * happens once, before the type is first used.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Collections;
using Unity.Entities;
using Unity.Profiling;
using UnityEngine.Rendering;
using Unity.Mathematics;

namespace Unity.Rendering
{
    [StructLayout(LayoutKind.Explicit)]
    [Serializable]
    public struct RenderBounds : IComponentData
    {
        [FieldOffset(0)]
        public AABB Value;

        /// <summary>
        /// Runs once, before the first use of RenderBounds, so the class pointer store is filled
        /// before any interop call reads it.
        /// </summary>
        static RenderBounds()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderBounds>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Rendering", "RenderBounds");
        }
    }
    
    /// <summary>
    /// Same layout as RenderBounds; only the native class name it registers differs.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    [Serializable]
    public struct WorldRenderBounds : IComponentData
    {
        [FieldOffset(0)]
        public AABB Value;

        static WorldRenderBounds()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldRenderBounds>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Rendering", "WorldRenderBounds");
        }
    }
    
    /// <summary>
    /// Same layout again, registered under its own native class name.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    [Serializable]
    public struct ChunkWorldRenderBounds : IComponentData
    {
        [FieldOffset(0)]
        public AABB Value;

        static ChunkWorldRenderBounds()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkWorldRenderBounds>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Rendering", "ChunkWorldRenderBounds");
        }
    }
}
