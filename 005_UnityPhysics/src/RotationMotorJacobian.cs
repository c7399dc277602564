/*
 * Stores a rotation motor's constraint data in a fixed byte layout: an axis, a target and an axis
 * index, three relative rotations, then the impulse limit, accumulated impulse, error and tuning
 * values.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Burst.Intrinsics;
using Unity.Assertions;
using Unity.Mathematics;

using static Unity.Physics.Math;

namespace Unity.Physics
{
	[StructLayout(LayoutKind.Explicit)]
	public struct RotationMotorJacobian
	{
		[FieldOffset(0)]
		public float3 AxisInMotionA;
		[FieldOffset(12)]
		public float Target;
		[FieldOffset(16)]
		public int AxisIndex;
		/// <summary>
		/// Each quaternion takes 16 bytes, so the three rotations sit back to back at offsets 20,
		/// 36 and 52, and the float fields resume at 68.
		/// </summary>
		[FieldOffset(20)]
		public quaternion MotionBFromA;
		[FieldOffset(36)]
		public quaternion MotionAFromJoint;
		[FieldOffset(52)]
		public quaternion MotionBFromJoint;
		[FieldOffset(68)]
		public float MaxImpulseOfMotor;
		[FieldOffset(72)]
		public float AccumulatedImpulse;
		[FieldOffset(76)]
		public float InitialError;
		[FieldOffset(80)]
		public float Tau;
		[FieldOffset(84)]
		public float Damping;
	}
}
