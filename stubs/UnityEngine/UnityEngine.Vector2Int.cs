// Stand-in for the engine's UnityEngine.Vector2Int (UnityEngine.CoreModule): a blittable x, y.
namespace UnityEngine
{
	public struct Vector2Int
	{
		public int x;
		public int y;
	}
}
