// Stand-in for the engine's UnityEngine.Rendering.SphericalHarmonicsL2 (UnityEngine.CoreModule): 27 blittable coefficients.
namespace UnityEngine.Rendering
{
	public unsafe struct SphericalHarmonicsL2
	{
		public fixed float coefficients[27];
	}
}
