namespace UnityEngine.Rendering.HighDefinition;

/// <summary>
/// The algorithms screen space reflections can use.
/// </summary>
public enum ScreenSpaceReflectionAlgorithm
{
	Approximation,
	PBRAccumulation
}
