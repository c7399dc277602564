// Stand-in for the engine's UnityEngine.LayerMask (UnityEngine.CoreModule): a mask of layers, which the parts only hold.
namespace UnityEngine
{
	public struct LayerMask
	{
	}
}
