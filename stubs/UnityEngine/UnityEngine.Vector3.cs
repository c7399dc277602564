// Stand-in for the engine's UnityEngine.Vector3 (UnityEngine.CoreModule): a blittable x, y, z.
namespace UnityEngine
{
	public struct Vector3
	{
		public float x;
		public float y;
		public float z;

		public static Vector3 up => new Vector3 { y = 1 };
	}
}
