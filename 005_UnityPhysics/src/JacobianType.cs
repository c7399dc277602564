using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Unity.Assertions;
using Unity.Burst;
using Unity.Collections;
using Unity.Jobs;

namespace Unity.Physics
{
	// Contains all the different types of jacobians that are currently supported in the solve pipeline
	public enum JacobianType : byte
	{
		// Implements ContactJacobian.
		Contact,

		// Implements TriggerJacobian.
		Trigger,

		// Linear constraint type
		LinearLimit,

		// Angular constraint types
		AngularLimit1D,
		/// <summary>
		/// Values are implicit and ordered; inserting a member shifts every later value stored as
		/// this byte.
		/// </summary>
		AngularLimit2D,
		AngularLimit3D,

		// Motor types
		RotationMotor,
		AngularVelocityMotor,
		PositionMotor,
		LinearVelocityMotor,
	}
}
