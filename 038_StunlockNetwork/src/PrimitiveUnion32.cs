/*
 * Mirrors a native 32-bit union whose byte, unsigned-integer and float views all overlap the same
 * four bytes. Writing one view and reading another reinterprets the bits without any conversion.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Stunlock.Network;

/// <summary>
/// Explicit layout is what lets the fields overlap; with sequential layout they would occupy
/// separate storage.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct PrimitiveUnion32
{
    private static readonly IntPtr NativeFieldInfoPtr_Byte0;

    private static readonly IntPtr NativeFieldInfoPtr_Byte1;

    private static readonly IntPtr NativeFieldInfoPtr_Byte2;

    private static readonly IntPtr NativeFieldInfoPtr_Byte3;

    private static readonly IntPtr NativeFieldInfoPtr_UInt;

    private static readonly IntPtr NativeFieldInfoPtr_Float;

    /// <summary>
    /// Byte0 through Byte3 cover offsets 0 to 3, the same bytes as UInt and Float. On a
    /// little-endian machine, UInt = 0x3F800000 gives Byte0 = 0x00 and Byte3 = 0x3F.
    /// </summary>
    [FieldOffset(0)]
    public byte Byte0;

    [FieldOffset(1)]
    public byte Byte1;

    [FieldOffset(2)]
    public byte Byte2;

    [FieldOffset(3)]
    public byte Byte3;

    [FieldOffset(0)]
    public uint UInt;

    /// <summary>
    /// Shares offset 0 with UInt, so Float = 1.0f reads back as UInt = 0x3F800000, the IEEE-754 bit
    /// pattern.
    /// </summary>
    [FieldOffset(0)]
    public float Float;

    static PrimitiveUnion32()
    {
        Il2CppClassPointerStore<PrimitiveUnion32>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Network.dll", "Stunlock.Network", "PrimitiveUnion32");
        IntPtr classPtr = Il2CppClassPointerStore<PrimitiveUnion32>.NativeClassPtr;
        // Initializes the native class before its field handles are looked up by exact name.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_Byte0 = IL2CPP.GetIl2CppField(classPtr, "Byte0");
        NativeFieldInfoPtr_Byte1 = IL2CPP.GetIl2CppField(classPtr, "Byte1");
        NativeFieldInfoPtr_Byte2 = IL2CPP.GetIl2CppField(classPtr, "Byte2");
        NativeFieldInfoPtr_Byte3 = IL2CPP.GetIl2CppField(classPtr, "Byte3");
        NativeFieldInfoPtr_UInt = IL2CPP.GetIl2CppField(classPtr, "UInt");
        NativeFieldInfoPtr_Float = IL2CPP.GetIl2CppField(classPtr, "Float");
    }
}
