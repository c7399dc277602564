/*
 * Defines three attribute classes, each backed by a native object it allocates itself. Every class
 * has three constructors that chain together. The params overload wraps the managed array in a
 * native array. The array overload allocates an uninitialized native object of the class and then
 * runs the native constructor on it, with the array as the argument. The pointer overload wraps an
 * object that already exists. WithEntityQueryOptionsAttribute and WithOptionsAttribute share this
 * shape and take EntityQueryOptions values, while WithChangeFilterAttribute takes types.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace Unity.Entities
{
    public sealed partial class WithChangeFilterAttribute : Il2CppSystem.Attribute
    {
        // Constructors
        static WithChangeFilterAttribute()
        {
            // The class pointer must be set and initialized before any constructor runs, because
            // allocation reads it from the pointer store.
            Il2CppClassPointerStore<WithChangeFilterAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "WithChangeFilterAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WithChangeFilterAttribute>.NativeClassPtr);
            WithChangeFilterAttribute.NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WithChangeFilterAttribute>.NativeClassPtr, 100666770);
        }

        /// <summary>
        /// For example, new WithChangeFilterAttribute(a, b) builds a two-element native array of
        /// types and passes it to the overload below.
        /// </summary>
        public WithChangeFilterAttribute(params Il2CppSystem.Type[] types) : this(new Il2CppReferenceArray<Il2CppSystem.Type>(types))
        {

        }

        /// <summary>
        /// The chained this(...) call runs first, so the native object already exists and is
        /// wrapped when the body invokes its constructor. In the reverse order there would be no
        /// instance to pass to the call.
        /// </summary>
        public unsafe WithChangeFilterAttribute(Il2CppReferenceArray<Il2CppSystem.Type> types) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WithChangeFilterAttribute>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[1];
            // The argument slot holds the array's native pointer itself, because reference-type
            // arguments are passed as object pointers, not by address.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(types);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            // A native exception thrown during construction is rethrown here, after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The array overload uses this constructor to wrap the object it has just allocated, and
        /// it also wraps objects obtained elsewhere.
        /// </summary>
        public WithChangeFilterAttribute(nint pointer) : base(pointer)
        {

        }

        // Fields

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Type_0;
    }

    public sealed partial class WithEntityQueryOptionsAttribute : Il2CppSystem.Attribute
    {
        // Constructors
        static WithEntityQueryOptionsAttribute()
        {
            Il2CppClassPointerStore<WithEntityQueryOptionsAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "WithEntityQueryOptionsAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WithEntityQueryOptionsAttribute>.NativeClassPtr);
            WithEntityQueryOptionsAttribute.NativeMethodInfoPtr__ctor_Public_Void_EntityQueryOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WithEntityQueryOptionsAttribute>.NativeClassPtr, 100666771);
            WithEntityQueryOptionsAttribute.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_EntityQueryOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WithEntityQueryOptionsAttribute>.NativeClassPtr, 100666772);
        }

        /// <summary>
        /// A struct array is used because EntityQueryOptions is a value type. A single option
        /// passed here becomes a one-element array.
        /// </summary>
        public WithEntityQueryOptionsAttribute(params EntityQueryOptions[] options) : this(new Il2CppStructArray<EntityQueryOptions>(options))
        {

        }

        /// <summary>
        /// Follows the same order as the change-filter attribute: allocate and wrap the object,
        /// then run the native constructor with the array's pointer.
        /// </summary>
        public unsafe WithEntityQueryOptionsAttribute(Il2CppStructArray<EntityQueryOptions> options) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WithEntityQueryOptionsAttribute>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(options);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_EntityQueryOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public WithEntityQueryOptionsAttribute(nint pointer) : base(pointer)
        {

        }

        // Fields

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EntityQueryOptions_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_EntityQueryOptions_0;
    }

    public sealed partial class WithOptionsAttribute : Il2CppSystem.Attribute
    {
        // Constructors
        static WithOptionsAttribute()
        {
            Il2CppClassPointerStore<WithOptionsAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "WithOptionsAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WithOptionsAttribute>.NativeClassPtr);
            WithOptionsAttribute.NativeMethodInfoPtr__ctor_Public_Void_EntityQueryOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WithOptionsAttribute>.NativeClassPtr, 100666773);
            WithOptionsAttribute.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_EntityQueryOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WithOptionsAttribute>.NativeClassPtr, 100666774);
        }

        /// <summary>
        /// Follows the same params path: the options are placed into a native struct array before
        /// the native constructor is invoked.
        /// </summary>
        public WithOptionsAttribute(params EntityQueryOptions[] options) : this(new Il2CppStructArray<EntityQueryOptions>(options))
        {

        }

        public unsafe WithOptionsAttribute(Il2CppStructArray<EntityQueryOptions> options) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WithOptionsAttribute>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(options);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_EntityQueryOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public WithOptionsAttribute(nint pointer) : base(pointer)
        {

        }

        // Fields

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EntityQueryOptions_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_EntityQueryOptions_0;
    }
}
