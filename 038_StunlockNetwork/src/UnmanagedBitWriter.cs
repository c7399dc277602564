/*
 * Mirrors the layout of the native UnmanagedBitWriter struct, a writer into memory reached through
 * a raw pointer. The static constructor stores the native class pointer and runs the class
 * initializer. It then looks up three fields by name and the members by token. No managed methods
 * are declared.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Stunlock.Network;

/// <summary>
/// Offsets must match the native struct: an 8-byte pointer at 0, then the byte capacity at 8 and
/// the bit length at 12.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct UnmanagedBitWriter
{
    [FieldOffset(0)]
    public nint _Data;

    /// <summary>
    /// Counted in bytes while _BitLength counts bits, so comparing them takes a factor of 8; for
    /// example, a capacity of 16 bytes holds 128 bits.
    /// </summary>
    [FieldOffset(8)]
    public int _DataByteCapacity;

    [FieldOffset(12)]
    public int _BitLength;

    private static readonly nint NativeFieldInfoPtr__Data;

    private static readonly nint NativeFieldInfoPtr__DataByteCapacity;

    private static readonly nint NativeFieldInfoPtr__BitLength;

    private static readonly nint NativeMethodInfoPtr_get_ReadOnlyData_Public_Virtual_Final_New_get_ReadOnlySpan_1_Byte_0;

    private static readonly nint NativeMethodInfoPtr_get_LengthBits_Public_Virtual_Final_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_LengthBits_Public_Virtual_Final_New_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_LengthBytes_Public_Virtual_Final_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_BackingAllocation_Public_get_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_EnsureCapacityForAdditionalBits_Public_Virtual_Final_New_Boolean_Int32_byref_Span_1_Byte_0;

    static UnmanagedBitWriter()
    {
        // Stored first because every field and method lookup below takes this class pointer.
        Il2CppClassPointerStore<UnmanagedBitWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Network.dll", "Stunlock.Network", "UnmanagedBitWriter");
        nint classPtr = Il2CppClassPointerStore<UnmanagedBitWriter>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeFieldInfoPtr__Data = IL2CPP.GetIl2CppField(classPtr, "_Data");
        NativeFieldInfoPtr__DataByteCapacity = IL2CPP.GetIl2CppField(classPtr, "_DataByteCapacity");
        NativeFieldInfoPtr__BitLength = IL2CPP.GetIl2CppField(classPtr, "_BitLength");

        // Found by the token passed, so each token has to belong to this class in the loaded
        // assembly.
        NativeMethodInfoPtr_get_ReadOnlyData_Public_Virtual_Final_New_get_ReadOnlySpan_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663632);
        NativeMethodInfoPtr_get_LengthBits_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663633);
        NativeMethodInfoPtr_set_LengthBits_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663634);
        NativeMethodInfoPtr_get_LengthBytes_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663635);
        NativeMethodInfoPtr_get_BackingAllocation_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663636);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663637);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663638);
        NativeMethodInfoPtr_EnsureCapacityForAdditionalBits_Public_Virtual_Final_New_Boolean_Int32_byref_Span_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663639);
    }
}
