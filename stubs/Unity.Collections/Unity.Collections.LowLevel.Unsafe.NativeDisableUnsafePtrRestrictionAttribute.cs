// Stand-in for the engine's NativeDisableUnsafePtrRestrictionAttribute (UnityEngine.CoreModule): a mark read only by the
// engine's job safety checks, which the stand-in host does not have.
using System;

namespace Unity.Collections.LowLevel.Unsafe
{
	[AttributeUsage(AttributeTargets.Field)]
	public sealed class NativeDisableUnsafePtrRestrictionAttribute : Attribute
	{
	}
}
