// Stand-in for Unity.Mathematics (outside code, not served by a registry): a 4x3 matrix of floats held as three
// columns; the parts only store it.
using System;

namespace Unity.Mathematics
{
	[Serializable]
	public struct float4x3
	{
		public float4 c0;
		public float4 c1;
		public float4 c2;
	}
}
