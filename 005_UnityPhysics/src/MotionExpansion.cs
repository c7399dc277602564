/*
 * Mirrors the runtime's MotionExpansion, a float3 Linear part plus a scalar Uniform part, and
 * exposes its static Zero value. The static constructor resolves and initializes the runtime
 * class, then caches field handles and method handles looked up by metadata token. Zero copies the
 * runtime static field's bytes into a managed local through its cached handle.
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
    public struct MotionExpansion
    {
        private static readonly IntPtr NativeFieldInfoPtr_Linear;
        private static readonly IntPtr NativeFieldInfoPtr_Uniform;
        private static readonly IntPtr NativeFieldInfoPtr_Zero;
        private static readonly IntPtr NativeMethodInfoPtr_get_MaxDistance_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExpandAabb_Public_Aabb_Aabb_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_MotionExpansion_float4_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_float4_MotionExpansion_0;

        /// <summary>
        /// Linear takes bytes 0–11 and Uniform sits at 12, so the struct is 16 bytes, the same size
        /// as a float4.
        /// </summary>
        [FieldOffset(0)]
        public float3 Linear;
        [FieldOffset(12)]
        public float Uniform;

        static MotionExpansion()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "MotionExpansion");
            Il2CppClassPointerStore<MotionExpansion>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_Linear = IL2CPP.GetIl2CppField(classPtr, "Linear");
            NativeFieldInfoPtr_Uniform = IL2CPP.GetIl2CppField(classPtr, "Uniform");
            NativeFieldInfoPtr_Zero = IL2CPP.GetIl2CppField(classPtr, "Zero");
            // Each method handle is found by its metadata token rather than by name, so these
            // tokens are tied to the loaded Unity.Physics assembly.
            NativeMethodInfoPtr_get_MaxDistance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665264);
            NativeMethodInfoPtr_ExpandAabb_Public_Aabb_Aabb_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665265);
            NativeMethodInfoPtr_op_Implicit_Public_Static_MotionExpansion_float4_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665266);
            NativeMethodInfoPtr_op_Implicit_Public_Static_float4_MotionExpansion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665267);
        }

        public unsafe static MotionExpansion Zero
        {
            get
            {
                MotionExpansion value;
                // C# guarantees the static constructor has run before this getter executes, so the
                // Zero field handle is already set.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Zero, &value);
                return value;
            }
        }
    }
}
