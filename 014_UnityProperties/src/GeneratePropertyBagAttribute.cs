/*
 * Lets managed code allocate and refer to a native IL2CPP attribute class. The first use of the
 * class runs the static constructor, which finds the class by assembly, namespace and name,
 * initializes it, and fetches its constructor. Each `new` call allocates a native object, wraps
 * it, and calls that constructor. Errors reported by the runtime are rethrown as managed
 * exceptions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Unity.Properties
{
    public class GeneratePropertyBagAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Set in the static constructor. It stays unset until the class is first used.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(1497)]
        public unsafe GeneratePropertyBagAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GeneratePropertyBagAttribute>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* parameters = null;
            // Invokes the native constructor on this object. The C# static constructor has already
            // run, so the method pointer is set by this point.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static GeneratePropertyBagAttribute()
        {
            Il2CppClassPointerStore<GeneratePropertyBagAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Properties.dll", "Unity.Properties", "GeneratePropertyBagAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GeneratePropertyBagAttribute>.NativeClassPtr);
            // The method lookup reads the class pointer, so this line depends on the two lines
            // above it.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratePropertyBagAttribute>.NativeClassPtr, 100663347);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating one.
        /// </summary>
        public GeneratePropertyBagAttribute(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Maps the class pointer to a runtime type handle and then to a type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GeneratePropertyBagAttribute>.NativeClassPtr));
            }
        }
    }
}
