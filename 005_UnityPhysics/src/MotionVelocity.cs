/*
 * Mirrors the runtime's MotionVelocity and adds managed helpers that work on its fields directly.
 * ApplyAngularImpulse changes this struct in place, so it must be called on the stored value
 * rather than a copy. IntegrateVelocity advances a MotionData's world transform from this struct's
 * velocities. ComputeAngularEffectiveMass only reads.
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
    public struct MotionVelocity
    {
        private static readonly IntPtr NativeFieldInfoPtr_LinearVelocity;
        private static readonly IntPtr NativeFieldInfoPtr_AngularVelocity;
        private static readonly IntPtr NativeFieldInfoPtr_InverseInertia;
        private static readonly IntPtr NativeFieldInfoPtr_InverseMass;
        private static readonly IntPtr NativeFieldInfoPtr_AngularExpansionFactor;
        private static readonly IntPtr NativeFieldInfoPtr_GravityFactor;
        private static readonly IntPtr NativeFieldInfoPtr_Zero;
        private static readonly IntPtr NativeMethodInfoPtr_get_HasInfiniteMass_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_HasInfiniteInertia_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsKinematic_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyLinearImpulse_Public_Void_float3_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyAngularImpulse_Public_Void_float3_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalculateExpansion_Internal_MotionExpansion_Single_0;

        /// <summary>
        /// Three float3 fields occupy bytes 0–35, then InverseMass, AngularExpansionFactor and
        /// GravityFactor sit at 36, 40 and 44, giving 48 bytes.
        /// </summary>
        [FieldOffset(0)]
        public float3 LinearVelocity;
        [FieldOffset(12)]
        public float3 AngularVelocity;
        /// <summary>
        /// InverseInertia holds one inverse inertia per motion-space axis, which is why the helpers
        /// below multiply by it component-wise instead of by a matrix.
        /// </summary>
        [FieldOffset(24)]
        public float3 InverseInertia;
        [FieldOffset(36)]
        public float InverseMass;
        [FieldOffset(40)]
        public float AngularExpansionFactor;
        [FieldOffset(44)]
        public float GravityFactor;

        static MotionVelocity()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "MotionVelocity");
            Il2CppClassPointerStore<MotionVelocity>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_LinearVelocity = IL2CPP.GetIl2CppField(classPtr, "LinearVelocity");
            NativeFieldInfoPtr_AngularVelocity = IL2CPP.GetIl2CppField(classPtr, "AngularVelocity");
            NativeFieldInfoPtr_InverseInertia = IL2CPP.GetIl2CppField(classPtr, "InverseInertia");
            NativeFieldInfoPtr_InverseMass = IL2CPP.GetIl2CppField(classPtr, "InverseMass");
            NativeFieldInfoPtr_AngularExpansionFactor = IL2CPP.GetIl2CppField(classPtr, "AngularExpansionFactor");
            NativeFieldInfoPtr_GravityFactor = IL2CPP.GetIl2CppField(classPtr, "GravityFactor");
            NativeFieldInfoPtr_Zero = IL2CPP.GetIl2CppField(classPtr, "Zero");
            NativeMethodInfoPtr_get_HasInfiniteMass_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665257);
            NativeMethodInfoPtr_get_HasInfiniteInertia_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665258);
            NativeMethodInfoPtr_get_IsKinematic_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665259);
            NativeMethodInfoPtr_ApplyLinearImpulse_Public_Void_float3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665260);
            NativeMethodInfoPtr_ApplyAngularImpulse_Public_Void_float3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665261);
            NativeMethodInfoPtr_CalculateExpansion_Internal_MotionExpansion_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665262);
        }

        // Changes the angular velocity by an impulse given in motion space.
        public void ApplyAngularImpulse(float3 impulse)
        {
            // The impulse is scaled component-wise: impulse (2,0,0) with InverseInertia (0.5,1,1)
            // adds (1,0,0), and a zero component leaves that axis unchanged. The += writes into
            // this struct, so a call on a copy has no lasting effect.
            AngularVelocity += impulse * InverseInertia;
        }

        // The inverse of the effective mass about an axis given in motion space.
        internal float ComputeAngularEffectiveMass(float3 axis)
        {
            // Sums the squared axis components times the inverse inertia per component. For
            // example, axis (0.6,0.8,0) with InverseInertia (1,2,3) gives 0.36 + 1.28 + 0 = 1.64,
            // and axis (1,0,0) returns InverseInertia.x. The axis is not normalized here, so its
            // squared length scales the result.
            return math.csum(axis * axis * InverseInertia);
        }

        // Moves and turns the motion by this velocity over the time step.
        internal void IntegrateVelocity(ref MotionData motionData, float timeStep)
        {
            // pos and rot are passed by ref, so motionData.WorldFromMotion is updated in place.
            // The caller must pass the stored MotionData by ref for the step to persist. This
            // struct's velocities are only read.
            Integrator.IntegratePosition(ref motionData.WorldFromMotion.pos, LinearVelocity, timeStep);
            Integrator.IntegrateOrientation(ref motionData.WorldFromMotion.rot, AngularVelocity, timeStep);
        }

        public unsafe static MotionVelocity Zero
        {
            get
            {
                MotionVelocity value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Zero, &value);
                return value;
            }
        }
    }
}
