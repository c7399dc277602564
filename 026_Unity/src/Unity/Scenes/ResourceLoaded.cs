/*
 * Declares a struct matching the IL2CPP runtime's ResourceLoaded that carries no fields, only the
 * class registration in its static constructor and a type property.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using Unity.Entities;

namespace Unity.Scenes
{
    [StructLayout(LayoutKind.Explicit)]
    public struct ResourceLoaded
    {
        static ResourceLoaded()
        {
            Il2CppClassPointerStore<ResourceLoaded>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "ResourceLoaded");
            // Runs the native class initializer as soon as the pointer is stored, before
            // Il2CppType can use it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResourceLoaded>.NativeClassPtr);
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ResourceLoaded>.NativeClassPtr));
            }
        }
    }

}
