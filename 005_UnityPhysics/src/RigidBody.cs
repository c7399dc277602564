/*
 * Mirrors the IL2CPP runtime's Unity.Physics.RigidBody value type as a managed struct whose
 * explicit field offsets match the runtime's byte layout, and resolves runtime handles for that
 * type's class, fields and methods. The struct's static constructor finds the class by assembly,
 * namespace and name, initializes it, then fills the static field-info and method-info handles.
 * The nested RigidBodyUtil wrapper does the same for its own static methods, finding its class as
 * a nested type of RigidBody, so it relies on RigidBody's class pointer being set first. For
 * generic methods, small nested generic classes call MakeGenericMethodPointer once per type
 * argument and cache the closed handle. Zero copies a static field's bytes from runtime storage
 * into a managed struct.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Unity.Physics
{
    [StructLayout(LayoutKind.Explicit)]
    public partial struct RigidBody
    {
        /// <summary>
        /// The offsets are fixed by hand so the struct's bytes line up with the runtime's copy. The
        /// Collider reference starts at 0 and takes the 8 bytes before WorldFromBody. Moving or
        /// resizing any field shifts every later offset.
        /// </summary>
        [FieldOffset(0)]
        public Unity.Entities.BlobAssetReference<Unity.Physics.Collider> Collider;

        /// <summary>
        /// A RigidTransform is a 16-byte quaternion rotation followed by a 12-byte float3 position,
        /// 28 bytes in all, so this field spans offsets 8 to 35 and Entity starts at 8 + 28 = 36.
        /// </summary>
        [FieldOffset(8)]
        public Unity.Mathematics.RigidTransform WorldFromBody;

        /// <summary>
        /// An Entity is two 4-byte ints, 8 bytes, so it spans 36 to 43 and CustomTags lands at 36 +
        /// 8 = 44.
        /// </summary>
        [FieldOffset(36)]
        public Unity.Entities.Entity Entity;

        /// <summary>
        /// A single byte at 44. Offsets 45 to 47 hold no field; they pad Scale up to the next
        /// 4-byte boundary.
        /// </summary>
        [FieldOffset(44)]
        public byte CustomTags;

        /// <summary>
        /// Scale sits at 48, the first multiple of 4 after CustomTags, so the struct reaches at
        /// least 52 bytes. Zero writes runtime bytes straight into this layout, so these offsets
        /// must match the runtime's.
        /// </summary>
        [FieldOffset(48)]
        public float Scale;

        /// <summary>
        /// Field-info handles, one per runtime field, are looked up by name in the static
        /// constructor. They stay zero until that constructor has run.
        /// </summary>
        private static nint NativeFieldInfoPtr_Collider;
        private static nint NativeFieldInfoPtr_WorldFromBody;
        private static nint NativeFieldInfoPtr_Entity;
        private static nint NativeFieldInfoPtr_CustomTags;
        private static nint NativeFieldInfoPtr_Scale;
        /// <summary>
        /// Handle for the runtime's static Zero field; the Zero property passes it to
        /// il2cpp_field_static_get_value.
        /// </summary>
        private static nint NativeFieldInfoPtr_Zero;
        /// <summary>
        /// Method-info handles are resolved by metadata token in the static constructor rather than
        /// by name. The long suffix spells out return and parameter types, so each overload of the
        /// same method name gets its own field.
        /// </summary>
        private static nint NativeMethodInfoPtr_CalculateAabb_Public_Virtual_Final_New_Aabb_0;
        private static nint NativeMethodInfoPtr_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_0;
        private static nint NativeMethodInfoPtr_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_RaycastHit_0;
        private static nint NativeMethodInfoPtr_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_NativeList_1_RaycastHit_0;
        /// <summary>
        /// Handles whose names contain byref_T refer to open generic methods. They cannot be
        /// invoked as they stand; the matching MethodInfoStoreGeneric class closes each one over a
        /// concrete type argument.
        /// </summary>
        private static nint NativeMethodInfoPtr_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_T_0;
        private static nint NativeMethodInfoPtr_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_0;
        private static nint NativeMethodInfoPtr_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_ColliderCastHit_0;
        private static nint NativeMethodInfoPtr_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_NativeList_1_ColliderCastHit_0;
        private static nint NativeMethodInfoPtr_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_T_0;
        private static nint NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_0;
        private static nint NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_DistanceHit_0;
        private static nint NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_NativeList_1_DistanceHit_0;
        private static nint NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_T_0;
        private static nint NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_0;
        private static nint NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_byref_DistanceHit_0;
        private static nint NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_byref_NativeList_1_DistanceHit_0;
        private static nint NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_byref_T_0;
        /// <summary>
        /// The query handles from here on carry a CollisionFilter and a QueryInteraction in their
        /// signatures. The Check, Overlap and Cast groups each come in plain, NativeList and
        /// generic byref_T forms.
        /// </summary>
        private static nint NativeMethodInfoPtr_CheckSphere_Public_Virtual_Final_New_Boolean_float3_Single_CollisionFilter_QueryInteraction_0;
        private static nint NativeMethodInfoPtr_OverlapSphere_Public_Virtual_Final_New_Boolean_float3_Single_byref_NativeList_1_DistanceHit_CollisionFilter_QueryInteraction_0;
        private static nint NativeMethodInfoPtr_OverlapSphereCustom_Public_Virtual_Final_New_Boolean_float3_Single_byref_T_CollisionFilter_QueryInteraction_0;
        private static nint NativeMethodInfoPtr_CheckCapsule_Public_Virtual_Final_New_Boolean_float3_float3_Single_CollisionFilter_QueryInteraction_0;
        private static nint NativeMethodInfoPtr_OverlapCapsule_Public_Virtual_Final_New_Boolean_float3_float3_Single_byref_NativeList_1_DistanceHit_CollisionFilter_QueryInteraction_0;
        private static nint NativeMethodInfoPtr_OverlapCapsuleCustom_Public_Virtual_Final_New_Boolean_float3_float3_Single_byref_T_CollisionFilter_QueryInteraction_0;
        private static nint NativeMethodInfoPtr_CheckBox_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_CollisionFilter_QueryInteraction_0;
        private static nint NativeMethodInfoPtr_OverlapBox_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_byref_NativeList_1_DistanceHit_CollisionFilter_QueryInteraction_0;
        private static nint NativeMethodInfoPtr_OverlapBoxCustom_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_byref_T_CollisionFilter_QueryInteraction_0;
        private static nint NativeMethodInfoPtr_SphereCast_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_CollisionFilter_QueryInteraction_0;
        private static nint NativeMethodInfoPtr_SphereCast_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_byref_ColliderCastHit_CollisionFilter_QueryInteraction_0;
        private static nint NativeMethodInfoPtr_SphereCastAll_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_byref_NativeList_1_ColliderCastHit_CollisionFilter_QueryInteraction_0;
        private static nint NativeMethodInfoPtr_SphereCastCustom_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0;
        private static nint NativeMethodInfoPtr_BoxCast_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_float3_Single_CollisionFilter_QueryInteraction_0;
        private static nint NativeMethodInfoPtr_BoxCast_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_float3_Single_byref_ColliderCastHit_CollisionFilter_QueryInteraction_0;
        private static nint NativeMethodInfoPtr_BoxCastAll_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_float3_Single_byref_NativeList_1_ColliderCastHit_CollisionFilter_QueryInteraction_0;
        private static nint NativeMethodInfoPtr_BoxCastCustom_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_float3_Single_byref_T_CollisionFilter_QueryInteraction_0;
        private static nint NativeMethodInfoPtr_CapsuleCast_Public_Virtual_Final_New_Boolean_float3_float3_Single_float3_Single_CollisionFilter_QueryInteraction_0;
        private static nint NativeMethodInfoPtr_CapsuleCast_Public_Virtual_Final_New_Boolean_float3_float3_Single_float3_Single_byref_ColliderCastHit_CollisionFilter_QueryInteraction_0;
        private static nint NativeMethodInfoPtr_CapsuleCastAll_Public_Virtual_Final_New_Boolean_float3_float3_Single_float3_Single_byref_NativeList_1_ColliderCastHit_CollisionFilter_QueryInteraction_0;
        private static nint NativeMethodInfoPtr_CapsuleCastCustom_Public_Virtual_Final_New_Boolean_float3_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0;
        /// <summary>
        /// These overloads take a ColliderAspect by reference. They are distinct from the
        /// interface-prefixed handles below, which resolve from their own tokens.
        /// </summary>
        private static nint NativeMethodInfoPtr_CastCollider_Public_Boolean_byref_ColliderAspect_float3_Single_QueryInteraction_0;
        private static nint NativeMethodInfoPtr_CastCollider_Public_Boolean_byref_ColliderAspect_float3_Single_byref_ColliderCastHit_QueryInteraction_0;
        private static nint NativeMethodInfoPtr_CastCollider_Public_Boolean_byref_ColliderAspect_float3_Single_byref_NativeList_1_ColliderCastHit_QueryInteraction_0;
        private static nint NativeMethodInfoPtr_CastCollider_Public_Boolean_byref_ColliderAspect_float3_Single_byref_T_QueryInteraction_0;
        private static nint NativeMethodInfoPtr_CalculateDistance_Public_Boolean_byref_ColliderAspect_Single_QueryInteraction_0;
        private static nint NativeMethodInfoPtr_CalculateDistance_Public_Boolean_byref_ColliderAspect_Single_byref_DistanceHit_QueryInteraction_0;
        private static nint NativeMethodInfoPtr_CalculateDistance_Public_Boolean_byref_ColliderAspect_Single_byref_NativeList_1_DistanceHit_QueryInteraction_0;
        private static nint NativeMethodInfoPtr_CalculateDistance_Public_Boolean_byref_ColliderAspect_Single_byref_T_QueryInteraction_0;
        /// <summary>
        /// Names prefixed with Unity_Physics_IAspectQueryable and marked Private denote the
        /// runtime's interface-qualified methods. They mirror the public ColliderAspect overloads
        /// one for one but have separate handles.
        /// </summary>
        private static nint NativeMethodInfoPtr_Unity_Physics_IAspectQueryable_CastCollider_Private_Virtual_Final_New_Boolean_byref_ColliderAspect_float3_Single_QueryInteraction_0;
        private static nint NativeMethodInfoPtr_Unity_Physics_IAspectQueryable_CastCollider_Private_Virtual_Final_New_Boolean_byref_ColliderAspect_float3_Single_byref_ColliderCastHit_QueryInteraction_0;
        private static nint NativeMethodInfoPtr_Unity_Physics_IAspectQueryable_CastCollider_Private_Virtual_Final_New_Boolean_byref_ColliderAspect_float3_Single_byref_NativeList_1_ColliderCastHit_QueryInteraction_0;
        private static nint NativeMethodInfoPtr_Unity_Physics_IAspectQueryable_CastCollider_Private_Virtual_Final_New_Boolean_byref_ColliderAspect_float3_Single_byref_T_QueryInteraction_0;
        private static nint NativeMethodInfoPtr_Unity_Physics_IAspectQueryable_CalculateDistance_Private_Virtual_Final_New_Boolean_byref_ColliderAspect_Single_QueryInteraction_0;
        private static nint NativeMethodInfoPtr_Unity_Physics_IAspectQueryable_CalculateDistance_Private_Virtual_Final_New_Boolean_byref_ColliderAspect_Single_byref_DistanceHit_QueryInteraction_0;
        private static nint NativeMethodInfoPtr_Unity_Physics_IAspectQueryable_CalculateDistance_Private_Virtual_Final_New_Boolean_byref_ColliderAspect_Single_byref_NativeList_1_DistanceHit_QueryInteraction_0;
        private static nint NativeMethodInfoPtr_Unity_Physics_IAspectQueryable_CalculateDistance_Private_Virtual_Final_New_Boolean_byref_ColliderAspect_Single_byref_T_QueryInteraction_0;

        /// <summary>
        /// Turns an open generic method handle into a handle for the method closed over one type
        /// argument. It does this through the runtime's reflection objects because the handle alone
        /// cannot be specialized. Exactly one type argument is supported, matching the single T of
        /// every caller here.
        /// </summary>
        private static nint MakeGenericMethodPointer(nint methodInfoPtr, nint declaringClassPtr, nint typeArgumentClassPtr)
        {
            // il2cpp_method_get_object wraps the raw method handle in a runtime reflection object.
            // The declaring class pointer is needed so the object is tied to the right owning
            // type.
            var method = new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(methodInfoPtr, declaringClassPtr));
            // Converts the type argument's class pointer into a runtime Type:
            // il2cpp_class_get_type gives the type handle and internal_from_handle makes it a Type
            // object.
            var typeArgument = Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(typeArgumentClassPtr));
            // MakeGenericMethod expects a runtime array of Types. A managed array cannot be passed
            // directly, so the single argument is copied into an Il2CppReferenceArray.
            var typeArguments = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument });
            // Builds the closed generic MethodInfo inside the runtime, for example CastRay with T
            // bound to the caller's collector type.
            var genericMethod = method.MakeGenericMethod(typeArguments);
            // Unwraps the closed reflection object back to a raw method handle, which is what the
            // caching classes store in Pointer.
            return Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(genericMethod));
        }

        /// <summary>
        /// Wraps a runtime reference type nested inside RigidBody and derives from
        /// Il2CppSystem.Object, so instances are views over existing runtime objects. The class is
        /// abstract, so it is never constructed directly here. Its members are static handles for
        /// static helper methods.
        /// </summary>
        public abstract class RigidBodyUtil : Il2CppSystem.Object
        {
            /// <summary>
            /// Static method handles for RigidBodyUtil, filled by its static constructor. Four of
            /// them refer to generic methods and are closed per type argument by the nested store
            /// classes below.
            /// </summary>
            private static nint NativeMethodInfoPtr_CalculateAabb_Public_Static_Aabb_BlobAssetReference_1_Collider_RigidTransform_Single_0;
            private static nint NativeMethodInfoPtr_CastRay_Public_Static_Boolean_BlobAssetReference_1_Collider_Entity_RaycastInput_byref_T_RigidTransform_Single_0;
            private static nint NativeMethodInfoPtr_CastCollider_Public_Static_Boolean_BlobAssetReference_1_Collider_Entity_ColliderCastInput_byref_T_RigidTransform_Single_0;
            private static nint NativeMethodInfoPtr_CalculateDistance_Public_Static_Boolean_BlobAssetReference_1_Collider_Entity_PointDistanceInput_byref_T_RigidTransform_Single_0;
            private static nint NativeMethodInfoPtr_CalculateDistance_Public_Static_Boolean_BlobAssetReference_1_Collider_Entity_ColliderDistanceInput_byref_T_RigidTransform_Single_0;
            /// <summary>
            /// Marked Internal rather than Public in its name; like the others it is resolved by
            /// token and stored as a raw handle.
            /// </summary>
            private static nint NativeMethodInfoPtr_SetQueryContextParameters_Internal_Static_Void_byref_QueryContext_byref_ScaledMTransform_Single_Entity_0;

            /// <summary>
            /// Must run after RigidBody's class pointer is available, because the nested class is
            /// found relative to it. C# runs this before the first access to any RigidBodyUtil
            /// static, including reads from the nested store classes.
            /// </summary>
            static RigidBodyUtil()
            {
                // Finds the nested runtime class named RigidBodyUtil inside RigidBody's class and
                // records it in the shared pointer store. Later lookups in this constructor and in
                // the store classes read that entry.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidBody.RigidBodyUtil>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidBody>.NativeClassPtr, "RigidBodyUtil");
                // Runs the runtime-side static initialization of RigidBodyUtil before any of its
                // methods are resolved.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidBody.RigidBodyUtil>.NativeClassPtr);
                // Each handle is fetched by metadata token against RigidBodyUtil's class pointer.
                // A token must belong to this class to resolve correctly.
                NativeMethodInfoPtr_CalculateAabb_Public_Static_Aabb_BlobAssetReference_1_Collider_RigidTransform_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidBody.RigidBodyUtil>.NativeClassPtr, 100664944);
                NativeMethodInfoPtr_CastRay_Public_Static_Boolean_BlobAssetReference_1_Collider_Entity_RaycastInput_byref_T_RigidTransform_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidBody.RigidBodyUtil>.NativeClassPtr, 100664945);
                NativeMethodInfoPtr_CastCollider_Public_Static_Boolean_BlobAssetReference_1_Collider_Entity_ColliderCastInput_byref_T_RigidTransform_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidBody.RigidBodyUtil>.NativeClassPtr, 100664946);
                NativeMethodInfoPtr_CalculateDistance_Public_Static_Boolean_BlobAssetReference_1_Collider_Entity_PointDistanceInput_byref_T_RigidTransform_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidBody.RigidBodyUtil>.NativeClassPtr, 100664947);
                NativeMethodInfoPtr_CalculateDistance_Public_Static_Boolean_BlobAssetReference_1_Collider_Entity_ColliderDistanceInput_byref_T_RigidTransform_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidBody.RigidBodyUtil>.NativeClassPtr, 100664948);
                NativeMethodInfoPtr_SetQueryContextParameters_Internal_Static_Void_byref_QueryContext_byref_ScaledMTransform_Single_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidBody.RigidBodyUtil>.NativeClassPtr, 100664949);
            }

            /// <summary>
            /// Wraps an existing runtime object pointer; the Il2CppSystem.Object base keeps the
            /// pointer for this managed view.
            /// </summary>
            public RigidBodyUtil(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// One closed class exists per type argument T. Its static initializer runs once, on
            /// first access for that T, so MakeGenericMethodPointer is paid once per T and the
            /// handle is reused afterwards. Reading the RigidBodyUtil static here triggers
            /// RigidBodyUtil's static constructor first, so the open handle is already set.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_CastRay_Public_Static_Boolean_BlobAssetReference_1_Collider_Entity_RaycastInput_byref_T_RigidTransform_Single_0<T>
            {
                /// <summary>
                /// Combines three pointers: the open method handle, RigidBodyUtil's class as the
                /// declaring type, and T's registered class pointer. T must already have a class
                /// pointer in Il2CppClassPointerStore for the type argument to be built.
                /// </summary>
                internal static nint Pointer = MakeGenericMethodPointer(
                    NativeMethodInfoPtr_CastRay_Public_Static_Boolean_BlobAssetReference_1_Collider_Entity_RaycastInput_byref_T_RigidTransform_Single_0,
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidBody.RigidBodyUtil>.NativeClassPtr,
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr);
            }

            /// <summary>
            /// Same per-T caching, for the generic CastCollider helper with a ColliderCastInput.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_CastCollider_Public_Static_Boolean_BlobAssetReference_1_Collider_Entity_ColliderCastInput_byref_T_RigidTransform_Single_0<T>
            {
                internal static nint Pointer = MakeGenericMethodPointer(
                    NativeMethodInfoPtr_CastCollider_Public_Static_Boolean_BlobAssetReference_1_Collider_Entity_ColliderCastInput_byref_T_RigidTransform_Single_0,
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidBody.RigidBodyUtil>.NativeClassPtr,
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr);
            }

            /// <summary>
            /// Same per-T caching, for the generic CalculateDistance helper that takes a
            /// PointDistanceInput.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_CalculateDistance_Public_Static_Boolean_BlobAssetReference_1_Collider_Entity_PointDistanceInput_byref_T_RigidTransform_Single_0<T>
            {
                internal static nint Pointer = MakeGenericMethodPointer(
                    NativeMethodInfoPtr_CalculateDistance_Public_Static_Boolean_BlobAssetReference_1_Collider_Entity_PointDistanceInput_byref_T_RigidTransform_Single_0,
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidBody.RigidBodyUtil>.NativeClassPtr,
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr);
            }

            /// <summary>
            /// Same per-T caching, for the CalculateDistance helper that takes a
            /// ColliderDistanceInput. Only the input type separates it from the previous store
            /// class.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_CalculateDistance_Public_Static_Boolean_BlobAssetReference_1_Collider_Entity_ColliderDistanceInput_byref_T_RigidTransform_Single_0<T>
            {
                internal static nint Pointer = MakeGenericMethodPointer(
                    NativeMethodInfoPtr_CalculateDistance_Public_Static_Boolean_BlobAssetReference_1_Collider_Entity_ColliderDistanceInput_byref_T_RigidTransform_Single_0,
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidBody.RigidBodyUtil>.NativeClassPtr,
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr);
            }
        }
    }

    partial struct RigidBody
    {
        /// <summary>
        /// Same caching pattern for RigidBody's own generic methods, with RigidBody's class as the
        /// declaring type. Reading the struct's static handle here forces RigidBody's static
        /// constructor to run first. A nested class may read the outer type's private statics, so
        /// the handles stay private.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_T_0<T>
        {
            /// <summary>
            /// Closes the generic CastRay overload over T once per distinct T and keeps the result
            /// in Pointer.
            /// </summary>
            internal static nint Pointer = MakeGenericMethodPointer(
                NativeMethodInfoPtr_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_T_0,
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidBody>.NativeClassPtr,
                Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        /// <summary>
        /// Per-T closed handle for the generic CastCollider overload on a ColliderCastInput.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_T_0<T>
        {
            /// <summary>
            /// The open handle comes from the RigidBody static constructor, and T supplies the sole
            /// type argument.
            /// </summary>
            internal static nint Pointer = MakeGenericMethodPointer(
                NativeMethodInfoPtr_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_T_0,
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidBody>.NativeClassPtr,
                Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        /// <summary>
        /// Per-T closed handle for CalculateDistance with a PointDistanceInput and a byref T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_T_0<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer(
                NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_T_0,
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidBody>.NativeClassPtr,
                Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        /// <summary>
        /// Per-T closed handle for CalculateDistance with a ColliderDistanceInput and a byref T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_CalculateDistance_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_byref_T_0<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer(
                NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_byref_T_0,
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidBody>.NativeClassPtr,
                Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        /// <summary>
        /// Per-T closed handle for OverlapSphereCustom, the generic form of the sphere overlap
        /// query.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_OverlapSphereCustom_Public_Virtual_Final_New_Boolean_float3_Single_byref_T_CollisionFilter_QueryInteraction_0<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer(
                NativeMethodInfoPtr_OverlapSphereCustom_Public_Virtual_Final_New_Boolean_float3_Single_byref_T_CollisionFilter_QueryInteraction_0,
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidBody>.NativeClassPtr,
                Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        /// <summary>
        /// Per-T closed handle for OverlapCapsuleCustom. The two float3 parameters in its signature
        /// sit before the radius.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_OverlapCapsuleCustom_Public_Virtual_Final_New_Boolean_float3_float3_Single_byref_T_CollisionFilter_QueryInteraction_0<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer(
                NativeMethodInfoPtr_OverlapCapsuleCustom_Public_Virtual_Final_New_Boolean_float3_float3_Single_byref_T_CollisionFilter_QueryInteraction_0,
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidBody>.NativeClassPtr,
                Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        /// <summary>
        /// Per-T closed handle for OverlapBoxCustom, whose signature carries a quaternion between
        /// two float3 values.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_OverlapBoxCustom_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_byref_T_CollisionFilter_QueryInteraction_0<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer(
                NativeMethodInfoPtr_OverlapBoxCustom_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_byref_T_CollisionFilter_QueryInteraction_0,
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidBody>.NativeClassPtr,
                Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        /// <summary>
        /// Per-T closed handle for SphereCastCustom, the generic form alongside SphereCast and
        /// SphereCastAll.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SphereCastCustom_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer(
                NativeMethodInfoPtr_SphereCastCustom_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0,
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidBody>.NativeClassPtr,
                Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        /// <summary>
        /// Per-T closed handle for BoxCastCustom, the generic form alongside BoxCast and
        /// BoxCastAll.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_BoxCastCustom_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_float3_Single_byref_T_CollisionFilter_QueryInteraction_0<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer(
                NativeMethodInfoPtr_BoxCastCustom_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_float3_Single_byref_T_CollisionFilter_QueryInteraction_0,
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidBody>.NativeClassPtr,
                Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        /// <summary>
        /// Per-T closed handle for CapsuleCastCustom, the generic form alongside CapsuleCast and
        /// CapsuleCastAll.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_CapsuleCastCustom_Public_Virtual_Final_New_Boolean_float3_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer(
                NativeMethodInfoPtr_CapsuleCastCustom_Public_Virtual_Final_New_Boolean_float3_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0,
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidBody>.NativeClassPtr,
                Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        /// <summary>
        /// Per-T closed handle for the public generic CastCollider overload that takes a
        /// ColliderAspect by reference.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_CastCollider_Public_Boolean_byref_ColliderAspect_float3_Single_byref_T_QueryInteraction_0<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer(
                NativeMethodInfoPtr_CastCollider_Public_Boolean_byref_ColliderAspect_float3_Single_byref_T_QueryInteraction_0,
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidBody>.NativeClassPtr,
                Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        /// <summary>
        /// Per-T closed handle for the public generic CalculateDistance overload that takes a
        /// ColliderAspect by reference.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_CalculateDistance_Public_Boolean_byref_ColliderAspect_Single_byref_T_QueryInteraction_0<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer(
                NativeMethodInfoPtr_CalculateDistance_Public_Boolean_byref_ColliderAspect_Single_byref_T_QueryInteraction_0,
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidBody>.NativeClassPtr,
                Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        /// <summary>
        /// Per-T closed handle for the interface-qualified CastCollider. It is kept apart from the
        /// public overload's store because the two open handles come from different tokens.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Unity_Physics_IAspectQueryable_CastCollider_Private_Virtual_Final_New_Boolean_byref_ColliderAspect_float3_Single_byref_T_QueryInteraction_0<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer(
                NativeMethodInfoPtr_Unity_Physics_IAspectQueryable_CastCollider_Private_Virtual_Final_New_Boolean_byref_ColliderAspect_float3_Single_byref_T_QueryInteraction_0,
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidBody>.NativeClassPtr,
                Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        /// <summary>
        /// Per-T closed handle for the interface-qualified CalculateDistance. Its open handle is
        /// separate from that of the public ColliderAspect overload.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Unity_Physics_IAspectQueryable_CalculateDistance_Private_Virtual_Final_New_Boolean_byref_ColliderAspect_Single_byref_T_QueryInteraction_0<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer(
                NativeMethodInfoPtr_Unity_Physics_IAspectQueryable_CalculateDistance_Private_Virtual_Final_New_Boolean_byref_ColliderAspect_Single_byref_T_QueryInteraction_0,
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidBody>.NativeClassPtr,
                Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr);
        }
    }

    partial struct RigidBody
    {
        /// <summary>
        /// The order matters: class pointer first, because every later lookup reads it; then
        /// runtime class initialization; then fields by name; then methods by token. C# runs this
        /// before the first access to any RigidBody static, including Zero and reads from the
        /// nested store classes.
        /// </summary>
        static RigidBody()
        {
            // Locates the runtime class by assembly file, namespace and type name, and publishes
            // it in the shared pointer store. RigidBodyUtil and every generic store class read it
            // from there.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidBody>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "RigidBody");
            // Runs the runtime's static initialization for RigidBody, so static storage such as
            // the Zero field is initialized before Zero reads it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidBody>.NativeClassPtr);
            // Field handles are resolved by exact runtime field name. A name that does not match
            // the runtime type leaves that handle unresolved.
            NativeFieldInfoPtr_Collider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidBody>.NativeClassPtr, "Collider");
            NativeFieldInfoPtr_WorldFromBody = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidBody>.NativeClassPtr, "WorldFromBody");
            NativeFieldInfoPtr_Entity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidBody>.NativeClassPtr, "Entity");
            NativeFieldInfoPtr_CustomTags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidBody>.NativeClassPtr, "CustomTags");
            NativeFieldInfoPtr_Scale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidBody>.NativeClassPtr, "Scale");
            // Zero is a static field of the runtime type, unlike the five instance fields above.
            // Its handle is used only with the static-value call in the Zero property.
            NativeFieldInfoPtr_Zero = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidBody>.NativeClassPtr, "Zero");
            // Method handles are resolved by metadata token against RigidBody's class, one token
            // per overload. Each assignment pairs a token with the field naming that overload's
            // signature.
            NativeMethodInfoPtr_CalculateAabb_Public_Virtual_Final_New_Aabb_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidBody>.NativeClassPtr, 100664889);
            NativeMethodInfoPtr_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidBody>.NativeClassPtr, 100664890);
            NativeMethodInfoPtr_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_RaycastHit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidBody>.NativeClassPtr, 100664891);
            NativeMethodInfoPtr_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_NativeList_1_RaycastHit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidBody>.NativeClassPtr, 100664892);
            NativeMethodInfoPtr_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidBody>.NativeClassPtr, 100664893);
            NativeMethodInfoPtr_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidBody>.NativeClassPtr, 100664894);
            NativeMethodInfoPtr_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_ColliderCastHit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidBody>.NativeClassPtr, 100664895);
            NativeMethodInfoPtr_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_NativeList_1_ColliderCastHit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidBody>.NativeClassPtr, 100664896);
            NativeMethodInfoPtr_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidBody>.NativeClassPtr, 100664897);
            NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidBody>.NativeClassPtr, 100664898);
            NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_DistanceHit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidBody>.NativeClassPtr, 100664899);
            NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_NativeList_1_DistanceHit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidBody>.NativeClassPtr, 100664900);
            NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidBody>.NativeClassPtr, 100664901);
            NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidBody>.NativeClassPtr, 100664902);
            NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_byref_DistanceHit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidBody>.NativeClassPtr, 100664903);
            NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_byref_NativeList_1_DistanceHit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidBody>.NativeClassPtr, 100664904);
            NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_byref_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidBody>.NativeClassPtr, 100664905);
            // The Check, Overlap and Cast query handles follow, resolved the same way. Each
            // generic Custom variant's handle is closed later by its store class.
            NativeMethodInfoPtr_CheckSphere_Public_Virtual_Final_New_Boolean_float3_Single_CollisionFilter_QueryInteraction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidBody>.NativeClassPtr, 100664906);
            NativeMethodInfoPtr_OverlapSphere_Public_Virtual_Final_New_Boolean_float3_Single_byref_NativeList_1_DistanceHit_CollisionFilter_QueryInteraction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidBody>.NativeClassPtr, 100664907);
            NativeMethodInfoPtr_OverlapSphereCustom_Public_Virtual_Final_New_Boolean_float3_Single_byref_T_CollisionFilter_QueryInteraction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidBody>.NativeClassPtr, 100664908);
            NativeMethodInfoPtr_CheckCapsule_Public_Virtual_Final_New_Boolean_float3_float3_Single_CollisionFilter_QueryInteraction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidBody>.NativeClassPtr, 100664909);
            NativeMethodInfoPtr_OverlapCapsule_Public_Virtual_Final_New_Boolean_float3_float3_Single_byref_NativeList_1_DistanceHit_CollisionFilter_QueryInteraction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidBody>.NativeClassPtr, 100664910);
            NativeMethodInfoPtr_OverlapCapsuleCustom_Public_Virtual_Final_New_Boolean_float3_float3_Single_byref_T_CollisionFilter_QueryInteraction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidBody>.NativeClassPtr, 100664911);
            NativeMethodInfoPtr_CheckBox_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_CollisionFilter_QueryInteraction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidBody>.NativeClassPtr, 100664912);
            NativeMethodInfoPtr_OverlapBox_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_byref_NativeList_1_DistanceHit_CollisionFilter_QueryInteraction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidBody>.NativeClassPtr, 100664913);
            NativeMethodInfoPtr_OverlapBoxCustom_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_byref_T_CollisionFilter_QueryInteraction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidBody>.NativeClassPtr, 100664914);
            NativeMethodInfoPtr_SphereCast_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_CollisionFilter_QueryInteraction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidBody>.NativeClassPtr, 100664915);
            NativeMethodInfoPtr_SphereCast_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_byref_ColliderCastHit_CollisionFilter_QueryInteraction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidBody>.NativeClassPtr, 100664916);
            NativeMethodInfoPtr_SphereCastAll_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_byref_NativeList_1_ColliderCastHit_CollisionFilter_QueryInteraction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidBody>.NativeClassPtr, 100664917);
            NativeMethodInfoPtr_SphereCastCustom_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidBody>.NativeClassPtr, 100664918);
            NativeMethodInfoPtr_BoxCast_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_float3_Single_CollisionFilter_QueryInteraction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidBody>.NativeClassPtr, 100664919);
            NativeMethodInfoPtr_BoxCast_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_float3_Single_byref_ColliderCastHit_CollisionFilter_QueryInteraction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidBody>.NativeClassPtr, 100664920);
            NativeMethodInfoPtr_BoxCastAll_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_float3_Single_byref_NativeList_1_ColliderCastHit_CollisionFilter_QueryInteraction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidBody>.NativeClassPtr, 100664921);
            NativeMethodInfoPtr_BoxCastCustom_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_float3_Single_byref_T_CollisionFilter_QueryInteraction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidBody>.NativeClassPtr, 100664922);
            NativeMethodInfoPtr_CapsuleCast_Public_Virtual_Final_New_Boolean_float3_float3_Single_float3_Single_CollisionFilter_QueryInteraction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidBody>.NativeClassPtr, 100664923);
            NativeMethodInfoPtr_CapsuleCast_Public_Virtual_Final_New_Boolean_float3_float3_Single_float3_Single_byref_ColliderCastHit_CollisionFilter_QueryInteraction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidBody>.NativeClassPtr, 100664924);
            NativeMethodInfoPtr_CapsuleCastAll_Public_Virtual_Final_New_Boolean_float3_float3_Single_float3_Single_byref_NativeList_1_ColliderCastHit_CollisionFilter_QueryInteraction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidBody>.NativeClassPtr, 100664925);
            NativeMethodInfoPtr_CapsuleCastCustom_Public_Virtual_Final_New_Boolean_float3_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidBody>.NativeClassPtr, 100664926);
            // Handles for the public ColliderAspect overloads of CastCollider and
            // CalculateDistance.
            NativeMethodInfoPtr_CastCollider_Public_Boolean_byref_ColliderAspect_float3_Single_QueryInteraction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidBody>.NativeClassPtr, 100664927);
            NativeMethodInfoPtr_CastCollider_Public_Boolean_byref_ColliderAspect_float3_Single_byref_ColliderCastHit_QueryInteraction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidBody>.NativeClassPtr, 100664928);
            NativeMethodInfoPtr_CastCollider_Public_Boolean_byref_ColliderAspect_float3_Single_byref_NativeList_1_ColliderCastHit_QueryInteraction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidBody>.NativeClassPtr, 100664929);
            NativeMethodInfoPtr_CastCollider_Public_Boolean_byref_ColliderAspect_float3_Single_byref_T_QueryInteraction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidBody>.NativeClassPtr, 100664930);
            NativeMethodInfoPtr_CalculateDistance_Public_Boolean_byref_ColliderAspect_Single_QueryInteraction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidBody>.NativeClassPtr, 100664931);
            NativeMethodInfoPtr_CalculateDistance_Public_Boolean_byref_ColliderAspect_Single_byref_DistanceHit_QueryInteraction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidBody>.NativeClassPtr, 100664932);
            NativeMethodInfoPtr_CalculateDistance_Public_Boolean_byref_ColliderAspect_Single_byref_NativeList_1_DistanceHit_QueryInteraction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidBody>.NativeClassPtr, 100664933);
            NativeMethodInfoPtr_CalculateDistance_Public_Boolean_byref_ColliderAspect_Single_byref_T_QueryInteraction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidBody>.NativeClassPtr, 100664934);
            // Handles for the interface-qualified counterparts, resolved from their own tokens
            // rather than shared with the public overloads.
            NativeMethodInfoPtr_Unity_Physics_IAspectQueryable_CastCollider_Private_Virtual_Final_New_Boolean_byref_ColliderAspect_float3_Single_QueryInteraction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidBody>.NativeClassPtr, 100664936);
            NativeMethodInfoPtr_Unity_Physics_IAspectQueryable_CastCollider_Private_Virtual_Final_New_Boolean_byref_ColliderAspect_float3_Single_byref_ColliderCastHit_QueryInteraction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidBody>.NativeClassPtr, 100664937);
            NativeMethodInfoPtr_Unity_Physics_IAspectQueryable_CastCollider_Private_Virtual_Final_New_Boolean_byref_ColliderAspect_float3_Single_byref_NativeList_1_ColliderCastHit_QueryInteraction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidBody>.NativeClassPtr, 100664938);
            NativeMethodInfoPtr_Unity_Physics_IAspectQueryable_CastCollider_Private_Virtual_Final_New_Boolean_byref_ColliderAspect_float3_Single_byref_T_QueryInteraction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidBody>.NativeClassPtr, 100664939);
            NativeMethodInfoPtr_Unity_Physics_IAspectQueryable_CalculateDistance_Private_Virtual_Final_New_Boolean_byref_ColliderAspect_Single_QueryInteraction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidBody>.NativeClassPtr, 100664940);
            NativeMethodInfoPtr_Unity_Physics_IAspectQueryable_CalculateDistance_Private_Virtual_Final_New_Boolean_byref_ColliderAspect_Single_byref_DistanceHit_QueryInteraction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidBody>.NativeClassPtr, 100664941);
            NativeMethodInfoPtr_Unity_Physics_IAspectQueryable_CalculateDistance_Private_Virtual_Final_New_Boolean_byref_ColliderAspect_Single_byref_NativeList_1_DistanceHit_QueryInteraction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidBody>.NativeClassPtr, 100664942);
            NativeMethodInfoPtr_Unity_Physics_IAspectQueryable_CalculateDistance_Private_Virtual_Final_New_Boolean_byref_ColliderAspect_Single_byref_T_QueryInteraction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RigidBody>.NativeClassPtr, 100664943);
        }
    }

    partial struct RigidBody
    {
        /// <summary>
        /// Each read copies the runtime's static Zero value afresh into a new struct. Changing the
        /// returned value leaves the runtime's field untouched. The unsafe modifier is needed to
        /// pass the local's address as a raw pointer.
        /// </summary>
        public static unsafe RigidBody Zero
        {
            get
            {
                // Left unassigned on purpose. Taking its address with & is allowed for an
                // unassigned local in unsafe code and counts as definitely assigning it.
                RigidBody to_return;
                // The runtime copies the static field's bytes into the local's address. The number
                // of bytes written follows the runtime field type, so the explicit layout above
                // must be at least that large, 52 bytes by the offsets. Reading this triggers the
                // static constructor first, so NativeFieldInfoPtr_Zero is already resolved.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Zero, (void*) (&to_return));
                // Returned by value, so the caller gets its own copy of the 52-byte layout.
                return to_return;
            }
        }
    }
}
