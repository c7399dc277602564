/*
 * Managed counterpart of the IL2CPP struct HDRPMaterialPropertyEmissiveColor from
 * Unity.Rendering.Hybrid.dll, holding one float3. The static constructor looks up the native class
 * and the Value field once, and Il2CppType converts the stored class pointer into a type object.
 */
using System;
using Unity.Mathematics;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Unity.Rendering
{
    /// <summary>
    /// Explicit layout starts the float3 at byte 0, so the struct covers 12 bytes, three 4-byte
    /// floats.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct HDRPMaterialPropertyEmissiveColor
    {
        /// <summary>
        /// Native handle for Value, filled in by name during static initialization.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Value;
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        public global::Unity.Mathematics.float3 Value;

        static HDRPMaterialPropertyEmissiveColor()
        {
            // Stored first because class initialization and the field lookup both read the pointer
            // back from this store.
            global::UnhollowerBaseLib.Il2CppClassPointerStore<HDRPMaterialPropertyEmissiveColor>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Rendering", "HDRPMaterialPropertyEmissiveColor");
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<HDRPMaterialPropertyEmissiveColor>.NativeClassPtr);
            NativeFieldInfoPtr_Value = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<HDRPMaterialPropertyEmissiveColor>.NativeClassPtr, "Value");
        }

        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType 
        {
            get
            {
                // The static constructor has already run by the time this getter is used, so the
                // pointer is assigned.
                return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<HDRPMaterialPropertyEmissiveColor>.NativeClassPtr));
            }
        }
    }
}
