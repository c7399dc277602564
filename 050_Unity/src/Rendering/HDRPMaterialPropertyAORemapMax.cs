/*
 * Mirrors the IL2CPP struct HDRPMaterialPropertyAORemapMax from Unity.Rendering.Hybrid.dll as a
 * managed value holding one float. The static constructor looks up the native class and its Value
 * field once, and Il2CppType then turns the stored class pointer into a runtime type object.
 */
using System;
using Unity.Mathematics;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Unity.Rendering
{
    /// <summary>
    /// Explicit layout fixes Value at byte 0, so the struct is exactly one 4-byte float.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct HDRPMaterialPropertyAORemapMax
    {
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Value;
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        public float Value;

        static HDRPMaterialPropertyAORemapMax()
        {
            // This assignment must come first because the init call and the field lookup below
            // both read the pointer back from this store.
            global::UnhollowerBaseLib.Il2CppClassPointerStore<HDRPMaterialPropertyAORemapMax>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Rendering", "HDRPMaterialPropertyAORemapMax");
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<HDRPMaterialPropertyAORemapMax>.NativeClassPtr);
            NativeFieldInfoPtr_Value = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<HDRPMaterialPropertyAORemapMax>.NativeClassPtr, "Value");
        }

        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType 
        {
            get
            {
                // Reading this static property first runs the static constructor, so the class
                // pointer it converts has already been assigned.
                return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<HDRPMaterialPropertyAORemapMax>.NativeClassPtr));
            }
        }
    }
}
