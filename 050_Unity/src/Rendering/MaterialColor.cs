/*
 * Mirrors a native struct holding one float4 color value, with the managed and native layouts kept
 * identical so values move between them as raw bytes. The static constructor binds to the runtime
 * class, initializes it and then caches the field handle; Il2CppType reuses the cached class
 * pointer.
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
    [Serializable]
    [StructLayout(LayoutKind.Explicit, Size = 0x10)]
    public struct MaterialColor
    {
        private static readonly IntPtr NativeFieldInfoPtr_Value;

        [FieldOffset(0)]
        public float4 Value;

        static MaterialColor()
        {
            Il2CppClassPointerStore<MaterialColor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Rendering", "MaterialColor");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialColor>.NativeClassPtr);
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialColor>.NativeClassPtr, "Value");
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MaterialColor>.NativeClassPtr));
            }
        }
    }
}
