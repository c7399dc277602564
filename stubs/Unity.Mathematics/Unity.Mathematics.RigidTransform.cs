// Stand-in for Unity.Mathematics (outside code, not served by a registry): a rotation followed by a
// translation.
using System;

namespace Unity.Mathematics
{
	[Serializable]
	public struct RigidTransform
	{
		public quaternion rot;
		public float3 pos;

		public RigidTransform(quaternion rotation, float3 translation)
		{
			rot = rotation;
			pos = translation;
		}
	}
}
