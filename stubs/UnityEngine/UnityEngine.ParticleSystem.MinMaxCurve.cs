// Stand-in for the engine's UnityEngine.ParticleSystem.MinMaxCurve (UnityEngine.ParticleSystemModule): a value scaled by a curve,
// as the joint-limit authoring keeps it; two curves are equal when their scale and curve are.
namespace UnityEngine
{
	public sealed partial class ParticleSystem
	{
		public struct MinMaxCurve
		{
			public float curveMultiplier;
			public AnimationCurve curve;

			public MinMaxCurve(float multiplier, AnimationCurve curve)
			{
				curveMultiplier = multiplier;
				this.curve = curve;
			}
		}
	}
}
