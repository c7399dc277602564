/*
 * Mirrors the runtime's MassProperties layout and exposes its UnitSphere static value. The static
 * constructor resolves the runtime class and initializes it so its static fields hold their
 * values, then caches the field handles. The UnitSphere getter reads that static field through its
 * handle and copies the raw bytes into a local of this struct.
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
    public struct MassProperties
    {
        private static readonly IntPtr NativeFieldInfoPtr_MassDistribution;
        private static readonly IntPtr NativeFieldInfoPtr_Volume;
        private static readonly IntPtr NativeFieldInfoPtr_AngularExpansionFactor;
        private static readonly IntPtr NativeFieldInfoPtr_UnitSphere;
        private static readonly IntPtr NativeMethodInfoPtr_CreateBox_Public_Static_MassProperties_byref_float3_0;

        [FieldOffset(0)]
        public MassDistribution MassDistribution;
        /// <summary>
        /// Volume follows the 40-byte MassDistribution (28 bytes of transform plus 12 of inertia
        /// tensor). AngularExpansionFactor follows at 44, giving a 48-byte struct.
        /// </summary>
        [FieldOffset(40)]
        public float Volume;
        [FieldOffset(44)]
        public float AngularExpansionFactor;

        static MassProperties()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "MassProperties");
            Il2CppClassPointerStore<MassProperties>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_MassDistribution = IL2CPP.GetIl2CppField(classPtr, "MassDistribution");
            NativeFieldInfoPtr_Volume = IL2CPP.GetIl2CppField(classPtr, "Volume");
            NativeFieldInfoPtr_AngularExpansionFactor = IL2CPP.GetIl2CppField(classPtr, "AngularExpansionFactor");
            NativeFieldInfoPtr_UnitSphere = IL2CPP.GetIl2CppField(classPtr, "UnitSphere");
            NativeMethodInfoPtr_CreateBox_Public_Static_MassProperties_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665254);
        }

        public unsafe static MassProperties UnitSphere
        {
            get
            {
                MassProperties value;
                // The runtime writes the field's bytes straight into the local, so the explicit
                // offsets above must match its layout exactly or the fields are read from the
                // wrong bytes.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UnitSphere, &value);
                return value;
            }
        }
    }
}
