/*
 * Mirrors the IL2CPP runtime's Unity.Physics MassDistribution as a blittable value: a rigid
 * transform followed by a float3 inertia tensor. The static constructor binds the managed type to
 * the runtime class, initializes that class, and caches its field and method handles before any
 * other static member is used.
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
    public struct MassDistribution
    {
        private static readonly IntPtr NativeFieldInfoPtr_Transform;
        private static readonly IntPtr NativeFieldInfoPtr_InertiaTensor;
        private static readonly IntPtr NativeMethodInfoPtr_get_InertiaMatrix_Public_get_float3x3_0;

        /// <summary>
        /// RigidTransform is a 16-byte quaternion plus a 12-byte float3 position. It fills bytes
        /// 0–27, so InertiaTensor starts at 28 and the struct spans 40 bytes.
        /// </summary>
        [FieldOffset(0)]
        public RigidTransform Transform;
        [FieldOffset(28)]
        public float3 InertiaTensor;

        static MassDistribution()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "MassDistribution");
            Il2CppClassPointerStore<MassDistribution>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_Transform = IL2CPP.GetIl2CppField(classPtr, "Transform");
            NativeFieldInfoPtr_InertiaTensor = IL2CPP.GetIl2CppField(classPtr, "InertiaTensor");
            NativeMethodInfoPtr_get_InertiaMatrix_Public_get_float3x3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665253);
        }
    }
}
