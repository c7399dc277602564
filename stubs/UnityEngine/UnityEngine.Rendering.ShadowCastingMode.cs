// Stand-in for the engine's UnityEngine.Rendering.ShadowCastingMode (UnityEngine.CoreModule): how a renderer casts shadows.
namespace UnityEngine.Rendering
{
	public enum ShadowCastingMode
	{
	}
}
