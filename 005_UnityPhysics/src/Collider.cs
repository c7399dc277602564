/*
 * Gives managed code the collider members, splitting the work between direct memory access and
 * engine calls. The header fields are read straight from the collider's memory, and so is a convex
 * collider's material. The convex cases of the child, leaf and material calls are answered
 * locally. Every other call finds the native Collider method by name, return type and parameter
 * type names, and passes the collider's address as the instance and each argument by address. Out
 * results are therefore written straight into the caller's variables, and native exceptions are
 * rethrown as managed ones after each call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections;
using Unity.Mathematics;
using Unity.Physics.Aspects;
using Unity.Transforms;

namespace Unity.Physics
{
    /// <summary>
    /// The members of a collider that its aspect calls. The header, material and filter are read
    /// and written in the collider's own memory (a convex collider is its own only child); the
    /// geometric queries, and what a composite collider does for its children, run in the engine:
    /// each forwards to the native method of its name with the addresses of its arguments, the
    /// collider itself as the instance.
    /// </summary>
    public partial struct Collider
    {
        /// <summary>
        /// Both kinds come from the header at the start of the collider and need no native call.
        /// CollisionType decides every local-or-native branch below.
        /// </summary>
        public ColliderType Type => m_Header.Type;

        public CollisionType CollisionType => m_Header.CollisionType;

        /// <summary>
        /// Returned by reference, so callers and SetCollisionFilter write the filter inside the
        /// collider itself, not into a copy.
        /// </summary>
        public unsafe ref CollisionFilter Filter
        {
            get
            {
                // Taking the address of this inside a struct requires pinning. The returned
                // reference points at the header field at that address.
                fixed (Collider* self = &this)
                {
                    return ref self->m_Header.Filter;
                }
            }
        }

        // The material of a convex collider, which follows its header.
        public unsafe ref Material Material
        {
            get
            {
                fixed (Collider* self = &this)
                {
                    // The collider's address is read as a convex header, whose Material field lies
                    // after the common header. The setters below touch it only after finding
                    // CollisionType is Convex.
                    return ref ((ConvexColliderHeader*)self)->Material;
                }
            }
        }

        /// <summary>
        /// A plain copy of the filter in the collider's own header, with no key and no native call.
        /// </summary>
        public CollisionFilter GetCollisionFilter() => Filter;

        /// <summary>
        /// Resolves the key through GetChild. For a convex collider the key is therefore ignored
        /// and its own filter comes back.
        /// </summary>
        public unsafe CollisionFilter GetCollisionFilter(ColliderKey colliderKey)
        {
            ChildCollider child = GetChild(colliderKey);
            // A child with a null collider pointer gives a default CollisionFilter instead of
            // being dereferenced.
            return child.Collider != null ? child.Collider->Filter : default;
        }

        /// <summary>
        /// Writes through the Filter reference, so the new value lands in this collider's header.
        /// </summary>
        public void SetCollisionFilter(CollisionFilter filter) => Filter = filter;

        public unsafe void SetFriction(float friction)
        {
            // A convex collider carries its material inline and is changed in place. Any other
            // collision type hands the value to the native SetFriction.
            if (CollisionType == CollisionType.Convex)
            {
                Material.Friction = friction;
                // Returning here stops a convex collider from also going through the native call.
                return;
            }
            // The float goes by its address. Its type name must match the native signature
            // exactly, because Invoke finds the method by these names.
            Invoke("SetFriction", "System.Void", new[] { "System.Single" }, (IntPtr)(&friction));
        }

        public unsafe void SetRestitution(float restitution)
        {
            // Same split as SetFriction: a convex collider is changed in place, any other type
            // goes to the engine.
            if (CollisionType == CollisionType.Convex)
            {
                Material.Restitution = restitution;
                return;
            }
            Invoke("SetRestitution", "System.Void", new[] { "System.Single" }, (IntPtr)(&restitution));
        }

        public unsafe void SetCollisionResponse(CollisionResponsePolicy response)
        {
            if (CollisionType == CollisionType.Convex)
            {
                Material.CollisionResponse = response;
                return;
            }
            // The enum goes by address under its full native type name. Convex colliders set it
            // directly on their inline material.
            Invoke("SetCollisionResponse", "System.Void", new[] { "Unity.Physics.CollisionResponsePolicy" }, (IntPtr)(&response));
        }

        // The child a key leads to; a convex collider is its own child.
        public unsafe ChildCollider GetChild(ColliderKey colliderKey)
        {
            // A convex collider answers with a ChildCollider that wraps a pointer to itself,
            // whatever key is given.
            if (CollisionType == CollisionType.Convex)
            {
                fixed (Collider* self = &this)
                {
                    return new ChildCollider(self);
                }
            }
            // The native result is a boxed ChildCollider. Unboxing and dereferencing copies the
            // struct out.
            return *(ChildCollider*)IL2CPP.il2cpp_object_unbox(Invoke("GetChild", "Unity.Physics.ChildCollider", new[] { "Unity.Physics.ColliderKey" }, (IntPtr)(&colliderKey)));
        }

        /// <summary>
        /// A convex collider counts as one leaf with no native call. Other types ask the engine,
        /// which returns a boxed int that is unboxed here.
        /// </summary>
        public unsafe int GetLeafCount() =>
            CollisionType == CollisionType.Convex ? 1 : *(int*)IL2CPP.il2cpp_object_unbox(Invoke("GetLeafCount", "System.Int32", Array.Empty<string>()));

        /// <summary>
        /// For a convex collider the index is not looked at: any leafIndex, even out of range,
        /// gives ColliderKey.Empty.
        /// </summary>
        public unsafe ColliderKey GetLeafKey(int leafIndex) =>
            CollisionType == CollisionType.Convex ? ColliderKey.Empty : *(ColliderKey*)IL2CPP.il2cpp_object_unbox(Invoke("GetLeafKey", "Unity.Physics.ColliderKey", new[] { "System.Int32" }, (IntPtr)(&leafIndex)));

        /// <summary>
        /// Lets the engine build a map from collider keys to children directly in the caller's
        /// variable.
        /// </summary>
        public unsafe void GetColliderKeyToChildMapping(out NativeHashMap<ColliderKey, ChildCollider> colliderKeyToChildMapping)
        {
            // C# requires an out variable to be assigned before it can be passed by reference. The
            // default value here is what the native code then overwrites.
            colliderKeyToChildMapping = default;
            // The trailing & in the type name marks a by-reference parameter. Its slot gets the
            // pointer from Unsafe.AsPointer, so the engine writes the map into the caller's
            // storage.
            Invoke("GetColliderKeyToChildMapping", "System.Void", new[] { "Unity.Collections.NativeHashMap<Unity.Physics.ColliderKey,Unity.Physics.ChildCollider>&" }, (IntPtr)Unsafe.AsPointer(ref colliderKeyToChildMapping));
        }

        /// <summary>
        /// The transform goes by address. The boxed Aabb result is unboxed and copied out.
        /// </summary>
        public unsafe Aabb CalculateAabb(LocalTransform transform) =>
            *(Aabb*)IL2CPP.il2cpp_object_unbox(Invoke("CalculateAabb", "Unity.Physics.Aabb", new[] { "Unity.Transforms.LocalTransform" }, (IntPtr)(&transform)));

        public unsafe bool CastRay(RaycastInput input, out RaycastHit closestHit)
        {
            // The hit starts as default. The engine writes the closest hit through the address of
            // the caller's variable, and the method returns the native bool.
            closestHit = default;
            return Query("CastRay", new[] { "Unity.Physics.RaycastInput", "Unity.Physics.RaycastHit&" }, (IntPtr)(&input), (IntPtr)Unsafe.AsPointer(ref closestHit));
        }

        public unsafe bool CastRay(RaycastInput input, out NativeList<RaycastHit> allHits)
        {
            // The caller's NativeList variable itself is passed by reference. Whatever list the
            // engine places there becomes the caller's, and it starts as default.
            allHits = default;
            return Query("CastRay", new[] { "Unity.Physics.RaycastInput", "Unity.Collections.NativeList<Unity.Physics.RaycastHit>&" }, (IntPtr)(&input), (IntPtr)Unsafe.AsPointer(ref allHits));
        }

        public unsafe bool CastRay<T>(RaycastInput input, out T allHits) where T : unmanaged, IQueryResult
        {
            allHits = default;
            // A collector of the caller's type: Query<T> closes the engine's generic CastRay over
            // T before invoking it. The lookup uses the open parameter name T&, not T's own name.
            return Query<T>("CastRay", new[] { "Unity.Physics.RaycastInput", "T&" }, (IntPtr)(&input), (IntPtr)Unsafe.AsPointer(ref allHits));
        }

        /// <summary>
        /// Collider casts have the same three forms as CastRay: closest hit, a NativeList of all
        /// hits, or a custom collector.
        /// </summary>
        public unsafe bool CastCollider(ColliderCastInput input, out ColliderCastHit closestHit)
        {
            closestHit = default;
            return Query("CastCollider", new[] { "Unity.Physics.ColliderCastInput", "Unity.Physics.ColliderCastHit&" }, (IntPtr)(&input), (IntPtr)Unsafe.AsPointer(ref closestHit));
        }

        public unsafe bool CastCollider(ColliderCastInput input, out NativeList<ColliderCastHit> allHits)
        {
            allHits = default;
            return Query("CastCollider", new[] { "Unity.Physics.ColliderCastInput", "Unity.Collections.NativeList<Unity.Physics.ColliderCastHit>&" }, (IntPtr)(&input), (IntPtr)Unsafe.AsPointer(ref allHits));
        }

        public unsafe bool CastCollider<T>(ColliderCastInput input, out T allHits) where T : unmanaged, IQueryResult
        {
            allHits = default;
            return Query<T>("CastCollider", new[] { "Unity.Physics.ColliderCastInput", "T&" }, (IntPtr)(&input), (IntPtr)Unsafe.AsPointer(ref allHits));
        }

        /// <summary>
        /// Point-distance queries use the same three forms. The overloads differ only in the type
        /// names given to the lookup, and those names pick the native overload.
        /// </summary>
        public unsafe bool CalculateDistance(PointDistanceInput input, out DistanceHit closestHit)
        {
            closestHit = default;
            return Query("CalculateDistance", new[] { "Unity.Physics.PointDistanceInput", "Unity.Physics.DistanceHit&" }, (IntPtr)(&input), (IntPtr)Unsafe.AsPointer(ref closestHit));
        }

        public unsafe bool CalculateDistance(PointDistanceInput input, out NativeList<DistanceHit> allHits)
        {
            allHits = default;
            return Query("CalculateDistance", new[] { "Unity.Physics.PointDistanceInput", "Unity.Collections.NativeList<Unity.Physics.DistanceHit>&" }, (IntPtr)(&input), (IntPtr)Unsafe.AsPointer(ref allHits));
        }

        public unsafe bool CalculateDistance<T>(PointDistanceInput input, out T allHits) where T : unmanaged, IQueryResult
        {
            allHits = default;
            return Query<T>("CalculateDistance", new[] { "Unity.Physics.PointDistanceInput", "T&" }, (IntPtr)(&input), (IntPtr)Unsafe.AsPointer(ref allHits));
        }

        /// <summary>
        /// These share the name CalculateDistance with the point overloads. The first type name,
        /// ColliderDistanceInput, is what selects the other native overload.
        /// </summary>
        public unsafe bool CalculateDistance(ColliderDistanceInput input, out DistanceHit closestHit)
        {
            closestHit = default;
            return Query("CalculateDistance", new[] { "Unity.Physics.ColliderDistanceInput", "Unity.Physics.DistanceHit&" }, (IntPtr)(&input), (IntPtr)Unsafe.AsPointer(ref closestHit));
        }

        public unsafe bool CalculateDistance(ColliderDistanceInput input, out NativeList<DistanceHit> allHits)
        {
            allHits = default;
            return Query("CalculateDistance", new[] { "Unity.Physics.ColliderDistanceInput", "Unity.Collections.NativeList<Unity.Physics.DistanceHit>&" }, (IntPtr)(&input), (IntPtr)Unsafe.AsPointer(ref allHits));
        }

        public unsafe bool CalculateDistance<T>(ColliderDistanceInput input, out T allHits) where T : unmanaged, IQueryResult
        {
            allHits = default;
            return Query<T>("CalculateDistance", new[] { "Unity.Physics.ColliderDistanceInput", "T&" }, (IntPtr)(&input), (IntPtr)Unsafe.AsPointer(ref allHits));
        }

        /// <summary>
        /// Each argument goes by address in the order of argTypes. The two arrays must stay in
        /// step, because arguments are placed by position and the method is found by these names.
        /// </summary>
        public unsafe bool CheckSphere(float3 position, float radius, CollisionFilter filter, QueryInteraction interaction) =>
            Query("CheckSphere", new[] { "Unity.Mathematics.float3", "System.Single", "Unity.Physics.CollisionFilter", "Unity.Physics.QueryInteraction" }, (IntPtr)(&position), (IntPtr)(&radius), (IntPtr)(&filter), (IntPtr)(&interaction));

        public unsafe bool OverlapSphere(float3 position, float radius, out NativeList<DistanceHit> allHits, CollisionFilter filter, QueryInteraction interaction)
        {
            // The list slot sits between the radius and the filter, matching the native parameter
            // order rather than coming last.
            allHits = default;
            return Query("OverlapSphere", new[] { "Unity.Mathematics.float3", "System.Single", "Unity.Collections.NativeList<Unity.Physics.DistanceHit>&", "Unity.Physics.CollisionFilter", "Unity.Physics.QueryInteraction" }, (IntPtr)(&position), (IntPtr)(&radius), (IntPtr)Unsafe.AsPointer(ref allHits), (IntPtr)(&filter), (IntPtr)(&interaction));
        }

        /// <summary>
        /// A custom variant under its own native name, OverlapSphereCustom, closed over the
        /// caller's collector type.
        /// </summary>
        public unsafe bool OverlapSphereCustom<T>(float3 position, float radius, out T allHits, CollisionFilter filter, QueryInteraction interaction) where T : unmanaged, IQueryResult
        {
            allHits = default;
            return Query<T>("OverlapSphereCustom", new[] { "Unity.Mathematics.float3", "System.Single", "T&", "Unity.Physics.CollisionFilter", "Unity.Physics.QueryInteraction" }, (IntPtr)(&position), (IntPtr)(&radius), (IntPtr)Unsafe.AsPointer(ref allHits), (IntPtr)(&filter), (IntPtr)(&interaction));
        }

        /// <summary>
        /// A capsule is given by its two end points and a radius, each passed by address.
        /// </summary>
        public unsafe bool CheckCapsule(float3 pointA, float3 pointB, float radius, CollisionFilter filter, QueryInteraction interaction) =>
            Query("CheckCapsule", new[] { "Unity.Mathematics.float3", "Unity.Mathematics.float3", "System.Single", "Unity.Physics.CollisionFilter", "Unity.Physics.QueryInteraction" }, (IntPtr)(&pointA), (IntPtr)(&pointB), (IntPtr)(&radius), (IntPtr)(&filter), (IntPtr)(&interaction));

        public unsafe bool OverlapCapsule(float3 pointA, float3 pointB, float radius, out NativeList<DistanceHit> allHits, CollisionFilter filter, QueryInteraction interaction)
        {
            allHits = default;
            // Same layout as OverlapSphere, with the second end point added before the radius.
            return Query("OverlapCapsule", new[] { "Unity.Mathematics.float3", "Unity.Mathematics.float3", "System.Single", "Unity.Collections.NativeList<Unity.Physics.DistanceHit>&", "Unity.Physics.CollisionFilter", "Unity.Physics.QueryInteraction" }, (IntPtr)(&pointA), (IntPtr)(&pointB), (IntPtr)(&radius), (IntPtr)Unsafe.AsPointer(ref allHits), (IntPtr)(&filter), (IntPtr)(&interaction));
        }

        public unsafe bool OverlapCapsuleCustom<T>(float3 pointA, float3 pointB, float radius, out T allHits, CollisionFilter filter, QueryInteraction interaction) where T : unmanaged, IQueryResult
        {
            allHits = default;
            // Custom-collector form of OverlapCapsule under the native name OverlapCapsuleCustom,
            // closed over T.
            return Query<T>("OverlapCapsuleCustom", new[] { "Unity.Mathematics.float3", "Unity.Mathematics.float3", "System.Single", "T&", "Unity.Physics.CollisionFilter", "Unity.Physics.QueryInteraction" }, (IntPtr)(&pointA), (IntPtr)(&pointB), (IntPtr)(&radius), (IntPtr)Unsafe.AsPointer(ref allHits), (IntPtr)(&filter), (IntPtr)(&interaction));
        }

        /// <summary>
        /// A box is given by its center, orientation and half extents. The quaternion goes by
        /// address like the vectors.
        /// </summary>
        public unsafe bool CheckBox(float3 center, quaternion orientation, float3 halfExtents, CollisionFilter filter, QueryInteraction interaction) =>
            Query("CheckBox", new[] { "Unity.Mathematics.float3", "Unity.Mathematics.quaternion", "Unity.Mathematics.float3", "Unity.Physics.CollisionFilter", "Unity.Physics.QueryInteraction" }, (IntPtr)(&center), (IntPtr)(&orientation), (IntPtr)(&halfExtents), (IntPtr)(&filter), (IntPtr)(&interaction));

        public unsafe bool OverlapBox(float3 center, quaternion orientation, float3 halfExtents, out NativeList<DistanceHit> allHits, CollisionFilter filter, QueryInteraction interaction)
        {
            allHits = default;
            // The hit list follows the three box arguments and comes before the filter, as in the
            // native signature.
            return Query("OverlapBox", new[] { "Unity.Mathematics.float3", "Unity.Mathematics.quaternion", "Unity.Mathematics.float3", "Unity.Collections.NativeList<Unity.Physics.DistanceHit>&", "Unity.Physics.CollisionFilter", "Unity.Physics.QueryInteraction" }, (IntPtr)(&center), (IntPtr)(&orientation), (IntPtr)(&halfExtents), (IntPtr)Unsafe.AsPointer(ref allHits), (IntPtr)(&filter), (IntPtr)(&interaction));
        }

        public unsafe bool OverlapBoxCustom<T>(float3 center, quaternion orientation, float3 halfExtents, out T allHits, CollisionFilter filter, QueryInteraction interaction) where T : unmanaged, IQueryResult
        {
            allHits = default;
            return Query<T>("OverlapBoxCustom", new[] { "Unity.Mathematics.float3", "Unity.Mathematics.quaternion", "Unity.Mathematics.float3", "T&", "Unity.Physics.CollisionFilter", "Unity.Physics.QueryInteraction" }, (IntPtr)(&center), (IntPtr)(&orientation), (IntPtr)(&halfExtents), (IntPtr)Unsafe.AsPointer(ref allHits), (IntPtr)(&filter), (IntPtr)(&interaction));
        }

        /// <summary>
        /// A sphere cast with no hit output: only the native bool comes back.
        /// </summary>
        public unsafe bool SphereCast(float3 origin, float radius, float3 direction, float maxDistance, CollisionFilter filter, QueryInteraction interaction) =>
            Query("SphereCast", new[] { "Unity.Mathematics.float3", "System.Single", "Unity.Mathematics.float3", "System.Single", "Unity.Physics.CollisionFilter", "Unity.Physics.QueryInteraction" }, (IntPtr)(&origin), (IntPtr)(&radius), (IntPtr)(&direction), (IntPtr)(&maxDistance), (IntPtr)(&filter), (IntPtr)(&interaction));

        /// <summary>
        /// Same name as the form above. The extra ColliderCastHit&amp; type name picks the native
        /// overload that has a closest-hit output.
        /// </summary>
        public unsafe bool SphereCast(float3 origin, float radius, float3 direction, float maxDistance, out ColliderCastHit closestHit, CollisionFilter filter, QueryInteraction interaction)
        {
            closestHit = default;
            return Query("SphereCast", new[] { "Unity.Mathematics.float3", "System.Single", "Unity.Mathematics.float3", "System.Single", "Unity.Physics.ColliderCastHit&", "Unity.Physics.CollisionFilter", "Unity.Physics.QueryInteraction" }, (IntPtr)(&origin), (IntPtr)(&radius), (IntPtr)(&direction), (IntPtr)(&maxDistance), (IntPtr)Unsafe.AsPointer(ref closestHit), (IntPtr)(&filter), (IntPtr)(&interaction));
        }

        /// <summary>
        /// The all-hits variant uses the separate native name SphereCastAll rather than an overload
        /// of SphereCast.
        /// </summary>
        public unsafe bool SphereCastAll(float3 origin, float radius, float3 direction, float maxDistance, out NativeList<ColliderCastHit> allHits, CollisionFilter filter, QueryInteraction interaction)
        {
            allHits = default;
            return Query("SphereCastAll", new[] { "Unity.Mathematics.float3", "System.Single", "Unity.Mathematics.float3", "System.Single", "Unity.Collections.NativeList<Unity.Physics.ColliderCastHit>&", "Unity.Physics.CollisionFilter", "Unity.Physics.QueryInteraction" }, (IntPtr)(&origin), (IntPtr)(&radius), (IntPtr)(&direction), (IntPtr)(&maxDistance), (IntPtr)Unsafe.AsPointer(ref allHits), (IntPtr)(&filter), (IntPtr)(&interaction));
        }

        public unsafe bool SphereCastCustom<T>(float3 origin, float radius, float3 direction, float maxDistance, out T allHits, CollisionFilter filter, QueryInteraction interaction) where T : unmanaged, IQueryResult
        {
            allHits = default;
            // The custom-collector sphere cast, under SphereCastCustom and closed over T.
            return Query<T>("SphereCastCustom", new[] { "Unity.Mathematics.float3", "System.Single", "Unity.Mathematics.float3", "System.Single", "T&", "Unity.Physics.CollisionFilter", "Unity.Physics.QueryInteraction" }, (IntPtr)(&origin), (IntPtr)(&radius), (IntPtr)(&direction), (IntPtr)(&maxDistance), (IntPtr)Unsafe.AsPointer(ref allHits), (IntPtr)(&filter), (IntPtr)(&interaction));
        }

        /// <summary>
        /// Box casts follow the sphere-cast pattern: center, orientation and half extents come
        /// before direction and maxDistance.
        /// </summary>
        public unsafe bool BoxCast(float3 center, quaternion orientation, float3 halfExtents, float3 direction, float maxDistance, CollisionFilter filter, QueryInteraction interaction) =>
            Query("BoxCast", new[] { "Unity.Mathematics.float3", "Unity.Mathematics.quaternion", "Unity.Mathematics.float3", "Unity.Mathematics.float3", "System.Single", "Unity.Physics.CollisionFilter", "Unity.Physics.QueryInteraction" }, (IntPtr)(&center), (IntPtr)(&orientation), (IntPtr)(&halfExtents), (IntPtr)(&direction), (IntPtr)(&maxDistance), (IntPtr)(&filter), (IntPtr)(&interaction));

        public unsafe bool BoxCast(float3 center, quaternion orientation, float3 halfExtents, float3 direction, float maxDistance, out ColliderCastHit closestHit, CollisionFilter filter, QueryInteraction interaction)
        {
            closestHit = default;
            return Query("BoxCast", new[] { "Unity.Mathematics.float3", "Unity.Mathematics.quaternion", "Unity.Mathematics.float3", "Unity.Mathematics.float3", "System.Single", "Unity.Physics.ColliderCastHit&", "Unity.Physics.CollisionFilter", "Unity.Physics.QueryInteraction" }, (IntPtr)(&center), (IntPtr)(&orientation), (IntPtr)(&halfExtents), (IntPtr)(&direction), (IntPtr)(&maxDistance), (IntPtr)Unsafe.AsPointer(ref closestHit), (IntPtr)(&filter), (IntPtr)(&interaction));
        }

        public unsafe bool BoxCastAll(float3 center, quaternion orientation, float3 halfExtents, float3 direction, float maxDistance, out NativeList<ColliderCastHit> allHits, CollisionFilter filter, QueryInteraction interaction)
        {
            allHits = default;
            // All-hits box cast under its own native name BoxCastAll. The list slot lies between
            // maxDistance and the filter.
            return Query("BoxCastAll", new[] { "Unity.Mathematics.float3", "Unity.Mathematics.quaternion", "Unity.Mathematics.float3", "Unity.Mathematics.float3", "System.Single", "Unity.Collections.NativeList<Unity.Physics.ColliderCastHit>&", "Unity.Physics.CollisionFilter", "Unity.Physics.QueryInteraction" }, (IntPtr)(&center), (IntPtr)(&orientation), (IntPtr)(&halfExtents), (IntPtr)(&direction), (IntPtr)(&maxDistance), (IntPtr)Unsafe.AsPointer(ref allHits), (IntPtr)(&filter), (IntPtr)(&interaction));
        }

        public unsafe bool BoxCastCustom<T>(float3 center, quaternion orientation, float3 halfExtents, float3 direction, float maxDistance, out T allHits, CollisionFilter filter, QueryInteraction interaction) where T : unmanaged, IQueryResult
        {
            allHits = default;
            return Query<T>("BoxCastCustom", new[] { "Unity.Mathematics.float3", "Unity.Mathematics.quaternion", "Unity.Mathematics.float3", "Unity.Mathematics.float3", "System.Single", "T&", "Unity.Physics.CollisionFilter", "Unity.Physics.QueryInteraction" }, (IntPtr)(&center), (IntPtr)(&orientation), (IntPtr)(&halfExtents), (IntPtr)(&direction), (IntPtr)(&maxDistance), (IntPtr)Unsafe.AsPointer(ref allHits), (IntPtr)(&filter), (IntPtr)(&interaction));
        }

        /// <summary>
        /// Capsule casts follow the same pattern, with the two end points and radius in front of
        /// direction and maxDistance.
        /// </summary>
        public unsafe bool CapsuleCast(float3 pointA, float3 pointB, float radius, float3 direction, float maxDistance, CollisionFilter filter, QueryInteraction interaction) =>
            Query("CapsuleCast", new[] { "Unity.Mathematics.float3", "Unity.Mathematics.float3", "System.Single", "Unity.Mathematics.float3", "System.Single", "Unity.Physics.CollisionFilter", "Unity.Physics.QueryInteraction" }, (IntPtr)(&pointA), (IntPtr)(&pointB), (IntPtr)(&radius), (IntPtr)(&direction), (IntPtr)(&maxDistance), (IntPtr)(&filter), (IntPtr)(&interaction));

        public unsafe bool CapsuleCast(float3 pointA, float3 pointB, float radius, float3 direction, float maxDistance, out ColliderCastHit closestHit, CollisionFilter filter, QueryInteraction interaction)
        {
            closestHit = default;
            return Query("CapsuleCast", new[] { "Unity.Mathematics.float3", "Unity.Mathematics.float3", "System.Single", "Unity.Mathematics.float3", "System.Single", "Unity.Physics.ColliderCastHit&", "Unity.Physics.CollisionFilter", "Unity.Physics.QueryInteraction" }, (IntPtr)(&pointA), (IntPtr)(&pointB), (IntPtr)(&radius), (IntPtr)(&direction), (IntPtr)(&maxDistance), (IntPtr)Unsafe.AsPointer(ref closestHit), (IntPtr)(&filter), (IntPtr)(&interaction));
        }

        public unsafe bool CapsuleCastAll(float3 pointA, float3 pointB, float radius, float3 direction, float maxDistance, out NativeList<ColliderCastHit> allHits, CollisionFilter filter, QueryInteraction interaction)
        {
            allHits = default;
            // All-hits capsule cast under the native name CapsuleCastAll, with the list slot
            // between maxDistance and the filter.
            return Query("CapsuleCastAll", new[] { "Unity.Mathematics.float3", "Unity.Mathematics.float3", "System.Single", "Unity.Mathematics.float3", "System.Single", "Unity.Collections.NativeList<Unity.Physics.ColliderCastHit>&", "Unity.Physics.CollisionFilter", "Unity.Physics.QueryInteraction" }, (IntPtr)(&pointA), (IntPtr)(&pointB), (IntPtr)(&radius), (IntPtr)(&direction), (IntPtr)(&maxDistance), (IntPtr)Unsafe.AsPointer(ref allHits), (IntPtr)(&filter), (IntPtr)(&interaction));
        }

        public unsafe bool CapsuleCastCustom<T>(float3 pointA, float3 pointB, float radius, float3 direction, float maxDistance, out T allHits, CollisionFilter filter, QueryInteraction interaction) where T : unmanaged, IQueryResult
        {
            allHits = default;
            return Query<T>("CapsuleCastCustom", new[] { "Unity.Mathematics.float3", "Unity.Mathematics.float3", "System.Single", "Unity.Mathematics.float3", "System.Single", "T&", "Unity.Physics.CollisionFilter", "Unity.Physics.QueryInteraction" }, (IntPtr)(&pointA), (IntPtr)(&pointB), (IntPtr)(&radius), (IntPtr)(&direction), (IntPtr)(&maxDistance), (IntPtr)Unsafe.AsPointer(ref allHits), (IntPtr)(&filter), (IntPtr)(&interaction));
        }

        /// <summary>
        /// Casts another collider, given by its aspect. The pointer to the caller's aspect variable
        /// fills the ColliderAspect&amp; slot, and no filter argument is taken.
        /// </summary>
        public unsafe bool CastCollider(ref ColliderAspect other, float3 direction, float maxDistance, QueryInteraction interaction) =>
            Query("CastCollider", new[] { "Unity.Physics.Aspects.ColliderAspect&", "Unity.Mathematics.float3", "System.Single", "Unity.Physics.QueryInteraction" }, (IntPtr)Unsafe.AsPointer(ref other), (IntPtr)(&direction), (IntPtr)(&maxDistance), (IntPtr)(&interaction));

        public unsafe bool CastCollider(ref ColliderAspect other, float3 direction, float maxDistance, out ColliderCastHit closestHit, QueryInteraction interaction)
        {
            closestHit = default;
            // The closest-hit slot comes after maxDistance and before the interaction, matching
            // the native overload this type list selects.
            return Query("CastCollider", new[] { "Unity.Physics.Aspects.ColliderAspect&", "Unity.Mathematics.float3", "System.Single", "Unity.Physics.ColliderCastHit&", "Unity.Physics.QueryInteraction" }, (IntPtr)Unsafe.AsPointer(ref other), (IntPtr)(&direction), (IntPtr)(&maxDistance), (IntPtr)Unsafe.AsPointer(ref closestHit), (IntPtr)(&interaction));
        }

        public unsafe bool CastCollider(ref ColliderAspect other, float3 direction, float maxDistance, out NativeList<ColliderCastHit> allHits, QueryInteraction interaction)
        {
            allHits = default;
            return Query("CastCollider", new[] { "Unity.Physics.Aspects.ColliderAspect&", "Unity.Mathematics.float3", "System.Single", "Unity.Collections.NativeList<Unity.Physics.ColliderCastHit>&", "Unity.Physics.QueryInteraction" }, (IntPtr)Unsafe.AsPointer(ref other), (IntPtr)(&direction), (IntPtr)(&maxDistance), (IntPtr)Unsafe.AsPointer(ref allHits), (IntPtr)(&interaction));
        }

        /// <summary>
        /// Generic form of the aspect cast. The lookup names the open T&amp; parameter, and
        /// Query&lt;T&gt; closes it over the caller's collector type.
        /// </summary>
        public unsafe bool CastCollider<T>(ref ColliderAspect other, float3 direction, float maxDistance, out T allHits, QueryInteraction interaction) where T : unmanaged, IQueryResult
        {
            allHits = default;
            return Query<T>("CastCollider", new[] { "Unity.Physics.Aspects.ColliderAspect&", "Unity.Mathematics.float3", "System.Single", "T&", "Unity.Physics.QueryInteraction" }, (IntPtr)Unsafe.AsPointer(ref other), (IntPtr)(&direction), (IntPtr)(&maxDistance), (IntPtr)Unsafe.AsPointer(ref allHits), (IntPtr)(&interaction));
        }

        /// <summary>
        /// Distance from this collider to another one given by its aspect, within maxDistance. Only
        /// the native bool is returned.
        /// </summary>
        public unsafe bool CalculateDistance(ref ColliderAspect other, float maxDistance, QueryInteraction interaction) =>
            Query("CalculateDistance", new[] { "Unity.Physics.Aspects.ColliderAspect&", "System.Single", "Unity.Physics.QueryInteraction" }, (IntPtr)Unsafe.AsPointer(ref other), (IntPtr)(&maxDistance), (IntPtr)(&interaction));

        public unsafe bool CalculateDistance(ref ColliderAspect other, float maxDistance, out DistanceHit closestHit, QueryInteraction interaction)
        {
            closestHit = default;
            // The pointer to the caller's hit fills the DistanceHit& slot, so the engine writes
            // the closest hit straight into it.
            return Query("CalculateDistance", new[] { "Unity.Physics.Aspects.ColliderAspect&", "System.Single", "Unity.Physics.DistanceHit&", "Unity.Physics.QueryInteraction" }, (IntPtr)Unsafe.AsPointer(ref other), (IntPtr)(&maxDistance), (IntPtr)Unsafe.AsPointer(ref closestHit), (IntPtr)(&interaction));
        }

        public unsafe bool CalculateDistance(ref ColliderAspect other, float maxDistance, out NativeList<DistanceHit> allHits, QueryInteraction interaction)
        {
            allHits = default;
            return Query("CalculateDistance", new[] { "Unity.Physics.Aspects.ColliderAspect&", "System.Single", "Unity.Collections.NativeList<Unity.Physics.DistanceHit>&", "Unity.Physics.QueryInteraction" }, (IntPtr)Unsafe.AsPointer(ref other), (IntPtr)(&maxDistance), (IntPtr)Unsafe.AsPointer(ref allHits), (IntPtr)(&interaction));
        }

        public unsafe bool CalculateDistance<T>(ref ColliderAspect other, float maxDistance, out T allHits, QueryInteraction interaction) where T : unmanaged, IQueryResult
        {
            allHits = default;
            // Generic collider-distance query, closed over T in the same way as the other custom
            // collectors.
            return Query<T>("CalculateDistance", new[] { "Unity.Physics.Aspects.ColliderAspect&", "System.Single", "T&", "Unity.Physics.QueryInteraction" }, (IntPtr)Unsafe.AsPointer(ref other), (IntPtr)(&maxDistance), (IntPtr)Unsafe.AsPointer(ref allHits), (IntPtr)(&interaction));
        }

        static Collider()
        {
            // Resolves the native Collider class once and runs its class initializer. Every method
            // lookup below starts from this class pointer.
            Il2CppClassPointerStore<Collider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "Collider");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Collider>.NativeClassPtr);
        }

        /// <summary>
        /// Non-generic queries look up a native method returning System.Boolean, invoke it, and
        /// unbox the boxed bool it gives back.
        /// </summary>
        private unsafe bool Query(string name, string[] argTypes, params IntPtr[] args) =>
            *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(name, "System.Boolean", argTypes, args));

        // A query into a collector of the caller's type: the engine's generic method, closed over T.
        private unsafe bool Query<T>(string name, string[] argTypes, params IntPtr[] args)
        {
            // The true flag asks for the generic method definition. Its parameter list still names
            // the open T&.
            IntPtr definition = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Collider>.NativeClassPtr, true, name, "System.Boolean", argTypes);
            // The definition becomes a reflection MethodInfo, is closed over the IL2CPP type of T,
            // and is turned back into a method pointer. This happens on every call, and it relies
            // on Il2CppClassPointerStore<T> holding the native class of T.
            IntPtr method = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(definition, Il2CppClassPointerStore<Collider>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            // The closed method is invoked like any other, and its boxed bool is unboxed.
            return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(method, args));
        }

        /// <summary>
        /// The lookup by name, return type and parameter type names runs on every call. The false
        /// flag asks for non-generic methods.
        /// </summary>
        private IntPtr Invoke(string name, string returnType, string[] argTypes, params IntPtr[] args) =>
            Invoke(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Collider>.NativeClassPtr, false, name, returnType, argTypes), args);

        private unsafe IntPtr Invoke(IntPtr method, IntPtr[] args)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result;
            // Both this collider and the args array are pinned for the call, so the native code
            // sees stable addresses for the instance and for each argument pointer.
            fixed (Collider* self = &this)
            fixed (IntPtr* argv = args)
            {
                // For a value-type method the instance is a pointer to the struct's data, not a
                // boxed object, so the collider's own address goes here.
                result = IL2CPP.il2cpp_runtime_invoke(method, (IntPtr)self, (void**)argv, ref exception);
            }
            // The exception is checked after the pins are released. If one was thrown, it surfaces
            // here and result is never returned.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Returns the raw result. Callers unbox it for non-void methods and ignore it for void
            // ones.
            return result;
        }
    }
}
