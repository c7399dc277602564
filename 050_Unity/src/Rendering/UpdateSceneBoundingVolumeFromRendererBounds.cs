/*
 * Declares a component system ordered to run before the transform system group. It holds a
 * Burst-compiled job with an array of world render bounds, a target scene-bounds entity and an
 * entity-keyed lookup of scene bounding volumes.
 */
using System.Runtime.CompilerServices;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Burst;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Scenes;
using Unity.Transforms;

namespace Unity.Rendering
{
    [UpdateBefore(typeof(TransformSystemGroup))]
    public unsafe partial class UpdateSceneBoundingVolumeFromRendererBounds : ComponentSystem
    {
        [BurstCompile]
        public partial struct CollectSceneBoundsJob : IJob
        {
            public NativeArray<WorldRenderBounds> RenderBounds;
            public Entity SceneBoundsEntity;
            /// <summary>
            /// Random-access lookup keyed by entity, through which SceneBoundsEntity's
            /// SceneBoundingVolume can be reached.
            /// </summary>
            public ComponentDataFromEntity<SceneBoundingVolume> SceneBounds;
        }
    }
}
