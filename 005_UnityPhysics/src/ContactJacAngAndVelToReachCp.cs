/*
 * Pairs a ContactJacobianAngular with one extra float in a layout matching the native struct, and
 * looks up both native field handles once, in the static constructor.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.Physics;

[StructLayout(LayoutKind.Explicit)]
public struct ContactJacAngAndVelToReachCp
{
    private static readonly IntPtr NativeFieldInfoPtr_Jac;

    private static readonly IntPtr NativeFieldInfoPtr_VelToReachCp;

    [FieldOffset(0)]
    public ContactJacobianAngular Jac;

    /// <summary>
    /// ContactJacobianAngular takes 32 bytes (two float3 values plus two floats), so VelToReachCp
    /// sits directly after it.
    /// </summary>
    [FieldOffset(32)]
    public float VelToReachCp;

    static ContactJacAngAndVelToReachCp()
    {
        Il2CppClassPointerStore<ContactJacAngAndVelToReachCp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "ContactJacAngAndVelToReachCp");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContactJacAngAndVelToReachCp>.NativeClassPtr);
        NativeFieldInfoPtr_Jac = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContactJacAngAndVelToReachCp>.NativeClassPtr, "Jac");
        NativeFieldInfoPtr_VelToReachCp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContactJacAngAndVelToReachCp>.NativeClassPtr, "VelToReachCp");
    }
}
