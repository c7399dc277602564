// Stand-in for Unity.Mathematics (outside code, not served by a registry): a vector of two ints; the parts
// only store it.
using System;

namespace Unity.Mathematics
{
	[Serializable]
	public struct int2
	{
		public int x;
		public int y;
	}
}
