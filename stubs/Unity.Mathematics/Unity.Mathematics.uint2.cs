// Stand-in for Unity.Mathematics (outside code, not served by a registry): a vector of two uints.
using System;

namespace Unity.Mathematics
{
	[Serializable]
	public struct uint2
	{
		public uint x;
		public uint y;

		public uint2(uint x, uint y)
		{
			this.x = x;
			this.y = y;
		}
	}
}
