// Stand-in for Unity.Mathematics (outside code, not served by a registry): a vector of four uints; the parts
// only store it.
using System;

namespace Unity.Mathematics
{
	[Serializable]
	public struct uint4
	{
		public uint x;
		public uint y;
		public uint z;
		public uint w;
	}
}
