// Stand-in for the engine's UnityEngine.Quaternion (UnityEngine.CoreModule): a blittable x, y, z, w
// rotation, with the shortest rotation from one direction to another computed for real.
using System;

namespace UnityEngine
{
	public struct Quaternion
	{
		public float x;
		public float y;
		public float z;
		public float w;

		public Quaternion(float x, float y, float z, float w)
		{
			this.x = x;
			this.y = y;
			this.z = z;
			this.w = w;
		}

		/// <summary>The shortest rotation that turns the direction from into the direction to.</summary>
		public static Quaternion FromToRotation(Vector3 from, Vector3 to)
		{
			float fromLength = MathF.Sqrt(from.x * from.x + from.y * from.y + from.z * from.z);
			float toLength = MathF.Sqrt(to.x * to.x + to.y * to.y + to.z * to.z);
			if (fromLength == 0 || toLength == 0)
			{
				return new Quaternion(0, 0, 0, 1);
			}
			float ax = from.x / fromLength, ay = from.y / fromLength, az = from.z / fromLength;
			float bx = to.x / toLength, by = to.y / toLength, bz = to.z / toLength;
			float dot = ax * bx + ay * by + az * bz;
			if (dot < -0.999999f)
			{
				// Opposite directions: half a turn about any axis perpendicular to from.
				float px = 0, py = -az, pz = ay;
				if (px * px + py * py + pz * pz < 1e-12f)
				{
					px = az; py = 0; pz = -ax;
				}
				float pl = MathF.Sqrt(px * px + py * py + pz * pz);
				return new Quaternion(px / pl, py / pl, pz / pl, 0);
			}
			// The axis is from x to, scaled by sin, and w is 1 + cos, normalized together.
			float cx = ay * bz - az * by, cy = az * bx - ax * bz, cz = ax * by - ay * bx;
			float qw = 1 + dot;
			float l = MathF.Sqrt(cx * cx + cy * cy + cz * cz + qw * qw);
			return new Quaternion(cx / l, cy / l, cz / l, qw / l);
		}
	}
}
