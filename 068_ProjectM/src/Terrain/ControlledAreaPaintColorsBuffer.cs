/*
 * Exposes a native IL2CPP value type holding one Color32, so managed code can read and write it
 * with the same memory layout the game runtime uses. Its static constructor resolves the native
 * class, initializes it, and caches handles to the Color field and to two conversion methods.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using UnityEngine;

namespace ProjectM.Terrain;

/// <summary>
/// Explicit layout pins Color at byte 0, matching the native struct, so a pointer to native memory
/// can be reinterpreted as this type.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ControlledAreaPaintColorsBuffer
{
    private static readonly nint NativeFieldInfoPtr_Color;

    private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_ControlledAreaPaintColorsBuffer_Color32_0;

    private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_Color32_ControlledAreaPaintColorsBuffer_0;

    [FieldOffset(0)]
    public Color32 Color;

    /// <summary>
    /// The class pointer is resolved first because every later field and method lookup takes it as
    /// input.
    /// </summary>
    static ControlledAreaPaintColorsBuffer()
    {
        Il2CppClassPointerStore<ControlledAreaPaintColorsBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "ControlledAreaPaintColorsBuffer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControlledAreaPaintColorsBuffer>.NativeClassPtr);
        NativeFieldInfoPtr_Color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlledAreaPaintColorsBuffer>.NativeClassPtr, "Color");
        NativeMethodInfoPtr_op_Implicit_Public_Static_ControlledAreaPaintColorsBuffer_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlledAreaPaintColorsBuffer>.NativeClassPtr, 100664815);
        NativeMethodInfoPtr_op_Implicit_Public_Static_Color32_ControlledAreaPaintColorsBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlledAreaPaintColorsBuffer>.NativeClassPtr, 100664816);
    }
}
