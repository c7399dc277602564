/*
 * Mirrors the native PSNPlatformId value type as an 8-byte struct holding one ulong, and binds its
 * native class, its _Id field and three method handles once in the static constructor.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Stunlock.Network;

/// <summary>
/// Explicit layout with size 8 and the single field at offset 0 makes the managed memory match the
/// native value, so it can be copied as raw bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 8)]
public struct PSNPlatformId
{
    [FieldOffset(0)]
    public ulong _Id;

    /// <summary>
    /// The field handle is found by the name "_Id", not by token, unlike the method handles below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Id;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_IdType_Public_get_PlatformIdType_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_UInt64_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
    
    static PSNPlatformId()
    {
        Il2CppClassPointerStore<PSNPlatformId>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Network.dll", "Stunlock.Network", "PSNPlatformId");
        // Runs the native class initializer before the field and methods are looked up, so the
        // native static state is ready first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PSNPlatformId>.NativeClassPtr);
        NativeFieldInfoPtr__Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PSNPlatformId>.NativeClassPtr, "_Id");
        NativeMethodInfoPtr_get_IdType_Public_get_PlatformIdType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PSNPlatformId>.NativeClassPtr, 100663423);
        NativeMethodInfoPtr_get_Value_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PSNPlatformId>.NativeClassPtr, 100663424);
        NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PSNPlatformId>.NativeClassPtr, 100663425);
    }
}
