/*
 * Mirrors the IL2CPP struct HDRPMaterialPropertyDiffusionProfileHash from
 * Unity.Rendering.Hybrid.dll as a managed value whose single field Value is a float. The static
 * constructor looks up the native class and field handles once, and the Il2CppType property turns
 * the stored class pointer into a runtime type object.
 */
using System;
using Unity.Mathematics;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Unity.Rendering
{
    /// <summary>
    /// Value is placed at byte 0 by explicit layout, so one instance is 4 bytes.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct HDRPMaterialPropertyDiffusionProfileHash
    {
        /// <summary>
        /// Handle of the native Value field, looked up by name once the class is initialized.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Value;
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        public float Value;

        static HDRPMaterialPropertyDiffusionProfileHash()
        {
            // Assigned before the calls below because both of them read the pointer from this
            // per-type store.
            global::UnhollowerBaseLib.Il2CppClassPointerStore<HDRPMaterialPropertyDiffusionProfileHash>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Rendering", "HDRPMaterialPropertyDiffusionProfileHash");
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<HDRPMaterialPropertyDiffusionProfileHash>.NativeClassPtr);
            NativeFieldInfoPtr_Value = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<HDRPMaterialPropertyDiffusionProfileHash>.NativeClassPtr, "Value");
        }

        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType 
        {
            get
            {
                // Reading this static property first runs the static constructor, so the pointer
                // it converts is already set.
                return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<HDRPMaterialPropertyDiffusionProfileHash>.NativeClassPtr));
            }
        }
    }
}
