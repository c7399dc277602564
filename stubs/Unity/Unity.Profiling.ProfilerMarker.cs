// Stand-in for the engine's Unity.Profiling.ProfilerMarker (UnityEngine.CoreModule): a named profiler
// sample. The stand-in host has no profiler, so a marker keeps its name and a sample records nothing.
using System;

namespace Unity.Profiling
{
	public struct ProfilerMarker
	{
		private readonly string m_Name;

		public ProfilerMarker(string name)
		{
			m_Name = name;
		}

		public void Begin() { }

		public void End() { }

		public AutoScope Auto() => default;

		public struct AutoScope : IDisposable
		{
			public void Dispose() { }
		}
	}
}
