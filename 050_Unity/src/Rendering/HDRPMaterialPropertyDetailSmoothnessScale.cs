/*
 * Managed mirror of the IL2CPP struct HDRPMaterialPropertyDetailSmoothnessScale from
 * Unity.Rendering.Hybrid.dll, holding one float called Value. The static constructor looks up the
 * native class and its field once and keeps the class pointer in a per-type store, which
 * Il2CppType then reads to produce a type object.
 */
using System;
using Unity.Mathematics;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Unity.Rendering
{
    /// <summary>
    /// Explicit layout fixes Value at byte 0, so the struct is one 4-byte float and nothing more.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct HDRPMaterialPropertyDetailSmoothnessScale
    {
        /// <summary>
        /// Native handle for the Value field, filled in once by the static constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Value;
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        public float Value;

        static HDRPMaterialPropertyDetailSmoothnessScale()
        {
            // Stored first, since the class initializer and the field lookup below both take the
            // pointer from this store.
            global::UnhollowerBaseLib.Il2CppClassPointerStore<HDRPMaterialPropertyDetailSmoothnessScale>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Rendering", "HDRPMaterialPropertyDetailSmoothnessScale");
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<HDRPMaterialPropertyDetailSmoothnessScale>.NativeClassPtr);
            NativeFieldInfoPtr_Value = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<HDRPMaterialPropertyDetailSmoothnessScale>.NativeClassPtr, "Value");
        }

        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType 
        {
            get
            {
                // The static constructor runs before this getter is first used, so the converted
                // pointer is already in place.
                return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<HDRPMaterialPropertyDetailSmoothnessScale>.NativeClassPtr));
            }
        }
    }
}
