/*
 * Wraps a native IL2CPP attribute class so that managed code can create instances of it and hold
 * references to them. The static constructor looks up the class and its parameterless constructor
 * once. The public constructor then allocates a native object and runs that constructor on it. The
 * pointer constructor instead wraps a native object that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Unity.Properties
{
    public class CreatePropertyAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Method info of the native parameterless constructor. It is set once in the static
        /// constructor and reused by every new instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(1497)]
        public unsafe CreatePropertyAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreatePropertyAttribute>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* parameters = null;
            // Runs the native constructor on the newly allocated object with no arguments. A
            // native exception is written into intPtr, and the next line rethrows it as a managed
            // exception.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static CreatePropertyAttribute()
        {
            Il2CppClassPointerStore<CreatePropertyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Properties.dll", "Unity.Properties", "CreatePropertyAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreatePropertyAttribute>.NativeClassPtr);
            // The class pointer has to be stored first, because this lookup reads it.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePropertyAttribute>.NativeClassPtr, 100663343);
        }
        
        /// <summary>
        /// Wraps an existing native object by its pointer without running any native constructor.
        /// The public constructor chains here right after it allocates.
        /// </summary>
        public CreatePropertyAttribute(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored class pointer into a runtime type, then into a type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CreatePropertyAttribute>.NativeClassPtr));
            }
        }
    }
}
