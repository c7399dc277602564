/*
 * Mirrors the native BaseContactJacobian value type so its fields can be read and written in
 * managed memory at the same byte offsets. When the type is first touched, it resolves the native
 * handles for the class, its two fields and one static method.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Unity.Mathematics;
using Unity.Transforms;

namespace Unity.Physics;

[StructLayout(LayoutKind.Explicit)]
public struct BaseContactJacobian
{
    private static readonly IntPtr NativeFieldInfoPtr_NumContacts;

    private static readonly IntPtr NativeFieldInfoPtr_Normal;

    private static readonly IntPtr NativeMethodInfoPtr_GetJacVelocity_Internal_Static_Single_float3_ContactJacobianAngular_float3_float3_float3_float3_0;

    [FieldOffset(0)]
    public int NumContacts;

    /// <summary>
    /// Normal is three 4-byte floats, so it spans bytes 4 to 16. Structs that embed this one start
    /// their next field at 16.
    /// </summary>
    [FieldOffset(4)]
    public float3 Normal;

    static BaseContactJacobian()
    {
        Il2CppClassPointerStore<BaseContactJacobian>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "BaseContactJacobian");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseContactJacobian>.NativeClassPtr);
        NativeFieldInfoPtr_NumContacts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseContactJacobian>.NativeClassPtr, "NumContacts");
        NativeFieldInfoPtr_Normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseContactJacobian>.NativeClassPtr, "Normal");
        NativeMethodInfoPtr_GetJacVelocity_Internal_Static_Single_float3_ContactJacobianAngular_float3_float3_float3_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseContactJacobian>.NativeClassPtr, 100665115);
    }
}
