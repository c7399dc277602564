// Stand-in for Unity.Burst's BurstCompileAttribute: marks code for the Burst compiler, which the
// stand-in host does not have; the marked code runs as ordinary managed code.
using System;

namespace Unity.Burst
{
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Method | AttributeTargets.Assembly)]
	public class BurstCompileAttribute : Attribute
	{
		public bool CompileSynchronously { get; set; }

		public FloatMode FloatMode { get; set; }

		public FloatPrecision FloatPrecision { get; set; }

		public bool DisableSafetyChecks { get; set; }

		public OptimizeFor OptimizeFor { get; set; }
	}
}
