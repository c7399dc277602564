// Stand-in for the engine's UnityEngine.SceneManagement.Scene (UnityEngine.CoreModule): the engine's
// handle of a loaded scene, a blittable int, as the scene components store it.
namespace UnityEngine.SceneManagement
{
	public struct Scene
	{
		public int m_Handle;
	}
}
