// Stand-in for the engine's UnityEngine.RuntimeInitializeOnLoadMethodAttribute: the engine calls the
// marked static method at the given load stage; the stand-in host has no load stages, so it is a mark.
using System;

namespace UnityEngine
{
	[AttributeUsage(AttributeTargets.Method)]
	public class RuntimeInitializeOnLoadMethodAttribute : Attribute
	{
		public RuntimeInitializeOnLoadMethodAttribute(RuntimeInitializeLoadType loadType)
		{
			LoadType = loadType;
		}

		public RuntimeInitializeLoadType LoadType { get; }
	}
}
