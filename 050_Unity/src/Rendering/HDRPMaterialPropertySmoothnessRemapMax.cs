/*
 * Mirrors the IL2CPP struct HDRPMaterialPropertySmoothnessRemapMax from Unity.Rendering.Hybrid.dll
 * as a managed value holding one float. The static constructor looks up the native class and its
 * Value field once, and the Il2CppType property converts the stored class pointer into a runtime
 * type object.
 */
using System;
using Unity.Mathematics;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Unity.Rendering
{
    /// <summary>
    /// Explicit layout fixes Value at offset 0, so an instance is a single 4-byte float.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct HDRPMaterialPropertySmoothnessRemapMax
    {
        /// <summary>
        /// Holds the native handle of the Value field, which the static constructor looks up by
        /// name.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Value;
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        public float Value;

        static HDRPMaterialPropertySmoothnessRemapMax()
        {
            // Stored before initialization, since the class initializer and the field lookup both
            // read the pointer from this store.
            global::UnhollowerBaseLib.Il2CppClassPointerStore<HDRPMaterialPropertySmoothnessRemapMax>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Rendering", "HDRPMaterialPropertySmoothnessRemapMax");
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<HDRPMaterialPropertySmoothnessRemapMax>.NativeClassPtr);
            NativeFieldInfoPtr_Value = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<HDRPMaterialPropertySmoothnessRemapMax>.NativeClassPtr, "Value");
        }

        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType 
        {
            get
            {
                // Reading this static property first runs the static constructor, so the pointer
                // has been assigned.
                return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<HDRPMaterialPropertySmoothnessRemapMax>.NativeClassPtr));
            }
        }
    }
}
