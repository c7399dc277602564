/*
 * Managed counterpart of the IL2CPP struct HDRPMaterialPropertyAORemapMin in
 * Unity.Rendering.Hybrid.dll, carrying a single float. The static constructor looks up the native
 * class and field handles once, and Il2CppType builds a type object from the cached class pointer.
 */
using System;
using Unity.Mathematics;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Unity.Rendering
{
    /// <summary>
    /// With explicit layout, Value starts at offset 0 and the whole struct is one 4-byte float.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct HDRPMaterialPropertyAORemapMin
    {
        /// <summary>
        /// Handle of the native Value field, looked up by name during static initialization.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Value;
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        public float Value;

        static HDRPMaterialPropertyAORemapMin()
        {
            // Stored before anything else, since class initialization and the field lookup both
            // take the pointer from this store.
            global::UnhollowerBaseLib.Il2CppClassPointerStore<HDRPMaterialPropertyAORemapMin>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Rendering", "HDRPMaterialPropertyAORemapMin");
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<HDRPMaterialPropertyAORemapMin>.NativeClassPtr);
            NativeFieldInfoPtr_Value = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<HDRPMaterialPropertyAORemapMin>.NativeClassPtr, "Value");
        }

        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType 
        {
            get
            {
                // Converts the class pointer into a type handle, then wraps that handle as a type
                // object.
                return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<HDRPMaterialPropertyAORemapMin>.NativeClassPtr));
            }
        }
    }
}
