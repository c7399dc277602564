// Stand-in for Unity.Mathematics (outside code, not served by a registry): a random number generator whose
// whole state is one word; the parts only store it.
using System;

namespace Unity.Mathematics
{
	[Serializable]
	public struct Random
	{
		public uint state;
	}
}
