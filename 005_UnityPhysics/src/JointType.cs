using System;
using Unity.Mathematics;

namespace Unity.Physics
{
	// Describes the type and constrained dimensions of a joint
	public enum JointType : byte
	{
		/// <summary>
		/// Custom is zero, so a default-initialized joint reads as Custom. Later members are
		/// numbered by order, so new ones belong at the end.
		/// </summary>
		Custom,

		// Single constraint types

		BallAndSocket,                   /// Locks all linear DoF
		Fixed,                           /// Locks all DoF
		Hinge,                           /// Locks all linear DoF and 2 angular DoF
		LimitedDistance,                 /// Locks 1 linear DoF (distance-between-bodies)
		LimitedHinge,                    /// Locks all linear DoF, 2 angular DoF and 1 angular limit
		Prismatic,                       /// Locks all linear DoF, 2 angular DoF and 1 linear limit
		RagdollPrimaryCone,              /// Locks all linear DoF, 2 angular DoF and 1 angular limit (sqp enabled)
		RagdollPerpendicularCone,        /// Locks all linear DoF, 2 angular DoF and 1 angular limit (sqp enabled)
		LimitedDegreeOfFreedom,          /// Locks all linear DoF and 1 angular limit (max 3)

		// Single motor types

		RotationalMotor,
		AngularVelocityMotor,
		PositionalMotor,
		LinearVelocityMotor,
	}
}
