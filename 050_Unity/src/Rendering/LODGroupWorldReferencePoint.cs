/*
 * Mirrors a native struct that holds one float3 point, laid out byte for byte so it can be read
 * from or written to IL2CPP memory directly. The static constructor resolves the runtime class,
 * initializes it and caches the field handle, in that order, because the field lookup needs the
 * class pointer. The Il2CppType property turns that same pointer into a type object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Unity.Mathematics;

namespace Unity.Rendering
{
    /// <summary>
    /// 0xC is 12 bytes, which is three 4-byte floats making up the float3 at offset 0.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 0xC)]
    public struct LODGroupWorldReferencePoint
    {
        private static readonly IntPtr NativeFieldInfoPtr_Value;
        [FieldOffset(0)]
        public float3 Value;

        static LODGroupWorldReferencePoint()
        {
            Il2CppClassPointerStore<LODGroupWorldReferencePoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Rendering", "LODGroupWorldReferencePoint");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LODGroupWorldReferencePoint>.NativeClassPtr);
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LODGroupWorldReferencePoint>.NativeClassPtr, "Value");
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LODGroupWorldReferencePoint>.NativeClassPtr));
            }
        }
    }
}
