/*
 * Wraps the native ConcreteTypeVisitor class and its nested AOT class so managed code can create
 * instances and reach their methods. Each static constructor first resolves a class pointer. It
 * then initializes the native class and looks up method handles by metadata token against that
 * pointer, and later members read these cached handles. The generic method stores close an open
 * method handle over a type argument on first use, which caches one pointer per closed type. The
 * parameterless constructor allocates the native object, then runs the native constructor through
 * the handle cached during class setup.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Unity.Properties.Internal
{
    public class ConcreteTypeVisitor : Il2CppSystem.Object
    {
        /// <summary>
        /// Abstract, so instances only come into being through the pointer constructor, by wrapping
        /// a native object that already exists.
        /// </summary>
        public abstract class AOT : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Internal_Static_Void_TContainer_0;

            static AOT()
            {
                // The nested class is looked up through the outer class pointer, so that outer
                // pointer must already hold a value for this lookup to work.
                Il2CppClassPointerStore<AOT>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConcreteTypeVisitor>.NativeClassPtr, "AOT");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AOT>.NativeClassPtr);
                // This runs after the class pointer is set, because the token lookup is scoped to
                // that class.
                NativeMethodInfoPtr_RegisterType_Internal_Static_Void_TContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AOT>.NativeClassPtr, 100664029);
            }

            public AOT(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AOT>.NativeClassPtr));
            }

            private sealed class MethodInfoStoreGeneric_RegisterType_Internal_Static_Void_TContainer_0<TContainer>
            {
                /// <summary>
                /// Runs once for each TContainer, on first access to the closed nested class. The
                /// open method is turned into a reflection object, closed over TContainer's native
                /// type, and converted back into a method handle.
                /// </summary>
                internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RegisterType_Internal_Static_Void_TContainer_0, Il2CppClassPointerStore<AOT>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContainer>.NativeClassPtr)) }))));
            }
        }

        [CallerCount(3476)]
        public unsafe ConcreteTypeVisitor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConcreteTypeVisitor>.NativeClassPtr))
        {
            var exc = new IntPtr();
            // Invokes the native constructor on the new object with no arguments. A native
            // exception is reported through exc instead of being thrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Turns a nonzero exc into a managed exception, so a failing native constructor stops
            // construction at this point.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_VisitContainer_Protected_Abstract_Virtual_New_Void_byref_TContainer_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unity_Properties_Internal_IPropertyBagVisitor_Visit_Private_Virtual_Final_New_Void_IPropertyBag_1_TContainer_byref_TContainer_0;

        static ConcreteTypeVisitor()
        {
            Il2CppClassPointerStore<ConcreteTypeVisitor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Properties.dll", "Unity.Properties.Internal", "ConcreteTypeVisitor");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConcreteTypeVisitor>.NativeClassPtr);
            // Every handle lookup below depends on the class pointer set above, so this order must
            // be kept.
            NativeMethodInfoPtr_VisitContainer_Protected_Abstract_Virtual_New_Void_byref_TContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteTypeVisitor>.NativeClassPtr, 100664026);
            NativeMethodInfoPtr_Unity_Properties_Internal_IPropertyBagVisitor_Visit_Private_Virtual_Final_New_Void_IPropertyBag_1_TContainer_byref_TContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteTypeVisitor>.NativeClassPtr, 100664027);
            // The static constructor runs before any instance constructor, so the parameterless
            // constructor finds this handle already assigned.
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteTypeVisitor>.NativeClassPtr, 100664028);
        }

        /// <summary>
        /// Wraps an existing native object without allocating it or running a native constructor.
        /// </summary>
        public ConcreteTypeVisitor(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Reading this static property runs the static constructor first, so the class pointer
            // is resolved before it is converted to a Type.
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConcreteTypeVisitor>.NativeClassPtr));
        }

        private sealed class MethodInfoStoreGeneric_VisitContainer_Protected_Abstract_Virtual_New_Void_byref_TContainer_0<TContainer>
        {
            /// <summary>
            /// Same caching scheme as the AOT store: one closed method handle for each TContainer,
            /// built on first access.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_VisitContainer_Protected_Abstract_Virtual_New_Void_byref_TContainer_0, Il2CppClassPointerStore<ConcreteTypeVisitor>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContainer>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_Unity_Properties_Internal_IPropertyBagVisitor_Visit_Private_Virtual_Final_New_Void_IPropertyBag_1_TContainer_byref_TContainer_0<TContainer>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Unity_Properties_Internal_IPropertyBagVisitor_Visit_Private_Virtual_Final_New_Void_IPropertyBag_1_TContainer_byref_TContainer_0, Il2CppClassPointerStore<ConcreteTypeVisitor>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContainer>.NativeClassPtr)) }))));
        }
    }
}
