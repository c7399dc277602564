// Stand-in for the engine's UnityEngine.Bounds (UnityEngine.CoreModule): a blittable center and extents.
namespace UnityEngine
{
	public struct Bounds
	{
		public Vector3 m_Center;
		public Vector3 m_Extents;
	}
}
