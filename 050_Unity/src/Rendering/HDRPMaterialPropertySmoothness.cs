/*
 * Gives managed code a value type matching the IL2CPP struct HDRPMaterialPropertySmoothness from
 * Unity.Rendering.Hybrid.dll, one float named Value. The static constructor looks up the native
 * class and field once, and Il2CppType turns the stored class pointer into a runtime type object.
 */
using System;
using Unity.Mathematics;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Unity.Rendering
{
    /// <summary>
    /// Value sits at byte 0 under explicit layout, making the struct exactly 4 bytes.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct HDRPMaterialPropertySmoothness
    {
        /// <summary>
        /// Native handle for the Value field, looked up by the static constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Value;
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        public float Value;

        static HDRPMaterialPropertySmoothness()
        {
            // This comes first because the init call and the field lookup both read the pointer
            // from this store.
            global::UnhollowerBaseLib.Il2CppClassPointerStore<HDRPMaterialPropertySmoothness>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Rendering", "HDRPMaterialPropertySmoothness");
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<HDRPMaterialPropertySmoothness>.NativeClassPtr);
            NativeFieldInfoPtr_Value = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<HDRPMaterialPropertySmoothness>.NativeClassPtr, "Value");
        }

        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType 
        {
            get
            {
                // Goes from class pointer to type handle to type object, and the static
                // constructor has already set that pointer.
                return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<HDRPMaterialPropertySmoothness>.NativeClassPtr));
            }
        }
    }
}
