// Stand-in for the engine's UnityEngine.RenderParams (UnityEngine.CoreModule): the parameters of a draw call, which the
// parts only hold.
namespace UnityEngine
{
	public struct RenderParams
	{
	}
}
