using System;
using System.Linq;
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Physics.Aspects;

namespace Unity.Physics
{
    /// <summary>
    /// An ECS component containing a physics world that is accessible from both main and worker threads.
    /// It is updated (on the main thread) by a group of systems, mostly <see cref="PhysicsSimulationGroup"/>.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct PhysicsWorldSingleton : IComponentData
    {
        /// <summary> The physics world </summary>
        [FieldOffset(0)]
        public PhysicsWorld PhysicsWorld;
        /// <summary> Index of the physics world </summary>
        [FieldOffset(440)]
        public PhysicsWorldIndex PhysicsWorldIndex;
        static PhysicsWorldSingleton()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsWorldSingleton>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "PhysicsWorldSingleton");
        }
        /// <summary>  The <see cref="CollisionWorld"/> contained in <see cref="PhysicsWorld"/>. </summary>
        public CollisionWorld CollisionWorld => this.PhysicsWorld.CollisionWorld;
        /// <summary>  The <see cref="DynamicsWorld"/> contained in <see cref="PhysicsWorld"/>. </summary>
        public DynamicsWorld DynamicsWorld => this.PhysicsWorld.DynamicsWorld;
        /// <summary> The total number of bodies </summary>
        public int NumBodies => this.PhysicsWorld.NumBodies;
        /// <summary> The number of static bodies </summary>
        public int NumStaticBodies => this.PhysicsWorld.NumStaticBodies;
        /// <summary> The number of dynamic bodies </summary>
        public int NumDynamicBodies => this.PhysicsWorld.NumDynamicBodies;
        /// <summary> The number of super-static bodies </summary>
        public int NumSuperStaticBodies => this.PhysicsWorld.NumSuperStaticBodies;
        /// <summary> The number of joints </summary>
        public int NumJoints => this.PhysicsWorld.NumJoints;
        /// <summary> All bodies in the world </summary>
        public NativeArray<RigidBody> Bodies => this.PhysicsWorld.Bodies;
        /// <summary> The static bodies in the world </summary>
        public NativeArray<RigidBody> StaticBodies => this.PhysicsWorld.StaticBodies;
        /// <summary> The dynamic bodies in the world </summary>
        public NativeArray<RigidBody> DynamicBodies => this.PhysicsWorld.DynamicBodies;
        /// <summary> The super-static bodies in the world </summary>
        public NativeArray<RigidBody> SuperStaticBodies => this.PhysicsWorld.SuperStaticBodies;
        /// <summary> The motion data of the world </summary>
        public NativeArray<MotionData> MotionDatas => this.PhysicsWorld.MotionDatas;
        /// <summary> The motion velocities of the world </summary>
        public NativeArray<MotionVelocity> MotionVelocities => this.PhysicsWorld.MotionVelocities;
        /// <summary> The joints in the world </summary>
        public NativeArray<Joint> Joints => this.PhysicsWorld.Joints;
        /// <summary> Calculate the AABB of the world </summary>
        /// <returns> The AABB of the world </returns>
        public Aabb CalculateAabb() => this.PhysicsWorld.CollisionWorld.CalculateAabb();
        /// <summary> Check if an AABB is overlapping with the world </summary>
        /// <param name="input"> The AABB </param>
        /// <param name="hits"> The indices of the overlapping bodies </param>
        /// <returns> True if there is an overlap </returns>
        public bool OverlapAabb(OverlapAabbInput input, ref NativeList<int> hits) => this.PhysicsWorld.CollisionWorld.OverlapAabb(input, ref hits);
        /// <summary> Get the index for a rigid body. </summary>
        /// <param name="entity"> Rigid body entity </param>
        /// <returns> Rigid body index </returns>
        public int GetRigidBodyIndex(Entity entity) => this.PhysicsWorld.GetRigidBodyIndex(entity);
        /// <summary> Get the index for a joint. </summary>
        /// <param name="entity"> Joint entity </param>
        /// <returns> Joint index </returns>
        public int GetJointIndex(Entity entity) => this.PhysicsWorld.GetJointIndex(entity);
        /// <summary> Check if a ray hits any body in the world. </summary>
        /// <param name="input"> The raycast input </param>
        /// <returns> True if the ray hits a body </returns>
        public bool CastRay(RaycastInput input) => this.PhysicsWorld.CollisionWorld.CastRay(input);
        /// <summary> Cast a ray and find the closest hit. </summary>
        /// <param name="input"> The raycast input </param>
        /// <param name="closestHit"> The closest hit </param>
        /// <returns> True if the ray hits a body </returns>
        public bool CastRay(RaycastInput input, out RaycastHit closestHit) => this.PhysicsWorld.CollisionWorld.CastRay(input, out closestHit);
        /// <summary> Cast a ray and find all hits. </summary>
        /// <param name="input"> The raycast input </param>
        /// <param name="allHits"> The list of hits </param>
        /// <returns> True if the ray hits a body </returns>
        public bool CastRay(RaycastInput input, ref NativeList<RaycastHit> allHits) => this.PhysicsWorld.CollisionWorld.CastRay(input, ref allHits);
        /// <summary> Cast a ray and find all hits, using a custom <see cref="ICollector{RaycastHit}"/>. </summary>
        /// <typeparam name="T"> An <see cref="ICollector{RaycastHit}"/> </typeparam>
        /// <param name="input"> The raycast input </param>
        /// <param name="collector"> The collector </param>
        /// <returns> True if any hits were registered on the collector </returns>
        public bool CastRay<T>(RaycastInput input, ref T collector) where T : ICollector<RaycastHit> => this.PhysicsWorld.CollisionWorld.CastRay(input, ref collector);
        /// <summary> Find all objects within a certain distance from a point. </summary>
        /// <param name="input"> The input point and distance </param>
        /// <returns> True if any hits were registered </returns>
        public bool CalculateDistance(PointDistanceInput input) => this.PhysicsWorld.CollisionWorld.CalculateDistance(input);
        /// <summary> Find the closest object within a certain distance from a point. </summary>
        /// <param name="input"> The input point and distance </param>
        /// <param name="closestHit"> The closest hit </param>
        /// <returns> True if any hits were registered </returns>
        public bool CalculateDistance(PointDistanceInput input, out DistanceHit closestHit) => this.PhysicsWorld.CollisionWorld.CalculateDistance(input, out closestHit);
        /// <summary> Find all objects within a certain distance from a point. </summary>
        /// <param name="input"> The input point and distance </param>
        /// <param name="allHits"> The distance hits list </param>
        /// <returns> True if any hits were registered </returns>
        public bool CalculateDistance(PointDistanceInput input, ref NativeList<DistanceHit> allHits) => this.PhysicsWorld.CollisionWorld.CalculateDistance(input, ref allHits);
        /// <summary> Find all objects within a certain distance from a point, using a custom <see cref="ICollector{DistanceHit}"/>. </summary>
        /// <typeparam name="T"> An <see cref="ICollector{DistanceHit}"/> </typeparam>
        /// <param name="input"> The input point and distance </param>
        /// <param name="collector"> The collector </param>
        /// <returns> True if any hits were registered on the collector </returns>
        public bool CalculateDistance<T>(PointDistanceInput input, ref T collector) where T : ICollector<DistanceHit> => this.PhysicsWorld.CollisionWorld.CalculateDistance(input, ref collector);
        /// <summary> Find the closest object within a certain distance from a collider. </summary>
        /// <param name="input"> The input collider and distance </param>
        /// <returns> True if any hits were registered </returns>
        public bool CalculateDistance(ColliderDistanceInput input) => this.PhysicsWorld.CollisionWorld.CalculateDistance(input);
        /// <summary> Find the closest object within a certain distance from a collider. </summary>
        /// <param name="input"> The input collider and distance </param>
        /// <param name="closestHit"> The closest hit </param>
        /// <returns> True if any hits were registered </returns>
        public bool CalculateDistance(ColliderDistanceInput input, out DistanceHit closestHit) => this.PhysicsWorld.CollisionWorld.CalculateDistance(input, out closestHit);
        /// <summary> Find all objects within a certain distance from a collider. </summary>
        /// <param name="input"> The input collider and distance </param>
        /// <param name="allHits"> The distance hits list </param>
        /// <returns> True if any hits were registered </returns>
        public bool CalculateDistance(ColliderDistanceInput input, ref NativeList<DistanceHit> allHits) => this.PhysicsWorld.CollisionWorld.CalculateDistance(input, ref allHits);
        /// <summary> Find all objects within a certain distance from a collider, using a custom <see cref="ICollector{DistanceHit}"/>. </summary>
        /// <typeparam name="T"> An <see cref="ICollector{DistanceHit}"/> </typeparam>
        /// <param name="input"> The input collider and distance </param>
        /// <param name="collector"> The collector </param>
        /// <returns> True if any hits were registered on the collector </returns>
        public bool CalculateDistance<T>(ColliderDistanceInput input, ref T collector) where T : ICollector<DistanceHit> => this.PhysicsWorld.CollisionWorld.CalculateDistance(input, ref collector);
        /// <summary> Cast a collider against the world. </summary>
        /// <param name="input"> The collider cast </param>
        /// <returns> True if any collision occurred </returns>
        public bool CastCollider(ColliderCastInput input) => this.PhysicsWorld.CollisionWorld.CastCollider(input);
        /// <summary> Cast a collider against the world to find the closest hit. </summary>
        /// <param name="input"> The collider cast </param>
        /// <param name="closestHit"> Closest collider cast hit </param>
        /// <returns> True if collision occurred </returns>
        public bool CastCollider(ColliderCastInput input, out ColliderCastHit closestHit) => this.PhysicsWorld.CollisionWorld.CastCollider(input, out closestHit);
        /// <summary> Cast a collider against the world to find all hits. </summary>
        /// <param name="input"> The collider cast </param>
        /// <param name="allHits"> The list of all collider cast hits </param>
        /// <returns> True if any collision occurred </returns>
        public bool CastCollider(ColliderCastInput input, ref NativeList<ColliderCastHit> allHits) => this.PhysicsWorld.CollisionWorld.CastCollider(input, ref allHits);
        /// <summary> Cast a collider against the world to find all hits using a custom <see cref="ICollector{ColliderCastHit}"/>. </summary>
        /// <typeparam name="T"> An <see cref="ICollector{ColliderCastHit}"/> </typeparam>
        /// <param name="input"> The collider cast </param>
        /// <param name="collector"> The collector </param>
        /// <returns> True if any collision occurred </returns>
        public bool CastCollider<T>(ColliderCastInput input, ref T collector) where T : ICollector<ColliderCastHit> => this.PhysicsWorld.CollisionWorld.CastCollider(input, ref collector);
        /// <summary> Shortcut for checking a capsule overlap with the world. </summary>
        /// <param name="pointA"> First point of the capsule defining the center positions of the hemispheres at each end of the capsule </param>
        /// <param name="pointB"> Second point of the capsule defining the center positions of the hemispheres at each end of the capsule </param>
        /// <param name="radius"> Radius of the capsule </param>
        /// <param name="filter"> The <see cref="CollisionFilter"/> to apply to the shapes during collision </param>
        /// <param name="queryInteraction"> Physics body include/ignore options </param>
        /// <returns> True if any collision occurred </returns>
        public bool CheckCapsule(float3 pointA, float3 pointB, float radius, CollisionFilter filter, QueryInteraction queryInteraction = default) => this.PhysicsWorld.CollisionWorld.CheckCapsule(pointA, pointB, radius, filter, queryInteraction);
        /// <summary> Shortcut for OverlapCapsule with the <see cref="DistanceQueries.AllHitsCollector{T}"/>. </summary>
        /// <param name="pointA"> first point of the capsule that defines the center positions of the hemispheres at each end of the capsule. </param>
        /// <param name="pointB"> second point of the capsule that defines the center positions of the hemispheres at each end of the capsule. </param>
        /// <param name="radius"> radius of the capsule. </param>
        /// <param name="allHits"> All hit results. </param>
        /// <param name="filter"> The <see cref="CollisionFilter"/> to apply to the shapes during collision. </param>
        /// <param name="queryInteraction"> Physics body include/ignore options. </param>
        /// <returns> True if any hits were added to allHits. </returns>
        public bool OverlapCapsule(float3 pointA, float3 pointB, float radius, ref NativeList<DistanceHit> allHits, CollisionFilter filter, QueryInteraction queryInteraction = default) => this.PhysicsWorld.CollisionWorld.OverlapCapsule(pointA, pointB, radius, ref allHits, filter, queryInteraction);
        /// <summary> Shortcut for OverlapCapsule with custom collector. </summary>
        /// <param name="pointA"> first point of the capsule that defines the center positions of the hemispheres at each end of the capsule. </param>
        /// <param name="pointB"> second point of the capsule that defines the center positions of the hemispheres at each end of the capsule. </param>
        /// <param name="radius"> radius of the capsule. </param>
        /// <param name="collector"> Custom hit collector. Will be passed to CollisionWorld.OverlapCollider after being configured with overlap input. </param>
        /// <param name="filter"> The <see cref="CollisionFilter"/> to apply to the shapes during collision. </param>
        /// <param name="queryInteraction"> Physics body include/ignore options. </param>
        /// <returns> True if any hits were registered on the custom collector. </returns>
        public unsafe bool OverlapCapsuleCustom<T>(float3 pointA, float3 pointB, float radius, ref T collector, CollisionFilter filter, QueryInteraction queryInteraction = default) where T : unmanaged, ICollector<DistanceHit> => this.PhysicsWorld.CollisionWorld.OverlapCapsuleCustom(pointA, pointB, radius, ref collector, filter, queryInteraction);
        /// <summary> Shortcut for checking a sphere overlap with the world. </summary>
        /// <param name="position"> sphere position. </param>
        /// <param name="radius"> sphere radius. </param>
        /// <param name="filter"> The CollisionFilter to apply to the shapes during collision. </param>
        /// <param name="queryInteraction"> Physics body include/ignore options. </param>
        /// <returns> True if any collision occurred. </returns>
        public bool CheckSphere(float3 position, float radius, CollisionFilter filter, QueryInteraction queryInteraction = default) => this.PhysicsWorld.CollisionWorld.CheckSphere(position, radius, filter, queryInteraction);
        /// <summary> Shortcut for OverlapSphere with the <see cref="DistanceQueries.AllHitsCollector{T}"/>. </summary>
        /// <param name="position"> sphere position. </param>
        /// <param name="radius"> sphere radius. </param>
        /// <param name="allHits"> All hit results. </param>
        /// <param name="filter"> The <see cref="CollisionFilter"/> to apply to the shapes during collision. </param>
        /// <param name="queryInteraction"> Physics body include/ignore options. </param>
        /// <returns> True if any hits were added to allHits. </returns>
        public bool OverlapSphere(float3 position, float radius, ref NativeList<DistanceHit> allHits, CollisionFilter filter, QueryInteraction queryInteraction = default) => this.PhysicsWorld.CollisionWorld.OverlapSphere(position, radius, ref allHits, filter, queryInteraction);
        /// <summary> Shortcut for OverlapSphere with custom collector. </summary>
        /// <param name="position"> sphere position. </param>
        /// <param name="radius"> sphere radius. </param>
        /// <param name="collector"> Custom hit collector. Will be passed to CollisionWorld.OverlapCollider after being configured with overlap input. </param>
        /// <param name="filter"> The <see cref="CollisionFilter"/> to apply to the shapes during collision. </param>
        /// <param name="queryInteraction"> Physics body include/ignore options. </param>
        /// <returns> True if any hits were registered on the custom collector. </returns>
        public unsafe bool OverlapSphereCustom<T>(float3 position, float radius, ref T collector, CollisionFilter filter, QueryInteraction queryInteraction = default) where T : unmanaged, ICollector<DistanceHit> => this.PhysicsWorld.CollisionWorld.OverlapSphereCustom(position, radius, ref collector, filter, queryInteraction);
        /// <summary> Shortcut for checking a box overlap with the world. </summary>
        /// <param name="position"> box position. </param>
        /// <param name="orientation"> box rotation. </param>
        /// <param name="halfExtents"> box half sizes. </param>
        /// <param name="filter"> The <see cref="CollisionFilter"/> to apply to the shapes during collision. </param>
        /// <param name="queryInteraction"> Physics body include/ignore options. </param>
        /// <returns> True if any collision occurred. </returns>
        public bool CheckBox(float3 position, quaternion orientation, float3 halfExtents, CollisionFilter filter, QueryInteraction queryInteraction = default) => this.PhysicsWorld.CollisionWorld.CheckBox(position, orientation, halfExtents, filter, queryInteraction);
        /// <summary> Shortcut for OverlapBox with the <see cref="DistanceQueries.AllHitsCollector{T}"/>. </summary>
        /// <param name="position"> box position. </param>
        /// <param name="orientation"> box rotation. </param>
        /// <param name="halfExtents"> box half sizes. </param>
        /// <param name="allHits"> All hit results. </param>
        /// <param name="filter"> The <see cref="CollisionFilter"/> to apply to the shapes during collision. </param>
        /// <param name="queryInteraction"> Physics body include/ignore options. </param>
        /// <returns> True if any hits were added to allHits. </returns>
        public bool OverlapBox(float3 position, quaternion orientation, float3 halfExtents, ref NativeList<DistanceHit> allHits, CollisionFilter filter, QueryInteraction queryInteraction = default) => this.PhysicsWorld.CollisionWorld.OverlapBox(position, orientation, halfExtents, ref allHits, filter, queryInteraction);
        /// <summary> Shortcut for OverlapBox with custom collector. </summary>
        /// <param name="position"> box position. </param>
        /// <param name="orientation"> box rotation. </param>
        /// <param name="halfExtents"> box half sizes. </param>
        /// <param name="collector"> Custom hit collector. Will be passed to CollisionWorld.OverlapCollider after being configured with overlap input. </param>
        /// <param name="filter"> The <see cref="CollisionFilter"/> to apply to the shapes during collision. </param>
        /// <param name="queryInteraction"> Physics body include/ignore options. </param>
        /// <returns> True if any hits were registered on the custom collector. </returns>
        public unsafe bool OverlapBoxCustom<T>(float3 position, quaternion orientation, float3 halfExtents, ref T collector, CollisionFilter filter, QueryInteraction queryInteraction = default) where T : unmanaged, ICollector<DistanceHit> => this.PhysicsWorld.CollisionWorld.OverlapBoxCustom(position, orientation, halfExtents, ref collector, filter, queryInteraction);
        /// <summary> Shortcut for sphere casting against the world. </summary>
        /// <param name="origin"> center of the sphere at the beginning of the query. </param>
        /// <param name="radius"> sphere radius. </param>
        /// <param name="direction"> cast direction and maximum distance. </param>
        /// <param name="maxFraction"> maximum fraction along the cast direction. </param>
        /// <param name="hit"> The closest hit. </param>
        /// <param name="filter"> CollisionFilter that defines what the ray can collide with. </param>
        /// <returns> True if a hit occurs. </returns>
        public bool SphereCast(float3 origin, float radius, float3 direction, float maxFraction, out ColliderCastHit hit, CollisionFilter filter, QueryInteraction queryInteraction = default) => this.PhysicsWorld.CollisionWorld.SphereCast(origin, radius, direction, maxFraction, out hit, filter, queryInteraction);
        /// <summary> Shortcut for SphereCast with the <see cref="DistanceQueries.AllHitsCollector{T}"/>. </summary>
        /// <param name="origin"> center of the sphere at the beginning of the query. </param>
        /// <param name="radius"> sphere radius. </param>
        /// <param name="direction"> cast direction and maximum distance. </param>
        /// <param name="allHits"> All hit results. </param>
        /// <param name="filter"> CollisionFilter that defines what the ray can collide with. </param>
        /// <returns> True if any hits were added to allHits. </returns>
        public bool SphereCastAll(float3 origin, float radius, float3 direction, float maxFraction, ref NativeList<ColliderCastHit> allHits, CollisionFilter filter, QueryInteraction queryInteraction = default) => this.PhysicsWorld.CollisionWorld.SphereCastAll(origin, radius, direction, maxFraction, ref allHits, filter, queryInteraction);
        /// <summary> Shortcut for SphereCast with custom collector. </summary>
        /// <param name="origin"> center of the sphere at the beginning of the query. </param>
        /// <param name="radius"> sphere radius. </param>
        /// <param name="direction"> cast direction and maximum distance. </param>
        /// <param name="collector"> Custom hit collector. Will be passed to CollisionWorld.SphereCast after being configured with sphere input. </param>
        /// <param name="filter"> CollisionFilter that defines what the ray can collide with. </param>
        /// <returns> True if any hits were registered on the custom collector. </returns>
        public unsafe bool SphereCastCustom<T>(float3 origin, float radius, float3 direction, float maxFraction, ref T collector, CollisionFilter filter, QueryInteraction queryInteraction = default) where T : unmanaged, ICollector<ColliderCastHit> => this.PhysicsWorld.CollisionWorld.SphereCastCustom(origin, radius, direction, maxFraction, ref collector, filter, queryInteraction);
        /// <summary> Shortcut for box casting against the world. </summary>
        /// <param name="center"> box center position. </param>
        /// <param name="orientation"> box rotation. </param>
        /// <param name="halfExtents"> box half sizes. </param>
        /// <param name="direction"> cast direction and maximum distance. </param>
        /// <param name="hit"> The closest hit. </param>
        /// <param name="filter"> CollisionFilter that defines what the ray can collide with. </param>
        /// <returns> True if a hit occurs. </returns>
        public bool BoxCast(float3 center, quaternion orientation, float3 halfExtents, float3 direction, float maxFraction, out ColliderCastHit hit, CollisionFilter filter, QueryInteraction queryInteraction = default) => this.PhysicsWorld.CollisionWorld.BoxCast(center, orientation, halfExtents, direction, maxFraction, out hit, filter, queryInteraction);
        /// <summary> Shortcut for BoxCast with the <see cref="DistanceQueries.AllHitsCollector{T}"/>. </summary>
        /// <param name="center"> box center position. </param>
        /// <param name="orientation"> box rotation. </param>
        /// <param name="halfExtents"> box half sizes. </param>
        /// <param name="direction"> cast direction and maximum distance. </param>
        /// <param name="allHits"> All hit results. </param>
        /// <param name="filter"> CollisionFilter that defines what the ray can collide with. </param>
        /// <returns> True if any hits were added to allHits. </returns>
        public bool BoxCastAll(float3 center, quaternion orientation, float3 halfExtents, float3 direction, float maxFraction, ref NativeList<ColliderCastHit> allHits, CollisionFilter filter, QueryInteraction queryInteraction = default) => this.PhysicsWorld.CollisionWorld.BoxCastAll(center, orientation, halfExtents, direction, maxFraction, ref allHits, filter, queryInteraction);
        /// <summary> Shortcut for BoxCast with custom collector. </summary>
        /// <param name="center"> box center position. </param>
        /// <param name="orientation"> box rotation. </param>
        /// <param name="halfExtents"> box half sizes. </param>
        /// <param name="direction"> cast direction and maximum distance. </param>
        /// <param name="collector"> Custom hit collector. Will be passed to CollisionWorld.BoxCast after being configured with box input. </param>
        /// <param name="filter"> CollisionFilter that defines what the ray can collide with. </param>
        /// <returns> True if any hits were registered on the custom collector. </returns>
        public unsafe bool BoxCastCustom<T>(float3 center, quaternion orientation, float3 halfExtents, float3 direction, float maxFraction, ref T collector, CollisionFilter filter, QueryInteraction queryInteraction = default) where T : unmanaged, ICollector<ColliderCastHit> => this.PhysicsWorld.CollisionWorld.BoxCastCustom(center, orientation, halfExtents, direction, maxFraction, ref collector, filter, queryInteraction);
        /// <summary> Shortcut for capsule casting against the world. </summary>
        /// <param name="point0"> first point of the capsule that defines the center positions of the hemispheres at each end of the capsule. </param>
        /// <param name="point1"> second point of the capsule that defines the center positions of the hemispheres at each end of the capsule. </param>
        /// <param name="radius"> radius of the capsule in each direction. </param>
        /// <param name="direction"> The directional vector and maximum distance to cast the cast along. </param>
        /// <param name="hit"> The <see cref="ColliderCastHit"/> to store the result in. </param>
        /// <param name="filter"> The <see cref="CollisionFilter"/> used to filter the AABB overlaps. </param>
        /// <returns> True if any collision occurred. </returns>
        public bool CapsuleCast(float3 point0, float3 point1, float radius, float3 direction, float maxFraction, out ColliderCastHit hit, CollisionFilter filter, QueryInteraction queryInteraction = default) => this.PhysicsWorld.CollisionWorld.CapsuleCast(point0, point1, radius, direction, maxFraction, out hit, filter, queryInteraction);
        /// <summary> Shortcut for capsule casting against the world. </summary>
        /// <param name="point0"> first point of the capsule that defines the center positions of the hemispheres at each end of the capsule. </param>
        /// <param name="point1"> second point of the capsule that defines the center positions of the hemispheres at each end of the capsule. </param>
        /// <param name="radius"> radius of the capsule in each direction. </param>
        /// <param name="direction"> The directional vector and maximum distance to cast the cast along. </param>
        /// <param name="allHits"> The hits that overlapped the capsule. </param>
        /// <param name="filter"> The <see cref="CollisionFilter"/> used to filter the AABB overlaps. </param>
        /// <returns> True if any collision occurred. </returns>
        public bool CapsuleCastAll(float3 point0, float3 point1, float radius, float3 direction, float maxFraction, ref NativeList<ColliderCastHit> allHits, CollisionFilter filter, QueryInteraction queryInteraction = default) => this.PhysicsWorld.CollisionWorld.CapsuleCastAll(point0, point1, radius, direction, maxFraction, ref allHits, filter, queryInteraction);
        /// <summary> Shortcut for capsule casting against the world. </summary>
        /// <param name="point0"> first point of the capsule that defines the center positions of the hemispheres at each end of the capsule. </param>
        /// <param name="point1"> second point of the capsule that defines the center positions of the hemispheres at each end of the capsule. </param>
        /// <param name="radius"> radius of the capsule in each direction. </param>
        /// <param name="direction"> The directional vector and maximum distance to cast the cast along. </param>
        /// <param name="collector"> Custom hit collector. </param>
        /// <param name="filter"> The <see cref="CollisionFilter"/> used to filter the AABB overlaps. </param>
        /// <returns> True if any collision occurred. </returns>
        public unsafe bool CapsuleCastCustom<T>(float3 point0, float3 point1, float radius, float3 direction, float maxFraction, ref T collector, CollisionFilter filter, QueryInteraction queryInteraction = default) where T : unmanaged, ICollector<ColliderCastHit> => this.PhysicsWorld.CollisionWorld.CapsuleCastCustom(point0, point1, radius, direction, maxFraction, ref collector, filter, queryInteraction);
        /// <summary>
        /// Cast the collider of an aspect against the world.
        /// </summary>
        /// <param name="aspect">The collider aspect to cast</param>
        /// <param name="direction">The cast direction</param>
        /// <param name="maxFraction">The maximum fraction along the direction</param>
        /// <param name="queryInteraction">Physics body include/ignore options</param>
        /// <returns>True if any collision occurred</returns>
        public bool CastCollider(ref ColliderAspect aspect, float3 direction, float maxFraction, QueryInteraction queryInteraction = default) => this.PhysicsWorld.CollisionWorld.CastCollider(ref aspect, direction, maxFraction, queryInteraction);
    }
}
