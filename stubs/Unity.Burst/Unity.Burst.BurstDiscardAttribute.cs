// Stand-in for Unity.Burst's BurstDiscardAttribute: the Burst compiler leaves the marked method out;
// the stand-in host has no Burst compiler, so the method runs as ordinary managed code.
using System;

namespace Unity.Burst
{
	[AttributeUsage(AttributeTargets.Method | AttributeTargets.Property)]
	public class BurstDiscardAttribute : Attribute
	{
	}
}
