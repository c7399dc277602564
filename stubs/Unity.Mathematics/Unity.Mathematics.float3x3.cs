// Stand-in for Unity.Mathematics (outside code, not served by a registry): a 3x3 matrix of floats held
// as three columns, doing the real math.
using System;

namespace Unity.Mathematics
{
	[Serializable]
	public struct float3x3
	{
		public float3 c0;
		public float3 c1;
		public float3 c2;

		public float3x3(float3 c0, float3 c1, float3 c2)
		{
			this.c0 = c0;
			this.c1 = c1;
			this.c2 = c2;
		}

		/// <summary>The rotation matrix of a unit quaternion.</summary>
		public float3x3(quaternion q)
		{
			float4 v = q.value;
			float x = v.x, y = v.y, z = v.z, w = v.w;
			c0 = new float3(1 - 2 * (y * y + z * z), 2 * (x * y + w * z), 2 * (x * z - w * y));
			c1 = new float3(2 * (x * y - w * z), 1 - 2 * (x * x + z * z), 2 * (y * z + w * x));
			c2 = new float3(2 * (x * z + w * y), 2 * (y * z - w * x), 1 - 2 * (x * x + y * y));
		}

		/// <summary>The column at <paramref name="index"/>.</summary>
		public float3 this[int index] => index switch { 0 => c0, 1 => c1, 2 => c2, _ => throw new IndexOutOfRangeException() };
	}
}
