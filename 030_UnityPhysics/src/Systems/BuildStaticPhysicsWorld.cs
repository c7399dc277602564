/*
 * Partial ECS system class that publicly exposes a physics world, a job handle, and three native
 * lists: two of rigid bodies and one of entities.
 */
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Transforms;
using Unity.Physics;
using UnityEngine;
using Il2CppSystem;

namespace Unity.Physics.Systems
{
    public partial class BuildStaticPhysicsWorld : SystemBase
    {
        public PhysicsWorld PhysicsWorld;

        public JobHandle _InputDependency;
        public NativeList<RigidBody> _NewRigidBodies;
        public NativeList<Entity> _RemovedRigidBodies;
        public NativeList<RigidBody> _RigidBodiesToUpdate;
    }
}
