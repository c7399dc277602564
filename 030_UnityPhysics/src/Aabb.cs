/*
 * Mirrors the physics library's axis-aligned bounding box as a plain struct whose memory layout
 * matches the native one, so values can be copied between managed and native memory byte for byte.
 * The static constructor resolves the native class once, initialises it, and caches field and
 * method handles. The Empty property then uses the cached field handle to read the native static
 * value directly into a managed Aabb.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Mathematics;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Unity.Physics
{
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct Aabb
    {
        /// <summary>
        /// Each handle below is filled once by the static constructor and stays fixed afterwards;
        /// each is an opaque pointer into the native runtime.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Min;

        private static readonly IntPtr NativeFieldInfoPtr_Max;

        private static readonly IntPtr NativeFieldInfoPtr_Empty;

        private static readonly IntPtr NativeMethodInfoPtr_get_Extents_Public_float3_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Center_Public_float3_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SurfaceArea_Public_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Intersect_Public_Void_Aabb_0;

        private static readonly IntPtr NativeMethodInfoPtr_Include_Public_Void_float3_0;

        private static readonly IntPtr NativeMethodInfoPtr_Include_Public_Void_Aabb_0;

        private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_float3_0;

        private static readonly IntPtr NativeMethodInfoPtr_Expand_Public_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateFromPoints_Internal_Static_Aabb_float3x4_0;

        private static readonly IntPtr NativeMethodInfoPtr_Overlaps_Public_Boolean_Aabb_0;

        /// <summary>
        /// Min takes bytes 0 to 11 as three 4-byte floats, so Max must start at 12, making the
        /// whole struct 24 bytes; the raw copy in Empty relies on this.
        /// </summary>
        [FieldOffset(0)]
        public float3 Min;

        [FieldOffset(12)]
        public float3 Max;

        static Aabb()
        {
            // The class is looked up by assembly file, namespace and type name. Every later field
            // and method lookup in this constructor uses the pointer stored here, so this step
            // must come first.
            Il2CppClassPointerStore<Aabb>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "Aabb");
            // Runs the native type's own static initialisation so that static fields such as Empty
            // hold their values before they are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Aabb>.NativeClassPtr);
            NativeFieldInfoPtr_Min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Aabb>.NativeClassPtr, "Min");
            NativeFieldInfoPtr_Max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Aabb>.NativeClassPtr, "Max");
            NativeFieldInfoPtr_Empty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Aabb>.NativeClassPtr, "Empty");
            // Methods are located by fixed token values rather than by name, so these values must
            // match the loaded assembly.
            NativeMethodInfoPtr_get_Extents_Public_float3_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Aabb>.NativeClassPtr, 100663359);
            NativeMethodInfoPtr_get_Center_Public_float3_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Aabb>.NativeClassPtr, 100663360);
            NativeMethodInfoPtr_get_IsValid_Public_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Aabb>.NativeClassPtr, 100663361);
            NativeMethodInfoPtr_get_SurfaceArea_Public_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Aabb>.NativeClassPtr, 100663362);
            NativeMethodInfoPtr_Intersect_Public_Void_Aabb_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Aabb>.NativeClassPtr, 100663363);
            NativeMethodInfoPtr_Include_Public_Void_float3_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Aabb>.NativeClassPtr, 100663364);
            NativeMethodInfoPtr_Include_Public_Void_Aabb_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Aabb>.NativeClassPtr, 100663365);
            NativeMethodInfoPtr_Contains_Public_Boolean_float3_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Aabb>.NativeClassPtr, 100663366);
            NativeMethodInfoPtr_Expand_Public_Void_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Aabb>.NativeClassPtr, 100663367);
            NativeMethodInfoPtr_CreateFromPoints_Internal_Static_Aabb_float3x4_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Aabb>.NativeClassPtr, 100663368);
            NativeMethodInfoPtr_Overlaps_Public_Boolean_Aabb_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Aabb>.NativeClassPtr, 100663369);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the cached class pointer into a runtime type object through its type
                // handle.
                return Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Aabb>.NativeClassPtr));
            }
        }

        public static unsafe Aabb Empty
        {
            get
            {
                Aabb result;
                // Copies the native static field's bytes straight into the local; this works only
                // because the explicit layout above matches the native struct.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Empty, (void*)(&result));
                return result;
            }
        }
    }
}
