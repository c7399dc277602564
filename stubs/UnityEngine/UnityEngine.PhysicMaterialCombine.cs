// Stand-in for the engine's UnityEngine.PhysicMaterialCombine (UnityEngine.PhysicsModule): how two colliders' friction or bounce combine.
namespace UnityEngine
{
	public enum PhysicMaterialCombine
	{
	}
}
