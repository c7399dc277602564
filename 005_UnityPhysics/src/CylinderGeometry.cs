/*
 * Mirrors a native IL2CPP struct describing a cylinder in managed memory, with the same byte
 * layout, so its fields can be read and written directly. A static constructor finds the native
 * class, initializes it, and resolves handles for its static and instance fields and for its
 * accessor, Equals and GetHashCode methods. The two static side-count properties use those field
 * handles to read native static values on every access. C# runs the static constructor before
 * either property is first used, so their handles are always resolved by then.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using IntPtr = System.IntPtr;

namespace Unity.Physics
{
    /// <summary>
    /// The explicit offsets pack the fields with no padding. That gives a 12-byte float3 at 0, a
    /// 16-byte quaternion at 12 (0+12), three 4-byte floats at 28, 32 and 36, and the int at 40,
    /// for 44 bytes in all. Moving a field or changing its type would make managed reads disagree
    /// with the native layout.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct CylinderGeometry
    {
        /// <summary>
        /// Field handles are assigned once in the static constructor and never change afterwards.
        /// MinSideCount and MaxSideCount read their handles on each property access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_MinSideCount;
        
        private static readonly nint NativeFieldInfoPtr_MaxSideCount;
        
        private static readonly nint NativeFieldInfoPtr_m_Center;
        
        private static readonly nint NativeFieldInfoPtr_m_Orientation;
        
        private static readonly nint NativeFieldInfoPtr_m_Height;
        
        private static readonly nint NativeFieldInfoPtr_m_Radius;
        
        private static readonly nint NativeFieldInfoPtr_m_BevelRadius;
        
        private static readonly nint NativeFieldInfoPtr_m_SideCount;
        
        /// <summary>
        /// Method handles are looked up by metadata token rather than by name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Center_Public_get_float3_0;
        
        private static readonly nint NativeMethodInfoPtr_set_Center_Public_set_Void_float3_0;
        
        private static readonly nint NativeMethodInfoPtr_get_Orientation_Public_get_quaternion_0;
        
        private static readonly nint NativeMethodInfoPtr_set_Orientation_Public_set_Void_quaternion_0;
        
        private static readonly nint NativeMethodInfoPtr_get_Height_Public_get_Single_0;
        
        private static readonly nint NativeMethodInfoPtr_set_Height_Public_set_Void_Single_0;
        
        private static readonly nint NativeMethodInfoPtr_get_Radius_Public_get_Single_0;
        
        private static readonly nint NativeMethodInfoPtr_set_Radius_Public_set_Void_Single_0;
        
        private static readonly nint NativeMethodInfoPtr_get_BevelRadius_Public_get_Single_0;
        
        private static readonly nint NativeMethodInfoPtr_set_BevelRadius_Public_set_Void_Single_0;
        
        private static readonly nint NativeMethodInfoPtr_get_SideCount_Public_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_SideCount_Public_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CylinderGeometry_0;
        
        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        
        [FieldOffset(0)]
        public Unity.Mathematics.float3 m_Center;
        
        [FieldOffset(12)]
        public Unity.Mathematics.quaternion m_Orientation;
        
        [FieldOffset(28)]
        public float m_Height;
        
        [FieldOffset(32)]
        public float m_Radius;
        
        [FieldOffset(36)]
        public float m_BevelRadius;
        
        [FieldOffset(40)]
        public int m_SideCount;
        
        static CylinderGeometry()
        {
            // This must run first because every lookup below takes this class pointer. Storing it
            // in the shared generic store also lets other interop code find the native class for
            // this type.
            Il2CppClassPointerStore<CylinderGeometry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "CylinderGeometry");
            // Runs the native class initializer before anything reads a static field, so
            // MinSideCount and MaxSideCount see their initialized values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CylinderGeometry>.NativeClassPtr);
            // Fields are found by their exact native names. These strings must match the native
            // field names even if the managed members are renamed.
            NativeFieldInfoPtr_MinSideCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CylinderGeometry>.NativeClassPtr, "MinSideCount");
            NativeFieldInfoPtr_MaxSideCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CylinderGeometry>.NativeClassPtr, "MaxSideCount");
            NativeFieldInfoPtr_m_Center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CylinderGeometry>.NativeClassPtr, "m_Center");
            NativeFieldInfoPtr_m_Orientation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CylinderGeometry>.NativeClassPtr, "m_Orientation");
            NativeFieldInfoPtr_m_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CylinderGeometry>.NativeClassPtr, "m_Height");
            NativeFieldInfoPtr_m_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CylinderGeometry>.NativeClassPtr, "m_Radius");
            NativeFieldInfoPtr_m_BevelRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CylinderGeometry>.NativeClassPtr, "m_BevelRadius");
            NativeFieldInfoPtr_m_SideCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CylinderGeometry>.NativeClassPtr, "m_SideCount");
            // The tokens are consecutive, one per accessor, in the same order as the handle fields
            // above.
            NativeMethodInfoPtr_get_Center_Public_get_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CylinderGeometry>.NativeClassPtr, 100663641);
            NativeMethodInfoPtr_set_Center_Public_set_Void_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CylinderGeometry>.NativeClassPtr, 100663642);
            NativeMethodInfoPtr_get_Orientation_Public_get_quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CylinderGeometry>.NativeClassPtr, 100663643);
            NativeMethodInfoPtr_set_Orientation_Public_set_Void_quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CylinderGeometry>.NativeClassPtr, 100663644);
            NativeMethodInfoPtr_get_Height_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CylinderGeometry>.NativeClassPtr, 100663645);
            NativeMethodInfoPtr_set_Height_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CylinderGeometry>.NativeClassPtr, 100663646);
            NativeMethodInfoPtr_get_Radius_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CylinderGeometry>.NativeClassPtr, 100663647);
            NativeMethodInfoPtr_set_Radius_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CylinderGeometry>.NativeClassPtr, 100663648);
            NativeMethodInfoPtr_get_BevelRadius_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CylinderGeometry>.NativeClassPtr, 100663649);
            NativeMethodInfoPtr_set_BevelRadius_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CylinderGeometry>.NativeClassPtr, 100663650);
            NativeMethodInfoPtr_get_SideCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CylinderGeometry>.NativeClassPtr, 100663651);
            NativeMethodInfoPtr_set_SideCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CylinderGeometry>.NativeClassPtr, 100663652);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CylinderGeometry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CylinderGeometry>.NativeClassPtr, 100663653);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CylinderGeometry>.NativeClassPtr, 100663654);
        }
        
        /// <summary>
        /// Nothing is cached here. Each get calls into the runtime and copies the current native
        /// static value.
        /// </summary>
        public static unsafe int MinSideCount
        {
            get
            {
                int value;
                // The address of the local is passed so the runtime writes the static field's
                // bytes straight into it. The local must be a 4-byte int to match the native
                // field.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinSideCount, (void*) (&value));
                return value;
            }
        }
        
        /// <summary>
        /// Works the same way as MinSideCount, using the MaxSideCount field handle.
        /// </summary>
        public static unsafe int MaxSideCount
        {
            get
            {
                int value;
                // Copies the native static value into the local through its address, as in
                // MinSideCount.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxSideCount, (void*) (&value));
                return value;
            }
        }
    }
}
