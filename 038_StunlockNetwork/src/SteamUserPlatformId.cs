/*
 * Mirrors the native SteamUserPlatformId value type as an 8-byte struct with one ulong at offset
 * 0. The static constructor resolves the native class, runs its initializer, and then binds the
 * _Id field by name and three method handles by token, all held in static fields.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Stunlock.Network;

/// <summary>
/// With size 8 and the id at offset 0, the layout matches the native struct byte for byte. A value
/// read from native memory therefore maps directly onto _Id.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 8)]
public struct SteamUserPlatformId
{
    [FieldOffset(0)]
    public ulong _Id;

    private static readonly IntPtr NativeFieldInfoPtr__Id;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_IdType_Public_get_PlatformIdType_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_UInt64_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
    
    static SteamUserPlatformId()
    {
        Il2CppClassPointerStore<SteamUserPlatformId>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Network.dll", "Stunlock.Network", "SteamUserPlatformId");
        // The native class is initialized before any lookups, so its static setup has finished
        // when the field and method handles are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamUserPlatformId>.NativeClassPtr);
        // The field is looked up by its name. The three method handles that follow use their own
        // tokens, separate from those used by PSNPlatformId.
        NativeFieldInfoPtr__Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamUserPlatformId>.NativeClassPtr, "_Id");
        NativeMethodInfoPtr_get_IdType_Public_get_PlatformIdType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamUserPlatformId>.NativeClassPtr, 100663420);
        NativeMethodInfoPtr_get_Value_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamUserPlatformId>.NativeClassPtr, 100663421);
        NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamUserPlatformId>.NativeClassPtr, 100663422);
    }
}
