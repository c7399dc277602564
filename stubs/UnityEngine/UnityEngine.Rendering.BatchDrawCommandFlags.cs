// Stand-in for the engine's UnityEngine.Rendering.BatchDrawCommandFlags (UnityEngine.CoreModule): flags of a draw command.
using System;

namespace UnityEngine.Rendering
{
	[Flags]
	public enum BatchDrawCommandFlags
	{
	}
}
