/*
 * Declares two parameter holders nested in the pipeline: one for a height fog voxelization pass
 * and one for a local volumetric fog material voxelization pass. Both carry a current and a
 * previous density TextureHandle alongside camera, fog and buffer settings. Neither has any logic,
 * so the code that fills them decides what the values mean.
 */
using UnityEngine.Experimental.Rendering.RenderGraphModule;
using UnityEngine.Profiling;
using UnityEngine.Experimental.GlobalIllumination;
using UnityEngine.Experimental.Rendering;
using System.Runtime.CompilerServices;

namespace UnityEngine.Rendering.HighDefinition
{
    public partial class HDRenderPipeline : RenderPipeline
    {
            public partial class HeightFogVoxelizationPassData
            {
                public Vector3 cameraPosition { get; set; }
                public Vector3 fogPositionStart { get; set; }
                public Vector3 fogPositionEnd { get; set; }

                public Color visionFogColor { get; set; }
                public Vector4 visionFogFading { get; set; }

                /// <summary>
                /// Radius and fade values are plain floats with no range checks, so zero or
                /// negative values pass through unchanged.
                /// </summary>
                public float playerRadius { get; set; }
                public float playerRadiusFade { get; set; }
                public float cameraRadius { get; set; }
                public float cameraRadiusFade { get; set; }

                public float visionScatteringAmount { get; set; }
                public float distanceScatteringAmount { get; set; }

                public bool enable { get; set; }
                public int frameCount { get; set; }

                public bool objectFadeMode { get; set; }
                public float objectFadeDistance { get; set; }
                public bool fadeUnderPlayer { get; set; }
                public float fadeUnderPlayerRange { get; set; }
                /// <summary>
                /// The current and previous density textures are separate handles that are set
                /// independently; nothing here links them.
                /// </summary>
                public TextureHandle densityBuffer { get; set; }
                public TextureHandle prevDensityBuffer { get; set; }
                public ComputeBuffer volumetricAmbientProbeBuffer { get; set; }
            }

            public partial class LocalVolumetricFogMaterialVoxelizationPassData
            {
                /// <summary>
                /// Unlike the height fog holder, this class uses public fields rather than
                /// properties.
                /// </summary>
                public HDCamera hdCamera;
                public HDAdditionalCameraData.VisionFog fog;

                public int maxSliceCount;
                public Vector2Int viewportSize;

                /// <summary>
                /// The array and every buffer reference stay null until assigned, since they have
                /// no initializers.
                /// </summary>
                public VolumetricFogArtisticParameters[] volumetricFogs;
                public TextureHandle densityBuffer;
                public TextureHandle prevDensityBuffer;
                public Material defaultVolumetricMaterial;
                public ComputeBuffer visibleVolumeData;
                public ComputeBuffer visibleVolumeBounds;
                public int computeRenderingParametersKernel;
                public ComputeShader volumetricMaterialCS;
                public ComputeBuffer indirectArgumentBuffer;
                public ComputeBuffer visibleVolumeBoundsBuffer;
                public ComputeBuffer materialDataBuffer;

                public ComputeBuffer triangleFanIndexBuffer;

                public ComputeBuffer fogVolumeSortKeys;

                /// <summary>
                /// This is the only member with an explicit initializer, so overdraw debugging is
                /// off unless it is set.
                /// </summary>
                public bool fogOverdrawDebugEnabled = false;
                public ComputeBuffer fogOverdrawOutput;
            }
    }
}
