/*
 * Mirrors the IL2CPP struct HDRPMaterialPropertyDetailNormalScale in Unity.Rendering.Hybrid.dll as
 * a managed value type with one float field. The static constructor looks up the native class and
 * the Value field once, and Il2CppType converts the stored class pointer into a runtime type
 * object.
 */
using System;
using Unity.Mathematics;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Unity.Rendering
{
    /// <summary>
    /// Explicit layout places Value at offset 0, giving a fixed 4-byte struct.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct HDRPMaterialPropertyDetailNormalScale
    {
        /// <summary>
        /// Handle to the native Value field, looked up by name during static construction.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Value;
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        public float Value;

        static HDRPMaterialPropertyDetailNormalScale()
        {
            // This must come first: class initialization and the field lookup both read this
            // stored pointer.
            global::UnhollowerBaseLib.Il2CppClassPointerStore<HDRPMaterialPropertyDetailNormalScale>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Rendering", "HDRPMaterialPropertyDetailNormalScale");
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<HDRPMaterialPropertyDetailNormalScale>.NativeClassPtr);
            NativeFieldInfoPtr_Value = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<HDRPMaterialPropertyDetailNormalScale>.NativeClassPtr, "Value");
        }

        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType 
        {
            get
            {
                // Because this is a static member, the static constructor has already stored the
                // class pointer by the time this runs.
                return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<HDRPMaterialPropertyDetailNormalScale>.NativeClassPtr));
            }
        }
    }
}
