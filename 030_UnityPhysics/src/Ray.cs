/*
 * Mirrors the runtime's Ray value type as a fixed-layout struct whose three float3 fields managed
 * code can read and write directly. It also resolves handles to that runtime class, its fields and
 * its Displacement and ReciprocalDisplacement accessors once, in the static constructor. The
 * struct's data needs no runtime calls; only the stored handles depend on that constructor having
 * run.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using Unity.Mathematics;

namespace Unity.Physics;

[StructLayout(LayoutKind.Explicit)]
public struct Ray
{
    private static readonly nint NativeFieldInfoPtr_Origin;

    private static readonly nint NativeFieldInfoPtr_m_Displacement;

    private static readonly nint NativeFieldInfoPtr__ReciprocalDisplacement_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_Displacement_Public_float3_0;

    private static readonly nint NativeMethodInfoPtr_set_Displacement_Public_Void_float3_0;

    private static readonly nint NativeMethodInfoPtr_get_ReciprocalDisplacement_Internal_float3_0;

    private static readonly nint NativeMethodInfoPtr_set_ReciprocalDisplacement_Private_Void_float3_0;

    /// <summary>
    /// float3 is three 4-byte floats, so Origin fills bytes 0–11, m_Displacement 12–23 and the
    /// backing field 24–35, making the struct 36 bytes; RaycastInput relies on that size.
    /// </summary>
    [FieldOffset(0)]
    public float3 Origin;

    [FieldOffset(12)]
    public float3 m_Displacement;

    /// <summary>
    /// Assigning m_Displacement here changes only its own bytes and leaves this field as it was, so
    /// the two can disagree unless both are written.
    /// </summary>
    [FieldOffset(24)]
    public float3 _ReciprocalDisplacement_k__BackingField;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Reading this first runs the static constructor, then wraps the stored class pointer
            // in a new runtime Type object on every read.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Ray>.NativeClassPtr));
        }
    }

    static Ray()
    {
        // The class pointer is stored before anything else because the init call and every field
        // and method lookup below pass it in.
        Il2CppClassPointerStore<Ray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "Ray");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ray>.NativeClassPtr);
        NativeFieldInfoPtr_Origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ray>.NativeClassPtr, "Origin");
        NativeFieldInfoPtr_m_Displacement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ray>.NativeClassPtr, "m_Displacement");
        NativeFieldInfoPtr__ReciprocalDisplacement_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ray>.NativeClassPtr, "<ReciprocalDisplacement>k__BackingField");
        NativeMethodInfoPtr_get_Displacement_Public_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ray>.NativeClassPtr, 100664176);
        NativeMethodInfoPtr_set_Displacement_Public_Void_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ray>.NativeClassPtr, 100664177);
        NativeMethodInfoPtr_get_ReciprocalDisplacement_Internal_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ray>.NativeClassPtr, 100664178);
        NativeMethodInfoPtr_set_ReciprocalDisplacement_Private_Void_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ray>.NativeClassPtr, 100664179);
    }
}
