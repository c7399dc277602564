/*
 * Connects two Unity.Physics types in the IL2CPP runtime to managed wrapper classes by looking up
 * their native class handles and their method handles. Each wrapper's static constructor first
 * stores its class pointer in Il2CppClassPointerStore. It then resolves each method handle by
 * token against that stored pointer, so the class lookup has to come first. The nested generic
 * store classes turn one open generic method handle into a handle for a concrete instantiation.
 * They do this by wrapping it as an Il2CppSystem.Reflection.MethodInfo, calling MakeGenericMethod
 * with the IL2CPP types of their type arguments, and converting the result back to a native method
 * pointer. Because a store reads a private static field of its outer class, the outer static
 * constructor has already run before any store's Pointer is computed.
 */
namespace Unity.Physics {
    /// <summary>
    /// Wraps the native ICollidable by deriving from Il2CppObjectBase rather than
    /// Il2CppSystem.Object, unlike QueryWrappers below. It holds a pointer-taking constructor, the
    /// Il2CppType property and the resolved native handles.
    /// </summary>
    public class ICollidable : UnhollowerBaseLib.Il2CppObjectBase {
        /// <summary>
        /// Adopts a pointer to an object that already lives in the IL2CPP runtime and passes it to
        /// the base class; no native object is created here.
        /// </summary>
        public ICollidable(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Rebuilds the runtime Type object on every read from the class pointer the static
        /// constructor stored. Reading this static property therefore runs that constructor first
        /// if it has not run yet.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ICollidable>.NativeClassPtr));

        /// <summary>
        /// Handle of the open generic native method. It is set once in the static constructor and
        /// stays readonly afterwards. The nested store class with the same suffix specializes it
        /// for each type argument.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_CastRay_Public_Abstract_Virtual_New_Boolean_RaycastInput_byref_T_0;

        /// <summary>
        /// Like the CastRay handle above, each of these handles is written only in the static
        /// constructor and read only by its matching nested store class.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_CastCollider_Public_Abstract_Virtual_New_Boolean_ColliderCastInput_byref_T_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CalculateDistance_Public_Abstract_Virtual_New_Boolean_PointDistanceInput_byref_T_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OverlapSphereCustom_Public_Abstract_Virtual_New_Boolean_float3_Single_byref_T_CollisionFilter_QueryInteraction_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SphereCastCustom_Public_Abstract_Virtual_New_Boolean_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0;

        /// <summary>
        /// Runs once, before the first access to any static member of ICollidable. The class
        /// pointer must be stored before the token lookups, because every lookup passes it as the
        /// class to search.
        /// </summary>
        static ICollidable() {
            // Finds the native class by assembly file, namespace and class name. Every other
            // native call in this class depends on the pointer it stores.
            UnhollowerBaseLib.Il2CppClassPointerStore<ICollidable>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "ICollidable");
            // Maps one fixed token to a method handle on this class. The five tokens here are
            // consecutive, one per field, and the lookup depends on them matching the loaded
            // Unity.Physics.dll.
            NativeMethodInfoPtr_CastRay_Public_Abstract_Virtual_New_Boolean_RaycastInput_byref_T_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ICollidable>.NativeClassPtr, 100664006);
            NativeMethodInfoPtr_CastCollider_Public_Abstract_Virtual_New_Boolean_ColliderCastInput_byref_T_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ICollidable>.NativeClassPtr, 100664007);
            NativeMethodInfoPtr_CalculateDistance_Public_Abstract_Virtual_New_Boolean_PointDistanceInput_byref_T_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ICollidable>.NativeClassPtr, 100664008);
            NativeMethodInfoPtr_OverlapSphereCustom_Public_Abstract_Virtual_New_Boolean_float3_Single_byref_T_CollisionFilter_QueryInteraction_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ICollidable>.NativeClassPtr, 100664009);
            NativeMethodInfoPtr_SphereCastCustom_Public_Abstract_Virtual_New_Boolean_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ICollidable>.NativeClassPtr, 100664010);
        }

        /// <summary>
        /// Caches the handle of the instantiation for each closed type argument T. C# gives each
        /// closed generic type its own static Pointer: using T = A twice computes it once, while T
        /// = B computes a second, separate handle.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_CastRay_Public_Abstract_Virtual_New_Boolean_RaycastInput_byref_T_0<T> {
            /// <summary>
            /// Builds the handle on the first read of Pointer. It gets the method object for the
            /// open handle, wraps it as MethodInfo, and calls MakeGenericMethod with a one-element
            /// Type array holding T's IL2CPP type. The result goes back through
            /// Il2CppObjectBaseToPtrNotNull to a native method pointer. T's class pointer is read
            /// from Il2CppClassPointerStore&lt;T&gt;, so it has to be registered there before this
            /// runs.
            /// </summary>
            internal static System.IntPtr Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CastRay_Public_Abstract_Virtual_New_Boolean_RaycastInput_byref_T_0, UnhollowerBaseLib.Il2CppClassPointerStore<ICollidable>.NativeClassPtr)).MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }

        /// <summary>
        /// Same pattern as the CastRay store, specialized from the CastCollider handle, with one
        /// cached Pointer per T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_CastCollider_Public_Abstract_Virtual_New_Boolean_ColliderCastInput_byref_T_0<T> {
            internal static System.IntPtr Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CastCollider_Public_Abstract_Virtual_New_Boolean_ColliderCastInput_byref_T_0, UnhollowerBaseLib.Il2CppClassPointerStore<ICollidable>.NativeClassPtr)).MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }

        /// <summary>
        /// Same pattern, specialized from the CalculateDistance handle; its Pointer is independent
        /// of the other stores even for the same T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_CalculateDistance_Public_Abstract_Virtual_New_Boolean_PointDistanceInput_byref_T_0<T> {
            internal static System.IntPtr Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CalculateDistance_Public_Abstract_Virtual_New_Boolean_PointDistanceInput_byref_T_0, UnhollowerBaseLib.Il2CppClassPointerStore<ICollidable>.NativeClassPtr)).MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }

        /// <summary>
        /// Same pattern for OverlapSphereCustom. On ICollidable this method has a single type
        /// parameter, so only T goes into the Type array.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_OverlapSphereCustom_Public_Abstract_Virtual_New_Boolean_float3_Single_byref_T_CollisionFilter_QueryInteraction_0<T> {
            internal static System.IntPtr Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_OverlapSphereCustom_Public_Abstract_Virtual_New_Boolean_float3_Single_byref_T_CollisionFilter_QueryInteraction_0, UnhollowerBaseLib.Il2CppClassPointerStore<ICollidable>.NativeClassPtr)).MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }

        /// <summary>
        /// Same pattern for SphereCastCustom, again closing over T alone.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SphereCastCustom_Public_Abstract_Virtual_New_Boolean_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0<T> {
            internal static System.IntPtr Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SphereCastCustom_Public_Abstract_Virtual_New_Boolean_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0, UnhollowerBaseLib.Il2CppClassPointerStore<ICollidable>.NativeClassPtr)).MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }
    }
}

namespace Unity.Physics {
    /// <summary>
    /// Abstract wrapper for the native QueryWrappers class, derived from Il2CppSystem.Object. Like
    /// ICollidable, it carries a pointer constructor, the obsolete Il2CppType property and native
    /// method handles with their generic stores.
    /// </summary>
    public abstract class QueryWrappers : Il2CppSystem.Object {
        /// <summary>
        /// Adopts an existing native object pointer through the Il2CppSystem.Object base; nothing
        /// is allocated in the runtime.
        /// </summary>
        public QueryWrappers(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Reads the class pointer on every access, which first runs the static constructor,
        /// including its native class initialization.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<QueryWrappers>.NativeClassPtr));

        /// <summary>
        /// The two RayCast handles, like the two ColliderCast handles, belong to separate overloads
        /// with distinct tokens. Each therefore gets its own field and its own store class.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_RayCast_Public_Static_Boolean_byref_T_RaycastInput_byref_RaycastHit_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_RayCast_Public_Static_Boolean_byref_T_RaycastInput_byref_NativeList_1_RaycastHit_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ColliderCast_Public_Static_Boolean_byref_T_ColliderCastInput_byref_ColliderCastHit_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ColliderCast_Public_Static_Boolean_byref_T_ColliderCastInput_byref_NativeList_1_ColliderCastHit_0;

        /// <summary>
        /// Handle for the CalculateDistance overload on this class. It is distinct from the
        /// ICollidable handle of the same name because it is resolved against a different class
        /// pointer.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_CalculateDistance_Public_Static_Boolean_byref_T_PointDistanceInput_byref_NativeList_1_DistanceHit_0;

        /// <summary>
        /// The handles with the Custom suffix have two generic parameters, so their stores below
        /// close over both T and C; the other handles take T only.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OverlapSphereCustom_Public_Static_Boolean_byref_T_float3_Single_byref_C_CollisionFilter_QueryInteraction_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OverlapSphere_Public_Static_Boolean_byref_T_float3_Single_byref_NativeList_1_DistanceHit_CollisionFilter_QueryInteraction_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SphereCastCustom_Public_Static_Boolean_byref_T_float3_Single_float3_Single_byref_C_CollisionFilter_QueryInteraction_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SphereCastAll_Public_Static_Boolean_byref_T_float3_Single_float3_Single_byref_NativeList_1_ColliderCastHit_CollisionFilter_QueryInteraction_0;

        /// <summary>
        /// Runs once before any static member of QueryWrappers is used. Unlike ICollidable's
        /// constructor, it also initializes the native class between the class lookup and the
        /// method lookups.
        /// </summary>
        static QueryWrappers() {
            UnhollowerBaseLib.Il2CppClassPointerStore<QueryWrappers>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "QueryWrappers");
            // Asks the runtime to run the native class initializer for the stored pointer, so the
            // native type's static state is prepared before any handle from it is used.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<QueryWrappers>.NativeClassPtr);
            // Nine consecutive tokens follow, one per field, each resolved against the same class
            // pointer stored two steps earlier.
            NativeMethodInfoPtr_RayCast_Public_Static_Boolean_byref_T_RaycastInput_byref_RaycastHit_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QueryWrappers>.NativeClassPtr, 100664011);
            NativeMethodInfoPtr_RayCast_Public_Static_Boolean_byref_T_RaycastInput_byref_NativeList_1_RaycastHit_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QueryWrappers>.NativeClassPtr, 100664012);
            NativeMethodInfoPtr_ColliderCast_Public_Static_Boolean_byref_T_ColliderCastInput_byref_ColliderCastHit_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QueryWrappers>.NativeClassPtr, 100664013);
            NativeMethodInfoPtr_ColliderCast_Public_Static_Boolean_byref_T_ColliderCastInput_byref_NativeList_1_ColliderCastHit_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QueryWrappers>.NativeClassPtr, 100664014);
            NativeMethodInfoPtr_CalculateDistance_Public_Static_Boolean_byref_T_PointDistanceInput_byref_NativeList_1_DistanceHit_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QueryWrappers>.NativeClassPtr, 100664015);
            NativeMethodInfoPtr_OverlapSphereCustom_Public_Static_Boolean_byref_T_float3_Single_byref_C_CollisionFilter_QueryInteraction_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QueryWrappers>.NativeClassPtr, 100664016);
            NativeMethodInfoPtr_OverlapSphere_Public_Static_Boolean_byref_T_float3_Single_byref_NativeList_1_DistanceHit_CollisionFilter_QueryInteraction_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QueryWrappers>.NativeClassPtr, 100664017);
            NativeMethodInfoPtr_SphereCastCustom_Public_Static_Boolean_byref_T_float3_Single_float3_Single_byref_C_CollisionFilter_QueryInteraction_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QueryWrappers>.NativeClassPtr, 100664018);
            NativeMethodInfoPtr_SphereCastAll_Public_Static_Boolean_byref_T_float3_Single_float3_Single_byref_NativeList_1_ColliderCastHit_CollisionFilter_QueryInteraction_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QueryWrappers>.NativeClassPtr, 100664019);
        }

        /// <summary>
        /// Same caching as the ICollidable stores: one Pointer per closed T, computed on its first
        /// read and reused afterwards.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_RayCast_Public_Static_Boolean_byref_T_RaycastInput_byref_RaycastHit_0<T> {
            /// <summary>
            /// Specializes the RayCast handle whose field ends in RaycastHit. The list-taking
            /// RayCast overload has its own store below, so the two never share a cached Pointer.
            /// </summary>
            internal static System.IntPtr Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RayCast_Public_Static_Boolean_byref_T_RaycastInput_byref_RaycastHit_0, UnhollowerBaseLib.Il2CppClassPointerStore<QueryWrappers>.NativeClassPtr)).MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }

        private sealed class MethodInfoStoreGeneric_RayCast_Public_Static_Boolean_byref_T_RaycastInput_byref_NativeList_1_RaycastHit_0<T> {
            internal static System.IntPtr Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RayCast_Public_Static_Boolean_byref_T_RaycastInput_byref_NativeList_1_RaycastHit_0, UnhollowerBaseLib.Il2CppClassPointerStore<QueryWrappers>.NativeClassPtr)).MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }

        /// <summary>
        /// Same pattern for the ColliderCast overload whose field ends in ColliderCastHit; the
        /// overload ending in NativeList_1_ColliderCastHit has the separate store that follows.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ColliderCast_Public_Static_Boolean_byref_T_ColliderCastInput_byref_ColliderCastHit_0<T> {
            internal static System.IntPtr Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ColliderCast_Public_Static_Boolean_byref_T_ColliderCastInput_byref_ColliderCastHit_0, UnhollowerBaseLib.Il2CppClassPointerStore<QueryWrappers>.NativeClassPtr)).MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }

        private sealed class MethodInfoStoreGeneric_ColliderCast_Public_Static_Boolean_byref_T_ColliderCastInput_byref_NativeList_1_ColliderCastHit_0<T> {
            internal static System.IntPtr Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ColliderCast_Public_Static_Boolean_byref_T_ColliderCastInput_byref_NativeList_1_ColliderCastHit_0, UnhollowerBaseLib.Il2CppClassPointerStore<QueryWrappers>.NativeClassPtr)).MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }

        /// <summary>
        /// Same pattern for CalculateDistance on QueryWrappers, closing over T only.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_CalculateDistance_Public_Static_Boolean_byref_T_PointDistanceInput_byref_NativeList_1_DistanceHit_0<T> {
            internal static System.IntPtr Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CalculateDistance_Public_Static_Boolean_byref_T_PointDistanceInput_byref_NativeList_1_DistanceHit_0, UnhollowerBaseLib.Il2CppClassPointerStore<QueryWrappers>.NativeClassPtr)).MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }

        /// <summary>
        /// Takes two type arguments, so one Pointer exists for each (T, C) pair. For example, (A,
        /// B) and (B, A) are two distinct closed classes, so each gets its own instantiation.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_OverlapSphereCustom_Public_Static_Boolean_byref_T_float3_Single_byref_C_CollisionFilter_QueryInteraction_0<T, C> {
            /// <summary>
            /// Builds a two-element Type array in the order T, then C. That order has to follow the
            /// native method's generic parameter order, or the types are bound to the wrong
            /// parameters. Both T's and C's class pointers are read from Il2CppClassPointerStore,
            /// so both must be registered first.
            /// </summary>
            internal static System.IntPtr Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_OverlapSphereCustom_Public_Static_Boolean_byref_T_float3_Single_byref_C_CollisionFilter_QueryInteraction_0, UnhollowerBaseLib.Il2CppClassPointerStore<QueryWrappers>.NativeClassPtr)).MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<C>.NativeClassPtr))}))));
        }

        /// <summary>
        /// Single-parameter store for OverlapSphere; only T is supplied, and the rest of the native
        /// signature stays as declared.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_OverlapSphere_Public_Static_Boolean_byref_T_float3_Single_byref_NativeList_1_DistanceHit_CollisionFilter_QueryInteraction_0<T> {
            internal static System.IntPtr Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_OverlapSphere_Public_Static_Boolean_byref_T_float3_Single_byref_NativeList_1_DistanceHit_CollisionFilter_QueryInteraction_0, UnhollowerBaseLib.Il2CppClassPointerStore<QueryWrappers>.NativeClassPtr)).MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }

        /// <summary>
        /// Two-parameter store for SphereCastCustom, built like the OverlapSphereCustom store with
        /// T then C in the Type array.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SphereCastCustom_Public_Static_Boolean_byref_T_float3_Single_float3_Single_byref_C_CollisionFilter_QueryInteraction_0<T, C> {
            internal static System.IntPtr Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SphereCastCustom_Public_Static_Boolean_byref_T_float3_Single_float3_Single_byref_C_CollisionFilter_QueryInteraction_0, UnhollowerBaseLib.Il2CppClassPointerStore<QueryWrappers>.NativeClassPtr)).MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<C>.NativeClassPtr))}))));
        }

        /// <summary>
        /// Single-parameter store for SphereCastAll, closing over T only.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SphereCastAll_Public_Static_Boolean_byref_T_float3_Single_float3_Single_byref_NativeList_1_ColliderCastHit_CollisionFilter_QueryInteraction_0<T> {
            /// <summary>
            /// Resolves the SphereCastAll instantiation for T on first read. It reads the outer
            /// readonly handle, which the QueryWrappers static constructor has set by then.
            /// </summary>
            internal static System.IntPtr Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SphereCastAll_Public_Static_Boolean_byref_T_float3_Single_float3_Single_byref_NativeList_1_ColliderCastHit_CollisionFilter_QueryInteraction_0, UnhollowerBaseLib.Il2CppClassPointerStore<QueryWrappers>.NativeClassPtr)).MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }
    }
}
