/*
 * Mirrors the native SphereGeometry, a center point and a radius, as a 16-byte struct whose fields
 * can be read and written directly. The static constructor binds to and initializes the native
 * class. It then caches handles for both fields and for six native methods: the center and radius
 * accessors, Equals and GetHashCode. Code using this struct reads m_Center and m_Radius as plain
 * fields at fixed offsets.
 */
using System.Runtime.InteropServices;
using Unity.Mathematics;

namespace Unity.Physics
{
    [StructLayout(LayoutKind.Explicit)]
    public struct SphereGeometry
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_m_Center;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_Radius;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Center_Public_float3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Center_Public_Void_float3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Radius_Public_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Radius_Public_Void_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SphereGeometry_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        /// <summary>
        /// float3 from Unity.Mathematics is three 4-byte floats, so the center fills bytes 0
        /// through 11.
        /// </summary>
        [FieldOffset(0)]
        public float3 m_Center;
        /// <summary>
        /// The radius takes bytes 12 to 15, for 16 bytes in total. Changing either offset would
        /// misread structs copied from native memory.
        /// </summary>
        [FieldOffset(12)]
        public float m_Radius;
        static SphereGeometry ()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<SphereGeometry>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "SphereGeometry");
            // Class initialization runs before any handle lookup, the same order the other struct
            // bindings use.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SphereGeometry>.NativeClassPtr);
            NativeFieldInfoPtr_m_Center = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SphereGeometry>.NativeClassPtr, "m_Center");
            NativeFieldInfoPtr_m_Radius = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SphereGeometry>.NativeClassPtr, "m_Radius");
            NativeMethodInfoPtr_get_Center_Public_float3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SphereGeometry>.NativeClassPtr, 100663656);
            NativeMethodInfoPtr_set_Center_Public_Void_float3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SphereGeometry>.NativeClassPtr, 100663657);
            NativeMethodInfoPtr_get_Radius_Public_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SphereGeometry>.NativeClassPtr, 100663658);
            NativeMethodInfoPtr_set_Radius_Public_Void_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SphereGeometry>.NativeClassPtr, 100663659);
            // Equals and GetHashCode are resolved here as native methods. Calling Equals or
            // GetHashCode on this managed struct still uses the .NET value-type defaults, because
            // the struct does not override them.
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SphereGeometry_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SphereGeometry>.NativeClassPtr, 100663660);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SphereGeometry>.NativeClassPtr, 100663661);
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SphereGeometry>.NativeClassPtr));
    }
}
