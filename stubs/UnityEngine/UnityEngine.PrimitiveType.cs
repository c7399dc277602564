// Stand-in for the engine's UnityEngine.PrimitiveType (UnityEngine.CoreModule): the engine's built-in meshes.
namespace UnityEngine
{
	public enum PrimitiveType
	{
		Sphere = 0,
		Capsule = 1,
		Cylinder = 2,
		Cube = 3
	}
}
