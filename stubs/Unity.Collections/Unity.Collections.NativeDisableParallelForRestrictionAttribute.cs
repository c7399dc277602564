// Stand-in for the engine's Unity.Collections.NativeDisableParallelForRestrictionAttribute
// (UnityEngine.CoreModule): a mark read only by the engine's job safety checks.
using System;

namespace Unity.Collections
{
	[AttributeUsage(AttributeTargets.Field)]
	public sealed class NativeDisableParallelForRestrictionAttribute : Attribute
	{
	}
}
