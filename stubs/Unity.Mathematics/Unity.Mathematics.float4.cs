// Stand-in for Unity.Mathematics (outside code, not served by a registry): a vector of four floats.
using System;

namespace Unity.Mathematics
{
	[Serializable]
	public struct float4
	{
		public float x;
		public float y;
		public float z;
		public float w;

		public float4(float x, float y, float z, float w)
		{
			this.x = x;
			this.y = y;
			this.z = z;
			this.w = w;
		}

		public float4(float3 xyz, float w)
			: this(xyz.x, xyz.y, xyz.z, w)
		{
		}

		public float this[int index] => index switch { 0 => x, 1 => y, 2 => z, 3 => w, _ => throw new IndexOutOfRangeException() };

		public float3 xyz => new float3(x, y, z);
	}
}
