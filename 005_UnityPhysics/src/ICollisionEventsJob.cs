using Unity.Physics;
using Unity.Entities;
using Unity.Jobs;
using Unity.Jobs.LowLevel.Unsafe;
using Unity.Burst;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Mathematics;
using Unity.Assertions;

namespace Unity.Physics
{
    // Use this interface for jobs which read Physics CollisionEvents
    public interface ICollisionEventsJobBase
    {
        /// <summary>
        /// Called once for each collision event; the event is passed by value.
        /// </summary>
        void Execute(CollisionEvent collisionEvent);
    }

    // Use this interface for jobs which read Physics CollisionEvents
    public interface ICollisionEventsJob : ICollisionEventsJobBase
    {
    }
}
