// Stand-in for the engine's Unity.Transforms.LocalTransform (the Entities transform package): an
// entity's position, uniform scale and rotation, and the transforms of points, directions and
// rotations between its space and its parent's, computed for real with Unity.Mathematics.
using System.Runtime.InteropServices;
using Unity.Entities;
using Unity.Mathematics;

namespace Unity.Transforms
{
	[StructLayout(LayoutKind.Explicit)]
	public struct LocalTransform : IComponentData
	{
		[FieldOffset(0)]
		public float3 Position;
		[FieldOffset(12)]
		public float Scale;
		[FieldOffset(16)]
		public quaternion Rotation;

		public static readonly LocalTransform Identity = new LocalTransform { Scale = 1.0f, Rotation = quaternion.identity };

		public float3 TransformPoint(float3 point) => Position + math.rotate(Rotation, point * Scale);

		public float3 InverseTransformPoint(float3 point) => math.rotate(math.inverse(Rotation), point - Position) / Scale;

		public float3 TransformDirection(float3 direction) => math.rotate(Rotation, direction);

		public quaternion TransformRotation(quaternion rotation) => math.mul(Rotation, rotation);

		// The transform that undoes this one: its inverse rotation and scale, moving back by the position.
		public LocalTransform Inverse()
		{
			quaternion inverseRotation = math.inverse(Rotation);
			float inverseScale = 1.0f / Scale;
			return new LocalTransform
			{
				Position = math.rotate(inverseRotation, -Position) * inverseScale,
				Scale = inverseScale,
				Rotation = inverseRotation
			};
		}
	}
}
