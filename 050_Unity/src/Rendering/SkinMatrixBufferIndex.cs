/*
 * Mirrors a native value type from Unity.Rendering.Hybrid.dll that holds one 32-bit integer. It is
 * laid out explicitly, with Value at byte 0, giving a four-byte struct.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace Unity.Rendering
{
    [StructLayout(LayoutKind.Explicit)]
    public struct SkinMatrixBufferIndex
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_Value;
        
        /// <summary>
        /// This is the only field. FieldOffset(0) fixes it at the start, so all four bytes of the
        /// struct are this integer.
        /// </summary>
        [FieldOffset(0)]
        public System.Int32 Value;
        
        static SkinMatrixBufferIndex()
        {
            Il2CppClassPointerStore<SkinMatrixBufferIndex>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Rendering", "SkinMatrixBufferIndex");
            
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkinMatrixBufferIndex>.NativeClassPtr);
            
            // Looked up by name after the class is initialised, so the string must match the
            // native field name exactly.
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinMatrixBufferIndex>.NativeClassPtr, "Value");
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkinMatrixBufferIndex>.NativeClassPtr));
    }
}
