// Stand-in for Unity.Mathematics (outside code, not served by a registry): a 4x4 matrix of floats held
// as four columns, doing the real math.
using System;

namespace Unity.Mathematics
{
	[Serializable]
	public struct float4x4
	{
		public float4 c0;
		public float4 c1;
		public float4 c2;
		public float4 c3;

		private float4x4(float3 translation, quaternion rotation, float3 scale)
		{
			float3x3 r = new float3x3(rotation);
			c0 = new float4(r.c0 * scale.x, 0);
			c1 = new float4(r.c1 * scale.y, 0);
			c2 = new float4(r.c2 * scale.z, 0);
			c3 = new float4(translation, 1);
		}

		/// <summary>The matrix that scales, then rotates, then translates.</summary>
		public static float4x4 TRS(float3 translation, quaternion rotation, float3 scale) => new float4x4(translation, rotation, scale);
	}
}
