// Stand-in for the engine's UnityEngine.Vector3Int (UnityEngine.CoreModule): a blittable x, y, z.
namespace UnityEngine
{
	public struct Vector3Int
	{
		public int x;
		public int y;
		public int z;
	}
}
