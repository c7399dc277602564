/*
 * Mirrors the layout of the native UnmanagedBitReader struct, a reader over memory reached through
 * a raw pointer rather than a NativeArray. The static constructor stores the native class pointer
 * and runs the class initializer. It then looks up the four fields by name and the members by
 * token. No managed methods are declared, and _ReadPosition and _BitLength are both counted in
 * bits.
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
/// Offsets must match the native struct. _Data takes 8 bytes, as a pointer does in a 64-bit
/// process; the two ints follow at 8 and 12, and the bool sits at 16 directly after them.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct UnmanagedBitReader
{
    [FieldOffset(0)]
    public nint _Data;

    [FieldOffset(8)]
    public int _BitLength;

    /// <summary>
    /// Bit index of the next read, on the same scale as _BitLength; for example, 24 means three
    /// whole bytes have been consumed.
    /// </summary>
    [FieldOffset(12)]
    public int _ReadPosition;

    [FieldOffset(16)]
    public bool _OwnsAllocation;

    private static readonly nint NativeFieldInfoPtr__Data;

    private static readonly nint NativeFieldInfoPtr__BitLength;

    private static readonly nint NativeFieldInfoPtr__ReadPosition;

    private static readonly nint NativeFieldInfoPtr__OwnsAllocation;

    private static readonly nint NativeMethodInfoPtr_get_Data_Public_Virtual_Final_New_get_ReadOnlySpan_1_Byte_0;

    private static readonly nint NativeMethodInfoPtr_get_LengthBytes_Public_Virtual_Final_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_LengthBits_Public_Virtual_Final_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_Position_Public_Virtual_Final_New_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_PositionInBytes_Public_Virtual_Final_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IntPtr_Int32_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_Allocate_Public_Static_IntPtr_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Deallocate_Public_Static_Void_byref_IntPtr_0;

    static UnmanagedBitReader()
    {
        // Must be stored before the lookups below, all of which take this class pointer, and
        // before the class initializer runs on it.
        Il2CppClassPointerStore<UnmanagedBitReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Network.dll", "Stunlock.Network", "UnmanagedBitReader");
        nint classPtr = Il2CppClassPointerStore<UnmanagedBitReader>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeFieldInfoPtr__Data = IL2CPP.GetIl2CppField(classPtr, "_Data");
        NativeFieldInfoPtr__BitLength = IL2CPP.GetIl2CppField(classPtr, "_BitLength");
        NativeFieldInfoPtr__ReadPosition = IL2CPP.GetIl2CppField(classPtr, "_ReadPosition");
        NativeFieldInfoPtr__OwnsAllocation = IL2CPP.GetIl2CppField(classPtr, "_OwnsAllocation");

        // Found by the token passed rather than by name, so each token has to belong to this class
        // in the loaded assembly.
        NativeMethodInfoPtr_get_Data_Public_Virtual_Final_New_get_ReadOnlySpan_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663622);
        NativeMethodInfoPtr_get_LengthBytes_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663623);
        NativeMethodInfoPtr_get_LengthBits_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663624);
        NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663625);
        NativeMethodInfoPtr_set_Position_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663626);
        NativeMethodInfoPtr_get_PositionInBytes_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663627);
        NativeMethodInfoPtr__ctor_Public_Void_IntPtr_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663628);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663629);
        NativeMethodInfoPtr_Allocate_Public_Static_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663630);
        NativeMethodInfoPtr_Deallocate_Public_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663631);
    }
}
