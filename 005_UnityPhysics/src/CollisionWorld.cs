/*
 * A managed copy of the engine's collision world. Its fields sit at fixed byte offsets so the
 * engine's bytes can be read straight into it, and three counts split one body array into dynamic,
 * static and super static slices. Each query method takes the addresses of its arguments and
 * passes them to Query or Query<T>, with type-name strings that pick the engine overload. Both go
 * through Invoke, which pins this struct as the instance, calls il2cpp_runtime_invoke and unboxes
 * the boxed boolean it returns. The static constructor stores the native class pointer that every
 * method lookup here reads.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Physics.Aspects;

namespace Unity.Physics
{
    /// <summary>
    /// The bodies of a physics world, in the 344 bytes PhysicsWorld gives it: one array holding
    /// the dynamic bodies first, then the static ones, then the super static ones, with the count
    /// of each. The queries over the world run in the engine: each forwards to the native method
    /// of its name with the addresses of its arguments, the world itself as the instance.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public partial struct CollisionWorld
    {
        /// <summary>
        /// Handles to the engine's descriptions of the four data fields, each found by name once in
        /// the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Bodies;
        private static readonly IntPtr NativeFieldInfoPtr_NumDynamicBodies;
        private static readonly IntPtr NativeFieldInfoPtr_NumStaticBodies;
        private static readonly IntPtr NativeFieldInfoPtr_NumSuperStaticBodies;

        /// <summary>
        /// The NativeArray takes the first 16 bytes, so the counts follow at 16, 20 and 24. Each
        /// offset has to match the engine's layout, or values read from engine memory would land in
        /// the wrong fields.
        /// </summary>
        [FieldOffset(0)]
        public NativeArray<RigidBody> m_Bodies;
        [FieldOffset(16)]
        public int NumDynamicBodies;
        [FieldOffset(20)]
        public int NumStaticBodies;
        [FieldOffset(24)]
        public int NumSuperStaticBodies;

        /// <summary>
        /// The total of the three counts: with 3 dynamic, 2 static and 1 super static body it is 6,
        /// the number of leading entries of m_Bodies in use.
        /// </summary>
        public int NumBodies => NumDynamicBodies + NumStaticBodies + NumSuperStaticBodies;
        /// <summary>
        /// GetSubArray gives a view over the same memory rather than a copy. Writes through Bodies
        /// or the slices below change m_Bodies itself.
        /// </summary>
        public NativeArray<RigidBody> Bodies => m_Bodies.GetSubArray(0, NumBodies);
        /// <summary>
        /// Dynamic bodies lead the array, so with 3 of them this slice is indices 0 to 2.
        /// </summary>
        public NativeArray<RigidBody> DynamicBodies => m_Bodies.GetSubArray(0, NumDynamicBodies);
        /// <summary>
        /// Static bodies start right after the dynamic ones: with 3 dynamic and 2 static this is
        /// indices 3 and 4.
        /// </summary>
        public NativeArray<RigidBody> StaticBodies => m_Bodies.GetSubArray(NumDynamicBodies, NumStaticBodies);
        /// <summary>
        /// Super static bodies come last: with counts 3, 2 and 1 this is index 5 alone. A count of
        /// 0 gives an empty slice at that offset.
        /// </summary>
        public NativeArray<RigidBody> SuperStaticBodies => m_Bodies.GetSubArray(NumDynamicBodies + NumStaticBodies, NumSuperStaticBodies);

        // The index of the body of an entity, or -1 where no body has it.
        public int GetRigidBodyIndex(Entity entity)
        {
            // The count is read once and the scan runs in array order, so the first matching body
            // wins and the cost grows with the number of bodies.
            for (int i = 0, n = NumBodies; i < n; i++)
            {
                Entity bodyEntity = m_Bodies[i].Entity;
                // Both Index and Version must match. An entity whose index was reused under a
                // newer version does not find the old body.
                if (bodyEntity.Index == entity.Index && bodyEntity.Version == entity.Version)
                {
                    return i;
                }
            }
            // Also the result when the world holds no bodies, since the loop then never runs.
            return -1;
        }

        /// <summary>
        /// Invoke returns a boxed Aabb; unboxing gives a pointer to its value, and dereferencing
        /// copies that value out. The empty type list selects the overload with no parameters.
        /// </summary>
        public unsafe Aabb CalculateAabb() =>
            *(Aabb*)IL2CPP.il2cpp_object_unbox(Invoke("CalculateAabb", "Unity.Physics.Aabb", Array.Empty<string>()));

        /// <summary>
        /// The strings name the engine parameter types in order and so choose the overload; a
        /// trailing "&amp;" marks a by-ref parameter. Passing the list's address lets the engine
        /// add hits to the caller's own list rather than a copy.
        /// </summary>
        public unsafe bool OverlapAabb(OverlapAabbInput input, ref NativeList<int> hits) =>
            Query("OverlapAabb", new[] { "Unity.Physics.OverlapAabbInput", "Unity.Collections.NativeList<System.Int32>&" }, (IntPtr)(&input), (IntPtr)Unsafe.AsPointer(ref hits));

        /// <summary>
        /// The form without an output only tells whether the ray hit anything.
        /// </summary>
        public unsafe bool CastRay(RaycastInput input) =>
            Query("CastRay", new[] { "Unity.Physics.RaycastInput" }, (IntPtr)(&input));

        public unsafe bool CastRay(RaycastInput input, out RaycastHit closestHit)
        {
            // The out value must be assigned before its address can be taken; the engine then
            // writes the closest hit into it. It stays default where the query finds nothing,
            // unless the engine writes it anyway.
            closestHit = default;
            return Query("CastRay", new[] { "Unity.Physics.RaycastInput", "Unity.Physics.RaycastHit&" }, (IntPtr)(&input), (IntPtr)Unsafe.AsPointer(ref closestHit));
        }

        /// <summary>
        /// Hits are added to the list the caller passed. The caller creates it and still owns it
        /// after the call.
        /// </summary>
        public unsafe bool CastRay(RaycastInput input, ref NativeList<RaycastHit> allHits) =>
            Query("CastRay", new[] { "Unity.Physics.RaycastInput", "Unity.Collections.NativeList<Unity.Physics.RaycastHit>&" }, (IntPtr)(&input), (IntPtr)Unsafe.AsPointer(ref allHits));

        /// <summary>
        /// "T&amp;" names the engine method's own generic parameter. Query&lt;T&gt; closes that
        /// method over the caller's collector type before calling it.
        /// </summary>
        public unsafe bool CastRay<T>(RaycastInput input, ref T collector) where T : ICollector<RaycastHit> =>
            Query<T>("CastRay", new[] { "Unity.Physics.RaycastInput", "T&" }, (IntPtr)(&input), (IntPtr)Unsafe.AsPointer(ref collector));

        /// <summary>
        /// Each CalculateDistance overload differs only in its input and output type strings. A
        /// type name here that does not match an engine overload makes the lookup fail.
        /// </summary>
        public unsafe bool CalculateDistance(PointDistanceInput input) =>
            Query("CalculateDistance", new[] { "Unity.Physics.PointDistanceInput" }, (IntPtr)(&input));

        public unsafe bool CalculateDistance(PointDistanceInput input, out DistanceHit closestHit)
        {
            closestHit = default;
            return Query("CalculateDistance", new[] { "Unity.Physics.PointDistanceInput", "Unity.Physics.DistanceHit&" }, (IntPtr)(&input), (IntPtr)Unsafe.AsPointer(ref closestHit));
        }

        public unsafe bool CalculateDistance(PointDistanceInput input, ref NativeList<DistanceHit> allHits) =>
            Query("CalculateDistance", new[] { "Unity.Physics.PointDistanceInput", "Unity.Collections.NativeList<Unity.Physics.DistanceHit>&" }, (IntPtr)(&input), (IntPtr)Unsafe.AsPointer(ref allHits));

        public unsafe bool CalculateDistance<T>(PointDistanceInput input, ref T collector) where T : ICollector<DistanceHit> =>
            Query<T>("CalculateDistance", new[] { "Unity.Physics.PointDistanceInput", "T&" }, (IntPtr)(&input), (IntPtr)Unsafe.AsPointer(ref collector));

        /// <summary>
        /// The collider-distance overloads mirror the point-distance ones above, told apart only by
        /// the input type name passed to the lookup.
        /// </summary>
        public unsafe bool CalculateDistance(ColliderDistanceInput input) =>
            Query("CalculateDistance", new[] { "Unity.Physics.ColliderDistanceInput" }, (IntPtr)(&input));

        public unsafe bool CalculateDistance(ColliderDistanceInput input, out DistanceHit closestHit)
        {
            closestHit = default;
            return Query("CalculateDistance", new[] { "Unity.Physics.ColliderDistanceInput", "Unity.Physics.DistanceHit&" }, (IntPtr)(&input), (IntPtr)Unsafe.AsPointer(ref closestHit));
        }

        public unsafe bool CalculateDistance(ColliderDistanceInput input, ref NativeList<DistanceHit> allHits) =>
            Query("CalculateDistance", new[] { "Unity.Physics.ColliderDistanceInput", "Unity.Collections.NativeList<Unity.Physics.DistanceHit>&" }, (IntPtr)(&input), (IntPtr)Unsafe.AsPointer(ref allHits));

        public unsafe bool CalculateDistance<T>(ColliderDistanceInput input, ref T collector) where T : ICollector<DistanceHit> =>
            Query<T>("CalculateDistance", new[] { "Unity.Physics.ColliderDistanceInput", "T&" }, (IntPtr)(&input), (IntPtr)Unsafe.AsPointer(ref collector));

        /// <summary>
        /// The collider-cast group follows the same four forms: any hit, closest hit, all hits into
        /// a list, and hits into a caller's collector.
        /// </summary>
        public unsafe bool CastCollider(ColliderCastInput input) =>
            Query("CastCollider", new[] { "Unity.Physics.ColliderCastInput" }, (IntPtr)(&input));

        public unsafe bool CastCollider(ColliderCastInput input, out ColliderCastHit closestHit)
        {
            closestHit = default;
            return Query("CastCollider", new[] { "Unity.Physics.ColliderCastInput", "Unity.Physics.ColliderCastHit&" }, (IntPtr)(&input), (IntPtr)Unsafe.AsPointer(ref closestHit));
        }

        public unsafe bool CastCollider(ColliderCastInput input, ref NativeList<ColliderCastHit> allHits) =>
            Query("CastCollider", new[] { "Unity.Physics.ColliderCastInput", "Unity.Collections.NativeList<Unity.Physics.ColliderCastHit>&" }, (IntPtr)(&input), (IntPtr)Unsafe.AsPointer(ref allHits));

        public unsafe bool CastCollider<T>(ColliderCastInput input, ref T collector) where T : ICollector<ColliderCastHit> =>
            Query<T>("CastCollider", new[] { "Unity.Physics.ColliderCastInput", "T&" }, (IntPtr)(&input), (IntPtr)Unsafe.AsPointer(ref collector));

        /// <summary>
        /// Every argument, the defaulted queryInteraction included, is passed by the address of its
        /// local copy. The address order must match the order of the type names.
        /// </summary>
        public unsafe bool CheckCapsule(float3 pointA, float3 pointB, float radius, CollisionFilter filter, QueryInteraction queryInteraction = default) =>
            Query("CheckCapsule", new[] { "Unity.Mathematics.float3", "Unity.Mathematics.float3", "System.Single", "Unity.Physics.CollisionFilter", "Unity.Physics.QueryInteraction" }, (IntPtr)(&pointA), (IntPtr)(&pointB), (IntPtr)(&radius), (IntPtr)(&filter), (IntPtr)(&queryInteraction));

        /// <summary>
        /// The list's address sits fourth, matching its place in the type names and the engine
        /// signature.
        /// </summary>
        public unsafe bool OverlapCapsule(float3 pointA, float3 pointB, float radius, ref NativeList<DistanceHit> allHits, CollisionFilter filter, QueryInteraction queryInteraction = default) =>
            Query("OverlapCapsule", new[] { "Unity.Mathematics.float3", "Unity.Mathematics.float3", "System.Single", "Unity.Collections.NativeList<Unity.Physics.DistanceHit>&", "Unity.Physics.CollisionFilter", "Unity.Physics.QueryInteraction" }, (IntPtr)(&pointA), (IntPtr)(&pointB), (IntPtr)(&radius), (IntPtr)Unsafe.AsPointer(ref allHits), (IntPtr)(&filter), (IntPtr)(&queryInteraction));

        /// <summary>
        /// T's native class is read from Il2CppClassPointerStore&lt;T&gt;, so T has to be a type
        /// the engine knows for the generic lookup to close over it.
        /// </summary>
        public unsafe bool OverlapCapsuleCustom<T>(float3 pointA, float3 pointB, float radius, ref T collector, CollisionFilter filter, QueryInteraction queryInteraction = default) where T : unmanaged, ICollector<DistanceHit> =>
            Query<T>("OverlapCapsuleCustom", new[] { "Unity.Mathematics.float3", "Unity.Mathematics.float3", "System.Single", "T&", "Unity.Physics.CollisionFilter", "Unity.Physics.QueryInteraction" }, (IntPtr)(&pointA), (IntPtr)(&pointB), (IntPtr)(&radius), (IntPtr)Unsafe.AsPointer(ref collector), (IntPtr)(&filter), (IntPtr)(&queryInteraction));

        /// <summary>
        /// A true or false overlap test with no hit output.
        /// </summary>
        public unsafe bool CheckSphere(float3 position, float radius, CollisionFilter filter, QueryInteraction queryInteraction = default) =>
            Query("CheckSphere", new[] { "Unity.Mathematics.float3", "System.Single", "Unity.Physics.CollisionFilter", "Unity.Physics.QueryInteraction" }, (IntPtr)(&position), (IntPtr)(&radius), (IntPtr)(&filter), (IntPtr)(&queryInteraction));

        public unsafe bool OverlapSphere(float3 position, float radius, ref NativeList<DistanceHit> allHits, CollisionFilter filter, QueryInteraction queryInteraction = default) =>
            Query("OverlapSphere", new[] { "Unity.Mathematics.float3", "System.Single", "Unity.Collections.NativeList<Unity.Physics.DistanceHit>&", "Unity.Physics.CollisionFilter", "Unity.Physics.QueryInteraction" }, (IntPtr)(&position), (IntPtr)(&radius), (IntPtr)Unsafe.AsPointer(ref allHits), (IntPtr)(&filter), (IntPtr)(&queryInteraction));

        public unsafe bool OverlapSphereCustom<T>(float3 position, float radius, ref T collector, CollisionFilter filter, QueryInteraction queryInteraction = default) where T : unmanaged, ICollector<DistanceHit> =>
            Query<T>("OverlapSphereCustom", new[] { "Unity.Mathematics.float3", "System.Single", "T&", "Unity.Physics.CollisionFilter", "Unity.Physics.QueryInteraction" }, (IntPtr)(&position), (IntPtr)(&radius), (IntPtr)Unsafe.AsPointer(ref collector), (IntPtr)(&filter), (IntPtr)(&queryInteraction));

        /// <summary>
        /// Orientation is passed as a quaternion and halfExtents as half the box size on each axis.
        /// </summary>
        public unsafe bool CheckBox(float3 position, quaternion orientation, float3 halfExtents, CollisionFilter filter, QueryInteraction queryInteraction = default) =>
            Query("CheckBox", new[] { "Unity.Mathematics.float3", "Unity.Mathematics.quaternion", "Unity.Mathematics.float3", "Unity.Physics.CollisionFilter", "Unity.Physics.QueryInteraction" }, (IntPtr)(&position), (IntPtr)(&orientation), (IntPtr)(&halfExtents), (IntPtr)(&filter), (IntPtr)(&queryInteraction));

        public unsafe bool OverlapBox(float3 position, quaternion orientation, float3 halfExtents, ref NativeList<DistanceHit> allHits, CollisionFilter filter, QueryInteraction queryInteraction = default) =>
            Query("OverlapBox", new[] { "Unity.Mathematics.float3", "Unity.Mathematics.quaternion", "Unity.Mathematics.float3", "Unity.Collections.NativeList<Unity.Physics.DistanceHit>&", "Unity.Physics.CollisionFilter", "Unity.Physics.QueryInteraction" }, (IntPtr)(&position), (IntPtr)(&orientation), (IntPtr)(&halfExtents), (IntPtr)Unsafe.AsPointer(ref allHits), (IntPtr)(&filter), (IntPtr)(&queryInteraction));

        public unsafe bool OverlapBoxCustom<T>(float3 position, quaternion orientation, float3 halfExtents, ref T collector, CollisionFilter filter, QueryInteraction queryInteraction = default) where T : unmanaged, ICollector<DistanceHit> =>
            Query<T>("OverlapBoxCustom", new[] { "Unity.Mathematics.float3", "Unity.Mathematics.quaternion", "Unity.Mathematics.float3", "T&", "Unity.Physics.CollisionFilter", "Unity.Physics.QueryInteraction" }, (IntPtr)(&position), (IntPtr)(&orientation), (IntPtr)(&halfExtents), (IntPtr)Unsafe.AsPointer(ref collector), (IntPtr)(&filter), (IntPtr)(&queryInteraction));

        public unsafe bool SphereCast(float3 origin, float radius, float3 direction, float maxFraction, out ColliderCastHit hit, CollisionFilter filter, QueryInteraction queryInteraction = default)
        {
            // Assigned first so its address can be handed to the engine, which fills in the hit.
            hit = default;
            return Query("SphereCast", new[] { "Unity.Mathematics.float3", "System.Single", "Unity.Mathematics.float3", "System.Single", "Unity.Physics.ColliderCastHit&", "Unity.Physics.CollisionFilter", "Unity.Physics.QueryInteraction" }, (IntPtr)(&origin), (IntPtr)(&radius), (IntPtr)(&direction), (IntPtr)(&maxFraction), (IntPtr)Unsafe.AsPointer(ref hit), (IntPtr)(&filter), (IntPtr)(&queryInteraction));
        }

        /// <summary>
        /// All hits along the sweep go into the caller's list rather than only the closest one.
        /// </summary>
        public unsafe bool SphereCastAll(float3 origin, float radius, float3 direction, float maxFraction, ref NativeList<ColliderCastHit> allHits, CollisionFilter filter, QueryInteraction queryInteraction = default) =>
            Query("SphereCastAll", new[] { "Unity.Mathematics.float3", "System.Single", "Unity.Mathematics.float3", "System.Single", "Unity.Collections.NativeList<Unity.Physics.ColliderCastHit>&", "Unity.Physics.CollisionFilter", "Unity.Physics.QueryInteraction" }, (IntPtr)(&origin), (IntPtr)(&radius), (IntPtr)(&direction), (IntPtr)(&maxFraction), (IntPtr)Unsafe.AsPointer(ref allHits), (IntPtr)(&filter), (IntPtr)(&queryInteraction));

        public unsafe bool SphereCastCustom<T>(float3 origin, float radius, float3 direction, float maxFraction, ref T collector, CollisionFilter filter, QueryInteraction queryInteraction = default) where T : unmanaged, ICollector<ColliderCastHit> =>
            Query<T>("SphereCastCustom", new[] { "Unity.Mathematics.float3", "System.Single", "Unity.Mathematics.float3", "System.Single", "T&", "Unity.Physics.CollisionFilter", "Unity.Physics.QueryInteraction" }, (IntPtr)(&origin), (IntPtr)(&radius), (IntPtr)(&direction), (IntPtr)(&maxFraction), (IntPtr)Unsafe.AsPointer(ref collector), (IntPtr)(&filter), (IntPtr)(&queryInteraction));

        /// <summary>
        /// Center, orientation and halfExtents describe the box at the start of the sweep along
        /// direction, up to maxFraction.
        /// </summary>
        public unsafe bool BoxCast(float3 center, quaternion orientation, float3 halfExtents, float3 direction, float maxFraction, out ColliderCastHit hit, CollisionFilter filter, QueryInteraction queryInteraction = default)
        {
            hit = default;
            return Query("BoxCast", new[] { "Unity.Mathematics.float3", "Unity.Mathematics.quaternion", "Unity.Mathematics.float3", "Unity.Mathematics.float3", "System.Single", "Unity.Physics.ColliderCastHit&", "Unity.Physics.CollisionFilter", "Unity.Physics.QueryInteraction" }, (IntPtr)(&center), (IntPtr)(&orientation), (IntPtr)(&halfExtents), (IntPtr)(&direction), (IntPtr)(&maxFraction), (IntPtr)Unsafe.AsPointer(ref hit), (IntPtr)(&filter), (IntPtr)(&queryInteraction));
        }

        public unsafe bool BoxCastAll(float3 center, quaternion orientation, float3 halfExtents, float3 direction, float maxFraction, ref NativeList<ColliderCastHit> allHits, CollisionFilter filter, QueryInteraction queryInteraction = default) =>
            Query("BoxCastAll", new[] { "Unity.Mathematics.float3", "Unity.Mathematics.quaternion", "Unity.Mathematics.float3", "Unity.Mathematics.float3", "System.Single", "Unity.Collections.NativeList<Unity.Physics.ColliderCastHit>&", "Unity.Physics.CollisionFilter", "Unity.Physics.QueryInteraction" }, (IntPtr)(&center), (IntPtr)(&orientation), (IntPtr)(&halfExtents), (IntPtr)(&direction), (IntPtr)(&maxFraction), (IntPtr)Unsafe.AsPointer(ref allHits), (IntPtr)(&filter), (IntPtr)(&queryInteraction));

        public unsafe bool BoxCastCustom<T>(float3 center, quaternion orientation, float3 halfExtents, float3 direction, float maxFraction, ref T collector, CollisionFilter filter, QueryInteraction queryInteraction = default) where T : unmanaged, ICollector<ColliderCastHit> =>
            Query<T>("BoxCastCustom", new[] { "Unity.Mathematics.float3", "Unity.Mathematics.quaternion", "Unity.Mathematics.float3", "Unity.Mathematics.float3", "System.Single", "T&", "Unity.Physics.CollisionFilter", "Unity.Physics.QueryInteraction" }, (IntPtr)(&center), (IntPtr)(&orientation), (IntPtr)(&halfExtents), (IntPtr)(&direction), (IntPtr)(&maxFraction), (IntPtr)Unsafe.AsPointer(ref collector), (IntPtr)(&filter), (IntPtr)(&queryInteraction));

        public unsafe bool CapsuleCast(float3 point0, float3 point1, float radius, float3 direction, float maxFraction, out ColliderCastHit hit, CollisionFilter filter, QueryInteraction queryInteraction = default)
        {
            // Cleared to default before the engine writes the hit through its address.
            hit = default;
            return Query("CapsuleCast", new[] { "Unity.Mathematics.float3", "Unity.Mathematics.float3", "System.Single", "Unity.Mathematics.float3", "System.Single", "Unity.Physics.ColliderCastHit&", "Unity.Physics.CollisionFilter", "Unity.Physics.QueryInteraction" }, (IntPtr)(&point0), (IntPtr)(&point1), (IntPtr)(&radius), (IntPtr)(&direction), (IntPtr)(&maxFraction), (IntPtr)Unsafe.AsPointer(ref hit), (IntPtr)(&filter), (IntPtr)(&queryInteraction));
        }

        public unsafe bool CapsuleCastAll(float3 point0, float3 point1, float radius, float3 direction, float maxFraction, ref NativeList<ColliderCastHit> allHits, CollisionFilter filter, QueryInteraction queryInteraction = default) =>
            Query("CapsuleCastAll", new[] { "Unity.Mathematics.float3", "Unity.Mathematics.float3", "System.Single", "Unity.Mathematics.float3", "System.Single", "Unity.Collections.NativeList<Unity.Physics.ColliderCastHit>&", "Unity.Physics.CollisionFilter", "Unity.Physics.QueryInteraction" }, (IntPtr)(&point0), (IntPtr)(&point1), (IntPtr)(&radius), (IntPtr)(&direction), (IntPtr)(&maxFraction), (IntPtr)Unsafe.AsPointer(ref allHits), (IntPtr)(&filter), (IntPtr)(&queryInteraction));

        /// <summary>
        /// Takes the two end points and radius of the capsule, then sends hits to the collector as
        /// the other custom casts do.
        /// </summary>
        public unsafe bool CapsuleCastCustom<T>(float3 point0, float3 point1, float radius, float3 direction, float maxFraction, ref T collector, CollisionFilter filter, QueryInteraction queryInteraction = default) where T : unmanaged, ICollector<ColliderCastHit> =>
            Query<T>("CapsuleCastCustom", new[] { "Unity.Mathematics.float3", "Unity.Mathematics.float3", "System.Single", "Unity.Mathematics.float3", "System.Single", "T&", "Unity.Physics.CollisionFilter", "Unity.Physics.QueryInteraction" }, (IntPtr)(&point0), (IntPtr)(&point1), (IntPtr)(&radius), (IntPtr)(&direction), (IntPtr)(&maxFraction), (IntPtr)Unsafe.AsPointer(ref collector), (IntPtr)(&filter), (IntPtr)(&queryInteraction));

        /// <summary>
        /// The aspect is passed by reference, so the engine reads the caller's aspect in place
        /// rather than a copy.
        /// </summary>
        public unsafe bool CastCollider(ref ColliderAspect aspect, float3 direction, float maxFraction, QueryInteraction queryInteraction = default) =>
            Query("CastCollider", new[] { "Unity.Physics.Aspects.ColliderAspect&", "Unity.Mathematics.float3", "System.Single", "Unity.Physics.QueryInteraction" }, (IntPtr)Unsafe.AsPointer(ref aspect), (IntPtr)(&direction), (IntPtr)(&maxFraction), (IntPtr)(&queryInteraction));

        /// <summary>
        /// Every engine query returns a boolean, which arrives boxed; unboxing and dereferencing it
        /// gives the answer.
        /// </summary>
        private unsafe bool Query(string name, string[] argTypes, params IntPtr[] args) =>
            *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(name, "System.Boolean", argTypes, args));

        // A query into a collector of the caller's type: the engine's generic method, closed over T.
        private unsafe bool Query<T>(string name, string[] argTypes, params IntPtr[] args)
        {
            // Finds the open generic method by name, return type and parameter type names; the
            // true argument asks for the generic form.
            IntPtr definition = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollisionWorld>.NativeClassPtr, true, name, "System.Boolean", argTypes);
            // Goes through reflection: the native method becomes a MethodInfo, MakeGenericMethod
            // closes it over T's type, and the result is turned back into a native method pointer.
            // All of this repeats on every call.
            IntPtr method = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(definition, Il2CppClassPointerStore<CollisionWorld>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            // The closed method is called like any other, with this world as the instance.
            return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(method, args));
        }

        /// <summary>
        /// The method is looked up by name and type strings on every call; the false argument
        /// selects the non-generic form.
        /// </summary>
        private IntPtr Invoke(string name, string returnType, string[] argTypes, params IntPtr[] args) =>
            Invoke(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollisionWorld>.NativeClassPtr, false, name, returnType, argTypes), args);

        private unsafe IntPtr Invoke(IntPtr method, IntPtr[] args)
        {
            // The engine sets this to a thrown exception object and otherwise leaves it zero.
            IntPtr exception = IntPtr.Zero;
            IntPtr result;
            // this and the argument array are pinned so neither moves while the engine holds their
            // addresses. args holds addresses of locals and parameters of the calling method,
            // which stay valid for the call's length.
            fixed (CollisionWorld* self = &this)
            fixed (IntPtr* argv = args)
            {
                // The world's own address is the instance, and argv points at the array of
                // argument addresses, so each argument reaches the engine by address.
                result = IL2CPP.il2cpp_runtime_invoke(method, (IntPtr)self, (void**)argv, ref exception);
            }
            // Raised only after the pins are released, so an engine exception surfaces as a
            // managed throw here and the result is not used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A boxed object for value-type returns, which the callers unbox.
            return result;
        }

        static CollisionWorld()
        {
            // Stored first because the field lookups below and every later method lookup read this
            // class pointer.
            Il2CppClassPointerStore<CollisionWorld>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "CollisionWorld");
            IntPtr classPtr = Il2CppClassPointerStore<CollisionWorld>.NativeClassPtr;
            // Runs the engine's class initialization so its static state is set up before any
            // field or method of it is used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // The four lookups go by field name, so they depend on the engine's names matching
            // these strings exactly.
            NativeFieldInfoPtr_m_Bodies = IL2CPP.GetIl2CppField(classPtr, "m_Bodies");
            NativeFieldInfoPtr_NumDynamicBodies = IL2CPP.GetIl2CppField(classPtr, "NumDynamicBodies");
            NativeFieldInfoPtr_NumStaticBodies = IL2CPP.GetIl2CppField(classPtr, "NumStaticBodies");
            NativeFieldInfoPtr_NumSuperStaticBodies = IL2CPP.GetIl2CppField(classPtr, "NumSuperStaticBodies");
        }
    }
}
