// Stand-in for Unity.Mathematics (outside code, not served by a registry): a vector of four bools; the parts
// only store it.
using System;

namespace Unity.Mathematics
{
	[Serializable]
	public struct bool4
	{
		public bool x;
		public bool y;
		public bool z;
		public bool w;
	}
}
