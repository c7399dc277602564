/*
 * Mirrors the IL2CPP struct HDRPMaterialPropertyBaseColor from Unity.Rendering.Hybrid.dll as a
 * managed value holding one float4. The static constructor looks up the class and field handles
 * once, and the Il2CppType property turns the cached class pointer into a type object.
 */
using System;
using Unity.Mathematics;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Unity.Rendering
{
    /// <summary>
    /// Explicit layout puts the float4 at byte 0, so the struct spans 16 bytes, four 4-byte floats
    /// in a row.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct HDRPMaterialPropertyBaseColor
    {
        /// <summary>
        /// Native handle for Value, looked up by name after the class has been initialized.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Value;
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        public global::Unity.Mathematics.float4 Value;

        static HDRPMaterialPropertyBaseColor()
        {
            // Assigned first, because the init call and the field lookup that follow read the
            // pointer from this store.
            global::UnhollowerBaseLib.Il2CppClassPointerStore<HDRPMaterialPropertyBaseColor>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Rendering", "HDRPMaterialPropertyBaseColor");
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<HDRPMaterialPropertyBaseColor>.NativeClassPtr);
            NativeFieldInfoPtr_Value = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<HDRPMaterialPropertyBaseColor>.NativeClassPtr, "Value");
        }

        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType 
        {
            get
            {
                // Accessing this property triggers the static constructor if it has not run yet,
                // so the pointer is set.
                return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<HDRPMaterialPropertyBaseColor>.NativeClassPtr));
            }
        }
    }
}
