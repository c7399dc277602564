/*
 * Mirrors a native 64-bit union in which eight byte fields, an unsigned long and a double all
 * overlap the same eight bytes. Setting one view and reading another exposes the raw bits, for
 * example a double's IEEE-754 pattern, with no numeric conversion. A static constructor binds the
 * managed type to the native class and resolves a field handle for each view by name.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Stunlock.Network;

/// <summary>
/// Explicit layout lets all ten fields overlap within eight bytes instead of being laid out one
/// after another.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct PrimitiveUnion64
{
    private static readonly IntPtr NativeFieldInfoPtr_Byte0;

    private static readonly IntPtr NativeFieldInfoPtr_Byte1;

    private static readonly IntPtr NativeFieldInfoPtr_Byte2;

    private static readonly IntPtr NativeFieldInfoPtr_Byte3;

    private static readonly IntPtr NativeFieldInfoPtr_Byte4;

    private static readonly IntPtr NativeFieldInfoPtr_Byte5;

    private static readonly IntPtr NativeFieldInfoPtr_Byte6;

    private static readonly IntPtr NativeFieldInfoPtr_Byte7;

    private static readonly IntPtr NativeFieldInfoPtr_ULong;

    private static readonly IntPtr NativeFieldInfoPtr_Double;

    /// <summary>
    /// The byte fields run from offset 0 to 7. On a little-endian machine Byte0 is the least
    /// significant byte of ULong, so ULong = 0x3FF0000000000000 gives Byte7 = 0x3F and Byte0
    /// through Byte6 = 0.
    /// </summary>
    [FieldOffset(0)]
    public byte Byte0;

    [FieldOffset(1)]
    public byte Byte1;

    [FieldOffset(2)]
    public byte Byte2;

    [FieldOffset(3)]
    public byte Byte3;

    [FieldOffset(4)]
    public byte Byte4;

    [FieldOffset(5)]
    public byte Byte5;

    [FieldOffset(6)]
    public byte Byte6;

    [FieldOffset(7)]
    public byte Byte7;

    /// <summary>
    /// Covers all eight bytes at once, so assigning ULong overwrites every byte field and Double
    /// together.
    /// </summary>
    [FieldOffset(0)]
    public ulong ULong;

    /// <summary>
    /// Same storage as ULong: Double = 1.0 reads back as ULong = 0x3FF0000000000000.
    /// </summary>
    [FieldOffset(0)]
    public double Double;

    static PrimitiveUnion64()
    {
        Il2CppClassPointerStore<PrimitiveUnion64>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Network.dll", "Stunlock.Network", "PrimitiveUnion64");
        IntPtr classPtr = Il2CppClassPointerStore<PrimitiveUnion64>.NativeClassPtr;
        // Runs native class initialization before the field handles are looked up.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Lookups use the literal field names, so renaming a field here without matching the
        // native name breaks the corresponding handle.
        NativeFieldInfoPtr_Byte0 = IL2CPP.GetIl2CppField(classPtr, "Byte0");
        NativeFieldInfoPtr_Byte1 = IL2CPP.GetIl2CppField(classPtr, "Byte1");
        NativeFieldInfoPtr_Byte2 = IL2CPP.GetIl2CppField(classPtr, "Byte2");
        NativeFieldInfoPtr_Byte3 = IL2CPP.GetIl2CppField(classPtr, "Byte3");
        NativeFieldInfoPtr_Byte4 = IL2CPP.GetIl2CppField(classPtr, "Byte4");
        NativeFieldInfoPtr_Byte5 = IL2CPP.GetIl2CppField(classPtr, "Byte5");
        NativeFieldInfoPtr_Byte6 = IL2CPP.GetIl2CppField(classPtr, "Byte6");
        NativeFieldInfoPtr_Byte7 = IL2CPP.GetIl2CppField(classPtr, "Byte7");
        NativeFieldInfoPtr_ULong = IL2CPP.GetIl2CppField(classPtr, "ULong");
        NativeFieldInfoPtr_Double = IL2CPP.GetIl2CppField(classPtr, "Double");
    }
}
