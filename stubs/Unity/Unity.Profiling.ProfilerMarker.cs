// Stand-in for the engine's Unity.Profiling.ProfilerMarker (UnityEngine.CoreModule): a named profiler
// sample, kept in the game's static fields and native objects as its handle. The stand-in host has no
// profiler, so a marker keeps its name as a native string and a sample records nothing.
using System;
using StandInHost;

namespace Unity.Profiling
{
	public struct ProfilerMarker
	{
		internal IntPtr m_Ptr;

		public ProfilerMarker(string name)
		{
			m_Ptr = NativeRuntime.NewString(name);
		}

		public AutoScope Auto() => default;

		public struct AutoScope : IDisposable
		{
			public void Dispose() { }
		}
	}
}
