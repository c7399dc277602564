// Stand-in for Unity.Mathematics (outside code, not served by a registry): a rotation quaternion held in
// a float4 (x, y, z the vector part, w the scalar part), doing the real math.
using System;

namespace Unity.Mathematics
{
	[Serializable]
	public struct quaternion
	{
		public float4 value;

		public static readonly quaternion identity = new quaternion(new float4(0, 0, 0, 1));

		public quaternion(float4 value)
		{
			this.value = value;
		}

		public static implicit operator quaternion(UnityEngine.Quaternion q) => new quaternion(new float4(q.x, q.y, q.z, q.w));

		/// <summary>The rotation of an orthonormal rotation matrix.</summary>
		public quaternion(float3x3 m)
		{
			// The largest of the four components is found from the diagonal first, so the division
			// below never comes near zero.
			float trace = m.c0.x + m.c1.y + m.c2.z;
			if (trace > 0)
			{
				float s = MathF.Sqrt(trace + 1) * 2;
				value = new float4((m.c1.z - m.c2.y) / s, (m.c2.x - m.c0.z) / s, (m.c0.y - m.c1.x) / s, s / 4);
			}
			else if (m.c0.x > m.c1.y && m.c0.x > m.c2.z)
			{
				float s = MathF.Sqrt(1 + m.c0.x - m.c1.y - m.c2.z) * 2;
				value = new float4(s / 4, (m.c1.x + m.c0.y) / s, (m.c2.x + m.c0.z) / s, (m.c1.z - m.c2.y) / s);
			}
			else if (m.c1.y > m.c2.z)
			{
				float s = MathF.Sqrt(1 + m.c1.y - m.c0.x - m.c2.z) * 2;
				value = new float4((m.c1.x + m.c0.y) / s, s / 4, (m.c2.y + m.c1.z) / s, (m.c2.x - m.c0.z) / s);
			}
			else
			{
				float s = MathF.Sqrt(1 + m.c2.z - m.c0.x - m.c1.y) * 2;
				value = new float4((m.c2.x + m.c0.z) / s, (m.c2.y + m.c1.z) / s, s / 4, (m.c0.y - m.c1.x) / s);
			}
		}

		/// <summary>The rotation by the angles in radians about x, y and z, applied in the given order.</summary>
		public static quaternion Euler(float3 xyz, math.RotationOrder order = math.RotationOrder.Default)
		{
			quaternion result = identity;
			foreach (int axis in math.Axes(order))
			{
				float half = xyz[axis] / 2;
				float3 v = float3.zero;
				v[axis] = MathF.Sin(half);
				// Each later rotation is applied after the ones before it, so it multiplies from the left.
				result = math.mul(new quaternion(new float4(v, MathF.Cos(half))), result);
			}
			return result;
		}
	}
}
