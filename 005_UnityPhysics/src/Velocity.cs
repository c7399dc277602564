/*
 * Mirrors the runtime's Velocity as a linear and an angular float3, and exposes its static Zero
 * value. Zero is read through a handle after the static constructor has bound and initialized the
 * runtime class.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Mathematics;
using UnityEngine;
using Object = UnityEngine.Object;
using Unity.Entities;
using Unity.Physics;

namespace Unity.Physics
{
    [StructLayout(LayoutKind.Explicit)]
    public struct Velocity
    {
        private static readonly IntPtr NativeFieldInfoPtr_Linear;
        private static readonly IntPtr NativeFieldInfoPtr_Angular;
        private static readonly IntPtr NativeFieldInfoPtr_Zero;

        [FieldOffset(0)]
        public float3 Linear;
        /// <summary>
        /// Linear covers bytes 0–11 and Angular covers 12–23, so the struct is 24 bytes and must
        /// stay that size for the raw copy in Zero.
        /// </summary>
        [FieldOffset(12)]
        public float3 Angular;

        static Velocity()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "Velocity");
            Il2CppClassPointerStore<Velocity>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_Linear = IL2CPP.GetIl2CppField(classPtr, "Linear");
            NativeFieldInfoPtr_Angular = IL2CPP.GetIl2CppField(classPtr, "Angular");
            NativeFieldInfoPtr_Zero = IL2CPP.GetIl2CppField(classPtr, "Zero");
        }

        public unsafe static Velocity Zero
        {
            get
            {
                Velocity value;
                // The runtime fills value through its address, copying the static field's 24
                // bytes.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Zero, &value);
                return value;
            }
        }
    }
}
