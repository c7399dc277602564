// Stand-in for Unity.Mathematics (outside code, not served by a registry): a vector of three floats,
// doing the real math component by component.
using System;

namespace Unity.Mathematics
{
	[Serializable]
	public struct float3
	{
		public float x;
		public float y;
		public float z;

		public static readonly float3 zero;

		public float3(float x, float y, float z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}

		public float3(float v)
			: this(v, v, v)
		{
		}

		/// <summary>
		/// An index outside 0 to 2 throws IndexOutOfRangeException in this stub, while
		/// Unity.Mathematics throws ArgumentException, and only when collection checks are enabled.
		/// </summary>
		public float this[int index]
		{
			get => index switch { 0 => x, 1 => y, 2 => z, _ => throw new IndexOutOfRangeException() };
			set
			{
				switch (index)
				{
					case 0: x = value; break;
					case 1: y = value; break;
					case 2: z = value; break;
					default: throw new IndexOutOfRangeException();
				}
			}
		}

		public float3 xyz => this;
		public float3 yzx => new float3(y, z, x);
		public float3 zxy => new float3(z, x, y);
		public float3 xxx => new float3(x, x, x);
		public float2 xz => new float2 { x = x, y = z };

		public static implicit operator float3(float v) => new float3(v);

		public static implicit operator float3(UnityEngine.Vector3 v) => new float3(v.x, v.y, v.z);

		public static implicit operator UnityEngine.Vector3(float3 v) => new UnityEngine.Vector3 { x = v.x, y = v.y, z = v.z };

		public static float3 operator +(float3 a, float3 b) => new float3(a.x + b.x, a.y + b.y, a.z + b.z);
		public static float3 operator -(float3 a, float3 b) => new float3(a.x - b.x, a.y - b.y, a.z - b.z);
		public static float3 operator *(float3 a, float3 b) => new float3(a.x * b.x, a.y * b.y, a.z * b.z);
		public static float3 operator /(float3 a, float3 b) => new float3(a.x / b.x, a.y / b.y, a.z / b.z);
		public static float3 operator -(float3 a) => new float3(-a.x, -a.y, -a.z);

		public static bool3 operator <(float3 a, float3 b) => new bool3(a.x < b.x, a.y < b.y, a.z < b.z);
		public static bool3 operator >(float3 a, float3 b) => new bool3(a.x > b.x, a.y > b.y, a.z > b.z);
	}
}
