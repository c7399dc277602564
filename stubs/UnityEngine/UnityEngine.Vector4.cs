// Stand-in for the engine's UnityEngine.Vector4 (UnityEngine.CoreModule): a blittable x, y, z, w.
namespace UnityEngine
{
	public struct Vector4
	{
		public float x;
		public float y;
		public float z;
		public float w;
	}
}
