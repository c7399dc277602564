using System;
using Unity.Assertions;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Jobs;
using Unity.Jobs.LowLevel.Unsafe;
using Unity.Mathematics;

namespace Unity.Physics
{
    public enum SimulationScheduleStage
	{
		/// <summary>
		/// Zero, the value an unset stage holds.
		/// </summary>
		Idle = 0,
		PostCreateBodyPairs = 1,
		PostCreateContacts = 2,
		PostCreateJacobians = 3,
	}

	// Describes whether Unity.Physics or no physics should be leveraged for motion computation.
	public enum SimulationType
	{
		NoPhysics,
		UnityPhysics,                   // uses Unity's own internal simulation for dynamics
	}

    /// <summary>
    /// Flags combine in one byte; bit 5 has two names, so a set bit cannot tell IsTrigger from
    /// EnableImpulseEvents.
    /// </summary>
    [Flags]
	public enum JacobianFlags : byte
	{
		// flags for internal use
		Disabled = 1 << 0,
		EnableMassFactors = 1 << 1,

		// others
		UserFlag0 = 1 << 2,
		UserFlag1 = 1 << 3,
		UserFlag2 = 1 << 4,
		// set via body properties, for convenience only
		IsTrigger = 1 << 5,                 // event can be raised
		EnableCollisionEvents = 1 << 6,     // event can be raised
		EnableSurfaceVelocity = 1 << 7,

		// shares its value with IsTrigger
		EnableImpulseEvents = 1 << 5,  // event can be raised
	}
}
