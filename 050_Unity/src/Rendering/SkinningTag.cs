/*
 * Links a field-less native struct from Unity.Rendering.Hybrid.dll to the managed side, giving it
 * a class pointer and a type handle but no data.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace Unity.Rendering
{
    [StructLayout(LayoutKind.Explicit)]
    public struct SkinningTag
    {
        static SkinningTag()
        {
            // The class pointer is the struct's only state. It is set before class init, which
            // reads it back.
            Il2CppClassPointerStore<SkinningTag>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Rendering", "SkinningTag");
            
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkinningTag>.NativeClassPtr);
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkinningTag>.NativeClassPtr));
    }
}
