/*
 * Mirrors an IL2CPP struct from Unity.Rendering.Hybrid.dll that declares no managed fields, so the
 * managed struct carries no data. Its static constructor stores the native class pointer and then
 * initializes that class. The Il2CppType getter turns the stored pointer into a type object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Unity.Rendering
{
    [StructLayout(LayoutKind.Explicit)]
    public struct LightBakingOutputDataRestoredTag
    {
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LightBakingOutputDataRestoredTag>.NativeClassPtr));
            }
        }

        static LightBakingOutputDataRestoredTag()
        {
            Il2CppClassPointerStore<LightBakingOutputDataRestoredTag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Rendering", "LightBakingOutputDataRestoredTag");
            // This call runs after the assignment above because it takes the stored class pointer
            // as its argument.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightBakingOutputDataRestoredTag>.NativeClassPtr);
        }
    }
}
