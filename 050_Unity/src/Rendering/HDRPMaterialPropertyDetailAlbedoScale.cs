/*
 * Represents the IL2CPP struct HDRPMaterialPropertyDetailAlbedoScale from
 * Unity.Rendering.Hybrid.dll on the managed side as a single float. The native class pointer and
 * the Value field handle are looked up once in the static constructor, and Il2CppType converts
 * that class pointer into a type object.
 */
using System;
using Unity.Mathematics;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Unity.Rendering
{
    /// <summary>
    /// Value sits at byte 0 under explicit layout, so one instance takes 4 bytes.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct HDRPMaterialPropertyDetailAlbedoScale
    {
        /// <summary>
        /// Holds the handle of the native field named Value, set once by the static constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Value;
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        public float Value;

        static HDRPMaterialPropertyDetailAlbedoScale()
        {
            // The pointer is stored before initialization because the next two calls read it back
            // through this generic store.
            global::UnhollowerBaseLib.Il2CppClassPointerStore<HDRPMaterialPropertyDetailAlbedoScale>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Rendering", "HDRPMaterialPropertyDetailAlbedoScale");
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<HDRPMaterialPropertyDetailAlbedoScale>.NativeClassPtr);
            NativeFieldInfoPtr_Value = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<HDRPMaterialPropertyDetailAlbedoScale>.NativeClassPtr, "Value");
        }

        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType 
        {
            get
            {
                // Goes from class pointer to type handle to type object, with no caching of its
                // own.
                return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<HDRPMaterialPropertyDetailAlbedoScale>.NativeClassPtr));
            }
        }
    }
}
