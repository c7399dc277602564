// Stand-in for the engine's UnityEngine.Vector3 (UnityEngine.CoreModule): a blittable x, y, z, with the
// differences and squared length the parts compute.
namespace UnityEngine
{
	public struct Vector3
	{
		public float x;
		public float y;
		public float z;

		public static Vector3 up => new Vector3 { y = 1 };

		public float sqrMagnitude => x * x + y * y + z * z;

		public static Vector3 operator -(Vector3 a, Vector3 b) => new Vector3 { x = a.x - b.x, y = a.y - b.y, z = a.z - b.z };
	}
}
