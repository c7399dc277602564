/*
 * Mirrors the native LODRange value struct, with an explicit layout that matches native memory so
 * instances can be copied between managed and native code byte for byte. The static constructor
 * binds the native class, runs its initializer, and caches handles for both fields and for one
 * constructor.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Unity.Rendering
{
    [StructLayout(LayoutKind.Explicit)]
    public struct LODRange
    {
        static LODRange()
        {
            Il2CppClassPointerStore<LODRange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Rendering", "LODRange");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LODRange>.NativeClassPtr);
            // Field handles are looked up by name, so they depend on the native field names
            // staying MinDist and MaxDist.
            NativeFieldInfoPtr_MinDist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LODRange>.NativeClassPtr, "MinDist");
            NativeFieldInfoPtr_MaxDist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LODRange>.NativeClassPtr, "MaxDist");
            NativeMethodInfoPtr__ctor_Public_Void_MeshLODGroupComponent_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODRange>.NativeClassPtr, 100663690);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LODRange>.NativeClassPtr));
            }
        }

        [FieldOffset(0)]
        public float MinDist;
        /// <summary>
        /// MaxDist sits at offset 4, directly after the 4-byte float MinDist, so the struct covers
        /// bytes 0 to 7.
        /// </summary>
        [FieldOffset(4)]
        public float MaxDist;
        private static readonly IntPtr NativeFieldInfoPtr_MinDist;
        private static readonly IntPtr NativeFieldInfoPtr_MaxDist;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MeshLODGroupComponent_Int32_0;
    }
}
