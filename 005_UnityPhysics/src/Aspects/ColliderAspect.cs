using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Transforms;
using UnityEngine.Scripting;


namespace Unity.Physics.Aspects
{
    /// <summary>
    /// Provides access to functions on the collider component.
    /// This aspet contains the 
    ///  - <see cref="Unity.Physics.PhysicsCollider"/>
    ///  - <see cref="Unity.Transforms.LocalTransform"/>
    /// components.
    /// Contains functions that query the collider, e.g. raycasts.
    /// </summary>
    public readonly unsafe partial struct ColliderAspect : IAspect, IAspectQueryable
    {
        /// <summary>
        /// The transform is optional, so this aspect also matches entities that have a
        /// PhysicsCollider but no LocalTransform. Every accessor below checks IsValid first.
        /// Without a transform, reads return identity values and writes are ignored, and nothing
        /// signals the caller.
        /// </summary>
        [Optional] readonly RefRW<LocalTransform> m_Transform;
        /// <summary>
        /// The component holds a BlobAssetReference, so the material and filter setters write into
        /// the blob memory through the collider pointer. Any other PhysicsCollider holding the same
        /// reference reads that same memory and sees the change.
        /// </summary>
        readonly RefRW<PhysicsCollider> m_Collider;

        /// <summary>
        /// The entity this aspect belongs to.
        /// </summary>
        public readonly Entity Entity;

        /// <summary>
        /// Gets or sets the local to world transform.
        /// </summary>
        /// <value></value>
        public LocalTransform WorldFromCollider
        {
            // When there is no LocalTransform, the collider is treated as sitting at the world
            // origin, unrotated and unscaled. CalculateAabb and all the shape queries then work
            // directly in collider space.
            get => m_Transform.IsValid ? m_Transform.ValueRO : LocalTransform.Identity;
            // Setting is a no-op on entities matched without a transform. Check for a
            // LocalTransform first if the write must take effect.
            set
            {
                // Without a LocalTransform there is nowhere to store the value, so the assignment
                // is dropped. A following get still returns LocalTransform.Identity.
                if (m_Transform.IsValid)
                {
                    // The whole transform is replaced, so position, rotation and scale all take
                    // the values from the argument.
                    m_Transform.ValueRW = value;
                }
            }
        }
        /// <summary>
        /// Position in world space
        /// </summary>
        /// <value></value>
        public float3 Position
        {
            // The fallback is float3.zero, which matches the position of LocalTransform.Identity
            // returned by WorldFromCollider.
            get => m_Transform.IsValid ? m_Transform.ValueRO.Position : float3.zero;
            // Writes are ignored when the entity has no LocalTransform.
            set
            {
                // The same IsValid guard as WorldFromCollider keeps transform-less entities from
                // being written to.
                if (m_Transform.IsValid)
                {
                    // Only the Position field is written, so rotation and scale stay as they were.
                    m_Transform.ValueRW.Position = value;
                }
            }
        }
        /// <summary>
        /// Rotation in world space
        /// </summary>
        /// <value></value>
        public quaternion Rotation
        {
            // Writes are ignored when the entity has no LocalTransform.
            set
            {
                // The same IsValid guard as the other transform setters applies.
                if (m_Transform.IsValid)
                {
                    // Only the Rotation field is written, so position and scale stay as they were.
                    m_Transform.ValueRW.Rotation = value;
                }
            }
            // The fallback quaternion.identity matches the rotation of LocalTransform.Identity.
            get => m_Transform.IsValid ? m_Transform.ValueRO.Rotation : quaternion.identity;
        }
        /// <summary>
        /// Uniform scale
        /// </summary>
        /// <value></value>
        public float Scale
        {
            // Writes are ignored when the entity has no LocalTransform.
            set
            {
                // The same IsValid guard as the other transform setters applies.
                if (m_Transform.IsValid)
                {
                    // Only the uniform Scale field is written. Later queries divide world points
                    // by it through the inverse transform.
                    m_Transform.ValueRW.Scale = value;
                }
            }
            // The fallback is 1, not 0, so an entity without a transform behaves as unscaled. Its
            // inverse transform then leaves points unchanged.
            get => m_Transform.IsValid ? m_Transform.ValueRO.Scale : 1.0f;
        }
        /// <summary>
        /// The type of the <see cref="Unity.Physics.Collider"/>.
        /// </summary>
        /// <value></value>
        public ColliderType Type => m_Collider.ValueRO.ColliderPtr->Type;
        /// <summary>
        /// The collision type of the <see cref="Unity.Physics.Collider"/>.
        /// </summary>
        /// <value></value>
        public CollisionType CollisionType => m_Collider.ValueRO.ColliderPtr->CollisionType;
        /// <summary>
        /// The <see cref="Unity.Physics.Collider"/> of this <see cref="Unity.Physics.PhysicsCollider"/>.
        /// </summary>
        /// <value></value>
        public BlobAssetReference<Collider> Collider { get => m_Collider.ValueRO.Value; set => m_Collider.ValueRW.Value = value; }
        /// <summary>
        /// Gets the friction level of this collider's material.
        /// </summary>
        /// <returns>The friction level of the collider's material.</returns>
        public float GetFriction() => m_Collider.ValueRO.ColliderPtr->Material.Friction;
        /// <summary>
        /// Gets the friction level of a child collider's material.
        /// </summary>
        /// <param name="colliderKey">A <see cref="Unity.Physics.ColliderKey"/> that points to a child collider inside a larger collider hierarchy.</param>
        /// <returns>The friction value of the child collider's material, if <see cref="ColliderKey"/> points to a collider in the collider hierarchy. Otherwise returns 0.</returns>
        public float GetFriction(ColliderKey colliderKey)
        {
            var child = m_Collider.ValueRO.ColliderPtr->GetChild(colliderKey);
            return child.Collider != null ? child.Collider->Material.Friction : 0.0f;
        }
        /// <summary>
        /// Sets a new friction level on this collider.
        /// </summary>
        /// <param name="friction">The new friction level for the collider's material.</param>
        public void SetFriction(float friction) => m_Collider.ValueRW.Value.Value.SetFriction(friction);
        /// <summary>
        /// Sets a new friction level on this collider.
        /// </summary>
        /// <param name="friction">The new friction level for the child collider's material.</param>
        /// <param name="colliderKey">A <see cref="Unity.Physics.ColliderKey"/> that points to a child collider inside a larger collider hierarchy.</param>
        public void SetFriction(float friction, ColliderKey colliderKey)
        {
            // The pointer comes from ValueRW because the child material below is changed through
            // it.
            var ptr = m_Collider.ValueRW.ColliderPtr;
            // The friction is written into the child's material inside the shared blob. The child
            // is found by the key, so a key from another collider hierarchy can lead to a
            // different child.
            var child = ptr->GetChild(colliderKey);
            if (child.Collider != null)
                child.Collider->Material.Friction = friction;
        }

        /// <summary>
        /// Gets the collision response for this collider's material.
        /// </summary>
        /// <returns>The collision response of the collider's material.</returns>
        public CollisionResponsePolicy GetCollisionResponse() => m_Collider.ValueRO.ColliderPtr->Material.CollisionResponse;
        /// <summary>
        /// Gets the collision response for a child collider's material.
        /// </summary>
        /// <param name="colliderKey">A <see cref="Unity.Physics.ColliderKey"/> that points to a child collider inside a larger collider hierarchy.</param>
        /// <returns>The collision response of the child collider's material, if <see cref="ColliderKey"/> points to a collider in the collider hierarchy. Otherwise returns default policy.</returns>
        public CollisionResponsePolicy GetCollisionResponse(ColliderKey colliderKey)
        {
            var child = m_Collider.ValueRO.ColliderPtr->GetChild(colliderKey);
            return child.Collider != null ? child.Collider->Material.CollisionResponse : default;
        }
        /// <summary>
        /// Sets a new collision response on this collider.
        /// </summary>
        /// <param name="response">The new collision response for the collider's material.</param>
        public void SetCollisionResponse(CollisionResponsePolicy response) => m_Collider.ValueRW.Value.Value.SetCollisionResponse(response);
        /// <summary>
        /// Sets a new collision response on a child collider.
        /// </summary>
        /// <param name="response">The new collision response for the child collider's material.</param>
        /// <param name="colliderKey">A <see cref="Unity.Physics.ColliderKey"/> that points to a child collider inside a larger collider hierarchy.</param>
        public void SetCollisionResponse(CollisionResponsePolicy response, ColliderKey colliderKey)
        {
            // The pointer comes from ValueRW because the child material below is changed through
            // it.
            var ptr = m_Collider.ValueRW.ColliderPtr;
            // The response is written into the child's material in the blob. The root material is
            // not touched, so a root-level GetCollisionResponse can differ from the child's value.
            var child = ptr->GetChild(colliderKey);
            if (child.Collider != null)
                child.Collider->Material.CollisionResponse = response;
        }

        /// <summary>
        /// Gets the level of restitution of this collider's material.
        /// </summary>
        /// <returns>The level of restitution of the collider's material.</returns>
        public float GetRestitution() => m_Collider.ValueRO.ColliderPtr->Material.Restitution;
        /// <summary>
        /// Gets the level of restitution of a child collider's material.
        /// </summary>
        /// <param name="colliderKey">A <see cref="Unity.Physics.ColliderKey"/> that points to a child collider inside a larger collider hierarchy.</param>
        /// <returns>The level of restitution of the child collider's material, if <see cref="ColliderKey"/> points to a collider in the collider hierarchy. Otherwise returns 0.</returns>
        public float GetRestitution(ColliderKey colliderKey)
        {
            var child = m_Collider.ValueRO.ColliderPtr->GetChild(colliderKey);
            return child.Collider != null ? child.Collider->Material.Restitution : 0.0f;
        }
        /// <summary>
        /// Sets a new restitution level on this collider.
        /// </summary>
        /// <param name="restitution">The new restitution level for the collider's material.</param>
        public void SetRestitution(float restitution) => m_Collider.ValueRW.Value.Value.SetRestitution(restitution);
        /// <summary>
        /// Sets a new restitution level on this collider.
        /// </summary>
        /// <param name="restitution">The new restitution level for the child collider's material.</param>
        /// <param name="colliderKey">A <see cref="Unity.Physics.ColliderKey"/> that points to a child collider inside a larger collider hierarchy.</param>
        public void SetRestitution(float restitution, ColliderKey colliderKey)
        {
            // The pointer comes from ValueRW because the child material below is changed through
            // it.
            var ptr = m_Collider.ValueRW.ColliderPtr;
            // The restitution is written into the child's material in the blob. Only the child the
            // key leads to is changed.
            var child = ptr->GetChild(colliderKey);
            if (child.Collider != null)
                child.Collider->Material.Restitution = restitution;
        }

        /// <summary>
        /// Gets the <see cref="Unity.Physics.CollisionFilter"/> of this collider.
        /// </summary>
        /// <returns>The collider's <see cref="Unity.Physics.CollisionFilter"/>.</returns>
        public CollisionFilter GetCollisionFilter() => m_Collider.ValueRO.Value.Value.GetCollisionFilter();
        /// <summary>
        /// Gets the <see cref="Unity.Physics.CollisionFilter"/> of a child collider.
        /// </summary>
        /// <param name="colliderKey">A <see cref="Unity.Physics.ColliderKey"/> that points to a child collider inside a larger collider hierarchy.</param>
        /// <returns>The child collider's <see cref="Unity.Physics.CollisionFilter"/>, if <see cref="ColliderKey"/> points to a collider in the collider hierarchy. Otherwise returns a default filter.</returns>
        public CollisionFilter GetCollisionFilter(ColliderKey colliderKey)
        {
            // The key is passed to the collider's own filter lookup, which resolves it against
            // this hierarchy.
            return m_Collider.ValueRO.Value.Value.GetCollisionFilter(colliderKey);
        }
        /// <summary>
        /// Sets a new <see cref="Unity.Physics.CollisionFilter"/> on this collider.
        /// </summary>
        /// <param name="filter">The new <see cref="Unity.Physics.CollisionFilter"/> for this collider.</param>
        public void SetCollisionFilter(CollisionFilter filter) => m_Collider.ValueRW.Value.Value.SetCollisionFilter(filter);
        /// <summary>
        /// Sets a new  <see cref="Unity.Physics.CollisionFilter"/> on a child collider.
        /// </summary>
        /// <param name="filter">The new <see cref="Unity.Physics.CollisionFilter"/> for the child collider.</param>
        /// <param name="colliderKey">A <see cref="Unity.Physics.ColliderKey"/> that points to a child collider inside a larger collider hierarchy.</param>
        public void SetCollisionFilter(CollisionFilter filter, ColliderKey colliderKey)
        {
            // ValueRW is used because the child filter is written through this pointer into the
            // collider blob.
            var childCollider = m_Collider.ValueRW.ColliderPtr->GetChild(colliderKey);
            // A key that does not lead to a child here gives a null Collider pointer. The filter
            // write is then skipped, and the call does nothing without reporting it.
            if (childCollider.Collider != null)
            {
                // Only this child's filter changes. The filter of the parent collider is not
                // recomputed here.
                childCollider.Collider->Filter = filter;
            }
        }

        /// <summary>
        /// Gets the number of child collider of this collider. 
        /// If this is <see cref="MeshCollider"/> or <see cref="ConvexCollider"/>, returns the number of convex hulls.
        /// If this a <see cref="CompoundCollider"/>, returns the number of child convex or terminal colliders.
        /// If this is a <see cref="TerrainCollider"/>, returns the number of terrain cells.
        /// If this is any other type of collider, returns 0.
        /// </summary>
        /// <returns>The number of child collider of this collider.</returns>
        public int GetNumberOfChildren() => m_Collider.ValueRO.ColliderPtr->GetLeafCount();
        /// <summary>
        /// Convert a child index to the <see cref="ColliderKey"/> pointing to that child collider. 
        /// Only meaningful for <see cref="MeshCollider"/>, <see cref="ConvexCollider"/>, <see cref="CompoundCollider"/> and <see cref="TerrainCollider"/>.
        /// </summary>
        /// <param name="childIndex">Index to look up eg generated by sequential loop over number of children.</param>
        /// <returns>The <see cref="ColliderKey"/> to the child.</returns>
        public ColliderKey ConvertChildIndexToColliderKey(int childIndex) => m_Collider.ValueRO.ColliderPtr->GetLeafKey(childIndex);
        /// <summary>
        /// Construct mapping between child indices and collider keys. 
        /// Will generate keys only for any child colliders present, so can construct from list of <see cref="Unity.Physics.CompoundCollider.ColliderBlobInstance"/> or <see cref="Unity.Physics.Collider"/>,
        /// will not generate keys otherwise. 
        /// </summary>
        /// <param name="colliderKeysPerChildIndex">The mapping shall be constructed in this hash map.</param>
        public void GetColliderKeyToChildrenMapping(out NativeHashMap<ColliderKey, ChildCollider> colliderKeysPerChildIndex) =>
            m_Collider.ValueRO.ColliderPtr->GetColliderKeyToChildMapping(out colliderKeysPerChildIndex);

        /// <summary>
        /// Calculates the <see cref="Unity.Physics.Aabb"/> of this collider.
        /// </summary>
        /// <returns>The <see cref="Unity.Physics.Aabb"/>.</returns>
        public Aabb CalculateAabb() => m_Collider.ValueRO.ColliderPtr->CalculateAabb(WorldFromCollider);

        /// <summary>
        /// Cast a ray against this collider. This query will hit the closest collider to the ray origin. 
        /// </summary>
        /// <param name="input">The ray and query filtering parameters.</param>
        /// <returns>Returns true if the ray hit something, otherwise false.</returns>
        public bool CastRay(RaycastInput input) =>
            m_Collider.ValueRO.ColliderPtr->CastRay(input, out RaycastHit _);

        /// <summary>
        /// Cast a ray against this collider. This query will hit the closest collider to the ray origin.
        /// </summary>
        /// <param name="input">The ray and query filtering parameters.</param>
        /// <param name="closestHit">Information about the closest hit.</param>
        /// <returns>Returns true if the ray hit something, otherwise false.</returns>
        public bool CastRay(RaycastInput input, out RaycastHit closestHit) =>
            m_Collider.ValueRO.ColliderPtr->CastRay(input, out closestHit);

        /// <summary>
        ///  Cast a ray against this collider. This query may generate multiple hits.
        /// </summary>
        /// <param name="input">The ray and query filtering parameters.</param>
        /// <param name="allHits">A list of all hits. The list is resized to fit these hits.</param>
        /// <returns>Returns true if there are any hits (i.e. allHits.Length>0).</returns>
        public bool CastRay(RaycastInput input, out NativeList<RaycastHit> allHits) =>
            m_Collider.ValueRO.ColliderPtr->CastRay(input, out allHits);

        /// <summary>
        /// Cast a ray against this collider. This query may generate multiple hits.
        /// </summary>
        /// <param name="input">The ray and query filtering parameters.</param>
        /// <param name="allHits">A list of all hits. The list must already be created and will not be resized. Only this number of hits will be returned, even if more hits are available.</param>
        /// <returns>Returns true if there are any hits (i.e. collectorHits.NumHits>0).</returns>
        public bool CastRay<T>(RaycastInput input, out T allHits) where T : unmanaged, IQueryResult =>
            m_Collider.ValueRO.ColliderPtr->CastRay(input, out allHits);

        /// <summary>
        ///  Query if a collider is within a certain maximum distance.
        /// </summary>
        /// <remarks>This function does not support transformation of the collider. Any collider transformation is ignored. Does not support <see cref="MeshCollider"/>, <see cref="CompoundCollider"/> or <see cref="TerrainCollider"/>.</remarks>
        /// <param name="input">The input parameters specifying the collider and maximum distance used in the query. Input is also used to specify filtering parameters.</param>
        /// <returns>Returns true if the input collider is within the specified distance of this collider.</returns>
        public bool CastCollider(ColliderCastInput input) => m_Collider.ValueRO.ColliderPtr->CastCollider(input, out ColliderCastHit _);

        /// <summary>
        /// Query if a collider is within a certain maximum distance.
        /// </summary>
        /// <remarks>This function does not support transformation of the collider. Any collider transformation is ignored. Does not support <see cref="MeshCollider"/>, <see cref="CompoundCollider"/> or <see cref="TerrainCollider"/>.</remarks>
        /// <param name="input">The input parameters specifying the collider and maximum distance used in the query. Input is also used to specify filtering parameters.</param>
        /// <param name="closestHit">Returns the closest hit if the input collider is within the specified distance of this collider.</param>
        /// <returns>Returns true if the input collider is within the specified distance of this collider.</returns>
        public bool CastCollider(ColliderCastInput input, out ColliderCastHit closestHit) =>
            m_Collider.ValueRO.ColliderPtr->CastCollider(input, out closestHit);

        /// <summary>
        /// Query if a collider is within a certain maximum distance.
        /// </summary>
        /// <remarks>This overload can return multiple hits. <see cref="NativeList{T}"/> will be resized to contain all results. This function does not support transformation of the collider. Any collider transformation is ignored. Does not support <see cref="MeshCollider"/>, <see cref="CompoundCollider"/> or <see cref="TerrainCollider"/>.</remarks>
        /// <param name="input">The input parameters specifying the collider and maximum distance used in the query. Input is also used to specify filtering parameters.</param>
        /// <param name="allHits">A <see cref="NativeList{T}"/> of <see cref="ColliderCastHit"/>. This function will return a <see cref="ColliderCastHit"/> for every convex collider component of the collider.</param>
        /// <returns>Returns true if the input collider is within the specified distance of a convex collider component of this collider.</returns>
        public bool CastCollider(ColliderCastInput input, out NativeList<ColliderCastHit> allHits) =>
            m_Collider.ValueRO.ColliderPtr->CastCollider(input, out allHits);

        /// <summary>
        /// Query if a collider is within a certain maximum distance.
        /// </summary>
        /// <remarks>This overload can return multiple hits. This function does not support transformation of the collider. Any collider transformation is ignored. Does not support <see cref="MeshCollider"/>, <see cref="CompoundCollider"/> or <see cref="TerrainCollider"/>.</remarks>
        /// <param name="input">The input parameters specifying the collider and maximum distance used in the query. Input is also used to specify filtering parameters.</param>
        /// <param name="allHits">A custom <see cref="IQueryResult"/> collector.</param>
        /// <returns>Returns true if the input collider is within the specified distance of a convex collider component of this collider.</returns>
        public bool CastCollider<T>(ColliderCastInput input, out T allHits) where T : unmanaged, IQueryResult =>
            m_Collider.ValueRO.ColliderPtr->CastCollider(input, out allHits);

        /// <summary>
        /// Calculate the distance from a point to this collider.
        /// </summary>
        /// <remarks>This function supports transformation of the collider.</remarks>
        /// <param name="input">Input parameters specifying the query and filtering parameters.</param>
        /// <returns>Returns true if the distance from the input point to a convex component of this collider is less than the maximum distance specified.</returns>
        public bool CalculateDistance(PointDistanceInput input) =>
            m_Collider.ValueRO.ColliderPtr->CalculateDistance(input, out DistanceHit _);

        /// <summary>
        /// Calculate the distance from a point to this collider.
        /// </summary>
        /// <remarks>This function supports transformation of the collider.</remarks>
        /// <param name="input">Input parameters specifying the query and filtering parameters.</param>
        /// <param name="closestHit">Populated with the closest distance hit.</param>
        /// <returns>Returns true if the distance from the input point to a convex component of this collider is less than the maximum distance specified.</returns>
        public bool CalculateDistance(PointDistanceInput input, out DistanceHit closestHit) =>
            m_Collider.ValueRO.ColliderPtr->CalculateDistance(input, out closestHit);

        /// <summary>
        /// Calculate the distance from a point to this collider.
        /// </summary>
        /// <remarks>This overload does not support the <see cref="PointDistanceInput.MaxDistance"/> option of the input parameters, and will always return the closest hit.</remarks>
        /// <param name="input">Input parameters specifying the query and filtering parameters.</param>
        /// <param name="allHits">Populated with the distance hits.</param>
        /// <returns>Returns true if the distance from the input point to a convex component of this collider is less than the maximum distance specified.</returns>
        public bool CalculateDistance(PointDistanceInput input, out NativeList<DistanceHit> allHits) =>
            m_Collider.ValueRO.ColliderPtr->CalculateDistance(input, out allHits);

        /// <summary>
        /// Calculate the distance from a point to this collider.
        /// </summary>
        /// <remarks>This overload does not support the <see cref="PointDistanceInput.MaxDistance"/> option of the input parameters, and will always return the closest hit.</remarks>
        /// <param name="input">Input parameters specifying the query and filtering parameters.</param>
        /// <param name="allHits">Populated with the distance hits.</param>
        public bool CalculateDistance<T>(PointDistanceInput input, out T allHits) where T : unmanaged, IQueryResult =>
            m_Collider.ValueRO.ColliderPtr->CalculateDistance(input, out allHits);

        /// <summary>
        /// Calculate the distance between two colliders.
        /// </summary>
        /// <remarks>Does not support <see cref="MeshCollider"/>, <see cref="CompoundCollider"/> or <see cref="TerrainCollider"/> type colliders for the query collider.</remarks>
        /// <param name="input">Input parameters specifying the query collider and filtering parameters.</param>
        /// <returns>Returns true if the distance between the query collider and one of the convex component of this collider is less than the maximum distance specified.</returns>
        public bool CalculateDistance(ColliderDistanceInput input) =>
            m_Collider.ValueRO.ColliderPtr->CalculateDistance(input, out DistanceHit _);

        /// <summary>
        /// Calculate the distance between two colliders.
        /// </summary>
        /// <remarks>Does not support <see cref="MeshCollider"/>, <see cref="CompoundCollider"/> or <see cref="TerrainCollider"/> type colliders for the query collider.</remarks>
        /// <param name="input">Input parameters specifying the query collider and filtering parameters.</param>
        /// <param name="closestHit">Populated with the closest distance hit.</param>
        /// <returns>Returns true if the distance between the query collider and one of the convex component of this collider is less than the maximum distance specified.</returns>
        public bool CalculateDistance(ColliderDistanceInput input, out DistanceHit closestHit) =>
            m_Collider.ValueRO.ColliderPtr->CalculateDistance(input, out closestHit);

        /// <summary>
        /// Calculate the distance between two colliders.
        /// </summary>
        /// <remarks>This overload does not support the <see cref="ColliderDistanceInput.MaxDistance"/> option of the input parameters, and will always return the closest hit. Does not support <see cref="MeshCollider"/>, <see cref="CompoundCollider"/> or <see cref="TerrainCollider"/> type colliders.</remarks>
        /// <param name="input">Input parameters specifying the query collider and filtering parameters.</param>
        /// <param name="allHits">Populated with the distance hits.</param>
        public bool CalculateDistance(ColliderDistanceInput input, out NativeList<DistanceHit> allHits) =>
            m_Collider.ValueRO.ColliderPtr->CalculateDistance(input, out allHits);

        /// <summary>
        /// Calculate the distance between two colliders.
        /// </summary>
        /// <remarks>This overload does not support the <see cref="ColliderDistanceInput.MaxDistance"/> option of the input parameters, and will always return the closest hit. Does not support <see cref="MeshCollider"/>, <see cref="CompoundCollider"/> or <see cref="TerrainCollider"/> type colliders.</remarks>
        /// <param name="input">Input parameters specifying the query collider and filtering parameters.</param>
        /// <param name="allHits">Populated with the distance hits.</param>
        public bool CalculateDistance<T>(ColliderDistanceInput input, out T allHits) where T : unmanaged, IQueryResult =>
            m_Collider.ValueRO.ColliderPtr->CalculateDistance(input, out allHits);

        /// <summary>
        /// Check if a sphere overlaps a collider. This function supports transformation of the collider.
        /// </summary>
        /// <param name="pos">The origin of the sphere.</param>
        /// <param name="radius">The radius of the sphere.</param>
        /// <param name="filter">Filter to use when testing collisions.</param>
        /// <param name="interaction">Optionally provide a callback to override broadphase volume overlap result.</param>
        /// <returns>Returns true if the sphere overlaps the collider surface.</returns>
        public bool CheckSphere(float3 pos, float radius, CollisionFilter filter, QueryInteraction interaction = QueryInteraction.Default)
        {
            // Only the sphere centre is moved into collider space, and the radius is passed on
            // unchanged. With Position (1,0,0), Scale 2 and no rotation, a world point (3,0,0)
            // becomes local (1,0,0). A radius of 1 is then tested as 1 in local units, not 0.5.
            return m_Collider.ValueRO.ColliderPtr->CheckSphere(WorldFromCollider.InverseTransformPoint(pos), radius, filter, interaction);
        }

        /// <summary>
        /// Find all points where a sphere shape is overlapping a collider. This function supports transformation of the collider.
        /// </summary>
        /// <param name="pos">The origin of the sphere.</param>
        /// <param name="radius">The radius of the sphere.</param>
        /// <param name="allHits">A list of <see cref="DistanceHit"/>, one for each pair of overlapping collider features.</param>
        /// <param name="filter">Filter to use when testing collisions.</param>
        /// <param name="interaction">Optionally provide a callback to override broadphase volume overlap result.</param>
        /// <returns>Returns true if the sphere overlaps the collider surface.</returns>
        public bool OverlapSphere(float3 pos, float radius, out NativeList<DistanceHit> allHits, CollisionFilter filter, QueryInteraction interaction = QueryInteraction.Default)
        {
            // The centre is moved into collider space and the radius is kept as given. Hits in
            // allHits are therefore reported in the frame the collider query uses.
            return m_Collider.ValueRO.ColliderPtr->OverlapSphere(WorldFromCollider.InverseTransformPoint(pos), radius, out allHits, filter, interaction);
        }

        /// <summary>
        /// Find all points where a sphere shape is overlapping a collider. This function supports transformation of the collider.
        /// </summary>
        /// <remarks>This overload can return multiple hits, with the cost of allocating the <see cref="IQueryResult"/> type as native shared memory. Use this overload to extend the functionality provided - for example with a custom collector that returns all results above a certain threshold instead of the single closest result. Supply an empty <see cref="NativeArray{T}"/> to <see cref="IQueryResult"/>, ensure it is large enough for all results and populate to instantiate an overlap collector.</remarks>
        /// <param name="pos">The origin of the sphere.</param>
        /// <param name="radius">The radius of the sphere.</param>
        /// <param name="allHits">A list of custom <see cref="IQueryResult"/> collector, one for each pair of overlapping collider features.</param>
        /// <param name="filter">Filter to use when testing collisions.</param>
        /// <param name="interaction">Optionally provide a callback to override broadphase volume overlap result.</param>
        /// <returns>Returns true if the sphere overlaps the collider surface.</returns>
        public bool OverlapSphereCustom<T>(float3 pos, float radius, out T allHits, CollisionFilter filter, QueryInteraction interaction = QueryInteraction.Default) where T : unmanaged, IQueryResult =>
            m_Collider.ValueRO.ColliderPtr->OverlapSphereCustom(WorldFromCollider.InverseTransformPoint(pos), radius, out allHits, filter, interaction);

        /// <summary>
        /// Check if a capsule overlaps a collider. This function supports transformation of the collider.
        /// </summary>
        /// <param name="pointA">The origin of the capsule.</param>
        /// <param name="pointB">The direction of the capsule.</param>
        /// <param name="radius">The radius of the capsule.</param>
        /// <param name="filter">Filter to use when testing collisions.</param>
        /// <param name="interaction">Optionally provide a callback to override broadphase volume overlap result.</param>
        /// <returns>Returns true if the capsule overlaps the collider surface.</returns>
        public bool CheckCapsule(float3 pointA, float3 pointB, float radius, CollisionFilter filter,
            QueryInteraction interaction = QueryInteraction.Default)
        {
            // The inverse is computed once and reused for both capsule end points, so both are
            // mapped with the same transform.
            var inverseWorldFromCollider = WorldFromCollider.Inverse();
            // Both end points are moved into collider space as points, and the radius is passed on
            // unchanged.
            return m_Collider.ValueRO.ColliderPtr->CheckCapsule(inverseWorldFromCollider.TransformPoint(pointA),
                inverseWorldFromCollider.TransformPoint(pointB), radius, filter, interaction);
        }

        /// <summary>
        /// Find all points where a capsule shape is overlapping a collider. This function supports transformation of the collider.
        /// </summary>
        /// <param name="pointA">The origin of the capsule.</param>
        /// <param name="pointB">The direction of the capsule.</param>
        /// <param name="radius">The radius of the capsule.</param>
        /// <param name="allHits">A list of <see cref="DistanceHit"/>, one for each pair of overlapping collider features.</param>
        /// <param name="filter">Filter to use when testing collisions.</param>
        /// <param name="interaction">Optionally provide a callback to override broadphase volume overlap result.</param>
        /// <returns>Returns list of overlapping points and the number found of these points, if the capsule overlaps the collider surface.</returns>
        public bool OverlapCapsule(float3 pointA, float3 pointB, float radius, out NativeList<DistanceHit> allHits, CollisionFilter filter,
            QueryInteraction interaction = QueryInteraction.Default)
        {
            // One inverse is shared by both end points, as in CheckCapsule.
            var inverseWorldFromCollider = WorldFromCollider.Inverse();
            // The end points are moved into collider space, and the radius and filter pass through
            // unchanged.
            return m_Collider.ValueRO.ColliderPtr->OverlapCapsule(inverseWorldFromCollider.TransformPoint(pointA),
                inverseWorldFromCollider.TransformPoint(pointB), radius, out allHits, filter, interaction);
        }
        /// <summary>
        /// Find all points where a capsule shape is overlapping a collider. This function supports transformation of the collider.
        /// </summary>
        /// <remarks>This overload can return multiple hits, with the cost of allocating the <see cref="IQueryResult"/> type as native shared memory. Use this overload to extend the functionality provided - for example with a custom collector that returns all results above a certain threshold instead of the single closest result. Supply an empty <see cref="IQueryResult"/>, ensure it is large enough for all results and populate to instantiate an overlap collector.</remarks>
        /// <param name="pointA">The origin of the capsule.</param>
        /// <param name="pointB">The direction of the capsule.</param>
        /// <param name="radius">The radius of the capsule.</param>
        /// <param name="allHits">A custom <see cref="IQueryResult"/> collector, one for each pair of overlapping collider features.</param>
        /// <param name="filter">Filter to use when testing collisions.</param>
        /// <param name="interaction">Optionally provide a callback to override broadphase volume overlap result.</param>
        /// <returns>Returns true if the capuse overlaps the collider surface.</returns>
        public bool OverlapCapsuleCustom<T>(float3 pointA, float3 pointB, float radius, out T allHits, CollisionFilter filter,
            QueryInteraction interaction = QueryInteraction.Default) where T : unmanaged, IQueryResult =>
                m_Collider.ValueRO.ColliderPtr->OverlapCapsuleCustom(WorldFromCollider.InverseTransformPoint(pointA),
                WorldFromCollider.InverseTransformPoint(pointB), radius, out allHits, filter, interaction);
        /// <summary>
        /// Check if a box overlaps this collider. 
        /// </summary>
        /// <remarks> This overload of the function performs a collider cast with a box collider created with the input parameters. This function supports transformation of the collider.</remarks>
        /// <param name="center">The center of the box.</param>
        /// <param name="orientation">The orientation of the box.</param>
        /// <param name="halfExtents">The half extents of the box.</param>
        /// <param name="filter">Filter to use when testing collisions.</param>
        /// <param name="interaction">Optionally provide a callback to override broadphase volume overlap result.</param>
        /// <returns>Returns true if the box overlaps the collider surface.</returns>
        public bool CheckBox(float3 center, quaternion orientation, float3 halfExtents, CollisionFilter filter,
            QueryInteraction interaction = QueryInteraction.Default)
        {
            // The inverse transform is used for the centre only. The orientation is handled
            // separately on the next line.
            var inverseWorldFromCollider = WorldFromCollider.Inverse();
            // The centre goes through the full inverse transform, including scale. The box
            // orientation is only rotated by the inverse world rotation. Half extents pass through
            // unscaled, so they are read in collider-local units.
            return m_Collider.ValueRO.ColliderPtr->CheckBox(inverseWorldFromCollider.TransformPoint(center),
                math.mul(math.inverse(WorldFromCollider.Rotation), orientation), halfExtents, filter, interaction);
        }
        /// <summary>
        /// Find all points where a box overlaps this collider. 
        /// </summary>
        /// <remarks>This overload of the function performs a collider cast with a box collider created with the input parameters. This function supports transformation of the collider.</remarks>
        /// <param name="center">The center of the box.</param>
        /// <param name="orientation">The orientation of the box.</param>
        /// <param name="halfExtents">The half extents of the box.</param>
        /// <param name="allHits">A list of <see cref="DistanceHit"/>, one for each pair of overlapping collider features.</param>
        /// <param name="filter">Filter to use when testing collisions.</param>
        /// <param name="interaction">Optionally provide a callback to override broadphase volume overlap result.</param>
        /// <returns>Returns true if the box overlaps the collider surface.</returns>
        public bool OverlapBox(float3 center, quaternion orientation, float3 halfExtents, out NativeList<DistanceHit> allHits, CollisionFilter filter,
            QueryInteraction interaction = QueryInteraction.Default)
        {
            // The inverse is used for the box centre, as in CheckBox.
            var inverseWorldFromCollider = WorldFromCollider.Inverse();
            // The orientation is corrected by the inverse world rotation only, and half extents
            // stay in local units.
            return m_Collider.ValueRO.ColliderPtr->OverlapBox(inverseWorldFromCollider.TransformPoint(center),
                math.mul(math.inverse(WorldFromCollider.Rotation), orientation), halfExtents, out allHits, filter, interaction);
        }
        /// <summary>
        /// Find all points where a box shape overlaps this collider. This function supports transformation of the collider.
        /// </summary>
        /// <remarks>This overload of the function performs a collider cast with a box collider created with the input parameters. This function supports transformation of the collider.</remarks>
        /// <param name="center">The center of the box.</param>
        /// <param name="orientation">The orientation of the box.</param>
        /// <param name="halfExtents">The half extents of the box.</param>
        /// <param name="allHits">A custom <see cref="IQueryResult"/> collector, one for each pair of overlapping collider features.</param>
        /// <param name="filter">Filter to use when testing collisions.</param>
        /// <param name="interaction">Optionally provide a callback to override broadphase volume overlap result.</param>
        /// <returns>Returns true if the box overlaps the collider surface.</returns>
        public bool OverlapBoxCustom<T>(float3 center, quaternion orientation, float3 halfExtents, out T allHits, CollisionFilter filter,
            QueryInteraction interaction = QueryInteraction.Default) where T : unmanaged, IQueryResult =>
                m_Collider.ValueRO.ColliderPtr->OverlapBoxCustom(WorldFromCollider.InverseTransformPoint(center),
                math.mul(math.inverse(WorldFromCollider.Rotation), orientation), halfExtents, out allHits, filter, interaction);
        /// <summary>
        /// Cast a sphere against this collider. This function supports transformation of the collider.
        /// </summary>
        /// <param name="origin">The origin of the sphere.</param>
        /// <param name="radius">The radius of the sphere.</param>
        /// <param name="direction">The direction of the cast.</param>
        /// <param name="maxDistance">The maximum distance of the cast.</param>
        /// <param name="filter">Filter to use when testing collisions.</param>
        /// <param name="interaction">Optionally provide a callback to override broadphase volume overlap result.</param>
        /// <returns>Returns true if the sphere hit a surface.</returns>
        public bool SphereCast(float3 origin, float radius, float3 direction, float maxDistance, CollisionFilter filter,
            QueryInteraction interaction = QueryInteraction.Default)
        {
            // A single inverse maps both the origin and the direction, so they share one frame.
            var inverseWorldFromCollider = WorldFromCollider.Inverse();
            // The origin is moved into collider space as a point and the direction as a direction,
            // so the collider's translation is not applied to the direction. Radius and
            // maxDistance pass through unchanged in local units.
            return m_Collider.ValueRO.ColliderPtr->SphereCast(inverseWorldFromCollider.TransformPoint(origin), radius,
                inverseWorldFromCollider.TransformDirection(direction), maxDistance, filter, interaction);
        }

        /// <summary>
        /// Cast a sphere against this collider. Returns the first hit surface of this collider. This function supports transformation of the collider.
        /// </summary>
        /// <param name="origin">The origin of the sphere.</param>
        /// <param name="radius">The radius of the sphere.</param>
        /// <param name="direction">The direction of the cast.</param>
        /// <param name="maxDistance">The maximum distance of the cast.</param>
        /// <param name="closestHit">Information about the closest hit.</param>
        /// <param name="filter">Filter to use when testing collisions.</param>
        /// <param name="interaction">Optionally provide a callback to override broadphase volume overlap result.</param>
        /// <returns>Returns true if the sphere hit a surface.</returns>
        public bool SphereCast(float3 origin, float radius, float3 direction, float maxDistance, out ColliderCastHit closestHit, CollisionFilter filter,
            QueryInteraction interaction = QueryInteraction.Default)
        {
            // The same mapping as the bool-only SphereCast applies, and closestHit is written by
            // the collider call.
            var inverseWorldFromCollider = WorldFromCollider.Inverse();
            // The origin is mapped as a point and the direction without translation. maxDistance
            // is passed as given.
            return m_Collider.ValueRO.ColliderPtr->SphereCast(inverseWorldFromCollider.TransformPoint(origin), radius,
                inverseWorldFromCollider.TransformDirection(direction), maxDistance, out closestHit, filter, interaction);
        }

        /// <summary>
        /// Cast a sphere against this collider. Returns all surface hits of this collider. This function supports transformation of the collider.
        /// </summary>
        /// <remarks>This overload can return multiple hits. <see cref="NativeList{T}"/> will be resized to contain all results.</remarks>
        /// <param name="origin">The origin of the sphere.</param>
        /// <param name="radius">The radius of the sphere.</param>
        /// <param name="direction">The direction of the cast.</param>
        /// <param name="maxDistance">The maximum distance of the cast.</param>
        /// <param name="allHits">A <see cref="NativeList{T}"/> of <see cref="ColliderCastHit"/>. This function will return a <see cref="ColliderCastHit"/> for every convex collider component of the collider the sphere hits.</param>
        /// <param name="filter">Filter to use when testing collisions.</param>
        /// <param name="interaction">Optionally provide a callback to override broadphase volume overlap result.</param>
        /// <returns>Returns true if the sphere hit a surface.</returns>
        public bool SphereCastAll(float3 origin, float radius, float3 direction, float maxDistance, out NativeList<ColliderCastHit> allHits, CollisionFilter filter,
            QueryInteraction interaction = QueryInteraction.Default)
        {
            // The same mapping as SphereCast applies, and allHits is created by the collider call.
            var inverseWorldFromCollider = WorldFromCollider.Inverse();
            // The origin and direction are moved into collider space, and the radius and
            // maxDistance are unchanged.
            return m_Collider.ValueRO.ColliderPtr->SphereCastAll(inverseWorldFromCollider.TransformPoint(origin), radius,
                inverseWorldFromCollider.TransformDirection(direction), maxDistance, out allHits, filter, interaction);
        }
        /// <summary>
        /// Cast a sphere against this collider. Returns all surface hits of this collider. This function supports transformation of the collider.
        /// </summary>
        /// <remarks>This overload can return multiple hits, with the cost of allocating the <see cref="IQueryResult"/> type as native shared memory. Use this overload to extend the functionality provided - for example with a custom collector that returns all results above a certain threshold instead of the single closest result. Supply an empty <see cref="IQueryResult"/>, ensure it is large enough for all results and populate to instantiate a collider cast collector.</remarks>
        /// <param name="origin">The origin of the sphere.</param>
        /// <param name="radius">The radius of the sphere.</param>
        /// <param name="direction">The direction of the cast.</param>
        /// <param name="maxDistance">The maximum distance of the cast.</param>
        /// <param name="allHits">A custom <see cref="IQueryResult"/> collector. This function will collect hits for every convex collider component of the collider the sphere hits.</param>
        /// <param name="filter">Filter to use when testing collisions.</param>
        /// <param name="interaction">Optionally provide a callback to override broadphase volume overlap result.</param>
        /// <returns>Returns true if this collider has any hits.</returns>
        public bool SphereCastCustom<T>(float3 origin, float radius, float3 direction, float maxDistance, out T allHits, CollisionFilter filter,
            QueryInteraction interaction = QueryInteraction.Default) where T : unmanaged, IQueryResult
        {
            // The same mapping as SphereCast applies, and the caller's collector type T receives
            // the hits.
            var inverseWorldFromCollider = WorldFromCollider.Inverse();
            // The origin and direction are moved into collider space, and the radius and
            // maxDistance are unchanged.
            return m_Collider.ValueRO.ColliderPtr->SphereCastCustom(inverseWorldFromCollider.TransformPoint(origin), radius,
                inverseWorldFromCollider.TransformDirection(direction), maxDistance, out allHits, filter, interaction);
        }

        /// <summary>
        /// Cast a box against this collider. This function supports transformation of both boxes.
        /// </summary>
        /// <remarks>This overload performs a collider cast using a box collider created with input parameters.</remarks>
        /// <param name="center">The center of the box.</param>
        /// <param name="orientation">The orientation of the box.</param>
        /// <param name="halfExtents">The half extents of the box.</param>
        /// <param name="direction">The direction of the cast.</param>
        /// <param name="maxDistance">The maximum distance of the cast.</param>
        /// <param name="filter">Filter to use when testing collisions.</param>
        /// <param name="interaction">Optionally provide a callback to override broadphase volume overlap result.</param>
        /// <returns>Returns true if the box hit a surface.</returns>
        public bool BoxCast(float3 center, quaternion orientation, float3 halfExtents, float3 direction, float maxDistance,
            CollisionFilter filter, QueryInteraction interaction = QueryInteraction.Default)
        {
            // One inverse maps the centre, orientation and direction of the box.
            var inverseWorldFromCollider = WorldFromCollider.Inverse();
            // TransformRotation on the inverse transform puts the box orientation in collider
            // space, as the multiply by math.inverse does in CheckBox. Centre and direction use
            // the same inverse, so all three stay in one frame.
            return m_Collider.ValueRO.ColliderPtr->BoxCast(inverseWorldFromCollider.TransformPoint(center), inverseWorldFromCollider.TransformRotation(orientation),
                halfExtents, inverseWorldFromCollider.TransformDirection(direction), maxDistance, filter, interaction);
        }
        /// <summary>
        /// Cast a box against this collider. Returns the first hit surface of this collider. This function supports transformation of both boxes.
        /// </summary>
        /// <remarks>This overload performs a collider cast using a box collider created with input parameters.</remarks>
        /// <param name="center">The center of the box.</param>
        /// <param name="orientation">The orientation of the box.</param>
        /// <param name="halfExtents">The half extents of the box.</param>
        /// <param name="direction">The direction of the cast.</param>
        /// <param name="maxDistance">The maximum distance of the cast.</param>
        /// <param name="closestHit">Information about the closest hit.</param>
        /// <param name="filter">Filter to use when testing collisions.</param>
        /// <param name="interaction">Optionally provide a callback to override broadphase volume overlap result.</param>
        /// <returns>Returns true if the box hit a surface.</returns>
        public bool BoxCast(float3 center, quaternion orientation, float3 halfExtents, float3 direction, float maxDistance, out ColliderCastHit closestHit,
            CollisionFilter filter, QueryInteraction interaction = QueryInteraction.Default)
        {
            // The same mapping as the bool-only BoxCast applies, and closestHit is filled by the
            // collider call.
            var inverseWorldFromCollider = WorldFromCollider.Inverse();
            // The centre is mapped as a point, the orientation by TransformRotation and the
            // direction without translation.
            return m_Collider.ValueRO.ColliderPtr->BoxCast(inverseWorldFromCollider.TransformPoint(center), inverseWorldFromCollider.TransformRotation(orientation),
                halfExtents, inverseWorldFromCollider.TransformDirection(direction), maxDistance, out closestHit, filter, interaction);
        }
        /// <summary>
        /// Cast a box against this collider. Returns all surface hits of this collider. This function supports transformation of both colliders.
        /// </summary>
        /// <remarks>This overload performs a collider cast using a box collider created with input parameters. This function can return multiple hits. <see cref="NativeList{T}"/> will be resized to contain all results.</remarks>
        /// <param name="center">The center of the box.</param>
        /// <param name="orientation">The orientation of the box.</param>
        /// <param name="halfExtents">The half extents of the box.</param>
        /// <param name="direction">The direction of the cast.</param>
        /// <param name="maxDistance">The maximum distance of the cast.</param>
        /// <param name="allHits">A <see cref="NativeList{T}"/> of <see cref="ColliderCastHit"/>. This function will return a <see cref="ColliderCastHit"/> for every convex collider component of the collider this box collider hits</param>
        /// <param name="filter">Filter to use when testing collisions.</param>
        /// <param name="interaction">Optionally provide a callback to override broadphase volume overlap result.</param>
        /// <returns>Returns true if the box hit a surface.</returns>
        public bool BoxCastAll(float3 center, quaternion orientation, float3 halfExtents, float3 direction, float maxDistance,
            out NativeList<ColliderCastHit> allHits, CollisionFilter filter, QueryInteraction interaction = QueryInteraction.Default)
        {
            // The same mapping as BoxCast applies, and allHits is created by the collider call.
            var inverseWorldFromCollider = WorldFromCollider.Inverse();
            // The centre, orientation and direction are moved into collider space, and half
            // extents are unchanged.
            return m_Collider.ValueRO.ColliderPtr->BoxCastAll(inverseWorldFromCollider.TransformPoint(center), inverseWorldFromCollider.TransformRotation(orientation),
                halfExtents, inverseWorldFromCollider.TransformDirection(direction), maxDistance, out allHits, filter, interaction);
        }
        /// <summary>
        /// Cast a box against this collider. Returns all surface hits of this collider. This function supports transformation of both colliders.
        /// </summary>
        /// <remarks>This overload can return multiple hits, with the cost of allocating the <see cref="IQueryResult"/> type as native shared memory. Use this overload to extend the functionality provided - for example with a custom collector that returns all results above a certain threshold instead of the single closest result. Supply an empty <see cref="IQueryResult"/>, ensure it is large enough for all results and populate to instantiate a collider cast collector.</remarks>
        /// <param name="center">The center of the box.</param>
        /// <param name="orientation">The orientation of the box.</param>
        /// <param name="halfExtents">The half extents of the box.</param>
        /// <param name="direction">The direction of the cast.</param>
        /// <param name="maxDistance">The maximum distance of the cast.</param>
        /// <param name="allHits">A custom <see cref="IQueryResult"/> collector. This function will collect hits for every convex collider component of the collider the box collider hits.</param>
        /// <param name="filter">Filter to use when testing collisions.</param>
        /// <param name="interaction">Optionally provide a callback to override broadphase volume overlap result.</param>
        /// <returns>Returns true if the box hit a surface.</returns>
        public bool BoxCastCustom<T>(float3 center, quaternion orientation, float3 halfExtents, float3 direction, float maxDistance,
            out T allHits, CollisionFilter filter, QueryInteraction interaction = QueryInteraction.Default) where T : unmanaged, IQueryResult
        {
            // The same mapping as BoxCast applies, and the collector type T receives the hits.
            var inverseWorldFromCollider = WorldFromCollider.Inverse();
            // The centre, orientation and direction are moved into collider space, and half
            // extents are unchanged.
            return m_Collider.ValueRO.ColliderPtr->BoxCastCustom(inverseWorldFromCollider.TransformPoint(center), inverseWorldFromCollider.TransformRotation(orientation),
                halfExtents, inverseWorldFromCollider.TransformDirection(direction), maxDistance, out allHits, filter, interaction);
        }
        /// <summary>
        /// Cast a capsule against this collider. This function supports transformation of both capsules.
        /// </summary>
        /// <remarks>This overload performs a collider cast using a capsule collider created with input parameters.</remarks>
        /// <param name="pointA">The origin of the capsule.</param>
        /// <param name="pointB">The direction of the capsule.</param>
        /// <param name="radius">The radius of the capsule.</param>
        /// <param name="direction">The direction of the cast.</param>
        /// <param name="maxDistance">The maximum distance of the cast.</param>
        /// <param name="filter">Filter to use when testing collisions.</param>
        /// <param name="interaction">Optionally provide a callback to override broadphase volume overlap result.</param>
        /// <returns>Returns true if the sphere hit a surface.</returns>
        public bool CapsuleCast(float3 pointA, float3 pointB, float radius, float3 direction, float maxDistance,
            CollisionFilter filter, QueryInteraction interaction = QueryInteraction.Default)
        {
            // One inverse maps both capsule end points and the cast direction.
            var inverseWorldFromCollider = WorldFromCollider.Inverse();
            // The end points are mapped as points and the direction without translation. The
            // radius and maxDistance are unchanged.
            return m_Collider.ValueRO.ColliderPtr->CapsuleCast(inverseWorldFromCollider.TransformPoint(pointA),
                inverseWorldFromCollider.TransformPoint(pointB), radius,
                inverseWorldFromCollider.TransformDirection(direction), maxDistance, filter, interaction);
        }
        /// <summary>
        /// Cast a capsule against this collider. Returns the first hit surface of this collider. This function supports transformation of both capsules.
        /// </summary>
        /// <remarks>This overload performs a collider cast using a capsule collider created with input parameters.</remarks>
        /// <param name="pointA">The origin of the capsule.</param>
        /// <param name="pointB">The direction of the capsule.</param>
        /// <param name="radius">The radius of the capsule.</param>
        /// <param name="direction">The direction of the cast.</param>
        /// <param name="maxDistance">The maximum distance of the cast.</param>
        /// <param name="closestHit">Information about the closest hit.</param>
        /// <param name="filter">Filter to use when testing collisions.</param>
        /// <param name="interaction">Optionally provide a callback to override broadphase volume overlap result.</param>
        /// <returns>Returns true if the capsule hit a surface.</returns>
        public bool CapsuleCast(float3 pointA, float3 pointB, float radius, float3 direction, float maxDistance, out ColliderCastHit closestHit,
            CollisionFilter filter, QueryInteraction interaction = QueryInteraction.Default)
        {
            // The same mapping as the bool-only CapsuleCast applies, and closestHit is filled by
            // the collider call.
            var inverseWorldFromCollider = WorldFromCollider.Inverse();
            // The end points and direction are moved into collider space, and the radius and
            // maxDistance are unchanged.
            return m_Collider.ValueRO.ColliderPtr->CapsuleCast(inverseWorldFromCollider.TransformPoint(pointA),
                inverseWorldFromCollider.TransformPoint(pointB), radius,
                inverseWorldFromCollider.TransformDirection(direction), maxDistance, out closestHit, filter, interaction);
        }

        /// <summary>
        /// Cast a capsule against this collider. Returns all surface hits of this collider. This function supports transformation of both capsules.
        /// </summary>
        /// <remarks>This overload performs a collider cast using a capsule collider created with input parameters. This function can return multiple hits. <see cref="NativeList{T}"/> will be resized to contain all results.</remarks>
        /// <param name="pointA">The origin of the capsule.</param>
        /// <param name="pointB">The direction of the capsule.</param>
        /// <param name="radius">The radius of the capsule.</param>
        /// <param name="direction">The direction of the cast.</param>
        /// <param name="maxDistance">The maximum distance of the cast.</param>
        /// <param name="allHits">A <see cref="NativeList{T}"/> of <see cref="ColliderCastHit"/>. This function will return a <see cref="ColliderCastHit"/> for every convex collider component of the collider this capsule collider hits.</param>
        /// <param name="filter">Filter to use when testing collisions.</param>
        /// <param name="interaction">Optionally provide a callback to override broadphase volume overlap result.</param>
        /// <returns>Returns true if the capsule hit a surface.</returns>
        public bool CapsuleCastAll(float3 pointA, float3 pointB, float radius, float3 direction, float maxDistance,
            out NativeList<ColliderCastHit> allHits, CollisionFilter filter, QueryInteraction interaction = QueryInteraction.Default)
        {
            // The same mapping as CapsuleCast applies, and allHits is created by the collider
            // call.
            var inverseWorldFromCollider = WorldFromCollider.Inverse();
            // The end points and direction are moved into collider space, and the radius and
            // maxDistance are unchanged.
            return m_Collider.ValueRO.ColliderPtr->CapsuleCastAll(inverseWorldFromCollider.TransformPoint(pointA),
                inverseWorldFromCollider.TransformPoint(pointB), radius,
                inverseWorldFromCollider.TransformDirection(direction), maxDistance, out allHits, filter, interaction);
        }

        /// <summary>
        /// Cast a capsule against this collider. Returns all surface hits of this collider. This function supports transformation of both capsules.
        /// </summary>
        /// <remarks>This overload can return multiple hits, with the cost of allocating the <see cref="IQueryResult"/> type as native shared memory. Use this overload to extend the functionality provided - for example with a custom collector that returns all results above a certain threshold instead of the single closest result. Supply an empty <see cref="IQueryResult"/>, ensure it is large enough for all results and populate to instantiate a collider cast collector.</remarks>
        /// <param name="pointA">The origin of the capsule.</param>
        /// <param name="pointB">The direction of the capsule.</param>
        /// <param name="radius">The radius of the capsule.</param>
        /// <param name="direction">The direction of the cast.</param>
        /// <param name="maxDistance">The maximum distance of the cast.</param>
        /// <param name="allHits">A custom <see cref="IQueryResult"/> collector. This function will collect hits for every convex collider component of the collider this capsule collider hits.</param>
        /// <param name="filter">Filter to use when testing collisions.</param>
        /// <param name="interaction">Optionally provide a callback to override broadphase volume overlap result.</param>
        /// <returns>Returns true if the capsule hit a surface.</returns>
        public bool CapsuleCastCustom<T>(float3 pointA, float3 pointB, float radius, float3 direction, float maxDistance,
            out T allHits, CollisionFilter filter, QueryInteraction interaction = QueryInteraction.Default) where T : unmanaged, IQueryResult
        {
            // The same mapping as CapsuleCast applies, and the collector type T receives the hits.
            var inverseWorldFromCollider = WorldFromCollider.Inverse();
            // The end points and direction are moved into collider space, and the radius and
            // maxDistance are unchanged.
            return m_Collider.ValueRO.ColliderPtr->CapsuleCastCustom(inverseWorldFromCollider.TransformPoint(pointA),
                inverseWorldFromCollider.TransformPoint(pointB), radius,
                inverseWorldFromCollider.TransformDirection(direction), maxDistance, out allHits, filter, interaction);
        }

        /// <summary>
        /// Perform a collider cast using this, as target, and an input collider as origin.
        /// </summary>
        /// <remarks>Does not support target colliders of <see cref="MeshCollider"/>, <see cref="CompoundCollider"/> or <see cref="TerrainCollider"/> type.</remarks>
        /// <param name="other">The other collider to cast against.</param>
        /// <param name="direction">The direction of the sweep.</param>
        /// <param name="maxDistance">The maximum distance of the sweep.</param>
        /// <param name="interaction">Optionally provide a callback to override broadphase volume overlap result.</param>
        /// <returns>Returns true if there are any hits.</returns>
        public bool CastCollider(ref ColliderAspect other, float3 direction, float maxDistance, QueryInteraction interaction = QueryInteraction.Default) =>
            m_Collider.ValueRO.ColliderPtr->CastCollider(ref other, direction, maxDistance, interaction);

        /// <summary>
        /// Perform a collider cast using this, as target, and an input collider as origin.
        /// </summary>
        /// <remarks>Does not support target colliders of <see cref="MeshCollider"/>, <see cref="CompoundCollider"/> or <see cref="TerrainCollider"/> type.</remarks>
        /// <param name="other">The other collider to cast against.</param>
        /// <param name="direction">The direction of the sweep.</param>
        /// <param name="maxDistance">The maximum distance of the sweep.</param>
        /// <param name="closestHit">Populated with details of the closest hit.</param>
        /// <param name="interaction">Optionally provide a callback to override broadphase volume overlap result.</param>
        /// <returns>Returns true if there are any hits.</returns>
        public bool CastCollider(ref ColliderAspect other, float3 direction, float maxDistance, out ColliderCastHit closestHit,
            QueryInteraction interaction = QueryInteraction.Default) =>
            m_Collider.ValueRO.ColliderPtr->CastCollider(ref other, direction, maxDistance, out closestHit, interaction);

        /// <summary>
        /// Perform a collider cast using this, as target, and an input collider as origin.
        /// </summary>
        /// <remarks>Does not support target colliders of <see cref="MeshCollider"/>, <see cref="CompoundCollider"/> or <see cref="TerrainCollider"/> type.</remarks>
        /// <param name="other">The other collider to cast against.</param>
        /// <param name="direction">The direction of the sweep.</param>
        /// <param name="maxDistance">The maximum distance of the sweep.</param>
        /// <param name="allHits">A list of all hits. The list is resized to fit these hits.</param>
        /// <param name="interaction">Optionally provide a callback to override broadphase volume overlap result.</param>
        /// <returns>Returns true if there are any hits (i.e. allHits.Length>0).</returns>
        public bool CastCollider(ref ColliderAspect other, float3 direction, float maxDistance, out NativeList<ColliderCastHit> allHits,
            QueryInteraction interaction = QueryInteraction.Default) =>
            m_Collider.ValueRO.ColliderPtr->CastCollider(ref other, direction, maxDistance, out allHits, interaction);

        /// <summary>
        /// Perform a collider cast using this, as target, and an input collider as origin.
        /// </summary>
        /// <remarks>Does not support target colliders of <see cref="MeshCollider"/>, <see cref="CompoundCollider"/> or <see cref="TerrainCollider"/> type.</remarks>
        /// <param name="other">The other collider to cast against.</param>
        /// <param name="direction">The direction of the sweep.</param>
        /// <param name="maxDistance">The maximum distance of the sweep.</param>
        /// <param name="allHits">A list of all hits. The list must already be created and will not be resized. Only this number of hits will be returned, even if more hits are available.</param>
        /// <param name="interaction">Optionally provide a callback to override broadphase volume overlap result.</param>
        /// <returns>Returns true if there are any hits (i.e. allHits.Length>0).</returns>
        public bool CastCollider<T>(ref ColliderAspect other, float3 direction, float maxDistance, out T allHits,
            QueryInteraction interaction = QueryInteraction.Default) where T : unmanaged, IQueryResult =>
            m_Collider.ValueRO.ColliderPtr->CastCollider(ref other, direction, maxDistance, out allHits, interaction);

        /// <summary>
        /// Perform a distance query against this collider from a point.
        /// </summary>
        /// <remarks>Supports transformation of the target. Does not modify the input.</remarks>
        /// <param name="other">The other to calculate the distance to.</param>
        /// <param name="maxDistance">The max distance to query for a result.</param>
        /// <param name="interaction">Optionally provide a callback to override broadphase volume overlap result.</param>
        /// <returns>Returns true if there is a result.</returns>
        public bool CalculateDistance(ref ColliderAspect other, float maxDistance, QueryInteraction interaction = QueryInteraction.Default) =>
            m_Collider.ValueRO.ColliderPtr->CalculateDistance(ref other, maxDistance, interaction);

        /// <summary>
        /// Perform a distance query against this collider from a point.
        /// </summary>
        /// <param name="other">The other to calculate the distance to.</param>
        /// <param name="maxDistance">The max distance to query for a result.</param>
        /// <param name="closestHit">Populated with the closest distance hit.</param>
        /// <param name="interaction">Optionally provide a callback to override broadphase volume overlap result.</param>
        /// <returns>Returns true if there is a result.</returns>
        public bool CalculateDistance(ref ColliderAspect other, float maxDistance, out DistanceHit closestHit,
            QueryInteraction interaction = QueryInteraction.Default) =>
            m_Collider.ValueRO.ColliderPtr->CalculateDistance(ref other, maxDistance, out closestHit, interaction);

        /// <summary>
        /// Perform a distance query against this collider from a point.
        /// </summary>
        /// <param name="other">The other to calculate the distance to.</param>
        /// <param name="maxDistance">The max distance to query for a result.</param>
        /// <param name="allHits">Populated with the distance hits.</param>
        /// <param name="interaction">Optionally provide a callback to override broadphase volume overlap result.</param>
        /// <returns>Returns true if there are any hits (i.e. allHits.Length>0).</returns>
        public bool CalculateDistance(ref ColliderAspect other, float maxDistance, out NativeList<DistanceHit> allHits,
            QueryInteraction interaction = QueryInteraction.Default) =>
            m_Collider.ValueRO.ColliderPtr->CalculateDistance(ref other, maxDistance, out allHits, interaction);

        /// <summary>
        /// Perform a distance query against this collider from a point.
        /// </summary>
        /// <remarks>This function performs distance queries from and to anything. It supports every type outside of compound and terrain, both actively as a point cloud or a query, and passively as a target. It supports transformation on both colliders. The function will populate as much as possible depending on query type. This function does not modify the input. </remarks>
        /// <param name="other">The other to calculate the distance to.</param>
        /// <param name="maxDistance">The max distance to query for a result.</param>
        /// <param name="allHits">The custom collector that receives the results.</param>
        /// <param name="interaction">Optionally provide a callback to override broadphase volume overlap result.</param>
        /// <typeparam name="T">An <see cref="IQueryResult"/> type. Pass custom collectors to fully manage the data collected.</typeparam>
        /// <returns>Returns true if there was a valid result.</returns>
        public bool CalculateDistance<T>(ref ColliderAspect other, float maxDistance, out T allHits,
            QueryInteraction interaction = QueryInteraction.Default) where T : unmanaged, IQueryResult =>
            m_Collider.ValueRO.ColliderPtr->CalculateDistance(ref other, maxDistance, out allHits, interaction);
        #region IAspectQueryable

        /// <summary>
        /// The explicit interface members forward to the public overloads, so calls through
        /// IAspectQueryable and direct calls run the same code.
        /// </summary>
        bool IAspectQueryable.CastCollider(ref ColliderAspect other, float3 direction, float maxDistance, QueryInteraction interaction) =>
            CastCollider(ref other, direction, maxDistance, interaction);

        /// <summary>
        /// This forwards to the closest-hit CastCollider overload.
        /// </summary>
        bool IAspectQueryable.CastCollider(ref ColliderAspect other, float3 direction, float maxDistance, out ColliderCastHit closestHit, QueryInteraction interaction) =>
            CastCollider(ref other, direction, maxDistance, out closestHit, interaction);

        /// <summary>
        /// This forwards to the list overload of CastCollider, which creates allHits.
        /// </summary>
        bool IAspectQueryable.CastCollider(ref ColliderAspect other, float3 direction, float maxDistance, out NativeList<ColliderCastHit> allHits, QueryInteraction interaction) =>
            CastCollider(ref other, direction, maxDistance, out allHits, interaction);

        /// <summary>
        /// This forwards to the generic CastCollider, so the caller's collector type is kept.
        /// </summary>
        bool IAspectQueryable.CastCollider<T>(ref ColliderAspect other, float3 direction, float maxDistance, out T allHits, QueryInteraction interaction) =>
            CastCollider(ref other, direction, maxDistance, out allHits, interaction);

        /// <summary>
        /// This forwards to the bool-only CalculateDistance against another aspect.
        /// </summary>
        bool IAspectQueryable.CalculateDistance(ref ColliderAspect other, float maxDistance, QueryInteraction interaction) =>
            CalculateDistance(ref other, maxDistance, interaction);

        /// <summary>
        /// This forwards to the closest-hit CalculateDistance overload.
        /// </summary>
        bool IAspectQueryable.CalculateDistance(ref ColliderAspect other, float maxDistance, out DistanceHit closestHit, QueryInteraction interaction) =>
            CalculateDistance(ref other, maxDistance, out closestHit, interaction);

        /// <summary>
        /// This forwards to the list overload of CalculateDistance, which creates allHits.
        /// </summary>
        bool IAspectQueryable.CalculateDistance(ref ColliderAspect other, float maxDistance, out NativeList<DistanceHit> allHits, QueryInteraction interaction) =>
            CalculateDistance(ref other, maxDistance, out allHits, interaction);

        /// <summary>
        /// This forwards to the generic CalculateDistance, so the caller's collector type is kept.
        /// </summary>
        bool IAspectQueryable.CalculateDistance<T>(ref ColliderAspect other, float maxDistance, out T allHits, QueryInteraction interaction) =>
            CalculateDistance(ref other, maxDistance, out allHits, interaction);

        #endregion
    }
}
