/*
 * Lays out the native ContactJacobian value type field for field, embedding a BaseContactJacobian
 * header and three ContactJacobianAngular blocks. On first use it binds the managed type to the
 * native class and resolves handles for six fields and six methods. Field handles are looked up by
 * name and method handles by metadata token. The static constructor runs before any static member
 * is read, so every handle is set before anything in the type can reach it.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Unity.Mathematics;
using Unity.Entities;
using Unity.Burst;
using Unity.Collections;
using Il2CppInterop.Common.Attributes;

namespace Unity.Physics;

[StructLayout(LayoutKind.Explicit)]
public struct ContactJacobian
{
    private static readonly IntPtr NativeFieldInfoPtr_BaseJacobian;

    private static readonly IntPtr NativeFieldInfoPtr_Friction0;

    private static readonly IntPtr NativeFieldInfoPtr_Friction1;

    private static readonly IntPtr NativeFieldInfoPtr_AngularFriction;

    private static readonly IntPtr NativeFieldInfoPtr_FrictionEffectiveMassOffDiag;

    private static readonly IntPtr NativeFieldInfoPtr_CoefficientOfFriction;

    private static readonly IntPtr NativeMethodInfoPtr_Solve_Public_Void_byref_JacobianHeader_byref_MotionVelocity_byref_MotionVelocity_StepInput_byref_Writer_Boolean_MotionStabilizationInput_MotionStabilizationInput_0;

    private static readonly IntPtr NativeMethodInfoPtr_SolveContact_Public_Void_byref_JacobianHeader_byref_MotionVelocity_byref_MotionVelocity_StepInput_byref_Writer_Boolean_MotionStabilizationInput_MotionStabilizationInput_0;

    private static readonly IntPtr NativeMethodInfoPtr_SolveInfMassPair_Public_Void_byref_JacobianHeader_MotionVelocity_MotionVelocity_StepInput_byref_Writer_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetFrictionVelocities_Private_Void_float3_float3_float3_float3_float3_Single_byref_float3_byref_float3_0;

    private static readonly IntPtr NativeMethodInfoPtr_ApplyImpulse_Private_Static_Void_Single_float3_ContactJacobianAngular_byref_MotionVelocity_byref_MotionVelocity_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExportCollisionEvent_Private_Void_Single_byref_JacobianHeader_byref_Writer_0;

    [FieldOffset(0)]
    public BaseContactJacobian BaseJacobian;

    /// <summary>
    /// BaseContactJacobian occupies bytes 0 to 16 (an int, then a float3), so the first friction
    /// block begins at 16.
    /// </summary>
    [FieldOffset(16)]
    public ContactJacobianAngular Friction0;

    /// <summary>
    /// Each ContactJacobianAngular is 32 bytes, so Friction0 covers 16 to 48, Friction1 covers 48
    /// to 80 and AngularFriction covers 80 to 112.
    /// </summary>
    [FieldOffset(48)]
    public ContactJacobianAngular Friction1;

    [FieldOffset(80)]
    public ContactJacobianAngular AngularFriction;

    /// <summary>
    /// This 12-byte float3 fills 112 to 124, and the 4-byte CoefficientOfFriction after it ends the
    /// struct at byte 128.
    /// </summary>
    [FieldOffset(112)]
    public float3 FrictionEffectiveMassOffDiag;

    [FieldOffset(124)]
    public float CoefficientOfFriction;

    static ContactJacobian()
    {
        Il2CppClassPointerStore<ContactJacobian>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "ContactJacobian");
        // Runs the native class initializer before any field or method lookup, so the native type
        // is ready before these handles are taken from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContactJacobian>.NativeClassPtr);
        // Each field handle is found by the exact native field name in the string. The managed
        // field names only need to sit at matching offsets.
        NativeFieldInfoPtr_BaseJacobian = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContactJacobian>.NativeClassPtr, "BaseJacobian");
        NativeFieldInfoPtr_Friction0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContactJacobian>.NativeClassPtr, "Friction0");
        NativeFieldInfoPtr_Friction1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContactJacobian>.NativeClassPtr, "Friction1");
        NativeFieldInfoPtr_AngularFriction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContactJacobian>.NativeClassPtr, "AngularFriction");
        NativeFieldInfoPtr_FrictionEffectiveMassOffDiag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContactJacobian>.NativeClassPtr, "FrictionEffectiveMassOffDiag");
        NativeFieldInfoPtr_CoefficientOfFriction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContactJacobian>.NativeClassPtr, "CoefficientOfFriction");
        // These handles come from metadata tokens, not names, so the long names of the pointer
        // fields only label them. Renaming a pointer field does not change which native method is
        // bound.
        NativeMethodInfoPtr_Solve_Public_Void_byref_JacobianHeader_byref_MotionVelocity_byref_MotionVelocity_StepInput_byref_Writer_Boolean_MotionStabilizationInput_MotionStabilizationInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContactJacobian>.NativeClassPtr, 100665116);
        NativeMethodInfoPtr_SolveContact_Public_Void_byref_JacobianHeader_byref_MotionVelocity_byref_MotionVelocity_StepInput_byref_Writer_Boolean_MotionStabilizationInput_MotionStabilizationInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContactJacobian>.NativeClassPtr, 100665117);
        NativeMethodInfoPtr_SolveInfMassPair_Public_Void_byref_JacobianHeader_MotionVelocity_MotionVelocity_StepInput_byref_Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContactJacobian>.NativeClassPtr, 100665118);
        NativeMethodInfoPtr_GetFrictionVelocities_Private_Void_float3_float3_float3_float3_float3_Single_byref_float3_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContactJacobian>.NativeClassPtr, 100665119);
        NativeMethodInfoPtr_ApplyImpulse_Private_Static_Void_Single_float3_ContactJacobianAngular_byref_MotionVelocity_byref_MotionVelocity_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContactJacobian>.NativeClassPtr, 100665120);
        NativeMethodInfoPtr_ExportCollisionEvent_Private_Void_Single_byref_JacobianHeader_byref_Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContactJacobian>.NativeClassPtr, 100665121);
    }
}
