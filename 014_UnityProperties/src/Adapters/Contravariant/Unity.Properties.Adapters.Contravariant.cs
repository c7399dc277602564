/*
 * Binds managed wrapper classes to the IL2CPP types IExclude`2, IExclude`1 and IVisit`2 in the
 * Unity.Properties.Adapters.Contravariant namespace of Unity.Properties.dll. Each static
 * constructor first looks up the open native class by name. It then closes that class with the
 * native types registered for its own type arguments and stores the resulting class pointer in
 * Il2CppClassPointerStore. Last, it fetches one method handle from that closed class by metadata
 * token. Instances only wrap native objects that already exist, and the nested store in
 * IExclude<TValue> builds on these statics to close IsExcluded for each TContainer.
 */
using System;

namespace Unity.Properties.Adapters.Contravariant
{
    // Namespace: Unity.Properties.Adapters.Contravariant
    public class IExclude<TContainer, TValue> : UnhollowerBaseLib.Il2CppObjectBase
    {
        /// <summary>
        /// Native handle of IsExcluded on the closed class; as a static field of a generic class,
        /// each TContainer and TValue pair has its own copy, written once by the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsExcluded_Public_Abstract_Virtual_New_Boolean_IProperty_1_TContainer_byref_TContainer_TValue_0;

        /// <summary>
        /// An explicit static constructor runs before the first instance is made or any static
        /// member is read, so the constructor and Il2CppType below always see the class pointer set
        /// here.
        /// </summary>
        static IExclude()
        {
            // Open generic definition, found by assembly file, namespace and the arity-suffixed
            // name; the suffix 2 must match the two type arguments supplied on the next line.
            Il2CppSystem.Type il2cppType = Il2CppSystem.Type.internal_from_handle((UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Properties.dll", "Unity.Properties.Adapters.Contravariant", "IExclude`2"))));
			// Closes the definition with TContainer's native type, then TValue's, in the wrapper's
			// parameter order, and turns the closed type's handle back into a class pointer. For
			// IExclude<A, B> the stored pointer is the native IExclude`2 closed over A and B,
			// looked up from the pointer stores of A and B.
			UnhollowerBaseLib.Il2CppClassPointerStore<IExclude<TContainer, TValue>>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(il2cppType.MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle((UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TContainer>.NativeClassPtr))), Il2CppSystem.Type.internal_from_handle((UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TValue>.NativeClassPtr))) })).TypeHandle.value);

            // Must come after the store above, because the token is resolved against the class
            // pointer just written; swapping the two steps would pass an unset pointer.
            IExclude<TContainer, TValue>.NativeMethodInfoPtr_IsExcluded_Public_Abstract_Virtual_New_Boolean_IProperty_1_TContainer_byref_TContainer_TValue_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IExclude<TContainer, TValue>>.NativeClassPtr, 100663904);
        }

        /// <summary>
        /// Wraps an existing native object given by its pointer; the body adds nothing to what the
        /// base constructor does.
        /// </summary>
        public IExclude(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds the reflection type from the closed class pointer that the static constructor
        /// stored for this exact instantiation.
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

    // Namespace: Unity.Properties.Adapters.Contravariant
    public class IExclude<TValue> : UnhollowerBaseLib.Il2CppObjectBase
    {
        /// <summary>
        /// Handle of IsExcluded on IExclude`1 closed over TValue only; every TContainer with the
        /// same TValue starts from this one handle when the nested store closes it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsExcluded_Public_Abstract_Virtual_New_Boolean_IProperty_1_TContainer_byref_TContainer_TValue_0;

        static IExclude()
        {
            Il2CppSystem.Type il2cppType = Il2CppSystem.Type.internal_from_handle((UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Properties.dll", "Unity.Properties.Adapters.Contravariant", "IExclude`1"))));
			// One-argument close: only TValue's native type is passed, matching the arity 1 of the
			// IExclude`1 definition looked up just above.
			UnhollowerBaseLib.Il2CppClassPointerStore<IExclude<TValue>>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(il2cppType.MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle((UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TValue>.NativeClassPtr))) })).TypeHandle.value);

            // The token lookup reads the class pointer from the previous step, so the order of
            // these two statements matters.
            IExclude<TValue>.NativeMethodInfoPtr_IsExcluded_Public_Abstract_Virtual_New_Boolean_IProperty_1_TContainer_byref_TContainer_TValue_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IExclude<TValue>>.NativeClassPtr, 100663905);
        }

        /// <summary>
        /// Wraps an existing native object given by its pointer.
        /// </summary>
        public IExclude(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reflection type of the IExclude`1 class closed over TValue, as stored by the static
        /// constructor.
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
        /// Caches the fully closed IsExcluded handle in a static field of a nested generic class,
        /// so the runtime keeps one slot per closed type and computes each only once.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_IsExcluded_Public_Abstract_Virtual_New_Boolean_IProperty_1_TContainer_byref_TContainer_TValue_0<TContainer>
        {
            /// <summary>
            /// Written once by the static constructor, which runs before the first read, so readers
            /// get the closed handle rather than zero.
            /// </summary>
            internal static IntPtr Pointer;
            static MethodInfoStoreGeneric_IsExcluded_Public_Abstract_Virtual_New_Boolean_IProperty_1_TContainer_byref_TContainer_TValue_0()
            {
                // Closes the generic IsExcluded with TContainer and caches one native handle per
                // TContainer on the first read of Pointer.
                Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection((UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(IExclude<TValue>.NativeMethodInfoPtr_IsExcluded_Public_Abstract_Virtual_New_Boolean_IProperty_1_TContainer_byref_TContainer_TValue_0, UnhollowerBaseLib.Il2CppClassPointerStore<IExclude<TValue>>.NativeClassPtr)).MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle((UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TContainer>.NativeClassPtr))) })))));
            }
        }
    }

    // Namespace: Unity.Properties.Adapters.Contravariant
    public class IVisit<TContainer, TValue> : UnhollowerBaseLib.Il2CppObjectBase
    {
        /// <summary>
        /// Handle of Visit on the closed IVisit`2 class, held separately for each TContainer and
        /// TValue pair.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_VisitStatus_IProperty_1_TContainer_byref_TContainer_TValue_0;

        static IVisit()
        {
            Il2CppSystem.Type il2cppType = Il2CppSystem.Type.internal_from_handle((UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Properties.dll", "Unity.Properties.Adapters.Contravariant", "IVisit`2"))));
			// Closes IVisit`2 with TContainer's native type, then TValue's; for IVisit<A, B> the
			// stored pointer is IVisit`2 over A and B.
			UnhollowerBaseLib.Il2CppClassPointerStore<IVisit<TContainer, TValue>>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(il2cppType.MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle((UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TContainer>.NativeClassPtr))), Il2CppSystem.Type.internal_from_handle((UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TValue>.NativeClassPtr))) })).TypeHandle.value);

            // Resolved after the class pointer is stored, since the token lookup reads it.
            IVisit<TContainer, TValue>.NativeMethodInfoPtr_Visit_Public_Abstract_Virtual_New_VisitStatus_IProperty_1_TContainer_byref_TContainer_TValue_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IVisit<TContainer, TValue>>.NativeClassPtr, 100663906);
        }

        /// <summary>
        /// Wraps an existing native object given by its pointer.
        /// </summary>
        public IVisit(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reflection type of the closed IVisit`2 class stored by the static constructor.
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
}
