// Stand-in for Unity.Mathematics (outside code, not served by a registry): a vector of three bools, the
// result of comparing two vectors component by component.
using System;

namespace Unity.Mathematics
{
	[Serializable]
	public struct bool3
	{
		public bool x;
		public bool y;
		public bool z;

		public bool3(bool x, bool y, bool z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}
	}
}
