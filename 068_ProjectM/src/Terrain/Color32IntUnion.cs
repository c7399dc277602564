/*
 * Overlays a 32-bit int and a Unity Color32 on the same four bytes, so one can be read as the
 * other, and binds the struct to its IL2CPP runtime class. The static constructor registers the
 * native class and runs its native static initialisation. It then resolves handles for both fields
 * and for four conversion methods.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace ProjectM.Terrain;

[StructLayout(LayoutKind.Explicit)]
public struct Color32IntUnion
{
    [FieldOffset(0)]
    public int Int;

    /// <summary>
    /// Both fields sit at offset 0, so they share storage and writing one overwrites the other. On
    /// a little-endian machine, Int = 0x04030201 reads back as r=1, g=2, b=3, a=4.
    /// </summary>
    [FieldOffset(0)]
    public Color32 Color32;

    private static readonly IntPtr NativeFieldInfoPtr_Int;

    private static readonly IntPtr NativeFieldInfoPtr_Color32;

    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Color32IntUnion_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_Color32IntUnion_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Color32IntUnion_Color32_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Color32_Color32IntUnion_0;

    static Color32IntUnion()
    {
        // The class pointer is stored first because every later lookup in this constructor reads
        // it.
        Il2CppClassPointerStore<Color32IntUnion>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "Color32IntUnion");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Color32IntUnion>.NativeClassPtr);
        NativeFieldInfoPtr_Int = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Color32IntUnion>.NativeClassPtr, "Int");
        NativeFieldInfoPtr_Color32 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Color32IntUnion>.NativeClassPtr, "Color32");
        NativeMethodInfoPtr_op_Implicit_Public_Static_Color32IntUnion_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Color32IntUnion>.NativeClassPtr, 100664767);
        NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_Color32IntUnion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Color32IntUnion>.NativeClassPtr, 100664768);
        NativeMethodInfoPtr_op_Implicit_Public_Static_Color32IntUnion_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Color32IntUnion>.NativeClassPtr, 100664769);
        NativeMethodInfoPtr_op_Implicit_Public_Static_Color32_Color32IntUnion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Color32IntUnion>.NativeClassPtr, 100664770);
    }
}
