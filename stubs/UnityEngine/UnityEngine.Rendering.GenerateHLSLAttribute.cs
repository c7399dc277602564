// Stand-in for the render pipeline's GenerateHLSL attribute (engine package, not rebuilt): it only marks
// a class whose fields an editor tool turns into shader code.
using System;

namespace UnityEngine.Rendering
{
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum)]
	public class GenerateHLSLAttribute : Attribute
	{
		public bool needAccessors;
		public bool generateCBuffer;
	}
}
