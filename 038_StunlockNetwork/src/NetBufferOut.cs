/*
 * Mirrors the native NetBufferOut struct, an output buffer that appends bits into a
 * NativeArray<byte>, and adds a managed Write<T> that puts a value's bytes straight into _Data.
 * The static constructor resolves the native class, its three fields by name and its members by
 * token. _BitLength is both the amount written so far and the position of the next write.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using UnityEngine;

namespace Stunlock.Network;

/// <summary>
/// Offsets must match the native struct: _Data takes bytes 0 to 15, _SourceList starts at 16 and
/// _BitLength at 24. Resizing either of the first two fields means moving the ones after it.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct NetBufferOut
{
    [FieldOffset(0)]
    public NativeArray<byte> _Data;

    [FieldOffset(16)]
    public NativeList<byte> _SourceList;

    [FieldOffset(24)]
    public int _BitLength;

    private static readonly nint NativeFieldInfoPtr__Data;

    private static readonly nint NativeFieldInfoPtr__SourceList;

    private static readonly nint NativeFieldInfoPtr__BitLength;

    private static readonly nint NativeMethodInfoPtr_get_Data_Public_get_NativeArray_1_Byte_0;

    private static readonly nint NativeMethodInfoPtr_get_LengthBits_Public_Virtual_Final_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_LengthBits_Public_Virtual_Final_New_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_LengthBytes_Public_Virtual_Final_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_ReadOnlyData_Public_Virtual_Final_New_get_ReadOnlySpan_1_Byte_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_NativeArray_1_Byte_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_NativeList_1_Byte_Int32_0;

    private static readonly nint NativeMethodInfoPtr_EnsureCapacityForAdditionalBits_Public_Virtual_Final_New_Boolean_Int32_byref_Span_1_Byte_0;

    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    static NetBufferOut()
    {
        // Stored first because each field and method lookup below takes this class pointer.
        Il2CppClassPointerStore<NetBufferOut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Network.dll", "Stunlock.Network", "NetBufferOut");
        nint classPtr = Il2CppClassPointerStore<NetBufferOut>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeFieldInfoPtr__Data = IL2CPP.GetIl2CppField(classPtr, "_Data");
        NativeFieldInfoPtr__SourceList = IL2CPP.GetIl2CppField(classPtr, "_SourceList");
        NativeFieldInfoPtr__BitLength = IL2CPP.GetIl2CppField(classPtr, "_BitLength");

        NativeMethodInfoPtr_get_Data_Public_get_NativeArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663661);
        NativeMethodInfoPtr_get_LengthBits_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663662);
        NativeMethodInfoPtr_set_LengthBits_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663663);
        NativeMethodInfoPtr_get_LengthBytes_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663664);
        NativeMethodInfoPtr_get_ReadOnlyData_Public_Virtual_Final_New_get_ReadOnlySpan_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663665);
        NativeMethodInfoPtr__ctor_Public_Void_NativeArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663666);
        NativeMethodInfoPtr__ctor_Public_Void_NativeList_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663667);
        NativeMethodInfoPtr_EnsureCapacityForAdditionalBits_Public_Virtual_Final_New_Boolean_Int32_byref_Span_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663668);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663669);
    }

    /// <summary>
    /// Writes the bytes of value from bit LengthBits on and moves LengthBits past them; a buffer
    /// without room for them raises a BitSerializationException.
    /// </summary>
    public unsafe void Write<T>(T value) where T : unmanaged
    {
        // Room is counted in bits from _Data.Length only, and the whole value is checked before
        // anything is written. With 4 bytes (32 bits) and 8 bits used, an int needs 8 + 32 = 40 >
        // 32 and throws, leaving _BitLength as it was.
        BitSerializationException.Assert(_BitLength + sizeof(T) * 8 <= _Data.Length * 8, "NetBufferOut has no room for " + typeof(T).Name);
        byte* bytes = (byte*)&value;
        for (int i = 0; i < sizeof(T); i++)
        {
            // Each byte goes in as 8 bits at _BitLength, in index order, matching how
            // NetBufferIn.Read<T> takes them back.
            NetBitWriter.WriteByte(bytes[i], 8, _Data, _BitLength);
            _BitLength += 8;
        }
    }
}
