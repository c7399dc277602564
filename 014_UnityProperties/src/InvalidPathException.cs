/*
 * Wraps a native IL2CPP exception class that has no managed constructor. Managed code can only
 * wrap instances that already exist through their pointer, and can get the class's type object.
 * The static constructor finds and initializes the class when it is first used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace Unity.Properties
{
    [Serializable]
    public class InvalidPathException : Il2CppSystem.Exception
    {
        /// <summary>
        /// Resolves the class by assembly, namespace and name, then runs the runtime's class
        /// initialization.
        /// </summary>
        static InvalidPathException()
        {
            Il2CppClassPointerStore<InvalidPathException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Properties.dll", "Unity.Properties", "InvalidPathException");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvalidPathException>.NativeClassPtr);
        }
        
        /// <summary>
        /// The only instance constructor, so an instance always wraps an existing native object.
        /// </summary>
        public InvalidPathException(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the class pointer to a runtime type and then to a type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InvalidPathException>.NativeClassPtr));
            }
        }
    }
}
