// Stand-in for the engine's UnityEngine.LowLevel.PlayerLoopSystem: one entry of the engine's frame loop,
// with its marker type, its update callback and its sub-entries.
using System;

namespace UnityEngine.LowLevel
{
	public struct PlayerLoopSystem
	{
		public Type type;
		public PlayerLoopSystem[] subSystemList;
		public UpdateFunction updateDelegate;
		public Func<bool> loopConditionFunction;

		public delegate void UpdateFunction();
	}
}
