// Stand-in for the engine's UnityEngine.Vector3Int (UnityEngine.CoreModule): a blittable x, y, z.
namespace UnityEngine
{
	public struct Vector3Int
	{
		public int x;
		public int y;
		public int z;

		public Vector3Int(int x, int y, int z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}
	}
}
