using Unity.Mathematics;

namespace Unity.Rendering
{
    public partial class UpdateSceneBoundingVolumeFromRendererBounds
    {
        public partial struct CollectSceneBoundsJob
        {
            /// <summary>
            /// The scene's volume becomes the box around every rendered entity's world bounds; with
            /// none, an empty box (min above max).
            /// </summary>
            public void Execute()
            {
                var min = new float3(float.MaxValue, float.MaxValue, float.MaxValue);
                var max = new float3(float.MinValue, float.MinValue, float.MinValue);
                for (int i = 0; i < RenderBounds.Length; i++)
                {
                    AABB aabb = RenderBounds[i].Value;
                    float3 lo = aabb.Center - aabb.Extents;
                    float3 hi = aabb.Center + aabb.Extents;
                    min = new float3(math.min(min.x, lo.x), math.min(min.y, lo.y), math.min(min.z, lo.z));
                    max = new float3(math.max(max.x, hi.x), math.max(max.y, hi.y), math.max(max.z, hi.z));
                }
                SceneBounds.ValueRW.Value = new MinMaxAABB { Min = min, Max = max };
            }
        }
    }
}
