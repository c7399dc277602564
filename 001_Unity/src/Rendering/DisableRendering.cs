/*
 * Declares an empty struct in Unity.Rendering that holds no fields or members.
 */
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;

namespace Unity.Rendering
{
    public struct DisableRendering
    {}
}
