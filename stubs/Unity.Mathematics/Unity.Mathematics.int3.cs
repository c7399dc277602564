// Stand-in for Unity.Mathematics (outside code, not served by a registry): a vector of three ints, such
// as a point on an integer grid.
using System;

namespace Unity.Mathematics
{
	[Serializable]
	public struct int3
	{
		public int x;
		public int y;
		public int z;

		public int3(int x, int y, int z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}

		/// <summary>Each component truncated toward zero.</summary>
		public static explicit operator int3(float3 v) => new int3((int)v.x, (int)v.y, (int)v.z);

		public static float3 operator *(int3 a, float b) => new float3(a.x * b, a.y * b, a.z * b);
	}
}
