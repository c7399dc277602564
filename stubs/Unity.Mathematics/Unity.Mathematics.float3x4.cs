// Stand-in for Unity.Mathematics (outside code, not served by a registry): a 3x4 matrix of floats held as four
// columns (an affine transform without its last row); the parts only store it.
using System;

namespace Unity.Mathematics
{
	[Serializable]
	public struct float3x4
	{
		public float3 c0;
		public float3 c1;
		public float3 c2;
		public float3 c3;
	}
}
