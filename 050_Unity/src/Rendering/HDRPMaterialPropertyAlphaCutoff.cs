/*
 * Gives managed code a value type matching the IL2CPP struct HDRPMaterialPropertyAlphaCutoff from
 * Unity.Rendering.Hybrid.dll, with one float named Value. The static constructor registers the
 * native class pointer and fetches the field handle, and Il2CppType reads the registered pointer
 * back to produce a type object.
 */
using System;
using Unity.Mathematics;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Unity.Rendering
{
    /// <summary>
    /// Value is pinned at byte 0, so the struct's size is that of one float, 4 bytes.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct HDRPMaterialPropertyAlphaCutoff
    {
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Value;
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        public float Value;

        static HDRPMaterialPropertyAlphaCutoff()
        {
            global::UnhollowerBaseLib.Il2CppClassPointerStore<HDRPMaterialPropertyAlphaCutoff>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Rendering", "HDRPMaterialPropertyAlphaCutoff");
            // Runs the native class initializer only after the pointer above has been stored,
            // because it receives that stored pointer.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<HDRPMaterialPropertyAlphaCutoff>.NativeClassPtr);
            NativeFieldInfoPtr_Value = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<HDRPMaterialPropertyAlphaCutoff>.NativeClassPtr, "Value");
        }

        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType 
        {
            get
            {
                // The static constructor runs before this getter is first used, so the pointer has
                // already been assigned.
                return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<HDRPMaterialPropertyAlphaCutoff>.NativeClassPtr));
            }
        }
    }
}
