// Stand-in for Unity.Mathematics (outside code, not served by a registry): a vector of 4 ints.
namespace Unity.Mathematics
{
	public struct int4
	{
		public int x;
		public int y;
		public int z;
		public int w;
	}
}
