/*
 * Prepares convex hull generation parameters for editing and turns them back into runtime values.
 * Authoring values keep MinimumAngle in degrees, while runtime values use radians. ToRunTime also
 * clamps the bevel radius, angle and tolerance through OnValidate before converting.
 */
using Unity.Entities;
using Unity.Physics;
using Unity.Mathematics;
using Unity.Collections;

namespace Unity.Physics.Authoring
{
    public static class ConvexHullGenerationParametersExtensions
    {
        public static readonly float k_MinRecommendedSimplificationTolerance = 1e-3f;

        internal static void InitializeToRecommendedAuthoringValues(ref ConvexHullGenerationParameters chgp, NativeArray<float3> pointCloud)
        {
            chgp.BevelRadius = 0f;
            chgp.MinimumAngle = 0f;

            // An empty point cloud leaves SimplificationTolerance unchanged. The bounds start at
            // the first point; a 1×1×1 box has surface area 6, which gives a tolerance of 0.006.
            if (pointCloud.Length > 0)
            {
                // Compute a suitable default SimplificationTolerance value.
                {
                    var aabb = new Aabb { Min = pointCloud[0], Max = pointCloud[0] };
                    foreach (var point in pointCloud)
                    {
                        aabb.Include(point);
                    }

                    chgp.SimplificationTolerance = k_MinRecommendedSimplificationTolerance * aabb.SurfaceArea;
                }
            }
        }

        /// <summary>
        /// Clamps the bevel radius to [0, 1000], the angle to [0, 90] degrees and the tolerance to
        /// [minimum, 1e10], then caps the bevel at the tolerance: a bevel of 0.05 with a tolerance
        /// of 0.01 becomes 0.01.
        /// </summary>
        internal static void OnValidate(ref ConvexHullGenerationParameters chgp, float minimumSimplificationTolerance)
        {
            // Don't allow negative values for these parameters
            chgp.BevelRadius = math.max(0f, math.min(chgp.BevelRadius, 1e3f));
            chgp.MinimumAngle = math.max(0f, math.min(chgp.MinimumAngle, 90f));
            chgp.SimplificationTolerance = math.min(math.max(chgp.SimplificationTolerance, minimumSimplificationTolerance), 1e10f);

            // Ensure that the value of the BevelRadius is less than SimplificationTolerance
            chgp.BevelRadius = math.min(chgp.SimplificationTolerance, chgp.BevelRadius);
        }

        public static ConvexHullGenerationParameters ToAuthoring(this ConvexHullGenerationParameters runtime)
        {
            runtime.MinimumAngle = math.degrees(runtime.MinimumAngle);
            return runtime;
        }

        public static ConvexHullGenerationParameters ToRunTime(this ConvexHullGenerationParameters authoring)
        {
            ConvexHullGenerationParameters output = authoring;

            // Validation runs before the radian conversion because its 90 clamp is in degrees.
            OnValidate(ref output, math.EPSILON);
            output.MinimumAngle = math.radians(output.MinimumAngle);

            return output;
        }
    }
}
