// Stand-in for Unity.Burst's NoAliasAttribute: tells the Burst compiler a pointer aliases nothing; the stand-in host runs managed code.
using System;

namespace Unity.Burst
{
	[AttributeUsage(AttributeTargets.Field | AttributeTargets.Parameter | AttributeTargets.ReturnValue | AttributeTargets.Struct | AttributeTargets.Method)]
	public class NoAliasAttribute : Attribute
	{
	}
}
