// Stand-in for the engine's UnityEngine.PhysicMaterialCombine (UnityEngine.PhysicsModule): how two colliders' friction or bounce combine.
namespace UnityEngine
{
	public enum PhysicMaterialCombine
	{
		Average = 0,
		Multiply = 1,
		Minimum = 2,
		Maximum = 3
	}
}
