// Stand-in for the engine's UnityEngine.ComputeBufferType (UnityEngine.CoreModule): the kinds of compute buffer.
using System;

namespace UnityEngine
{
	[Flags]
	public enum ComputeBufferType
	{
		Structured = 16
	}
}
