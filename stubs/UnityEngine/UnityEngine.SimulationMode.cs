// Stand-in for the engine's UnityEngine.SimulationMode (UnityEngine.PhysicsModule): when the engine's physics steps.
namespace UnityEngine
{
	public enum SimulationMode
	{
	}
}
