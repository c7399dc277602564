/*
 * Stores a position motor's constraint data in a fixed byte layout: both pivots, the target, both
 * body transforms, the motor axis, error and tuning values, and the impulse accumulated per axis.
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
	public struct PositionMotorJacobian
	{
		[FieldOffset(0)]
		public float3 PivotAinA;
		[FieldOffset(12)]
		public float3 PivotBinB;
		[FieldOffset(24)]
		public float3 TargetInB;
		/// <summary>
		/// A RigidTransform takes 28 bytes (a 16-byte quaternion plus a float3), so WorldFromA
		/// spans offsets 36 to 63 and WorldFromB starts at 64.
		/// </summary>
		[FieldOffset(36)]
		public RigidTransform WorldFromA;
		[FieldOffset(64)]
		public RigidTransform WorldFromB;
		[FieldOffset(92)]
		public float3 AxisInB;
		[FieldOffset(104)]
		public float InitialError;
		[FieldOffset(108)]
		public float Tau;
		[FieldOffset(112)]
		public float Damping;
		[FieldOffset(116)]
		public float MaxImpulseOfMotor;
		[FieldOffset(120)]
		public float3 AccumulatedImpulsePerAxis;
	}
}
