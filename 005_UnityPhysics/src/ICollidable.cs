/*
 * Exposes a native IL2CPP object of the Unity.Physics collidable class to managed code by keeping
 * raw runtime pointers and routing calls through the IL2CPP invoke API. The static constructor
 * first looks up the native class by assembly, namespace and name. It then resolves one
 * method-info pointer per query overload by metadata token and stores each in a readonly static
 * field. An instance call such as CalculateAabb takes the wrapped object pointer, asks the runtime
 * for the override on that object's actual class, invokes it, rethrows any native exception and
 * unboxes the result. Overloads whose out parameter is a type parameter cannot use one fixed
 * pointer, so nested generic holder classes build and cache an instantiated method pointer for
 * each type argument on first use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Physics
{
    /// <summary>
    /// Derives from Il2CppObjectBase, so each instance is only a handle to a native object. The
    /// managed class holds no physics state of its own, and every value it returns comes from
    /// calling back into the runtime.
    /// </summary>
    public class ICollidable : Il2CppObjectBase
    {
        /// <summary>
        /// Method-info pointers for the native overloads. Each stays zero until the static
        /// constructor runs, and readonly makes that constructor the only place they are assigned.
        /// The byref_T entries point at open generic definitions; the nested holder classes below
        /// instantiate them for each type argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CalculateAabb_Public_Abstract_Virtual_New_Aabb_0;
        /// <summary>
        /// Each of the CastRay, CastCollider and two CalculateDistance families has four overloads,
        /// in this order: a bool-only form, a form with one hit by reference, a form with a byref
        /// NativeList of hits, and a form with a byref generic T.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CastRay_Public_Abstract_Virtual_New_Boolean_RaycastInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_CastRay_Public_Abstract_Virtual_New_Boolean_RaycastInput_byref_RaycastHit_0;
        private static readonly IntPtr NativeMethodInfoPtr_CastRay_Public_Abstract_Virtual_New_Boolean_RaycastInput_byref_NativeList_1_RaycastHit_0;
        private static readonly IntPtr NativeMethodInfoPtr_CastRay_Public_Abstract_Virtual_New_Boolean_RaycastInput_byref_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_CastCollider_Public_Abstract_Virtual_New_Boolean_ColliderCastInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_CastCollider_Public_Abstract_Virtual_New_Boolean_ColliderCastInput_byref_ColliderCastHit_0;
        private static readonly IntPtr NativeMethodInfoPtr_CastCollider_Public_Abstract_Virtual_New_Boolean_ColliderCastInput_byref_NativeList_1_ColliderCastHit_0;
        private static readonly IntPtr NativeMethodInfoPtr_CastCollider_Public_Abstract_Virtual_New_Boolean_ColliderCastInput_byref_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalculateDistance_Public_Abstract_Virtual_New_Boolean_PointDistanceInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalculateDistance_Public_Abstract_Virtual_New_Boolean_PointDistanceInput_byref_DistanceHit_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalculateDistance_Public_Abstract_Virtual_New_Boolean_PointDistanceInput_byref_NativeList_1_DistanceHit_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalculateDistance_Public_Abstract_Virtual_New_Boolean_PointDistanceInput_byref_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalculateDistance_Public_Abstract_Virtual_New_Boolean_ColliderDistanceInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalculateDistance_Public_Abstract_Virtual_New_Boolean_ColliderDistanceInput_byref_DistanceHit_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalculateDistance_Public_Abstract_Virtual_New_Boolean_ColliderDistanceInput_byref_NativeList_1_DistanceHit_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalculateDistance_Public_Abstract_Virtual_New_Boolean_ColliderDistanceInput_byref_T_0;
        /// <summary>
        /// From here on the shape queries take a CollisionFilter and a QueryInteraction last. Check
        /// forms return only a bool, Overlap forms add a byref NativeList of DistanceHit, and
        /// Custom forms add a byref T.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CheckSphere_Public_Abstract_Virtual_New_Boolean_float3_Single_CollisionFilter_QueryInteraction_0;
        private static readonly IntPtr NativeMethodInfoPtr_OverlapSphere_Public_Abstract_Virtual_New_Boolean_float3_Single_byref_NativeList_1_DistanceHit_CollisionFilter_QueryInteraction_0;
        private static readonly IntPtr NativeMethodInfoPtr_OverlapSphereCustom_Public_Abstract_Virtual_New_Boolean_float3_Single_byref_T_CollisionFilter_QueryInteraction_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckCapsule_Public_Abstract_Virtual_New_Boolean_float3_float3_Single_CollisionFilter_QueryInteraction_0;
        private static readonly IntPtr NativeMethodInfoPtr_OverlapCapsule_Public_Abstract_Virtual_New_Boolean_float3_float3_Single_byref_NativeList_1_DistanceHit_CollisionFilter_QueryInteraction_0;
        private static readonly IntPtr NativeMethodInfoPtr_OverlapCapsuleCustom_Public_Abstract_Virtual_New_Boolean_float3_float3_Single_byref_T_CollisionFilter_QueryInteraction_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckBox_Public_Abstract_Virtual_New_Boolean_float3_quaternion_float3_CollisionFilter_QueryInteraction_0;
        private static readonly IntPtr NativeMethodInfoPtr_OverlapBox_Public_Abstract_Virtual_New_Boolean_float3_quaternion_float3_byref_NativeList_1_DistanceHit_CollisionFilter_QueryInteraction_0;
        private static readonly IntPtr NativeMethodInfoPtr_OverlapBoxCustom_Public_Abstract_Virtual_New_Boolean_float3_quaternion_float3_byref_T_CollisionFilter_QueryInteraction_0;
        /// <summary>
        /// Sphere, box and capsule casts each have four overloads: bool only, a byref
        /// ColliderCastHit, a byref NativeList of ColliderCastHit (the All form) and a byref T (the
        /// Custom form).
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SphereCast_Public_Abstract_Virtual_New_Boolean_float3_Single_float3_Single_CollisionFilter_QueryInteraction_0;
        private static readonly IntPtr NativeMethodInfoPtr_SphereCast_Public_Abstract_Virtual_New_Boolean_float3_Single_float3_Single_byref_ColliderCastHit_CollisionFilter_QueryInteraction_0;
        private static readonly IntPtr NativeMethodInfoPtr_SphereCastAll_Public_Abstract_Virtual_New_Boolean_float3_Single_float3_Single_byref_NativeList_1_ColliderCastHit_CollisionFilter_QueryInteraction_0;
        private static readonly IntPtr NativeMethodInfoPtr_SphereCastCustom_Public_Abstract_Virtual_New_Boolean_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0;
        private static readonly IntPtr NativeMethodInfoPtr_BoxCast_Public_Abstract_Virtual_New_Boolean_float3_quaternion_float3_float3_Single_CollisionFilter_QueryInteraction_0;
        private static readonly IntPtr NativeMethodInfoPtr_BoxCast_Public_Abstract_Virtual_New_Boolean_float3_quaternion_float3_float3_Single_byref_ColliderCastHit_CollisionFilter_QueryInteraction_0;
        private static readonly IntPtr NativeMethodInfoPtr_BoxCastAll_Public_Abstract_Virtual_New_Boolean_float3_quaternion_float3_float3_Single_byref_NativeList_1_ColliderCastHit_CollisionFilter_QueryInteraction_0;
        private static readonly IntPtr NativeMethodInfoPtr_BoxCastCustom_Public_Abstract_Virtual_New_Boolean_float3_quaternion_float3_float3_Single_byref_T_CollisionFilter_QueryInteraction_0;
        private static readonly IntPtr NativeMethodInfoPtr_CapsuleCast_Public_Abstract_Virtual_New_Boolean_float3_float3_Single_float3_Single_CollisionFilter_QueryInteraction_0;
        private static readonly IntPtr NativeMethodInfoPtr_CapsuleCast_Public_Abstract_Virtual_New_Boolean_float3_float3_Single_float3_Single_byref_ColliderCastHit_CollisionFilter_QueryInteraction_0;
        private static readonly IntPtr NativeMethodInfoPtr_CapsuleCastAll_Public_Abstract_Virtual_New_Boolean_float3_float3_Single_float3_Single_byref_NativeList_1_ColliderCastHit_CollisionFilter_QueryInteraction_0;
        private static readonly IntPtr NativeMethodInfoPtr_CapsuleCastCustom_Public_Abstract_Virtual_New_Boolean_float3_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0;

        /// <summary>
        /// Calls the native CalculateAabb on the wrapped object and copies the returned Aabb struct
        /// out of the boxed result. The steps below must stay in this order, because the result may
        /// be read only after the exception check has passed.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual Aabb CalculateAabb()
        {
            // Fails early for a wrapper whose native pointer is zero, before any runtime call is
            // made. The same check runs again when the instance argument is passed below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception object from the runtime if the invoked method throws.
            // Zero means the call completed normally.
            IntPtr exception = IntPtr.Zero;
            // The method takes no parameters, so a null argument array is passed.
            void** args = null;
            // The stored pointer refers to the abstract declaration.
            // il2cpp_object_get_virtual_method maps it to the implementation on the object's
            // runtime class, so the call dispatches like a C# virtual call instead of targeting
            // the declaration itself.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICollidable.NativeMethodInfoPtr_CalculateAabb_Public_Abstract_Virtual_New_Aabb_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            // Turns a native exception into a managed throw. This must come before the unbox,
            // since after a throw the result pointer does not hold a boxed Aabb.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Aabb is a value type, so the runtime hands back a boxed copy. il2cpp_object_unbox
            // yields a pointer to its data, and the dereference copies the struct into managed
            // memory.
            return *(Aabb*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Runs once, before the first use of any static member or instance, so the pointers are
        /// ready for every call. The class pointer must be assigned first because each token lookup
        /// below takes it as its class argument.
        /// </summary>
        static ICollidable()
        {
            // Looks the class up by assembly file name, namespace and type name. Storing it in
            // Il2CppClassPointerStore lets generic code, including the holder classes below, find
            // it by type.
            Il2CppClassPointerStore<ICollidable>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "ICollidable");
            // Each method is found by its metadata token within that class. The tokens run
            // consecutively, one greater per field, in the same order as the field declarations.
            // For example, CalculateAabb takes the first token and CastRay's bool-only overload
            // takes the next.
            NativeMethodInfoPtr_CalculateAabb_Public_Abstract_Virtual_New_Aabb_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollidable>.NativeClassPtr, 100664561);
            // The four CastRay overloads take consecutive tokens: plain, single RaycastHit,
            // NativeList of RaycastHit, and the generic T form, whose open definition is
            // instantiated later by a holder class.
            NativeMethodInfoPtr_CastRay_Public_Abstract_Virtual_New_Boolean_RaycastInput_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollidable>.NativeClassPtr, 100664562);
            NativeMethodInfoPtr_CastRay_Public_Abstract_Virtual_New_Boolean_RaycastInput_byref_RaycastHit_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollidable>.NativeClassPtr, 100664563);
            NativeMethodInfoPtr_CastRay_Public_Abstract_Virtual_New_Boolean_RaycastInput_byref_NativeList_1_RaycastHit_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollidable>.NativeClassPtr, 100664564);
            NativeMethodInfoPtr_CastRay_Public_Abstract_Virtual_New_Boolean_RaycastInput_byref_T_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollidable>.NativeClassPtr, 100664565);
            // CastCollider follows the CastRay pattern with ColliderCastInput and ColliderCastHit
            // in place of the ray types.
            NativeMethodInfoPtr_CastCollider_Public_Abstract_Virtual_New_Boolean_ColliderCastInput_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollidable>.NativeClassPtr, 100664566);
            NativeMethodInfoPtr_CastCollider_Public_Abstract_Virtual_New_Boolean_ColliderCastInput_byref_ColliderCastHit_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollidable>.NativeClassPtr, 100664567);
            NativeMethodInfoPtr_CastCollider_Public_Abstract_Virtual_New_Boolean_ColliderCastInput_byref_NativeList_1_ColliderCastHit_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollidable>.NativeClassPtr, 100664568);
            NativeMethodInfoPtr_CastCollider_Public_Abstract_Virtual_New_Boolean_ColliderCastInput_byref_T_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollidable>.NativeClassPtr, 100664569);
            // Point-distance overloads come first. The four after them resolve the same family for
            // ColliderDistanceInput, and both families report DistanceHit results.
            NativeMethodInfoPtr_CalculateDistance_Public_Abstract_Virtual_New_Boolean_PointDistanceInput_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollidable>.NativeClassPtr, 100664570);
            NativeMethodInfoPtr_CalculateDistance_Public_Abstract_Virtual_New_Boolean_PointDistanceInput_byref_DistanceHit_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollidable>.NativeClassPtr, 100664571);
            NativeMethodInfoPtr_CalculateDistance_Public_Abstract_Virtual_New_Boolean_PointDistanceInput_byref_NativeList_1_DistanceHit_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollidable>.NativeClassPtr, 100664572);
            NativeMethodInfoPtr_CalculateDistance_Public_Abstract_Virtual_New_Boolean_PointDistanceInput_byref_T_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollidable>.NativeClassPtr, 100664573);
            NativeMethodInfoPtr_CalculateDistance_Public_Abstract_Virtual_New_Boolean_ColliderDistanceInput_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollidable>.NativeClassPtr, 100664574);
            NativeMethodInfoPtr_CalculateDistance_Public_Abstract_Virtual_New_Boolean_ColliderDistanceInput_byref_DistanceHit_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollidable>.NativeClassPtr, 100664575);
            NativeMethodInfoPtr_CalculateDistance_Public_Abstract_Virtual_New_Boolean_ColliderDistanceInput_byref_NativeList_1_DistanceHit_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollidable>.NativeClassPtr, 100664576);
            NativeMethodInfoPtr_CalculateDistance_Public_Abstract_Virtual_New_Boolean_ColliderDistanceInput_byref_T_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollidable>.NativeClassPtr, 100664577);
            // The sphere, capsule and box overlap queries each resolve three overloads here:
            // Check, Overlap with a NativeList, and Custom with a generic T.
            NativeMethodInfoPtr_CheckSphere_Public_Abstract_Virtual_New_Boolean_float3_Single_CollisionFilter_QueryInteraction_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollidable>.NativeClassPtr, 100664578);
            NativeMethodInfoPtr_OverlapSphere_Public_Abstract_Virtual_New_Boolean_float3_Single_byref_NativeList_1_DistanceHit_CollisionFilter_QueryInteraction_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollidable>.NativeClassPtr, 100664579);
            NativeMethodInfoPtr_OverlapSphereCustom_Public_Abstract_Virtual_New_Boolean_float3_Single_byref_T_CollisionFilter_QueryInteraction_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollidable>.NativeClassPtr, 100664580);
            NativeMethodInfoPtr_CheckCapsule_Public_Abstract_Virtual_New_Boolean_float3_float3_Single_CollisionFilter_QueryInteraction_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollidable>.NativeClassPtr, 100664581);
            NativeMethodInfoPtr_OverlapCapsule_Public_Abstract_Virtual_New_Boolean_float3_float3_Single_byref_NativeList_1_DistanceHit_CollisionFilter_QueryInteraction_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollidable>.NativeClassPtr, 100664582);
            NativeMethodInfoPtr_OverlapCapsuleCustom_Public_Abstract_Virtual_New_Boolean_float3_float3_Single_byref_T_CollisionFilter_QueryInteraction_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollidable>.NativeClassPtr, 100664583);
            NativeMethodInfoPtr_CheckBox_Public_Abstract_Virtual_New_Boolean_float3_quaternion_float3_CollisionFilter_QueryInteraction_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollidable>.NativeClassPtr, 100664584);
            NativeMethodInfoPtr_OverlapBox_Public_Abstract_Virtual_New_Boolean_float3_quaternion_float3_byref_NativeList_1_DistanceHit_CollisionFilter_QueryInteraction_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollidable>.NativeClassPtr, 100664585);
            NativeMethodInfoPtr_OverlapBoxCustom_Public_Abstract_Virtual_New_Boolean_float3_quaternion_float3_byref_T_CollisionFilter_QueryInteraction_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollidable>.NativeClassPtr, 100664586);
            // The three cast families resolve four overloads each, in the order plain, single hit,
            // All and Custom.
            NativeMethodInfoPtr_SphereCast_Public_Abstract_Virtual_New_Boolean_float3_Single_float3_Single_CollisionFilter_QueryInteraction_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollidable>.NativeClassPtr, 100664587);
            NativeMethodInfoPtr_SphereCast_Public_Abstract_Virtual_New_Boolean_float3_Single_float3_Single_byref_ColliderCastHit_CollisionFilter_QueryInteraction_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollidable>.NativeClassPtr, 100664588);
            NativeMethodInfoPtr_SphereCastAll_Public_Abstract_Virtual_New_Boolean_float3_Single_float3_Single_byref_NativeList_1_ColliderCastHit_CollisionFilter_QueryInteraction_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollidable>.NativeClassPtr, 100664589);
            NativeMethodInfoPtr_SphereCastCustom_Public_Abstract_Virtual_New_Boolean_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollidable>.NativeClassPtr, 100664590);
            NativeMethodInfoPtr_BoxCast_Public_Abstract_Virtual_New_Boolean_float3_quaternion_float3_float3_Single_CollisionFilter_QueryInteraction_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollidable>.NativeClassPtr, 100664591);
            NativeMethodInfoPtr_BoxCast_Public_Abstract_Virtual_New_Boolean_float3_quaternion_float3_float3_Single_byref_ColliderCastHit_CollisionFilter_QueryInteraction_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollidable>.NativeClassPtr, 100664592);
            NativeMethodInfoPtr_BoxCastAll_Public_Abstract_Virtual_New_Boolean_float3_quaternion_float3_float3_Single_byref_NativeList_1_ColliderCastHit_CollisionFilter_QueryInteraction_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollidable>.NativeClassPtr, 100664593);
            NativeMethodInfoPtr_BoxCastCustom_Public_Abstract_Virtual_New_Boolean_float3_quaternion_float3_float3_Single_byref_T_CollisionFilter_QueryInteraction_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollidable>.NativeClassPtr, 100664594);
            NativeMethodInfoPtr_CapsuleCast_Public_Abstract_Virtual_New_Boolean_float3_float3_Single_float3_Single_CollisionFilter_QueryInteraction_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollidable>.NativeClassPtr, 100664595);
            NativeMethodInfoPtr_CapsuleCast_Public_Abstract_Virtual_New_Boolean_float3_float3_Single_float3_Single_byref_ColliderCastHit_CollisionFilter_QueryInteraction_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollidable>.NativeClassPtr, 100664596);
            NativeMethodInfoPtr_CapsuleCastAll_Public_Abstract_Virtual_New_Boolean_float3_float3_Single_float3_Single_byref_NativeList_1_ColliderCastHit_CollisionFilter_QueryInteraction_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollidable>.NativeClassPtr, 100664597);
            // This is the last token in the run. Each holder class below reads one of the byref T
            // pointers resolved here, so it depends on this constructor having completed.
            NativeMethodInfoPtr_CapsuleCastCustom_Public_Abstract_Virtual_New_Boolean_float3_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollidable>.NativeClassPtr, 100664598);
        }
        
		/// <summary>
		/// Wraps a native object that already exists; no native allocation happens here. The
		/// pointer is handed to Il2CppObjectBase, and the instance methods read it back through
		/// Il2CppObjectBaseToPtr.
		/// </summary>
		public ICollidable(IntPtr pointer) : base(pointer)
		{
		}

        /// <summary>
        /// Caches the generic CastRay overload instantiated for one T. Each closed generic type
        /// gets its own static storage, so Pointer is computed on first access for a given T and
        /// reused afterwards. Reading it for two different T types builds two separate method
        /// pointers; reading it twice for the same T builds only one.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_CastRay_Public_Abstract_Virtual_New_Boolean_RaycastInput_byref_T_0<T>
        {
            /// <summary>
            /// Turns the open method pointer into a reflection object and wraps it as an
            /// Il2CppSystem MethodInfo. It then calls MakeGenericMethod with the IL2CPP type of T
            /// and converts the resulting reflection object back into a raw method pointer. T's
            /// class comes from Il2CppClassPointerStore, so T must be a type whose native class
            /// pointer has been registered there.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CastRay_Public_Abstract_Virtual_New_Boolean_RaycastInput_byref_T_0, Il2CppClassPointerStore<ICollidable>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
        }

        /// <summary>
        /// Uses the same caching scheme for the generic CastCollider overload. Its Pointer is
        /// independent of the CastRay holder's, even for the same T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_CastCollider_Public_Abstract_Virtual_New_Boolean_ColliderCastInput_byref_T_0<T>
        {
            /// <summary>
            /// Reading the outer NativeMethodInfoPtr field triggers ICollidable's static
            /// constructor if it has not yet run, so the open definition is resolved before it is
            /// instantiated.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CastCollider_Public_Abstract_Virtual_New_Boolean_ColliderCastInput_byref_T_0, Il2CppClassPointerStore<ICollidable>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
        }

        /// <summary>
        /// Holds the generic point-distance overload, instantiated once for each T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_CalculateDistance_Public_Abstract_Virtual_New_Boolean_PointDistanceInput_byref_T_0<T>
        {
            /// <summary>
            /// If the instantiation throws, the exception surfaces from the static initializer as a
            /// TypeInitializationException. Every later read of Pointer for that same T then fails
            /// the same way instead of retrying.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CalculateDistance_Public_Abstract_Virtual_New_Boolean_PointDistanceInput_byref_T_0, Il2CppClassPointerStore<ICollidable>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
        }

        /// <summary>
        /// Holds the generic collider-distance overload. It is separate from the point-distance
        /// holder because the two open definitions have different tokens and yield different
        /// instantiated pointers.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_CalculateDistance_Public_Abstract_Virtual_New_Boolean_ColliderDistanceInput_byref_T_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CalculateDistance_Public_Abstract_Virtual_New_Boolean_ColliderDistanceInput_byref_T_0, Il2CppClassPointerStore<ICollidable>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
        }

        /// <summary>
        /// Holds the generic sphere-overlap overload, built the same way for each T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_OverlapSphereCustom_Public_Abstract_Virtual_New_Boolean_float3_Single_byref_T_CollisionFilter_QueryInteraction_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_OverlapSphereCustom_Public_Abstract_Virtual_New_Boolean_float3_Single_byref_T_CollisionFilter_QueryInteraction_0, Il2CppClassPointerStore<ICollidable>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
        }

        /// <summary>
        /// Holds the generic capsule-overlap overload, cached for each T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_OverlapCapsuleCustom_Public_Abstract_Virtual_New_Boolean_float3_float3_Single_byref_T_CollisionFilter_QueryInteraction_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_OverlapCapsuleCustom_Public_Abstract_Virtual_New_Boolean_float3_float3_Single_byref_T_CollisionFilter_QueryInteraction_0, Il2CppClassPointerStore<ICollidable>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
        }

        /// <summary>
        /// Holds the generic box-overlap overload, cached for each T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_OverlapBoxCustom_Public_Abstract_Virtual_New_Boolean_float3_quaternion_float3_byref_T_CollisionFilter_QueryInteraction_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_OverlapBoxCustom_Public_Abstract_Virtual_New_Boolean_float3_quaternion_float3_byref_T_CollisionFilter_QueryInteraction_0, Il2CppClassPointerStore<ICollidable>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
        }

        /// <summary>
        /// Holds the generic sphere-cast overload, the Custom member of the SphereCast family.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SphereCastCustom_Public_Abstract_Virtual_New_Boolean_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SphereCastCustom_Public_Abstract_Virtual_New_Boolean_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0, Il2CppClassPointerStore<ICollidable>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
        }

        /// <summary>
        /// Holds the generic box-cast overload, the Custom member of the BoxCast family.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_BoxCastCustom_Public_Abstract_Virtual_New_Boolean_float3_quaternion_float3_float3_Single_byref_T_CollisionFilter_QueryInteraction_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_BoxCastCustom_Public_Abstract_Virtual_New_Boolean_float3_quaternion_float3_float3_Single_byref_T_CollisionFilter_QueryInteraction_0, Il2CppClassPointerStore<ICollidable>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
        }

        /// <summary>
        /// Holds the generic capsule-cast overload, the Custom member of the CapsuleCast family.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_CapsuleCastCustom_Public_Abstract_Virtual_New_Boolean_float3_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0<T>
        {
            /// <summary>
            /// As in the other holders, only the type parameter varies. The holder never calls the
            /// method; it only produces the pointer that an invoke would need.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CapsuleCastCustom_Public_Abstract_Virtual_New_Boolean_float3_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0, Il2CppClassPointerStore<ICollidable>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
        }
    }
}
