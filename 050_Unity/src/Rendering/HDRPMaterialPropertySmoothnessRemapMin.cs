/*
 * Managed counterpart of the IL2CPP struct HDRPMaterialPropertySmoothnessRemapMin in
 * Unity.Rendering.Hybrid.dll, with one float field. The static constructor looks up the class
 * pointer and the Value field handle once and keeps the pointer in a per-type store, which
 * Il2CppType reads to build a type object.
 */
using System;
using Unity.Mathematics;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Unity.Rendering
{
    /// <summary>
    /// With explicit layout, Value starts at byte 0 and the whole struct is 4 bytes.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct HDRPMaterialPropertySmoothnessRemapMin
    {
        /// <summary>
        /// Native handle for the Value field, set once during static construction.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Value;
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        public float Value;

        static HDRPMaterialPropertySmoothnessRemapMin()
        {
            // This assignment must come first: the two calls that follow read the pointer back
            // from this store.
            global::UnhollowerBaseLib.Il2CppClassPointerStore<HDRPMaterialPropertySmoothnessRemapMin>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Rendering", "HDRPMaterialPropertySmoothnessRemapMin");
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<HDRPMaterialPropertySmoothnessRemapMin>.NativeClassPtr);
            NativeFieldInfoPtr_Value = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<HDRPMaterialPropertySmoothnessRemapMin>.NativeClassPtr, "Value");
        }

        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType 
        {
            get
            {
                // The static constructor runs before this getter is first used, so the converted
                // pointer is already in place.
                return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<HDRPMaterialPropertySmoothnessRemapMin>.NativeClassPtr));
            }
        }
    }
}
