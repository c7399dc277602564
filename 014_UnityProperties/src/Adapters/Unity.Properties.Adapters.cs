/*
 * Binds managed wrappers to seven IL2CPP types of the Unity.Properties.Adapters namespace in
 * Unity.Properties.dll: IExclude and IVisit in zero-, one- and two-parameter forms, plus
 * IVisitPrimitives. Generic wrappers close the native open class with the native types registered
 * for their own type arguments, while the non-generic ones take their class straight from the name
 * lookup. Every wrapper except IVisitPrimitives then fetches one method handle by metadata token,
 * which needs its class pointer stored first. Where that method is still open in some type
 * parameters, a nested store class closes it with them, so the fewer type parameters a wrapper
 * has, the more the store supplies.
 */
using System;

namespace Unity.Properties.Adapters
{
    // Namespace: Unity.Properties.Adapters
    public class IExclude<TContainer, TValue> : UnhollowerBaseLib.Il2CppObjectBase
    {
        /// <summary>
        /// Handle of IsExcluded on the fully closed class; unlike the one- and zero-parameter
        /// forms, no nested store exists here to close it further.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsExcluded_Public_Abstract_Virtual_New_Boolean_Property_2_TContainer_TValue_byref_TContainer_byref_TValue_0;

        /// <summary>
        /// Runs once per closed wrapper type, before any instance or the Il2CppType getter, so each
        /// TContainer and TValue pair resolves its own native class.
        /// </summary>
        static IExclude()
        {
            // Open IExclude`2 definition; the arity suffix 2 must match the two type arguments
            // passed to MakeGenericType below.
            Il2CppSystem.Type il2cppType = Il2CppSystem.Type.internal_from_handle((UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Properties.dll", "Unity.Properties.Adapters", "IExclude`2"))));
			// Argument order follows the wrapper's parameter order, so IExclude<A, B> maps to the
			// native IExclude`2 over A then B; the closed type's TypeHandle value is turned back
			// into a class pointer before it is stored.
			UnhollowerBaseLib.Il2CppClassPointerStore<IExclude<TContainer, TValue>>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(il2cppType.MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle((UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TContainer>.NativeClassPtr))), Il2CppSystem.Type.internal_from_handle((UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TValue>.NativeClassPtr))) })).TypeHandle.value);

            // Must follow the store above, because the token is resolved on that closed class
            // pointer.
            IExclude<TContainer, TValue>.NativeMethodInfoPtr_IsExcluded_Public_Abstract_Virtual_New_Boolean_Property_2_TContainer_TValue_byref_TContainer_byref_TValue_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IExclude<TContainer, TValue>>.NativeClassPtr, 100663898);
        }

        /// <summary>
        /// Wraps an existing native object given by its pointer; the body adds nothing to the base
        /// constructor.
        /// </summary>
        public IExclude(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reflection type for this instantiation's closed class, read from the pointer stored by
        /// the static constructor.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle((UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<IExclude<TContainer, TValue>>.NativeClassPtr)));
            }
        }
    }

    // Namespace: Unity.Properties.Adapters
    public class IExclude<TValue> : UnhollowerBaseLib.Il2CppObjectBase
    {
        /// <summary>
        /// Handle of IsExcluded on IExclude`1 closed over TValue; the one handle serves every
        /// TContainer, and the nested store starts from it for each closing.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsExcluded_Public_Abstract_Virtual_New_Boolean_Property_2_TContainer_TValue_byref_TContainer_byref_TValue_0;

        static IExclude()
        {
            Il2CppSystem.Type il2cppType = Il2CppSystem.Type.internal_from_handle((UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Properties.dll", "Unity.Properties.Adapters", "IExclude`1"))));
			// Only TValue's native type is passed, matching the arity 1 of the definition looked
			// up on the previous line.
			UnhollowerBaseLib.Il2CppClassPointerStore<IExclude<TValue>>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(il2cppType.MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle((UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TValue>.NativeClassPtr))) })).TypeHandle.value);

            // Reads the class pointer stored just above, so it cannot move before that statement.
            IExclude<TValue>.NativeMethodInfoPtr_IsExcluded_Public_Abstract_Virtual_New_Boolean_Property_2_TContainer_TValue_byref_TContainer_byref_TValue_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IExclude<TValue>>.NativeClassPtr, 100663899);
        }

        /// <summary>
        /// Wraps an existing native object given by its pointer.
        /// </summary>
        public IExclude(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reflection type of IExclude`1 closed over TValue.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle((UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<IExclude<TValue>>.NativeClassPtr)));
            }
        }

        /// <summary>
        /// Resolves the generic IsExcluded once per TContainer and TValue pair, on the first read of Pointer. Being
        /// nested in a generic class makes it generic over TValue too.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_IsExcluded_Public_Abstract_Virtual_New_Boolean_Property_2_TContainer_TValue_byref_TContainer_byref_TValue_0<TContainer>
        {
            /// <summary>
            /// One slot per closed nested type: with TValue fixed at B, TContainer A and TContainer
            /// C give two separate handles, each written once before its first read.
            /// </summary>
            internal static IntPtr Pointer;
            static MethodInfoStoreGeneric_IsExcluded_Public_Abstract_Virtual_New_Boolean_Property_2_TContainer_TValue_byref_TContainer_byref_TValue_0()
            {
                // The token handle is the generic method definition. It becomes a reflection
                // object, is closed with TContainer as its single type argument, and is converted back
                // to a native method handle. Reading the outer class's statics here runs that
                // class's static constructor first.
                Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection((UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(IExclude<TValue>.NativeMethodInfoPtr_IsExcluded_Public_Abstract_Virtual_New_Boolean_Property_2_TContainer_TValue_byref_TContainer_byref_TValue_0, UnhollowerBaseLib.Il2CppClassPointerStore<IExclude<TValue>>.NativeClassPtr)).MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle((UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TContainer>.NativeClassPtr))) })))));
            }
        }
    }

    // Namespace: Unity.Properties.Adapters
    public class IExclude : UnhollowerBaseLib.Il2CppObjectBase
    {
        /// <summary>
        /// Handle of the IsExcluded definition on the non-generic class; the method is open in both
        /// TContainer and TValue, which the nested store supplies.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsExcluded_Public_Abstract_Virtual_New_Boolean_Property_2_TContainer_TValue_byref_TContainer_byref_TValue_0;

        /// <summary>
        /// Only the class pointer and one method handle are set; unlike the generic wrappers, there
        /// is a single copy of each for the whole program.
        /// </summary>
        static IExclude()
        {
            // No MakeGenericType step: the name lookup already yields the final class pointer.
            UnhollowerBaseLib.Il2CppClassPointerStore<IExclude>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Properties.dll", "Unity.Properties.Adapters", "IExclude");

            // Token lookup depends on the pointer stored on the previous line.
            IExclude.NativeMethodInfoPtr_IsExcluded_Public_Abstract_Virtual_New_Boolean_Property_2_TContainer_TValue_byref_TContainer_byref_TValue_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IExclude>.NativeClassPtr, 100663900);
        }

        /// <summary>
        /// Wraps an existing native object given by its pointer.
        /// </summary>
        public IExclude(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reflection type of the non-generic IExclude class.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle((UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<IExclude>.NativeClassPtr)));
            }
        }

        /// <summary>
        /// Closes IsExcluded with TContainer then TValue; being generic over both, it keeps
        /// separate handles for each ordered pair, so IsExcluded&lt;A, B&gt; and IsExcluded&lt;B,
        /// A&gt; never share a slot.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_IsExcluded_Public_Abstract_Virtual_New_Boolean_Property_2_TContainer_TValue_byref_TContainer_byref_TValue_0<TContainer, TValue>
        {
            /// <summary>
            /// Written once by the static constructor before its first read.
            /// </summary>
            internal static IntPtr Pointer;
            /// <summary>
            /// Reading IExclude's static field first runs IExclude's static constructor, so the
            /// definition handle and class pointer exist before MakeGenericMethod is called.
            /// </summary>
            static MethodInfoStoreGeneric_IsExcluded_Public_Abstract_Virtual_New_Boolean_Property_2_TContainer_TValue_byref_TContainer_byref_TValue_0()
            {
                // Two type arguments are passed here, against one in the one-parameter wrapper,
                // because TValue is not fixed by an enclosing class.
                Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection((UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(IExclude.NativeMethodInfoPtr_IsExcluded_Public_Abstract_Virtual_New_Boolean_Property_2_TContainer_TValue_byref_TContainer_byref_TValue_0, UnhollowerBaseLib.Il2CppClassPointerStore<IExclude>.NativeClassPtr)).MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle((UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TContainer>.NativeClassPtr))), Il2CppSystem.Type.internal_from_handle((UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TValue>.NativeClassPtr))) })))));
            }
        }
    }

    // Namespace: Unity.Properties.Adapters
    public class IVisit<TContainer, TValue> : UnhollowerBaseLib.Il2CppObjectBase
    {
        /// <summary>
        /// Handle of Visit on the closed IVisit`2 class, separate for each TContainer and TValue
        /// pair; no nested store closes it further.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_VisitStatus_Property_2_TContainer_TValue_byref_TContainer_byref_TValue_0;

        /// <summary>
        /// Same steps as IExclude&lt;TContainer, TValue&gt;, with the IVisit`2 definition and its
        /// own token.
        /// </summary>
        static IVisit()
        {
            Il2CppSystem.Type il2cppType = Il2CppSystem.Type.internal_from_handle((UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Properties.dll", "Unity.Properties.Adapters", "IVisit`2"))));
			// For IVisit<A, B> the stored pointer is the native IVisit`2 over A then B.
			UnhollowerBaseLib.Il2CppClassPointerStore<IVisit<TContainer, TValue>>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(il2cppType.MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle((UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TContainer>.NativeClassPtr))), Il2CppSystem.Type.internal_from_handle((UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TValue>.NativeClassPtr))) })).TypeHandle.value);

            // Resolved only after the closed class pointer above is stored.
            IVisit<TContainer, TValue>.NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_VisitStatus_Property_2_TContainer_TValue_byref_TContainer_byref_TValue_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IVisit<TContainer, TValue>>.NativeClassPtr, 100663901);
        }

        /// <summary>
        /// Wraps an existing native object given by its pointer.
        /// </summary>
        public IVisit(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reflection type of the closed IVisit`2 class.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle((UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<IVisit<TContainer, TValue>>.NativeClassPtr)));
            }
        }
    }

    // Namespace: Unity.Properties.Adapters
    public class IVisit<TValue> : UnhollowerBaseLib.Il2CppObjectBase
    {
        /// <summary>
        /// Handle of Visit on IVisit`1 closed over TValue; still open in TContainer, which the
        /// nested store supplies.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_VisitStatus_Property_2_TContainer_TValue_byref_TContainer_byref_TValue_0;

        static IVisit()
        {
            Il2CppSystem.Type il2cppType = Il2CppSystem.Type.internal_from_handle((UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Properties.dll", "Unity.Properties.Adapters", "IVisit`1"))));
			// Only TValue's native type is passed, matching the arity 1 of IVisit`1.
			UnhollowerBaseLib.Il2CppClassPointerStore<IVisit<TValue>>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(il2cppType.MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle((UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TValue>.NativeClassPtr))) })).TypeHandle.value);

            // Reads the class pointer stored just above.
            IVisit<TValue>.NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_VisitStatus_Property_2_TContainer_TValue_byref_TContainer_byref_TValue_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IVisit<TValue>>.NativeClassPtr, 100663902);
        }

        /// <summary>
        /// Wraps an existing native object given by its pointer.
        /// </summary>
        public IVisit(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reflection type of IVisit`1 closed over TValue.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle((UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<IVisit<TValue>>.NativeClassPtr)));
            }
        }

        /// <summary>
        /// Nested in a generic class, so each TContainer and TValue pair gets its own static slot
        /// and its own one-time closing of Visit.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Visit_Public_Abstract_Virtual_New_VisitStatus_Property_2_TContainer_TValue_byref_TContainer_byref_TValue_0<TContainer>
        {
            /// <summary>
            /// Written once by the static constructor before its first read.
            /// </summary>
            internal static IntPtr Pointer;
            static MethodInfoStoreGeneric_Visit_Public_Abstract_Virtual_New_VisitStatus_Property_2_TContainer_TValue_byref_TContainer_byref_TValue_0()
            {
                // Closes the generic Visit with TContainer only, giving one native handle per TContainer and TValue pair.
                Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection((UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(IVisit<TValue>.NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_VisitStatus_Property_2_TContainer_TValue_byref_TContainer_byref_TValue_0, UnhollowerBaseLib.Il2CppClassPointerStore<IVisit<TValue>>.NativeClassPtr)).MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle((UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TContainer>.NativeClassPtr))) })))));
            }
        }
    }

    // Namespace: Unity.Properties.Adapters
    public class IVisit : UnhollowerBaseLib.Il2CppObjectBase
    {
        /// <summary>
        /// Handle of the Visit definition on the non-generic class, open in both TContainer and
        /// TValue.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_VisitStatus_Property_2_TContainer_TValue_byref_TContainer_byref_TValue_0;

        static IVisit()
        {
            // Taken straight from the name lookup, with no generic closing step.
            UnhollowerBaseLib.Il2CppClassPointerStore<IVisit>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Properties.dll", "Unity.Properties.Adapters", "IVisit");

            // Depends on the class pointer stored on the previous line.
            IVisit.NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_VisitStatus_Property_2_TContainer_TValue_byref_TContainer_byref_TValue_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IVisit>.NativeClassPtr, 100663903);
        }

        /// <summary>
        /// Wraps an existing native object given by its pointer.
        /// </summary>
        public IVisit(IntPtr pointer) : base(pointer)
        {
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle((UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<IVisit>.NativeClassPtr)));
            }
        }

        /// <summary>
        /// Closes Visit with TContainer then TValue, keeping one handle per ordered pair of types.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Visit_Public_Abstract_Virtual_New_VisitStatus_Property_2_TContainer_TValue_byref_TContainer_byref_TValue_0<TContainer, TValue>
        {
            internal static IntPtr Pointer;
            /// <summary>
            /// Reading IVisit's static field runs IVisit's static constructor first, so the
            /// definition handle and class pointer are set before the closing.
            /// </summary>
            static MethodInfoStoreGeneric_Visit_Public_Abstract_Virtual_New_VisitStatus_Property_2_TContainer_TValue_byref_TContainer_byref_TValue_0()
            {
                Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection((UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(IVisit.NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_VisitStatus_Property_2_TContainer_TValue_byref_TContainer_byref_TValue_0, UnhollowerBaseLib.Il2CppClassPointerStore<IVisit>.NativeClassPtr)).MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle((UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TContainer>.NativeClassPtr))), Il2CppSystem.Type.internal_from_handle((UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TValue>.NativeClassPtr))) })))));
            }
        }
    }

    // Namespace: Unity.Properties.Adapters
    public class IVisitPrimitives : UnhollowerBaseLib.Il2CppObjectBase
    {
        /// <summary>
        /// Only the class pointer is resolved; this wrapper holds no method handle and no nested
        /// store.
        /// </summary>
        static IVisitPrimitives()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<IVisitPrimitives>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Properties.dll", "Unity.Properties.Adapters", "IVisitPrimitives");
        }

        /// <summary>
        /// Wraps an existing native object given by its pointer.
        /// </summary>
        public IVisitPrimitives(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reflection type of IVisitPrimitives, from the pointer stored by the static constructor.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle((UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<IVisitPrimitives>.NativeClassPtr)));
            }
        }
    }
}
