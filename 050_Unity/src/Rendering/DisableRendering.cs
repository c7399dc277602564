/*
 * Mirrors the native DisableRendering struct from Unity.Rendering.Hybrid.dll as a one-byte managed
 * struct with no fields. Its only behaviour is finding the native class and reporting its runtime
 * type.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Unity.Rendering
{
    [StructLayout(LayoutKind.Explicit, Size = 1)]
    public struct DisableRendering
    {
        static DisableRendering()
        {
            // The static constructor runs before any static member is read, so the Il2CppType
            // getter sees a class pointer that has already been resolved and initialised.
            Il2CppClassPointerStore<DisableRendering>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Rendering", "DisableRendering");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisableRendering>.NativeClassPtr);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DisableRendering>.NativeClassPtr));
            }
        }
    }
}
