namespace UnityEngine.Rendering.HighDefinition
{
    public partial class HDRenderPipeline : RenderPipeline
    {
        /// <summary>
        /// Cluster depth partitioning source used for clustered lighting.

        /// </summary>
        public enum ClusterDepthSource
        {
            /// <summary>No depth information used.</summary>
            NoDepth,
            /// <summary>Uses depth buffer.</summary>
            Depth,
            /// <summary>Uses multisampled depth buffer (only supported for forward-rendered objects).</summary>
            MSAA_Depth,

            /// <summary>
            /// Sentinel holding the number of real members, since C# assigns 0, 1, 2 in declaration
            /// order, so Count is 3 here. It stays last; inserting a member after it would change
            /// that total.
            /// </summary>
            Count
        }

        /// <summary>
        /// Kinds of screen-space shadow data: a grayscale value, an area-light result or a colored
        /// result.
        /// </summary>
        internal enum ScreenSpaceShadowType
        {
            GrayScale,
            Area,
            Color
        }

        /// <summary>
        /// The camera type is used to determine whether the volumetric clouds are affected by certain lighting attenuation caused by reflections.
        /// </summary>
        public enum TVolumetricCloudsCameraType
        {
            /// <summary>
            /// Default camera type.
            /// </summary>
            Default,
            /// <summary>
            /// Realtime reflection probes.
            /// </summary>
            RealtimeReflection,
            /// <summary>
            /// Baked (planar or cubemap) reflection probes.
            /// </summary>
            BakedReflection,
            /// <summary>
            /// Planar reflection probes.
            /// </summary>
            PlanarReflection,
            /// <summary>
            /// Sky cubemap reflection.
            /// </summary>
            Sky
        }

        /// <summary>
        /// Separates work done at the pre-upscale render resolution from work done after dynamic
        /// resolution upscales to the output size.
        /// </summary>
        enum ResolutionGroup
        {
            BeforeDynamicResUpscale,
            AfterDynamicResUpscale
        }

        /// <summary>
        /// Pre-pass source that feeds clustered lighting: none, or a coarse big-tile pass.
        /// </summary>
        internal enum ClusterPrepassSource
        {
            None,
            BigTile,
            /// <summary>
            /// Sentinel holding the number of real sources, 2 here. Keep it last so it matches the
            /// count of members before it.
            /// </summary>
            Count
        }

        /// <summary>
        /// SMAA passes, declared in the order they run: edge detection, then blend weights, then
        /// neighborhood blending. Each pass reads the result of the one before it.
        /// </summary>
        enum SMAAStage
        {
            EdgeDetection,
            BlendWeights,
            NeighborhoodBlending,
        }
    }

    /// <summary>
    /// Asset for Day/Night Cycle module
    /// </summary>
    public class DayNightCycleAsset : ScriptableObject
    {
        /// <summary>
        /// Duration of one day in seconds
        /// </summary>
        public float DayDurationInSeconds;

        /// <summary>
        /// Duration of night time in seconds
        /// </summary>
        public float NightTimeDurationInSeconds;

        /// <summary>
        /// Duration of day time in seconds
        /// </summary>
        public float DayTimeDurationInSeconds;

        /// <summary>
        /// Duration of Mood Transitition before sunrise time in seconds
        /// </summary>
        public float MorningMoodTransitionDurationBeforeSunrise;

        /// <summary>
        /// Duration of Mood Transitition after sunrise time in seconds
        /// </summary>
        public float MorningMoodTransitionDurationAfterSunrise;

        /// <summary>
        /// Duration of Mood Transitition before sunset time in seconds
        /// </summary>
        public float EveningMoodTransitionDurationBeforeSunset;

        /// <summary>
        /// Duration of Mood Transitition after sunset time in seconds
        /// </summary>
        public float EveningMoodTransitionDurationAfterSunset;

        /// <summary>
        /// Duration of Shadow Transitition before sunrise time in seconds
        /// </summary>
        public float MorningShadowTransitionDurationBeforeSunrise;

        /// <summary>
        /// Duration of Shadow Transitition after sunrise time in seconds
        /// </summary>
        public float MorningShadowTransitionDurationAfterSunrise;

        /// <summary>
        /// Duration of Shadow Transitition before sunset time in seconds
        /// </summary>
        public float EveningShadowTransitionDurationBeforeSunset;

        /// <summary>
        /// Duration of Shadow Transitition after sunset time in seconds
        /// </summary>
        public float EveningShadowTransitionDurationAfterSunset;
    }
}
