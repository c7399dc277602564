// Stand-in for the engine's UnityEngine.Vector2 (UnityEngine.CoreModule): a blittable x, y.
namespace UnityEngine
{
	public struct Vector2
	{
		public float x;
		public float y;
	}
}
