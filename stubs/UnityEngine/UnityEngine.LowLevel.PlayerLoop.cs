// Stand-in for the engine's UnityEngine.LowLevel.PlayerLoop: the engine's frame loop. The stand-in host
// runs no frames; it holds the loop that was last set, starting from the engine's phases with no
// entries of their own.
using System;

namespace UnityEngine.LowLevel
{
	public static class PlayerLoop
	{
		private static PlayerLoopSystem current = new PlayerLoopSystem
		{
			subSystemList = new[]
			{
				Phase(typeof(UnityEngine.PlayerLoop.Initialization)),
				Phase(typeof(UnityEngine.PlayerLoop.EarlyUpdate)),
				Phase(typeof(UnityEngine.PlayerLoop.FixedUpdate)),
				Phase(typeof(UnityEngine.PlayerLoop.PreUpdate)),
				Phase(typeof(UnityEngine.PlayerLoop.Update)),
				Phase(typeof(UnityEngine.PlayerLoop.PreLateUpdate)),
				Phase(typeof(UnityEngine.PlayerLoop.PostLateUpdate)),
			}
		};

		private static PlayerLoopSystem Phase(Type type) => new PlayerLoopSystem { type = type, subSystemList = Array.Empty<PlayerLoopSystem>() };

		/// <summary>A copy of the loop: its lists are copied too, so changes take effect only once it is set back.</summary>
		public static PlayerLoopSystem GetCurrentPlayerLoop() => Copy(current);

		public static void SetPlayerLoop(PlayerLoopSystem loop) => current = Copy(loop);

		private static PlayerLoopSystem Copy(PlayerLoopSystem system)
		{
			if (system.subSystemList != null)
			{
				system.subSystemList = Array.ConvertAll(system.subSystemList, Copy);
			}
			return system;
		}
	}
}
