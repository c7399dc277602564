// Stand-in for the engine's NativeDisableContainerSafetyRestrictionAttribute (UnityEngine.CoreModule): lifts the job
// safety checks of a container field; the stand-in host has no job safety system.
using System;

namespace Unity.Collections.LowLevel.Unsafe
{
	[AttributeUsage(AttributeTargets.Field)]
	public sealed class NativeDisableContainerSafetyRestrictionAttribute : Attribute
	{
	}
}
