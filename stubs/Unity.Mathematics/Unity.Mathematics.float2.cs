// Stand-in for Unity.Mathematics (outside code, not served by a registry): a vector of two floats; the parts
// only store it.
using System;

namespace Unity.Mathematics
{
	[Serializable]
	public struct float2
	{
		public float x;
		public float y;
	}
}
