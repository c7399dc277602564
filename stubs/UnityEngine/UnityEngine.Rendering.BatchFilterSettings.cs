// Stand-in for the engine's UnityEngine.Rendering.BatchFilterSettings (UnityEngine.CoreModule): the blittable filter
// settings of a batch's draws.
namespace UnityEngine.Rendering
{
	public struct BatchFilterSettings
	{
		public uint renderingLayerMask;
		public byte layer;
		public byte motionMode;
		public byte shadowCastingMode;
		public byte receiveShadows;
		public byte staticShadowCaster;
		public byte allDepthSorted;
	}
}
