// Stand-in for Unity.Burst's CompilerServices.AssumeRangeAttribute: a range hint for the Burst
// compiler, which the stand-in host does not have; a mark only.
using System;

namespace Unity.Burst.CompilerServices
{
	[AttributeUsage(AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
	public class AssumeRangeAttribute : Attribute
	{
		public AssumeRangeAttribute(long min, long max) { }
	}
}
