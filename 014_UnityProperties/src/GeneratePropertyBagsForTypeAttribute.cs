/*
 * Wraps a native IL2CPP attribute class that has no managed constructor of its own. The only way
 * to get an instance is to wrap an existing native object through its pointer. The static
 * constructor resolves and initializes the class when it is first used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Unity.Properties
{
    public class GeneratePropertyBagsForTypeAttribute : Il2CppSystem.Attribute
    {
        static GeneratePropertyBagsForTypeAttribute()
        {
            Il2CppClassPointerStore<GeneratePropertyBagsForTypeAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Properties.dll", "Unity.Properties", "GeneratePropertyBagsForTypeAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GeneratePropertyBagsForTypeAttribute>.NativeClassPtr);
        }
        
        /// <summary>
        /// The only instance constructor, so instances always wrap an object that already exists.
        /// </summary>
        public GeneratePropertyBagsForTypeAttribute(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a type object from the class pointer resolved in the static constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GeneratePropertyBagsForTypeAttribute>.NativeClassPtr));
            }
        }
    }
}
