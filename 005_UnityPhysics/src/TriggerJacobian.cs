/*
 * Lays out the native TriggerJacobian struct as a BaseContactJacobian header followed by a
 * collider key pair and an entity pair. The static constructor resolves the native class, its
 * three field handles and one method handle. As in ContactJacobian, fields are found by name and
 * the method by metadata token.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Unity.Mathematics;
using Unity.Physics;
using Unity.Entities;
using Unity.Burst;
using Unity.Collections;

namespace Unity.Physics;

[StructLayout(LayoutKind.Explicit)]
public struct TriggerJacobian
{
    private static readonly IntPtr NativeFieldInfoPtr_BaseJacobian;

    private static readonly IntPtr NativeFieldInfoPtr_ColliderKeys;

    private static readonly IntPtr NativeFieldInfoPtr_Entities;

    private static readonly IntPtr NativeMethodInfoPtr_Solve_Public_Void_byref_JacobianHeader_byref_MotionVelocity_byref_MotionVelocity_StepInput_byref_Writer_0;

    [FieldOffset(0)]
    public BaseContactJacobian BaseJacobian;

    /// <summary>
    /// The 16-byte base header ends at 16, and the gap before Entities at 24 leaves 8 bytes for
    /// ColliderKeys.
    /// </summary>
    [FieldOffset(16)]
    public ColliderKeyPair ColliderKeys;

    [FieldOffset(24)]
    public EntityPair Entities;

    static TriggerJacobian()
    {
        Il2CppClassPointerStore<TriggerJacobian>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "TriggerJacobian");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerJacobian>.NativeClassPtr);
        NativeFieldInfoPtr_BaseJacobian = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerJacobian>.NativeClassPtr, "BaseJacobian");
        NativeFieldInfoPtr_ColliderKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerJacobian>.NativeClassPtr, "ColliderKeys");
        NativeFieldInfoPtr_Entities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerJacobian>.NativeClassPtr, "Entities");
        NativeMethodInfoPtr_Solve_Public_Void_byref_JacobianHeader_byref_MotionVelocity_byref_MotionVelocity_StepInput_byref_Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerJacobian>.NativeClassPtr, 100665122);
    }
}
