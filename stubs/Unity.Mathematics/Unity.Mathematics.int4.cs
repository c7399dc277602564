// Stand-in for Unity.Mathematics (outside code, not served by a registry): a vector of four ints.
using System;

namespace Unity.Mathematics
{
	[Serializable]
	public struct int4
	{
		public int x;
		public int y;
		public int z;
		public int w;
	}
}
