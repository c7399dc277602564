/*
 * Mirrors the native NetBufferIn struct, an input buffer addressed in bits over a
 * NativeArray<byte>, and adds managed reads that work on its fields directly. The static
 * constructor resolves the native class and its members once. DataSpan exposes the bytes that hold
 * _BitLength bits. Read<T> consumes values from _ReadPosition and moves it on, so consecutive
 * calls read consecutive values.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine;

namespace Stunlock.Network;

/// <summary>
/// Explicit offsets must match the native struct's layout byte for byte. _Data is given the first
/// 16 bytes, so shifting any offset makes these fields read other parts of the native value.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct NetBufferIn
{
    [FieldOffset(0)]
    public NativeArray<byte> _Data;

    /// <summary>
    /// A count of bits, not bytes; DataSpan does the rounding up to whole bytes.
    /// </summary>
    [FieldOffset(16)]
    public int _BitLength;

    [FieldOffset(20)]
    public int _ReadPosition;

    private static readonly nint NativeFieldInfoPtr__Data;

    private static readonly nint NativeFieldInfoPtr__BitLength;

    private static readonly nint NativeFieldInfoPtr__ReadPosition;

    private static readonly nint NativeMethodInfoPtr_get_UnsafeDataPtr_Public_get_ptr_Byte_0;

    private static readonly nint NativeMethodInfoPtr_get_Data_Public_get_NativeArray_1_Byte_0;

    private static readonly nint NativeMethodInfoPtr_Stunlock_Network_IBitReader_get_Data_Private_Virtual_Final_New_get_ReadOnlySpan_1_Byte_0;

    private static readonly nint NativeMethodInfoPtr_get_LengthBytes_Public_Virtual_Final_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_LengthBits_Public_Virtual_Final_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_Position_Public_Virtual_Final_New_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_PositionInBytes_Public_Virtual_Final_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_NativeArray_1_Byte_Int32_Int32_0;

    static NetBufferIn()
    {
        // The class pointer must be stored first because every lookup below takes it.
        // il2cpp_runtime_class_init runs the native static initializer before any member is used.
        Il2CppClassPointerStore<NetBufferIn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Network.dll", "Stunlock.Network", "NetBufferIn");
        nint classPtr = Il2CppClassPointerStore<NetBufferIn>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeFieldInfoPtr__Data = IL2CPP.GetIl2CppField(classPtr, "_Data");
        NativeFieldInfoPtr__BitLength = IL2CPP.GetIl2CppField(classPtr, "_BitLength");
        NativeFieldInfoPtr__ReadPosition = IL2CPP.GetIl2CppField(classPtr, "_ReadPosition");

        // Methods are found by the token passed rather than by name, so each token has to belong
        // to this class in the loaded assembly.
        NativeMethodInfoPtr_get_UnsafeDataPtr_Public_get_ptr_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663640);
        NativeMethodInfoPtr_get_Data_Public_get_NativeArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663641);
        NativeMethodInfoPtr_Stunlock_Network_IBitReader_get_Data_Private_Virtual_Final_New_get_ReadOnlySpan_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663642);
        NativeMethodInfoPtr_get_LengthBytes_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663643);
        NativeMethodInfoPtr_get_LengthBits_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663644);
        NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663645);
        NativeMethodInfoPtr_set_Position_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663646);
        NativeMethodInfoPtr_get_PositionInBytes_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663647);
        NativeMethodInfoPtr__ctor_Public_Void_NativeArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663648);
    }

    /// <summary>
    /// The bytes that hold the buffer's bits, read in place from _Data; the span stays valid only
    /// as long as _Data does.
    /// </summary>
    public unsafe Il2CppSystem.ReadOnlySpan<byte> DataSpan
    {
        [CallerCount(732)]
        [CachedScanResults(RefRangeStart = 2394939, RefRangeEnd = 2395671, XrefRangeStart = 2394935, XrefRangeEnd = 2394939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Rounds the bit length up to whole bytes: 13 bits gives (13 + 7) >> 3 = 2 bytes, 16
            // bits gives 2, and 0 bits gives an empty span.
            return new Il2CppSystem.ReadOnlySpan<byte>(_Data.GetUnsafeReadOnlyPtr(), (_BitLength + 7) >> 3);
        }
    }

    /// <summary>
    /// Reads a value from bit _ReadPosition on, as NetBufferOut.Write wrote it, and moves the
    /// position past it; fewer bits left than the value takes raise a BitSerializationException.
    /// </summary>
    public unsafe T Read<T>() where T : unmanaged
    {
        // Checked once before any byte is read, so a failing read leaves _ReadPosition unchanged.
        // For example, at position 40 of 64 bits an int needs 40 + 32 = 72 > 64 and throws.
        BitSerializationException.Assert(_ReadPosition + sizeof(T) * 8 <= _BitLength, "NetBufferIn has too few bits left for " + typeof(T).Name);
        T value;
        // The value is rebuilt byte by byte through its address, in the same index order Write<T>
        // uses, so a round trip keeps the in-memory byte order.
        byte* bytes = (byte*)&value;
        for (int i = 0; i < sizeof(T); i++)
        {
            bytes[i] = NetBitWriter.ReadByte(_Data, 8, _ReadPosition);
            _ReadPosition += 8;
        }
        return value;
    }
}
