// Stand-in for Unity.Mathematics (outside code, not served by a registry): a 16-bit IEEE float held as its
// bits; the parts only store it.
using System;

namespace Unity.Mathematics
{
	[Serializable]
	public struct half
	{
		public ushort value;
	}
}
