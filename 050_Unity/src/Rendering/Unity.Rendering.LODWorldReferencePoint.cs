/*
 * Mirrors the native LODWorldReferencePoint value struct, which holds a single float3 at offset 0.
 * The static constructor binds the native class, runs its initializer, and caches the handle for
 * its Value field.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Unity.Rendering
{
    [StructLayout(LayoutKind.Explicit)]
    public struct LODWorldReferencePoint
    {
        static LODWorldReferencePoint()
        {
            Il2CppClassPointerStore<LODWorldReferencePoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Rendering", "LODWorldReferencePoint");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LODWorldReferencePoint>.NativeClassPtr);
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LODWorldReferencePoint>.NativeClassPtr, "Value");
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LODWorldReferencePoint>.NativeClassPtr));
            }
        }

        /// <summary>
        /// A float3 is three 4-byte floats, so Value covers bytes 0 to 11 and has to line up with
        /// the native field there.
        /// </summary>
        [FieldOffset(0)]
        public Unity.Mathematics.float3 Value;
        private static readonly IntPtr NativeFieldInfoPtr_Value;
    }
}
