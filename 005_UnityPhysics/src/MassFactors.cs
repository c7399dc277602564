/*
 * Describes the native MassFactors struct as two 16-byte halves, each a float3 followed by a
 * float, first for side A and then for side B. It also exposes the native static Default value.
 * Default calls the native getter through the IL2CPP runtime on every read, and no managed copy is
 * kept.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Unity.Mathematics;
using Il2CppInterop.Common.Attributes;

namespace Unity.Physics;

[StructLayout(LayoutKind.Explicit)]
public struct MassFactors
{
    private static readonly IntPtr NativeFieldInfoPtr_InverseInertiaFactorA;

    private static readonly IntPtr NativeFieldInfoPtr_InverseMassFactorA;

    private static readonly IntPtr NativeFieldInfoPtr_InverseInertiaFactorB;

    private static readonly IntPtr NativeFieldInfoPtr_InverseMassFactorB;

    private static readonly IntPtr NativeMethodInfoPtr_get_Default_Public_Static_get_MassFactors_0;

    [FieldOffset(0)]
    public float3 InverseInertiaFactorA;

    [FieldOffset(12)]
    public float InverseMassFactorA;

    /// <summary>
    /// InverseInertiaFactorA (12 bytes) plus InverseMassFactorA (4 bytes) fill bytes 0 to 16, so
    /// side B starts at 16 and the struct ends at 32.
    /// </summary>
    [FieldOffset(16)]
    public float3 InverseInertiaFactorB;

    [FieldOffset(28)]
    public float InverseMassFactorB;

    public unsafe static MassFactors Default
    {
        [CallerCount(0)]
        get
        {
            IntPtr exc = default(IntPtr);
            // The native getter is static and takes no arguments, so both the instance pointer and
            // the argument array are null.
            IntPtr* intPtr = null;
            IntPtr res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Default_Public_Static_get_MassFactors_0, IntPtr.Zero, (void**)intPtr, ref exc);
            // If the native getter threw, this raises the captured exception as a managed one
            // before the result is unboxed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the struct boxed. Unboxing yields a pointer to its data, and
            // dereferencing copies those 32 bytes into the returned MassFactors.
            return *(MassFactors*)IL2CPP.il2cpp_object_unbox(res);
        }
    }

    static MassFactors()
    {
        Il2CppClassPointerStore<MassFactors>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "MassFactors");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MassFactors>.NativeClassPtr);
        NativeFieldInfoPtr_InverseInertiaFactorA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MassFactors>.NativeClassPtr, "InverseInertiaFactorA");
        NativeFieldInfoPtr_InverseMassFactorA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MassFactors>.NativeClassPtr, "InverseMassFactorA");
        NativeFieldInfoPtr_InverseInertiaFactorB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MassFactors>.NativeClassPtr, "InverseInertiaFactorB");
        NativeFieldInfoPtr_InverseMassFactorB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MassFactors>.NativeClassPtr, "InverseMassFactorB");
        NativeMethodInfoPtr_get_Default_Public_Static_get_MassFactors_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MassFactors>.NativeClassPtr, 100665114);
    }
}
