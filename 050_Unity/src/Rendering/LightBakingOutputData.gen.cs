/*
 * Mirrors an IL2CPP struct from the Unity.Rendering.Hybrid.dll assembly as a managed struct with
 * one field, Value. The static constructor first finds and stores the native class pointer. It
 * then runs the native class initializer and looks up the native handle for Value. The Il2CppType
 * getter builds a type object from that stored pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Unity.Rendering
{
    [StructLayout(LayoutKind.Explicit)]
    public struct LightBakingOutputData
    {
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LightBakingOutputData>.NativeClassPtr));
            }
        }

        static LightBakingOutputData()
        {
            Il2CppClassPointerStore<LightBakingOutputData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Rendering", "LightBakingOutputData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightBakingOutputData>.NativeClassPtr);
            // This lookup must come after the class pointer is stored, because it searches that
            // class for the field named Value.
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightBakingOutputData>.NativeClassPtr, "Value");
        }

        /// <summary>
        /// With explicit layout, this is the only instance field and it starts at offset 0.
        /// </summary>
        [FieldOffset(0)] public global::UnityEngine.LightBakingOutput Value;

        private static readonly IntPtr NativeFieldInfoPtr_Value;
    }
}
