// Stand-in for the engine's Unity.Collections.ReadOnlyAttribute (UnityEngine.CoreModule): a mark read only
// by the engine's job safety checks, which the stand-in host does not have.
using System;

namespace Unity.Collections
{
	[AttributeUsage(AttributeTargets.Field | AttributeTargets.Parameter)]
	public sealed class ReadOnlyAttribute : Attribute
	{
	}
}
