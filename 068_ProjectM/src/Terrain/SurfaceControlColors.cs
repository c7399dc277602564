/*
 * Wraps a single Unity Color32 at offset 0 as its own IL2CPP value type. The static constructor
 * registers the native class and runs its static initialisation. It resolves the Color field
 * handle, then eight native method handles by metadata token.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace ProjectM.Terrain;

[StructLayout(LayoutKind.Explicit)]
public struct SurfaceControlColors
{
    /// <summary>
    /// As the only field, Color fixes the struct at Color32's four bytes, in r, g, b, a order.
    /// </summary>
    [FieldOffset(0)]
    public Color32 Color;

    private static readonly IntPtr NativeFieldInfoPtr_Color;

    /// <summary>
    /// Each handle stays zero until the static constructor assigns it, and readonly prevents any
    /// later change.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Color32_SurfaceControlColors_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_SurfaceControlColors_Color32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDominantChannelIndex_Public_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetWeakestChannel_Public_Byte_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetChannelWeight_Public_Byte_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetChannelValue_Public_Void_Byte_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateChannelWeight_Public_Static_Color32_Byte_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_FromInt_Public_Static_SurfaceControlColors_Int32_0;

    /// <summary>
    /// C# runs a struct's static constructor on the first reference to a static member or an
    /// explicit constructor. Creating a default instance, or reading Color, does not run it on its
    /// own.
    /// </summary>
    static SurfaceControlColors()
    {
        Il2CppClassPointerStore<SurfaceControlColors>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "SurfaceControlColors");
        // Native static initialisation runs before any handle lookup, so the class is ready when
        // queried.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurfaceControlColors>.NativeClassPtr);
        NativeFieldInfoPtr_Color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceControlColors>.NativeClassPtr, "Color");
        NativeMethodInfoPtr_op_Implicit_Public_Static_Color32_SurfaceControlColors_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceControlColors>.NativeClassPtr, 100664759);
        NativeMethodInfoPtr_op_Implicit_Public_Static_SurfaceControlColors_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceControlColors>.NativeClassPtr, 100664760);
        NativeMethodInfoPtr_GetDominantChannelIndex_Public_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceControlColors>.NativeClassPtr, 100664761);
        NativeMethodInfoPtr_GetWeakestChannel_Public_Byte_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceControlColors>.NativeClassPtr, 100664762);
        NativeMethodInfoPtr_GetChannelWeight_Public_Byte_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceControlColors>.NativeClassPtr, 100664763);
        NativeMethodInfoPtr_SetChannelValue_Public_Void_Byte_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceControlColors>.NativeClassPtr, 100664764);
        NativeMethodInfoPtr_CreateChannelWeight_Public_Static_Color32_Byte_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceControlColors>.NativeClassPtr, 100664765);
        NativeMethodInfoPtr_FromInt_Public_Static_SurfaceControlColors_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceControlColors>.NativeClassPtr, 100664766);
    }
}
