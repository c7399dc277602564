using Unity.Mathematics;

namespace Unity.Physics
{
	// Defines how a body should interract with the physics simulation, upon collision
	public enum CollisionResponsePolicy : byte
	{
		// Standard rigid body responce to collisions.
		Collide = 0,

		// Standard rigid body responce to collisions. Will CollisionEvents for this body & for contacts with other bodies
		CollideRaiseCollisionEvents = 1,
		//Skipping 2 for backwards compat

		// Won't effect the broadarse, but creates collision events that are separated from the standard collision callbacks
		RaiseTriggerEvents = 3,

		// Body is ignored by the entire collision system, including the broadphase. This creates a CollisionFilter that is impossible to match for any other object in the system.
		None = 254,
	}
}
