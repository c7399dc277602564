// Stand-in for the engine's UnityEngine.Vector3Int (UnityEngine.CoreModule): a blittable x, y, z.
namespace UnityEngine
{
	public struct Vector3Int
	{
		public int m_X;
		public int m_Y;
		public int m_Z;

		public Vector3Int(int x, int y, int z)
		{
			m_X = x;
			m_Y = y;
			m_Z = z;
		}
	}
}
