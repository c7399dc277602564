// Stand-in for the engine's Unity.Profiling.ProfilerMarker (UnityEngine.CoreModule): the handle of a
// profiler sample, which the game's systems keep in static fields; the stand-in host has no profiler,
// so it is the handle alone.
using System;

namespace Unity.Profiling
{
	public struct ProfilerMarker
	{
		internal IntPtr m_Ptr;
	}
}
