/*
 * Gives managed code a wrapper for a native IL2CPP attribute class. The static constructor
 * resolves the class pointer and, after it, the parameterless constructor that depends on that
 * pointer. Creating an instance allocates a native object, wraps it through the pointer
 * constructor, and then invokes the native constructor. A native exception thrown there is
 * rethrown on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Unity.Properties
{
    public class DontCreatePropertyAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Native parameterless constructor, resolved once when the class is first touched.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(1497)]
        public unsafe DontCreatePropertyAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DontCreatePropertyAttribute>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* parameters = null;
            // The null parameters pointer means the native constructor receives no arguments. Any
            // exception it raises is stored in intPtr.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static DontCreatePropertyAttribute()
        {
            Il2CppClassPointerStore<DontCreatePropertyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Properties.dll", "Unity.Properties", "DontCreatePropertyAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DontCreatePropertyAttribute>.NativeClassPtr);
            // Depends on the class pointer assigned above, so this line must stay after it.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DontCreatePropertyAttribute>.NativeClassPtr, 100663344);
        }
        
        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs here.
        /// </summary>
        public DontCreatePropertyAttribute(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Returns the type object for the native class, built from its class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DontCreatePropertyAttribute>.NativeClassPtr));
            }
        }
    }
}
