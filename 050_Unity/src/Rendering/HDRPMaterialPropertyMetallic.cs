/*
 * Mirrors the IL2CPP struct HDRPMaterialPropertyMetallic from Unity.Rendering.Hybrid.dll as a
 * managed value with one float. The static constructor looks up the class and field handles once,
 * and Il2CppType turns the cached class pointer into a type object.
 */
using System;
using Unity.Mathematics;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Unity.Rendering
{
    /// <summary>
    /// Explicit layout pins Value at byte 0, so the struct is one 4-byte float.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct HDRPMaterialPropertyMetallic
    {
        /// <summary>
        /// Handle of the native Value field, looked up once by name.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Value;
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        public float Value;

        static HDRPMaterialPropertyMetallic()
        {
            // Must precede the two calls below, which read this stored pointer.
            global::UnhollowerBaseLib.Il2CppClassPointerStore<HDRPMaterialPropertyMetallic>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Rendering", "HDRPMaterialPropertyMetallic");
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<HDRPMaterialPropertyMetallic>.NativeClassPtr);
            NativeFieldInfoPtr_Value = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<HDRPMaterialPropertyMetallic>.NativeClassPtr, "Value");
        }

        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType 
        {
            get
            {
                // Accessing this property triggers the static constructor if needed, so the class
                // pointer is already set when it is converted.
                return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<HDRPMaterialPropertyMetallic>.NativeClassPtr));
            }
        }
    }
}
