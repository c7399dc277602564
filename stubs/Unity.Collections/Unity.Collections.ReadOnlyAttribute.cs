// Stand-in for the engine's Unity.Collections.ReadOnlyAttribute (UnityEngine.CoreModule): marks a job's
// container as only read, for the engine's job safety checks, which the stand-in host does not have.
using System;

namespace Unity.Collections
{
	[AttributeUsage(AttributeTargets.Field | AttributeTargets.Parameter)]
	public sealed class ReadOnlyAttribute : Attribute
	{
	}
}
