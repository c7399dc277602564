/*
 * Mirrors the runtime's MotionData as two rigid transforms followed by linear and angular damping,
 * and exposes its static Zero value. The static constructor resolves the class, stores the
 * pointer, runs class initialization and then fetches field handles. The Zero getter reads through
 * the handle cached there.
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
    public struct MotionData
    {
        private static readonly IntPtr NativeFieldInfoPtr_WorldFromMotion;
        private static readonly IntPtr NativeFieldInfoPtr_BodyFromMotion;
        private static readonly IntPtr NativeFieldInfoPtr_LinearDamping;
        private static readonly IntPtr NativeFieldInfoPtr_AngularDamping;
        private static readonly IntPtr NativeFieldInfoPtr_Zero;

        [FieldOffset(0)]
        public RigidTransform WorldFromMotion;
        /// <summary>
        /// Each RigidTransform takes 28 bytes (16-byte quaternion rotation, 12-byte float3
        /// position). So BodyFromMotion starts at 28, LinearDamping at 56 and AngularDamping at 60,
        /// for 64 bytes in total.
        /// </summary>
        [FieldOffset(28)]
        public RigidTransform BodyFromMotion;
        [FieldOffset(56)]
        public float LinearDamping;
        [FieldOffset(60)]
        public float AngularDamping;

        static MotionData()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "MotionData");
            Il2CppClassPointerStore<MotionData>.NativeClassPtr = classPtr;
            // Class initialization runs here so the runtime's static constructor has set fields
            // such as Zero before any getter reads them.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_WorldFromMotion = IL2CPP.GetIl2CppField(classPtr, "WorldFromMotion");
            NativeFieldInfoPtr_BodyFromMotion = IL2CPP.GetIl2CppField(classPtr, "BodyFromMotion");
            NativeFieldInfoPtr_LinearDamping = IL2CPP.GetIl2CppField(classPtr, "LinearDamping");
            NativeFieldInfoPtr_AngularDamping = IL2CPP.GetIl2CppField(classPtr, "AngularDamping");
            NativeFieldInfoPtr_Zero = IL2CPP.GetIl2CppField(classPtr, "Zero");
        }

        public unsafe static MotionData Zero
        {
            get
            {
                MotionData value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Zero, &value);
                return value;
            }
        }
    }
}
