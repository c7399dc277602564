using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security.Policy;
using Unity.Assertions;
using Unity.Burst;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;

namespace Unity.Physics
{
	// Describes the type of constraint (not which axes are in which state)
	public enum ConstraintType : byte
	{
		/// <summary>
		/// Only Linear is pinned; the others count up from it in order.
		/// </summary>
		Linear = 0,
		Angular,
		RotationMotor,
		AngularVelocityMotor,
		PositionMotor,
		LinearVelocityMotor,
	}
}
