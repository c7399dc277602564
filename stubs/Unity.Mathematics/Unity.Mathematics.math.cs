// Stand-in for Unity.Mathematics (outside code, not served by a registry): the math functions the parts
// call, doing the real math.
using System;

namespace Unity.Mathematics
{
	public static class math
	{
		/// <summary>The order in which rotations about x, y and z are applied; the first letter goes first.</summary>
		public enum RotationOrder : byte
		{
			XYZ,
			XZY,
			YXZ,
			YZX,
			ZXY,
			ZYX,
			Default = ZXY,
		}

		/// <summary>The gap between 1 and the next float.</summary>
		public const float EPSILON = 1.1920929e-7f;

		internal static int[] Axes(RotationOrder order) => order switch
		{
			RotationOrder.XYZ => new[] { 0, 1, 2 },
			RotationOrder.XZY => new[] { 0, 2, 1 },
			RotationOrder.YXZ => new[] { 1, 0, 2 },
			RotationOrder.YZX => new[] { 1, 2, 0 },
			RotationOrder.ZXY => new[] { 2, 0, 1 },
			_ => new[] { 2, 1, 0 },
		};

		public static float abs(float x) => MathF.Abs(x);

		public static float3 abs(float3 x) => new float3(MathF.Abs(x.x), MathF.Abs(x.y), MathF.Abs(x.z));

		public static float min(float a, float b) => MathF.Min(a, b);

		public static float max(float a, float b) => MathF.Max(a, b);

		public static int max(int a, int b) => Math.Max(a, b);

		public static float3 min(float3 a, float3 b) => new float3(MathF.Min(a.x, b.x), MathF.Min(a.y, b.y), MathF.Min(a.z, b.z));

		public static float3 max(float3 a, float3 b) => new float3(MathF.Max(a.x, b.x), MathF.Max(a.y, b.y), MathF.Max(a.z, b.z));

		public static float clamp(float x, float a, float b) => max(a, min(b, x));

		public static float sqrt(float x) => MathF.Sqrt(x);

		public static float3 rsqrt(float3 x) => new float3(1f / MathF.Sqrt(x.x), 1f / MathF.Sqrt(x.y), 1f / MathF.Sqrt(x.z));

		public static float csum(float3 x) => x.x + x.y + x.z;

		public static float cmin(float4 x) => MathF.Min(MathF.Min(x.x, x.y), MathF.Min(x.z, x.w));

		public static float cmax(float4 x) => MathF.Max(MathF.Max(x.x, x.y), MathF.Max(x.z, x.w));

		public static float atan2(float y, float x) => MathF.Atan2(y, x);

		public static float3 round(float3 x) => new float3(MathF.Round(x.x, MidpointRounding.ToEven), MathF.Round(x.y, MidpointRounding.ToEven), MathF.Round(x.z, MidpointRounding.ToEven));

		public static bool isfinite(float x) => float.IsFinite(x);

		public static float select(float falseValue, float trueValue, bool test) => test ? trueValue : falseValue;

		public static bool all(bool3 x) => x.x && x.y && x.z;

		public static float radians(float degrees) => degrees * (MathF.PI / 180f);

		public static float3 radians(float3 degrees) => degrees * (MathF.PI / 180f);

		public static float degrees(float radians) => radians * (180f / MathF.PI);

		public static float3 degrees(float3 radians) => radians * (180f / MathF.PI);

		/// <summary>The smallest power of two not below x; 0 for 0.</summary>
		public static int ceilpow2(int x)
		{
			x -= 1;
			x |= x >> 1;
			x |= x >> 2;
			x |= x >> 4;
			x |= x >> 8;
			x |= x >> 16;
			return x + 1;
		}

		public static uint hash(uint2 v)
		{
			// Each lane is scattered by its own odd multiplier, then the bits are folded together.
			uint h = v.x * 0x9E3779B1u + v.y * 0x85EBCA77u + 0x165667B1u;
			h ^= h >> 15;
			h *= 0xC2B2AE3Du;
			h ^= h >> 13;
			return h;
		}

		public static float dot(float3 a, float3 b) => a.x * b.x + a.y * b.y + a.z * b.z;

		public static float3 cross(float3 a, float3 b) => new float3(a.y * b.z - a.z * b.y, a.z * b.x - a.x * b.z, a.x * b.y - a.y * b.x);

		public static float length(float3 x) => MathF.Sqrt(dot(x, x));

		public static float distance(float3 a, float3 b) => length(b - a);

		public static float3 normalize(float3 x) => x * (1f / length(x));

		public static quaternion normalize(quaternion q)
		{
			float4 v = q.value;
			float s = 1f / MathF.Sqrt(v.x * v.x + v.y * v.y + v.z * v.z + v.w * v.w);
			return new quaternion(new float4(v.x * s, v.y * s, v.z * s, v.w * s));
		}

		public static float determinant(float3x3 m) => dot(m.c0, cross(m.c1, m.c2));

		public static quaternion inverse(quaternion q)
		{
			float4 v = q.value;
			float s = 1f / (v.x * v.x + v.y * v.y + v.z * v.z + v.w * v.w);
			return new quaternion(new float4(-v.x * s, -v.y * s, -v.z * s, v.w * s));
		}

		/// <summary>The rotation <paramref name="b"/> followed by <paramref name="a"/>.</summary>
		public static quaternion mul(quaternion a, quaternion b)
		{
			float4 p = a.value, q = b.value;
			return new quaternion(new float4(
				p.w * q.x + p.x * q.w + p.y * q.z - p.z * q.y,
				p.w * q.y - p.x * q.z + p.y * q.w + p.z * q.x,
				p.w * q.z + p.x * q.y - p.y * q.x + p.z * q.w,
				p.w * q.w - p.x * q.x - p.y * q.y - p.z * q.z));
		}

		public static float3 mul(quaternion q, float3 v) => rotate(q, v);

		public static float3 rotate(quaternion q, float3 v)
		{
			// v + 2w(u x v) + 2u x (u x v), with u the vector part of q.
			float3 u = q.value.xyz;
			float3 t = 2f * cross(u, v);
			return v + q.value.w * t + cross(u, t);
		}

		/// <summary>The point <paramref name="p"/> moved by the affine matrix <paramref name="m"/>.</summary>
		public static float3 transform(float4x4 m, float3 p) => m.c0.xyz * p.x + m.c1.xyz * p.y + m.c2.xyz * p.z + m.c3.xyz;

		/// <summary>The angles in radians about x, y and z that <see cref="quaternion.Euler"/> turns into <paramref name="q"/>.</summary>
		public static float3 Euler(quaternion q, RotationOrder order = RotationOrder.Default)
		{
			float3x3 m = new float3x3(q);
			int[] axes = Axes(order);
			int a = axes[0], b = axes[1], c = axes[2];
			// The matrix is Rc * Rb * Ra; s tells whether (a, b, c) is a cyclic order of (x, y, z).
			float s = (b - a + 3) % 3 == 1 ? 1f : -1f;
			// cos of the middle angle, from the two entries beside its sine; it is never negative.
			float cosB = MathF.Sqrt(m[b][c] * m[b][c] + m[c][c] * m[c][c]);
			float3 angles = float3.zero;
			angles[b] = MathF.Atan2(-s * m[a][c], cosB);
			if (cosB > 1e-6f)
			{
				angles[a] = MathF.Atan2(s * m[b][c], m[c][c]);
				angles[c] = MathF.Atan2(s * m[a][b], m[a][a]);
			}
			else
			{
				// Gimbal lock: the first and last rotations turn about one axis, so all of it goes to the last.
				angles[c] = MathF.Atan2(-s * m[b][a], m[b][b]);
			}
			return angles;
		}
	}
}
