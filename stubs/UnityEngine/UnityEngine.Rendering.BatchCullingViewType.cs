// Stand-in for the engine's UnityEngine.Rendering.BatchCullingViewType (UnityEngine.CoreModule): what a culling pass renders for.
namespace UnityEngine.Rendering
{
	public enum BatchCullingViewType
	{
	}
}
