using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Burst.Intrinsics;
using Unity.Assertions;
using Unity.Mathematics;

using static Unity.Physics.Math;

namespace Unity.Physics
{
	// Represents a frame attached to a body. Use this to specify the position and orientation of a joint on a rigid body.
	[StructLayout(LayoutKind.Explicit)]
	public struct BodyFrame
	{
		/// <summary>
		/// Axis at 12 and PerpendicularAxis at 24 follow a 12-byte float3 each, so the frame is 36
		/// bytes.
		/// </summary>
		[FieldOffset(0)]
		public float3 Position;
		[FieldOffset(12)]
		public float3 Axis;
		[FieldOffset(24)]
		public float3 PerpendicularAxis;

		/// <summary>
		/// Static readonly fields take no space in the explicit layout.
		/// </summary>
		public static readonly float3 k_DefaultAxis;
		public static readonly float3 k_DefaultPerpendicular;
		public static readonly BodyFrame Identity;
	}
}
