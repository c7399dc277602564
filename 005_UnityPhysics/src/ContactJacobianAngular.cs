/*
 * Mirrors a 32-byte native struct holding two float3 vectors and two floats at fixed offsets. It
 * resolves the native class and its four field handles once, in the static constructor, before any
 * use of the type.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Unity.Mathematics;

namespace Unity.Physics;

[StructLayout(LayoutKind.Explicit)]
public struct ContactJacobianAngular
{
    private static readonly IntPtr NativeFieldInfoPtr_AngularA;

    private static readonly IntPtr NativeFieldInfoPtr_AngularB;

    private static readonly IntPtr NativeFieldInfoPtr_EffectiveMass;

    private static readonly IntPtr NativeFieldInfoPtr_Impulse;

    [FieldOffset(0)]
    public float3 AngularA;

    [FieldOffset(12)]
    public float3 AngularB;

    /// <summary>
    /// AngularA and AngularB take 12 bytes each, so EffectiveMass follows at 24 and Impulse at 28.
    /// That gives a total size of 32, which ContactJacobian and ContactJacAngAndVelToReachCp rely
    /// on for their own offsets.
    /// </summary>
    [FieldOffset(24)]
    public float EffectiveMass;

    [FieldOffset(28)]
    public float Impulse;

    static ContactJacobianAngular()
    {
        Il2CppClassPointerStore<ContactJacobianAngular>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "ContactJacobianAngular");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContactJacobianAngular>.NativeClassPtr);
        NativeFieldInfoPtr_AngularA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContactJacobianAngular>.NativeClassPtr, "AngularA");
        NativeFieldInfoPtr_AngularB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContactJacobianAngular>.NativeClassPtr, "AngularB");
        NativeFieldInfoPtr_EffectiveMass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContactJacobianAngular>.NativeClassPtr, "EffectiveMass");
        NativeFieldInfoPtr_Impulse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContactJacobianAngular>.NativeClassPtr, "Impulse");
    }
}
