/*
 * Mirrors a native message struct that pairs a SteamMessageInfo header with a ByteArray payload.
 * The static constructor resolves handles for both fields and for the native two-argument
 * constructor.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;

namespace Stunlock.Network.Steam.Wrapper;

[StructLayout(LayoutKind.Explicit)]
public struct NetMessage
{
    private static readonly IntPtr NativeFieldInfoPtr_Info;

    private static readonly IntPtr NativeFieldInfoPtr_Data;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SteamMessageInfo_ByteArray_0;

    /// <summary>
    /// readonly stops managed reassignment of the field after construction. The header still
    /// mirrors the first 40 native bytes.
    /// </summary>
    [FieldOffset(0)]
    public readonly SteamMessageInfo Info;

    /// <summary>
    /// The payload starts at offset 40, so SteamMessageInfo must fill exactly 40 bytes in the
    /// native layout; if its size changes, Data reads the wrong bytes.
    /// </summary>
    [FieldOffset(40)]
    public readonly ByteArray Data;

    static NetMessage()
    {
        Il2CppClassPointerStore<NetMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Network.Steam.dll", "Stunlock.Network.Steam.Wrapper", "NetMessage");
        // The native class is initialized before its field and constructor handles are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetMessage>.NativeClassPtr);
        NativeFieldInfoPtr_Info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetMessage>.NativeClassPtr, "Info");
        NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetMessage>.NativeClassPtr, "Data");
        NativeMethodInfoPtr__ctor_Public_Void_SteamMessageInfo_ByteArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetMessage>.NativeClassPtr, 100663366);
    }
}
