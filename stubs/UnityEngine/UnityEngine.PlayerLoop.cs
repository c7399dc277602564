// Stand-in for the engine's UnityEngine.PlayerLoop phase types: markers that name the phases of the
// engine's frame loop.
namespace UnityEngine.PlayerLoop
{
	public struct Initialization { }
	public struct EarlyUpdate { }
	public struct FixedUpdate { }
	public struct PreUpdate { }
	public struct Update { }
	public struct PreLateUpdate { }
	public struct PostLateUpdate { }
}
