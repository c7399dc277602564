// Stand-in for the engine's UnityEngine.Quaternion (UnityEngine.CoreModule): a blittable x, y, z, w.
namespace UnityEngine
{
	public struct Quaternion
	{
		public float x;
		public float y;
		public float z;
		public float w;
	}
}
