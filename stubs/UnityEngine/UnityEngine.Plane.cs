// Stand-in for the engine's UnityEngine.Plane (UnityEngine.CoreModule): a blittable normal and distance.
namespace UnityEngine
{
	public struct Plane
	{
		public Vector3 m_Normal;
		public float m_Distance;
	}
}
