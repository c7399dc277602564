/*
 * Lets managed code create two native attribute classes from the same assembly. Each class follows
 * the same steps. Its static constructor resolves the native class, initialises it and fetches its
 * constructor handle by metadata token. Its parameterless constructor allocates a native object,
 * invokes that handle on it and rethrows any native exception. Only the class name and the token
 * differ between the two classes.
 */
using System;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public sealed class IsReadOnlyAttribute : Attribute
    {
        /// <summary>
        /// Native constructor handle, set once by the static constructor; a new instance always
        /// reads it after it has been assigned.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1497)]
        public unsafe IsReadOnlyAttribute() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<IsReadOnlyAttribute>.NativeClassPtr))
        {
            // ret receives a pointer to any exception thrown natively; the check below turns a
            // non-zero value into a managed exception.
            System.IntPtr ret = default(System.IntPtr);
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((UnhollowerBaseLib.Il2CppObjectBase)this).Pointer, null, ref ret);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        static IsReadOnlyAttribute()
        {
            // The lookup order matters: the class pointer feeds both the initialisation call and
            // the token lookup, so neither can run before it.
            UnhollowerBaseLib.Il2CppClassPointerStore<IsReadOnlyAttribute>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "System.Runtime.CompilerServices", "IsReadOnlyAttribute");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<IsReadOnlyAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IsReadOnlyAttribute>.NativeClassPtr, 100663298);
        }

        /// <summary>
        /// Used to wrap an object that already exists natively; this path skips the native
        /// constructor.
        /// </summary>
        public IsReadOnlyAttribute(System.IntPtr pointer) : base(pointer)
        {
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Type Il2CppType
        {
            get
            {
                // Builds the type object from the class pointer set in the static constructor, so
                // it depends on that constructor having run.
                return Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<IsReadOnlyAttribute>.NativeClassPtr));
            }
        }
    }

    public sealed class IsUnmanagedAttribute : Attribute
    {
        /// <summary>
        /// Set once by the static constructor and used by every parameterless construction.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1497)]
        public unsafe IsUnmanagedAttribute() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<IsUnmanagedAttribute>.NativeClassPtr))
        {
            // This uses the same invoke-and-check sequence as the attribute above, but with this
            // class's own constructor handle.
            System.IntPtr ret = default(System.IntPtr);
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((UnhollowerBaseLib.Il2CppObjectBase)this).Pointer, null, ref ret);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        static IsUnmanagedAttribute()
        {
            // The class must be resolved and initialised before its method can be looked up by
            // token.
            UnhollowerBaseLib.Il2CppClassPointerStore<IsUnmanagedAttribute>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "System.Runtime.CompilerServices", "IsUnmanagedAttribute");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<IsUnmanagedAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IsUnmanagedAttribute>.NativeClassPtr, 100663299);
        }

        /// <summary>
        /// Wraps a native object that already exists, passing its pointer to the base class
        /// unchanged.
        /// </summary>
        public IsUnmanagedAttribute(System.IntPtr pointer) : base(pointer)
        {
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Type Il2CppType
        {
            get
            {
                // Converts the class pointer into a type object; it works only after the static
                // constructor has stored the pointer.
                return Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<IsUnmanagedAttribute>.NativeClassPtr));
            }
        }
    }
}
