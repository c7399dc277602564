/*
 * Exposes the runtime's PhysicsWorld value type to managed code over IL2CPP. The value is a
 * fixed-layout struct holding a collision world, a dynamics world and a flag, plus native handles
 * to the matching runtime class, its fields and its methods. The static constructor resolves the
 * class once. It then looks up each field by name and each method by token, and every lookup reads
 * back the class pointer it stores first. Nested generic holders close the open generic query
 * methods over a concrete type argument on first use, starting from the handles the static
 * constructor filled. The body counts, arrays and index lookups forward to the two embedded worlds
 * in managed code.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;

namespace Unity.Physics
{
    /// <summary>
    /// Explicit layout places each field at a stated byte offset rather than letting the runtime
    /// arrange them. The struct's field positions are therefore fixed by the FieldOffset values at
    /// its end, and any code that shares this struct's memory with the IL2CPP side depends on those
    /// positions staying put. A default PhysicsWorld has every byte zeroed, because no managed
    /// instance constructor is declared. Only the static constructor performs initialisation, and
    /// it touches the static handles, never the instance fields.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct PhysicsWorld
    {
        /// <summary>
        /// Native field handle for CollisionWorld, resolved by name in the static constructor
        /// against the class pointer stored there. Managed code reads the field itself directly at
        /// offset 0. The handle is what a runtime call would use to address the same field inside a
        /// native PhysicsWorld instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CollisionWorld;
        /// <summary>
        /// Field handle for DynamicsWorld, resolved the same way. Lookup is by the name string
        /// rather than by offset, so the string must match the runtime field's declared name
        /// exactly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DynamicsWorld;
        /// <summary>
        /// Field handle for the ServerPhysicsWorld flag, resolved by name like the other two and
        /// stored once for the lifetime of the type.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ServerPhysicsWorld;
        /// <summary>
        /// Method handles start here, one per runtime method of PhysicsWorld, and each is filled in
        /// the static constructor by token lookup. Each long name spells out the signature it was
        /// bound to, which keeps overloads such as the several CastRay forms distinct. Handles for
        /// generic methods refer to the open definition and are closed per type argument by the
        /// nested holder classes further down.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_NumBodies_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_NumStaticBodies_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_NumSuperStaticBodies_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_NumDynamicBodies_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_NumJoints_Public_get_Int32_0;
        /// <summary>
        /// Handles for the native getters that return NativeArray values of rigid bodies. The
        /// element type in each name is the one the native getter returns.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Bodies_Public_get_NativeArray_1_RigidBody_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_StaticBodies_Public_get_NativeArray_1_RigidBody_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SuperStaticBodies_Public_get_NativeArray_1_RigidBody_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DynamicBodies_Public_get_NativeArray_1_RigidBody_0;
        /// <summary>
        /// Motion data, motion velocity and joint getters follow, each returning a NativeArray of
        /// the element type its name records.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_MotionDatas_Public_get_NativeArray_1_MotionData_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MotionVelocities_Public_get_NativeArray_1_MotionVelocity_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Joints_Public_get_NativeArray_1_Joint_0;
        /// <summary>
        /// Handle for the native constructor, whose recorded signature takes four Int32 values and
        /// a Boolean. It is resolved like any other method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Boolean_0;
        /// <summary>
        /// Handle for Reset, whose recorded signature takes four Int32 values: one fewer argument
        /// than the constructor, with no Boolean.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_Int32_Int32_Int32_Int32_0;
        /// <summary>
        /// Handle for the native Dispose, which takes no arguments and returns nothing.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        /// <summary>
        /// Handle for Clone, whose recorded return type is PhysicsWorld itself, so it yields a new
        /// value rather than reporting through the receiver.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_PhysicsWorld_0;
        /// <summary>
        /// Handles for the native entity-to-index lookups for rigid bodies and joints; each takes
        /// an Entity and returns an Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetRigidBodyIndex_Public_Int32_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetJointIndex_Public_Int32_Entity_0;
        /// <summary>
        /// Handle for CalculateAabb, which takes no input and returns an Aabb.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CalculateAabb_Public_Virtual_Final_New_Aabb_0;
        /// <summary>
        /// Handle for OverlapAabb. Its name records an OverlapAabbInput passed by value and a
        /// NativeList of Int32 passed by reference, and the method returns a Boolean.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OverlapAabb_Public_Boolean_OverlapAabbInput_byref_NativeList_1_Int32_0;
        /// <summary>
        /// CastRay appears in four shapes that recur throughout this list: input only, input plus
        /// one hit by reference, input plus a NativeList of hits by reference, and input plus a
        /// generic collector T by reference. Only the fourth needs a closed generic method per T,
        /// and the matching holder class below builds it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_RaycastHit_0;
        private static readonly IntPtr NativeMethodInfoPtr_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_NativeList_1_RaycastHit_0;
        private static readonly IntPtr NativeMethodInfoPtr_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_T_0;
        /// <summary>
        /// CastCollider follows the same four-shape pattern with collider-cast input and hit types.
        /// Its generic overload has a holder class of its own below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_ColliderCastHit_0;
        private static readonly IntPtr NativeMethodInfoPtr_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_NativeList_1_ColliderCastHit_0;
        private static readonly IntPtr NativeMethodInfoPtr_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_T_0;
        /// <summary>
        /// CalculateDistance comes in two families of four. One family takes a point-distance input
        /// and the other a collider-distance input, and each has the no-output, single-hit, list
        /// and generic forms.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_DistanceHit_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_NativeList_1_DistanceHit_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_T_0;
        /// <summary>
        /// Second CalculateDistance family, keyed by collider-distance input. Only the input type
        /// tells these handles apart from the point-distance ones above, which is why the names
        /// spell it out.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_byref_DistanceHit_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_byref_NativeList_1_DistanceHit_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_byref_T_0;
        /// <summary>
        /// These shape queries take positions, sizes, a CollisionFilter and a QueryInteraction as
        /// separate arguments instead of an input struct. Each shape comes in three forms: a Check
        /// form returning only a Boolean, an Overlap form filling a NativeList of DistanceHit, and
        /// a Custom form taking a generic collector by reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CheckSphere_Public_Virtual_Final_New_Boolean_float3_Single_CollisionFilter_QueryInteraction_0;
        private static readonly IntPtr NativeMethodInfoPtr_OverlapSphere_Public_Virtual_Final_New_Boolean_float3_Single_byref_NativeList_1_DistanceHit_CollisionFilter_QueryInteraction_0;
        private static readonly IntPtr NativeMethodInfoPtr_OverlapSphereCustom_Public_Virtual_Final_New_Boolean_float3_Single_byref_T_CollisionFilter_QueryInteraction_0;
        /// <summary>
        /// Capsule queries take two float3 points before the Single, where the sphere queries take
        /// one point.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CheckCapsule_Public_Virtual_Final_New_Boolean_float3_float3_Single_CollisionFilter_QueryInteraction_0;
        private static readonly IntPtr NativeMethodInfoPtr_OverlapCapsule_Public_Virtual_Final_New_Boolean_float3_float3_Single_byref_NativeList_1_DistanceHit_CollisionFilter_QueryInteraction_0;
        private static readonly IntPtr NativeMethodInfoPtr_OverlapCapsuleCustom_Public_Virtual_Final_New_Boolean_float3_float3_Single_byref_T_CollisionFilter_QueryInteraction_0;
        /// <summary>
        /// Box queries take a float3, a quaternion and a second float3 ahead of the filter, with no
        /// Single.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CheckBox_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_CollisionFilter_QueryInteraction_0;
        private static readonly IntPtr NativeMethodInfoPtr_OverlapBox_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_byref_NativeList_1_DistanceHit_CollisionFilter_QueryInteraction_0;
        private static readonly IntPtr NativeMethodInfoPtr_OverlapBoxCustom_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_byref_T_CollisionFilter_QueryInteraction_0;
        /// <summary>
        /// SphereCast, BoxCast and CapsuleCast are sweeps. Each appears as a Boolean-only form, a
        /// single ColliderCastHit form, an All form filling a NativeList of ColliderCastHit, and a
        /// Custom form with a generic collector. Their parameter lists extend the matching overlap
        /// shape with a float3 and a Single.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SphereCast_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_CollisionFilter_QueryInteraction_0;
        private static readonly IntPtr NativeMethodInfoPtr_SphereCast_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_byref_ColliderCastHit_CollisionFilter_QueryInteraction_0;
        private static readonly IntPtr NativeMethodInfoPtr_SphereCastAll_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_byref_NativeList_1_ColliderCastHit_CollisionFilter_QueryInteraction_0;
        private static readonly IntPtr NativeMethodInfoPtr_SphereCastCustom_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0;
        /// <summary>
        /// BoxCast variants keep the box's float3, quaternion and float3 and add the sweep's float3
        /// and Single, in the same four forms as SphereCast.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BoxCast_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_float3_Single_CollisionFilter_QueryInteraction_0;
        private static readonly IntPtr NativeMethodInfoPtr_BoxCast_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_float3_Single_byref_ColliderCastHit_CollisionFilter_QueryInteraction_0;
        private static readonly IntPtr NativeMethodInfoPtr_BoxCastAll_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_float3_Single_byref_NativeList_1_ColliderCastHit_CollisionFilter_QueryInteraction_0;
        private static readonly IntPtr NativeMethodInfoPtr_BoxCastCustom_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_float3_Single_byref_T_CollisionFilter_QueryInteraction_0;
        /// <summary>
        /// CapsuleCast variants keep the capsule's two points and Single and add the sweep's float3
        /// and Single.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CapsuleCast_Public_Virtual_Final_New_Boolean_float3_float3_Single_float3_Single_CollisionFilter_QueryInteraction_0;
        private static readonly IntPtr NativeMethodInfoPtr_CapsuleCast_Public_Virtual_Final_New_Boolean_float3_float3_Single_float3_Single_byref_ColliderCastHit_CollisionFilter_QueryInteraction_0;
        private static readonly IntPtr NativeMethodInfoPtr_CapsuleCastAll_Public_Virtual_Final_New_Boolean_float3_float3_Single_float3_Single_byref_NativeList_1_ColliderCastHit_CollisionFilter_QueryInteraction_0;
        private static readonly IntPtr NativeMethodInfoPtr_CapsuleCastCustom_Public_Virtual_Final_New_Boolean_float3_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0;
        /// <summary>
        /// ColliderAspect overloads take the aspect by reference. For casts, a float3 and a Single
        /// follow it, and a QueryInteraction comes last; they come in the same four output forms as
        /// the input-struct casts.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CastCollider_Public_Boolean_byref_ColliderAspect_float3_Single_QueryInteraction_0;
        private static readonly IntPtr NativeMethodInfoPtr_CastCollider_Public_Boolean_byref_ColliderAspect_float3_Single_byref_ColliderCastHit_QueryInteraction_0;
        private static readonly IntPtr NativeMethodInfoPtr_CastCollider_Public_Boolean_byref_ColliderAspect_float3_Single_byref_NativeList_1_ColliderCastHit_QueryInteraction_0;
        private static readonly IntPtr NativeMethodInfoPtr_CastCollider_Public_Boolean_byref_ColliderAspect_float3_Single_byref_T_QueryInteraction_0;
        /// <summary>
        /// Distance queries on a ColliderAspect, again in four output forms, with a Single and no
        /// float3 between the aspect and the QueryInteraction.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CalculateDistance_Public_Boolean_byref_ColliderAspect_Single_QueryInteraction_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalculateDistance_Public_Boolean_byref_ColliderAspect_Single_byref_DistanceHit_QueryInteraction_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalculateDistance_Public_Boolean_byref_ColliderAspect_Single_byref_NativeList_1_DistanceHit_QueryInteraction_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalculateDistance_Public_Boolean_byref_ColliderAspect_Single_byref_T_QueryInteraction_0;
        /// <summary>
        /// Explicit IAspectQueryable implementations, marked private in their names. Their
        /// parameter lists match the public ColliderAspect overloads above one for one, but each
        /// has its own token and handle, so the two sets are resolved separately.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Physics_IAspectQueryable_CastCollider_Private_Virtual_Final_New_Boolean_byref_ColliderAspect_float3_Single_QueryInteraction_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Physics_IAspectQueryable_CastCollider_Private_Virtual_Final_New_Boolean_byref_ColliderAspect_float3_Single_byref_ColliderCastHit_QueryInteraction_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Physics_IAspectQueryable_CastCollider_Private_Virtual_Final_New_Boolean_byref_ColliderAspect_float3_Single_byref_NativeList_1_ColliderCastHit_QueryInteraction_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Physics_IAspectQueryable_CastCollider_Private_Virtual_Final_New_Boolean_byref_ColliderAspect_float3_Single_byref_T_QueryInteraction_0;
        /// <summary>
        /// Interface distance implementations, matching the public ColliderAspect CalculateDistance
        /// overloads and closing out the handle list.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Physics_IAspectQueryable_CalculateDistance_Private_Virtual_Final_New_Boolean_byref_ColliderAspect_Single_QueryInteraction_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Physics_IAspectQueryable_CalculateDistance_Private_Virtual_Final_New_Boolean_byref_ColliderAspect_Single_byref_DistanceHit_QueryInteraction_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Physics_IAspectQueryable_CalculateDistance_Private_Virtual_Final_New_Boolean_byref_ColliderAspect_Single_byref_NativeList_1_DistanceHit_QueryInteraction_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Physics_IAspectQueryable_CalculateDistance_Private_Virtual_Final_New_Boolean_byref_ColliderAspect_Single_byref_T_QueryInteraction_0;

        /// <summary>
        /// Runs once, before the first access to any static member of PhysicsWorld, including the
        /// reads made by the nested generic holders. Resolving everything here lets later calls use
        /// ready handles instead of repeating string or token lookups. The class pointer has to be
        /// stored first, because every later lookup in this constructor reads it back from the
        /// store.
        /// </summary>
        static PhysicsWorld() {
            // Finds the runtime class by assembly file name, namespace and type name. It publishes
            // the result in the shared per-type store, where the generic holders and any other
            // interop code asking for PhysicsWorld's class pointer will read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.PhysicsWorld>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "PhysicsWorld");
            // Runs the native class's own static initialisation before any field or method is
            // looked up, so native static state exists before these handles are used.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.PhysicsWorld>.NativeClassPtr);
            // Field lookups match the name string against the runtime class's fields. Each string
            // must equal the field's declared name exactly, case included.
            Unity.Physics.PhysicsWorld.NativeFieldInfoPtr_CollisionWorld = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.PhysicsWorld>.NativeClassPtr, "CollisionWorld");
            Unity.Physics.PhysicsWorld.NativeFieldInfoPtr_DynamicsWorld = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.PhysicsWorld>.NativeClassPtr, "DynamicsWorld");
            Unity.Physics.PhysicsWorld.NativeFieldInfoPtr_ServerPhysicsWorld = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.PhysicsWorld>.NativeClassPtr, "ServerPhysicsWorld");
            // Method lookups use fixed tokens that increase by one per line, in the same order as
            // the handle fields are declared. Moving a line without its constant would bind a
            // handle to a neighbouring method: for example, the NumStaticBodies getter handle
            // would point at the one for NumSuperStaticBodies.
            Unity.Physics.PhysicsWorld.NativeMethodInfoPtr_get_NumBodies_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.PhysicsWorld>.NativeClassPtr, 100665616);
            Unity.Physics.PhysicsWorld.NativeMethodInfoPtr_get_NumStaticBodies_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.PhysicsWorld>.NativeClassPtr, 100665617);
            Unity.Physics.PhysicsWorld.NativeMethodInfoPtr_get_NumSuperStaticBodies_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.PhysicsWorld>.NativeClassPtr, 100665618);
            Unity.Physics.PhysicsWorld.NativeMethodInfoPtr_get_NumDynamicBodies_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.PhysicsWorld>.NativeClassPtr, 100665619);
            Unity.Physics.PhysicsWorld.NativeMethodInfoPtr_get_NumJoints_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.PhysicsWorld>.NativeClassPtr, 100665620);
            // The body array getters continue the sequence directly after the count getters, in
            // the order Bodies, StaticBodies, SuperStaticBodies, DynamicBodies.
            Unity.Physics.PhysicsWorld.NativeMethodInfoPtr_get_Bodies_Public_get_NativeArray_1_RigidBody_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.PhysicsWorld>.NativeClassPtr, 100665621);
            Unity.Physics.PhysicsWorld.NativeMethodInfoPtr_get_StaticBodies_Public_get_NativeArray_1_RigidBody_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.PhysicsWorld>.NativeClassPtr, 100665622);
            Unity.Physics.PhysicsWorld.NativeMethodInfoPtr_get_SuperStaticBodies_Public_get_NativeArray_1_RigidBody_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.PhysicsWorld>.NativeClassPtr, 100665623);
            Unity.Physics.PhysicsWorld.NativeMethodInfoPtr_get_DynamicBodies_Public_get_NativeArray_1_RigidBody_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.PhysicsWorld>.NativeClassPtr, 100665624);
            Unity.Physics.PhysicsWorld.NativeMethodInfoPtr_get_MotionDatas_Public_get_NativeArray_1_MotionData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.PhysicsWorld>.NativeClassPtr, 100665625);
            Unity.Physics.PhysicsWorld.NativeMethodInfoPtr_get_MotionVelocities_Public_get_NativeArray_1_MotionVelocity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.PhysicsWorld>.NativeClassPtr, 100665626);
            Unity.Physics.PhysicsWorld.NativeMethodInfoPtr_get_Joints_Public_get_NativeArray_1_Joint_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.PhysicsWorld>.NativeClassPtr, 100665627);
            // The constructor, Reset, Dispose and Clone sit between the getters and the queries in
            // the token sequence, matching their order among the declared fields.
            Unity.Physics.PhysicsWorld.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.PhysicsWorld>.NativeClassPtr, 100665628);
            Unity.Physics.PhysicsWorld.NativeMethodInfoPtr_Reset_Public_Void_Int32_Int32_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.PhysicsWorld>.NativeClassPtr, 100665629);
            Unity.Physics.PhysicsWorld.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.PhysicsWorld>.NativeClassPtr, 100665630);
            Unity.Physics.PhysicsWorld.NativeMethodInfoPtr_Clone_Public_PhysicsWorld_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.PhysicsWorld>.NativeClassPtr, 100665631);
            Unity.Physics.PhysicsWorld.NativeMethodInfoPtr_GetRigidBodyIndex_Public_Int32_Entity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.PhysicsWorld>.NativeClassPtr, 100665632);
            Unity.Physics.PhysicsWorld.NativeMethodInfoPtr_GetJointIndex_Public_Int32_Entity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.PhysicsWorld>.NativeClassPtr, 100665633);
            Unity.Physics.PhysicsWorld.NativeMethodInfoPtr_CalculateAabb_Public_Virtual_Final_New_Aabb_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.PhysicsWorld>.NativeClassPtr, 100665634);
            Unity.Physics.PhysicsWorld.NativeMethodInfoPtr_OverlapAabb_Public_Boolean_OverlapAabbInput_byref_NativeList_1_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.PhysicsWorld>.NativeClassPtr, 100665635);
            // The four CastRay tokens are consecutive. The last of them is the open generic method
            // that the CastRay holder class closes over a concrete T.
            Unity.Physics.PhysicsWorld.NativeMethodInfoPtr_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.PhysicsWorld>.NativeClassPtr, 100665636);
            Unity.Physics.PhysicsWorld.NativeMethodInfoPtr_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_RaycastHit_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.PhysicsWorld>.NativeClassPtr, 100665637);
            Unity.Physics.PhysicsWorld.NativeMethodInfoPtr_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_NativeList_1_RaycastHit_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.PhysicsWorld>.NativeClassPtr, 100665638);
            Unity.Physics.PhysicsWorld.NativeMethodInfoPtr_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.PhysicsWorld>.NativeClassPtr, 100665639);
            Unity.Physics.PhysicsWorld.NativeMethodInfoPtr_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.PhysicsWorld>.NativeClassPtr, 100665640);
            Unity.Physics.PhysicsWorld.NativeMethodInfoPtr_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_ColliderCastHit_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.PhysicsWorld>.NativeClassPtr, 100665641);
            Unity.Physics.PhysicsWorld.NativeMethodInfoPtr_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_NativeList_1_ColliderCastHit_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.PhysicsWorld>.NativeClassPtr, 100665642);
            Unity.Physics.PhysicsWorld.NativeMethodInfoPtr_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.PhysicsWorld>.NativeClassPtr, 100665643);
            Unity.Physics.PhysicsWorld.NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.PhysicsWorld>.NativeClassPtr, 100665644);
            Unity.Physics.PhysicsWorld.NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_DistanceHit_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.PhysicsWorld>.NativeClassPtr, 100665645);
            Unity.Physics.PhysicsWorld.NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_NativeList_1_DistanceHit_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.PhysicsWorld>.NativeClassPtr, 100665646);
            Unity.Physics.PhysicsWorld.NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.PhysicsWorld>.NativeClassPtr, 100665647);
            Unity.Physics.PhysicsWorld.NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.PhysicsWorld>.NativeClassPtr, 100665648);
            Unity.Physics.PhysicsWorld.NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_byref_DistanceHit_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.PhysicsWorld>.NativeClassPtr, 100665649);
            Unity.Physics.PhysicsWorld.NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_byref_NativeList_1_DistanceHit_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.PhysicsWorld>.NativeClassPtr, 100665650);
            Unity.Physics.PhysicsWorld.NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_byref_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.PhysicsWorld>.NativeClassPtr, 100665651);
            // From here the tokens cover the shape overlap and sweep queries, one per overload,
            // still in declaration order.
            Unity.Physics.PhysicsWorld.NativeMethodInfoPtr_CheckSphere_Public_Virtual_Final_New_Boolean_float3_Single_CollisionFilter_QueryInteraction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.PhysicsWorld>.NativeClassPtr, 100665652);
            Unity.Physics.PhysicsWorld.NativeMethodInfoPtr_OverlapSphere_Public_Virtual_Final_New_Boolean_float3_Single_byref_NativeList_1_DistanceHit_CollisionFilter_QueryInteraction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.PhysicsWorld>.NativeClassPtr, 100665653);
            Unity.Physics.PhysicsWorld.NativeMethodInfoPtr_OverlapSphereCustom_Public_Virtual_Final_New_Boolean_float3_Single_byref_T_CollisionFilter_QueryInteraction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.PhysicsWorld>.NativeClassPtr, 100665654);
            Unity.Physics.PhysicsWorld.NativeMethodInfoPtr_CheckCapsule_Public_Virtual_Final_New_Boolean_float3_float3_Single_CollisionFilter_QueryInteraction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.PhysicsWorld>.NativeClassPtr, 100665655);
            Unity.Physics.PhysicsWorld.NativeMethodInfoPtr_OverlapCapsule_Public_Virtual_Final_New_Boolean_float3_float3_Single_byref_NativeList_1_DistanceHit_CollisionFilter_QueryInteraction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.PhysicsWorld>.NativeClassPtr, 100665656);
            Unity.Physics.PhysicsWorld.NativeMethodInfoPtr_OverlapCapsuleCustom_Public_Virtual_Final_New_Boolean_float3_float3_Single_byref_T_CollisionFilter_QueryInteraction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.PhysicsWorld>.NativeClassPtr, 100665657);
            Unity.Physics.PhysicsWorld.NativeMethodInfoPtr_CheckBox_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_CollisionFilter_QueryInteraction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.PhysicsWorld>.NativeClassPtr, 100665658);
            Unity.Physics.PhysicsWorld.NativeMethodInfoPtr_OverlapBox_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_byref_NativeList_1_DistanceHit_CollisionFilter_QueryInteraction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.PhysicsWorld>.NativeClassPtr, 100665659);
            Unity.Physics.PhysicsWorld.NativeMethodInfoPtr_OverlapBoxCustom_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_byref_T_CollisionFilter_QueryInteraction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.PhysicsWorld>.NativeClassPtr, 100665660);
            Unity.Physics.PhysicsWorld.NativeMethodInfoPtr_SphereCast_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_CollisionFilter_QueryInteraction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.PhysicsWorld>.NativeClassPtr, 100665661);
            Unity.Physics.PhysicsWorld.NativeMethodInfoPtr_SphereCast_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_byref_ColliderCastHit_CollisionFilter_QueryInteraction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.PhysicsWorld>.NativeClassPtr, 100665662);
            Unity.Physics.PhysicsWorld.NativeMethodInfoPtr_SphereCastAll_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_byref_NativeList_1_ColliderCastHit_CollisionFilter_QueryInteraction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.PhysicsWorld>.NativeClassPtr, 100665663);
            Unity.Physics.PhysicsWorld.NativeMethodInfoPtr_SphereCastCustom_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.PhysicsWorld>.NativeClassPtr, 100665664);
            Unity.Physics.PhysicsWorld.NativeMethodInfoPtr_BoxCast_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_float3_Single_CollisionFilter_QueryInteraction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.PhysicsWorld>.NativeClassPtr, 100665665);
            Unity.Physics.PhysicsWorld.NativeMethodInfoPtr_BoxCast_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_float3_Single_byref_ColliderCastHit_CollisionFilter_QueryInteraction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.PhysicsWorld>.NativeClassPtr, 100665666);
            Unity.Physics.PhysicsWorld.NativeMethodInfoPtr_BoxCastAll_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_float3_Single_byref_NativeList_1_ColliderCastHit_CollisionFilter_QueryInteraction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.PhysicsWorld>.NativeClassPtr, 100665667);
            Unity.Physics.PhysicsWorld.NativeMethodInfoPtr_BoxCastCustom_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_float3_Single_byref_T_CollisionFilter_QueryInteraction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.PhysicsWorld>.NativeClassPtr, 100665668);
            Unity.Physics.PhysicsWorld.NativeMethodInfoPtr_CapsuleCast_Public_Virtual_Final_New_Boolean_float3_float3_Single_float3_Single_CollisionFilter_QueryInteraction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.PhysicsWorld>.NativeClassPtr, 100665669);
            Unity.Physics.PhysicsWorld.NativeMethodInfoPtr_CapsuleCast_Public_Virtual_Final_New_Boolean_float3_float3_Single_float3_Single_byref_ColliderCastHit_CollisionFilter_QueryInteraction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.PhysicsWorld>.NativeClassPtr, 100665670);
            Unity.Physics.PhysicsWorld.NativeMethodInfoPtr_CapsuleCastAll_Public_Virtual_Final_New_Boolean_float3_float3_Single_float3_Single_byref_NativeList_1_ColliderCastHit_CollisionFilter_QueryInteraction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.PhysicsWorld>.NativeClassPtr, 100665671);
            Unity.Physics.PhysicsWorld.NativeMethodInfoPtr_CapsuleCastCustom_Public_Virtual_Final_New_Boolean_float3_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.PhysicsWorld>.NativeClassPtr, 100665672);
            // The ColliderAspect-based public overloads follow, casts first and then distance
            // queries, before the interface implementations.
            Unity.Physics.PhysicsWorld.NativeMethodInfoPtr_CastCollider_Public_Boolean_byref_ColliderAspect_float3_Single_QueryInteraction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.PhysicsWorld>.NativeClassPtr, 100665673);
            Unity.Physics.PhysicsWorld.NativeMethodInfoPtr_CastCollider_Public_Boolean_byref_ColliderAspect_float3_Single_byref_ColliderCastHit_QueryInteraction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.PhysicsWorld>.NativeClassPtr, 100665674);
            Unity.Physics.PhysicsWorld.NativeMethodInfoPtr_CastCollider_Public_Boolean_byref_ColliderAspect_float3_Single_byref_NativeList_1_ColliderCastHit_QueryInteraction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.PhysicsWorld>.NativeClassPtr, 100665675);
            Unity.Physics.PhysicsWorld.NativeMethodInfoPtr_CastCollider_Public_Boolean_byref_ColliderAspect_float3_Single_byref_T_QueryInteraction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.PhysicsWorld>.NativeClassPtr, 100665676);
            Unity.Physics.PhysicsWorld.NativeMethodInfoPtr_CalculateDistance_Public_Boolean_byref_ColliderAspect_Single_QueryInteraction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.PhysicsWorld>.NativeClassPtr, 100665677);
            Unity.Physics.PhysicsWorld.NativeMethodInfoPtr_CalculateDistance_Public_Boolean_byref_ColliderAspect_Single_byref_DistanceHit_QueryInteraction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.PhysicsWorld>.NativeClassPtr, 100665678);
            Unity.Physics.PhysicsWorld.NativeMethodInfoPtr_CalculateDistance_Public_Boolean_byref_ColliderAspect_Single_byref_NativeList_1_DistanceHit_QueryInteraction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.PhysicsWorld>.NativeClassPtr, 100665679);
            Unity.Physics.PhysicsWorld.NativeMethodInfoPtr_CalculateDistance_Public_Boolean_byref_ColliderAspect_Single_byref_T_QueryInteraction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.PhysicsWorld>.NativeClassPtr, 100665680);
            // The explicit interface implementations get their own tokens, distinct from the
            // public overloads with the same parameter lists in the block above.
            Unity.Physics.PhysicsWorld.NativeMethodInfoPtr_Unity_Physics_IAspectQueryable_CastCollider_Private_Virtual_Final_New_Boolean_byref_ColliderAspect_float3_Single_QueryInteraction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.PhysicsWorld>.NativeClassPtr, 100665681);
            Unity.Physics.PhysicsWorld.NativeMethodInfoPtr_Unity_Physics_IAspectQueryable_CastCollider_Private_Virtual_Final_New_Boolean_byref_ColliderAspect_float3_Single_byref_ColliderCastHit_QueryInteraction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.PhysicsWorld>.NativeClassPtr, 100665682);
            Unity.Physics.PhysicsWorld.NativeMethodInfoPtr_Unity_Physics_IAspectQueryable_CastCollider_Private_Virtual_Final_New_Boolean_byref_ColliderAspect_float3_Single_byref_NativeList_1_ColliderCastHit_QueryInteraction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.PhysicsWorld>.NativeClassPtr, 100665683);
            Unity.Physics.PhysicsWorld.NativeMethodInfoPtr_Unity_Physics_IAspectQueryable_CastCollider_Private_Virtual_Final_New_Boolean_byref_ColliderAspect_float3_Single_byref_T_QueryInteraction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.PhysicsWorld>.NativeClassPtr, 100665684);
            Unity.Physics.PhysicsWorld.NativeMethodInfoPtr_Unity_Physics_IAspectQueryable_CalculateDistance_Private_Virtual_Final_New_Boolean_byref_ColliderAspect_Single_QueryInteraction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.PhysicsWorld>.NativeClassPtr, 100665685);
            Unity.Physics.PhysicsWorld.NativeMethodInfoPtr_Unity_Physics_IAspectQueryable_CalculateDistance_Private_Virtual_Final_New_Boolean_byref_ColliderAspect_Single_byref_DistanceHit_QueryInteraction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.PhysicsWorld>.NativeClassPtr, 100665686);
            Unity.Physics.PhysicsWorld.NativeMethodInfoPtr_Unity_Physics_IAspectQueryable_CalculateDistance_Private_Virtual_Final_New_Boolean_byref_ColliderAspect_Single_byref_NativeList_1_DistanceHit_QueryInteraction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.PhysicsWorld>.NativeClassPtr, 100665687);
            // Last lookup. Its token is the highest in the sequence, closing the run that started
            // with the NumBodies getter 73 handles earlier.
            Unity.Physics.PhysicsWorld.NativeMethodInfoPtr_Unity_Physics_IAspectQueryable_CalculateDistance_Private_Virtual_Final_New_Boolean_byref_ColliderAspect_Single_byref_T_QueryInteraction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.PhysicsWorld>.NativeClassPtr, 100665688);
        }
        /// <summary>
        /// Caches the closed form of the generic CastRay for one type argument. A static field in a
        /// generic class exists once per closed type, so each distinct T gets its own Pointer. It
        /// is computed the first time that T's holder is touched and reused on every later call
        /// with the same T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_T_0<T> {
            /// <summary>
            /// Wraps the open method handle in a runtime reflection MethodInfo and closes it with
            /// MakeGenericMethod over a one-element array holding T's runtime Type. It then
            /// converts the resulting reflection object back to a native method handle. T's class
            /// pointer must already be in Il2CppClassPointerStore&lt;T&gt;, because the Type is
            /// built from it. Reading the outer struct's static handle here also forces the outer
            /// static constructor to have run first.
            /// </summary>
            internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(Unity.Physics.PhysicsWorld.NativeMethodInfoPtr_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.PhysicsWorld>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
        {
            global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
        }

        /// <summary>
        /// Same per-T caching for the generic CastCollider overload that takes collider-cast input.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_T_0<T> {
            /// <summary>
            /// Built in the same three steps as the CastRay holder's pointer, but starting from the
            /// CastCollider generic handle, so it yields a different closed method even for the
            /// same T.
            /// </summary>
            internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(Unity.Physics.PhysicsWorld.NativeMethodInfoPtr_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.PhysicsWorld>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
        {
            global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
        }

        /// <summary>
        /// Per-T closed handle for the generic CalculateDistance that takes point-distance input.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_T_0<T> {
            /// <summary>
            /// Same steps again: a reflection object for the open handle, MakeGenericMethod over T,
            /// then back to a native handle.
            /// </summary>
            internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(Unity.Physics.PhysicsWorld.NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.PhysicsWorld>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
        {
            global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
        }

        /// <summary>
        /// Per-T closed handle for the collider-distance CalculateDistance. It is kept apart from
        /// the point-distance holder because the two open handles differ.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_CalculateDistance_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_byref_T_0<T> {
            internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(Unity.Physics.PhysicsWorld.NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_byref_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.PhysicsWorld>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
        {
            global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
        }

        /// <summary>
        /// Per-T closed handle for OverlapSphereCustom, the sphere overlap that reports through a
        /// generic collector.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_OverlapSphereCustom_Public_Virtual_Final_New_Boolean_float3_Single_byref_T_CollisionFilter_QueryInteraction_0<T> {
            internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(Unity.Physics.PhysicsWorld.NativeMethodInfoPtr_OverlapSphereCustom_Public_Virtual_Final_New_Boolean_float3_Single_byref_T_CollisionFilter_QueryInteraction_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.PhysicsWorld>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
        {
            global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
        }

        /// <summary>
        /// Per-T closed handle for OverlapCapsuleCustom.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_OverlapCapsuleCustom_Public_Virtual_Final_New_Boolean_float3_float3_Single_byref_T_CollisionFilter_QueryInteraction_0<T> {
            internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(Unity.Physics.PhysicsWorld.NativeMethodInfoPtr_OverlapCapsuleCustom_Public_Virtual_Final_New_Boolean_float3_float3_Single_byref_T_CollisionFilter_QueryInteraction_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.PhysicsWorld>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
        {
            global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
        }

        /// <summary>
        /// Per-T closed handle for OverlapBoxCustom.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_OverlapBoxCustom_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_byref_T_CollisionFilter_QueryInteraction_0<T> {
            internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(Unity.Physics.PhysicsWorld.NativeMethodInfoPtr_OverlapBoxCustom_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_byref_T_CollisionFilter_QueryInteraction_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.PhysicsWorld>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
        {
            global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
        }

        /// <summary>
        /// Per-T closed handle for SphereCastCustom, the sweep form that takes a generic collector.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SphereCastCustom_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0<T> {
            internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(Unity.Physics.PhysicsWorld.NativeMethodInfoPtr_SphereCastCustom_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.PhysicsWorld>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
        {
            global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
        }

        /// <summary>
        /// Per-T closed handle for BoxCastCustom.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_BoxCastCustom_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_float3_Single_byref_T_CollisionFilter_QueryInteraction_0<T> {
            internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(Unity.Physics.PhysicsWorld.NativeMethodInfoPtr_BoxCastCustom_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_float3_Single_byref_T_CollisionFilter_QueryInteraction_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.PhysicsWorld>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
        {
            global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
        }

        /// <summary>
        /// Per-T closed handle for CapsuleCastCustom.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_CapsuleCastCustom_Public_Virtual_Final_New_Boolean_float3_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0<T> {
            internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(Unity.Physics.PhysicsWorld.NativeMethodInfoPtr_CapsuleCastCustom_Public_Virtual_Final_New_Boolean_float3_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.PhysicsWorld>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
        {
            global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
        }

        /// <summary>
        /// Per-T closed handle for the public ColliderAspect CastCollider overload with a generic
        /// collector.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_CastCollider_Public_Boolean_byref_ColliderAspect_float3_Single_byref_T_QueryInteraction_0<T> {
            internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(Unity.Physics.PhysicsWorld.NativeMethodInfoPtr_CastCollider_Public_Boolean_byref_ColliderAspect_float3_Single_byref_T_QueryInteraction_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.PhysicsWorld>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
        {
            global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
        }

        /// <summary>
        /// Per-T closed handle for the public ColliderAspect CalculateDistance overload with a
        /// generic collector.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_CalculateDistance_Public_Boolean_byref_ColliderAspect_Single_byref_T_QueryInteraction_0<T> {
            internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(Unity.Physics.PhysicsWorld.NativeMethodInfoPtr_CalculateDistance_Public_Boolean_byref_ColliderAspect_Single_byref_T_QueryInteraction_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.PhysicsWorld>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
        {
            global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
        }

        /// <summary>
        /// Per-T closed handle for the IAspectQueryable CastCollider implementation. It is separate
        /// from the public one above because it starts from a different open handle.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Unity_Physics_IAspectQueryable_CastCollider_Private_Virtual_Final_New_Boolean_byref_ColliderAspect_float3_Single_byref_T_QueryInteraction_0<T> {
            internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(Unity.Physics.PhysicsWorld.NativeMethodInfoPtr_Unity_Physics_IAspectQueryable_CastCollider_Private_Virtual_Final_New_Boolean_byref_ColliderAspect_float3_Single_byref_T_QueryInteraction_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.PhysicsWorld>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
        {
            global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
        }

        /// <summary>
        /// Per-T closed handle for the IAspectQueryable CalculateDistance implementation, the last
        /// of the twelve holder classes.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Unity_Physics_IAspectQueryable_CalculateDistance_Private_Virtual_Final_New_Boolean_byref_ColliderAspect_Single_byref_T_QueryInteraction_0<T> {
            internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(Unity.Physics.PhysicsWorld.NativeMethodInfoPtr_Unity_Physics_IAspectQueryable_CalculateDistance_Private_Virtual_Final_New_Boolean_byref_ColliderAspect_Single_byref_T_QueryInteraction_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.PhysicsWorld>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
        {
            global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
        }

        /// <summary>
        /// Reads the body count from the CollisionWorld stored in this value, in managed code, so
        /// the result is whatever that embedded world reports. On a default PhysicsWorld it reads
        /// from a zeroed CollisionWorld.
        /// </summary>
        public int NumBodies => CollisionWorld.NumBodies;
        /// <summary>
        /// The static, super-static and dynamic counts all come from the same embedded
        /// CollisionWorld, so every body count here describes one collision world.
        /// </summary>
        public int NumStaticBodies => CollisionWorld.NumStaticBodies;
        public int NumSuperStaticBodies => CollisionWorld.NumSuperStaticBodies;
        public int NumDynamicBodies => CollisionWorld.NumDynamicBodies;
        /// <summary>
        /// The joint count comes from DynamicsWorld instead, the only count here not taken from
        /// CollisionWorld.
        /// </summary>
        public int NumJoints => DynamicsWorld.NumJoints;
        /// <summary>
        /// Returns CollisionWorld's Bodies array. NativeArray is a struct view over unmanaged
        /// storage, so the returned value refers to the same storage as the collision world's
        /// rather than to a copy of the elements.
        /// </summary>
        public NativeArray<RigidBody> Bodies => CollisionWorld.Bodies;
        /// <summary>
        /// The category subsets of bodies come from CollisionWorld like Bodies and are returned the
        /// same way.
        /// </summary>
        public NativeArray<RigidBody> StaticBodies => CollisionWorld.StaticBodies;
        public NativeArray<RigidBody> SuperStaticBodies => CollisionWorld.SuperStaticBodies;
        public NativeArray<RigidBody> DynamicBodies => CollisionWorld.DynamicBodies;
        /// <summary>
        /// Motion data comes from DynamicsWorld, alongside the velocities and joints below.
        /// </summary>
        public NativeArray<MotionData> MotionDatas => DynamicsWorld.MotionDatas;
        /// <summary>
        /// Velocities come from DynamicsWorld, the same source as MotionDatas.
        /// </summary>
        public NativeArray<MotionVelocity> MotionVelocities => DynamicsWorld.MotionVelocities;
        /// <summary>
        /// Joints come from DynamicsWorld, matching the source of NumJoints above.
        /// </summary>
        public NativeArray<Joint> Joints => DynamicsWorld.Joints;
        /// <summary>
        /// Maps an entity to a rigid body index by asking CollisionWorld. Whatever the collision
        /// world returns, including for an entity it does not hold, is passed through unchanged.
        /// </summary>
        public int GetRigidBodyIndex(Entity entity) => CollisionWorld.GetRigidBodyIndex(entity);
        /// <summary>
        /// The joint lookup goes to DynamicsWorld, so a joint index and a body index for the same
        /// entity are produced by different embedded worlds.
        /// </summary>
        public int GetJointIndex(Entity entity) => DynamicsWorld.GetJointIndex(entity);

        /// <summary>
        /// At offset 0 the collision world starts the struct, and its data must fit in the 344
        /// bytes before DynamicsWorld.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        public CollisionWorld CollisionWorld;

        /// <summary>
        /// At offset 344, DynamicsWorld runs up to the flag at 432, which leaves it 432 − 344 = 88
        /// bytes.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(344)]
        public DynamicsWorld DynamicsWorld;

        /// <summary>
        /// At offset 432 the flag sits right after the dynamics world. Because the layout is
        /// explicit, changing this number moves the flag without shifting the other two fields.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(432)]
        public bool ServerPhysicsWorld;
    }
}
