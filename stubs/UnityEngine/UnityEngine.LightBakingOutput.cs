// Stand-in for the engine's UnityEngine.LightBakingOutput (UnityEngine.CoreModule): a blittable record of how a light was baked.
namespace UnityEngine
{
	public struct LightBakingOutput
	{
		public int probeOcclusionLightIndex;
		public int occlusionMaskChannel;
		public int lightmapBakeType;
		public int mixedLightingMode;
		public bool isBaked;
	}
}
