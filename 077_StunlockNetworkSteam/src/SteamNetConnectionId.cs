/*
 * Managed proxy for a native connection-id object derived from NetConnectionId. The ID property
 * reads and writes the native HSteamNetConnection field in place through its runtime offset.
 * Equals, GetHashCode and ToString forward to the native virtual methods. Each of them looks up
 * the override for the object's actual native class, passes its arguments in a stack buffer and
 * invokes it. It then rethrows any native exception and unboxes or converts the result. All of
 * them rely on the handles the static constructor fills on first use of the type.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.Rendering;

namespace Stunlock.Network.Steam;

public class SteamNetConnectionId : NetConnectionId
{
    private static readonly IntPtr NativeFieldInfoPtr_ID;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_HSteamNetConnection_0;

    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_NetConnectionId_0;

    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    /// <summary>
    /// ID has no managed backing field; each get and set goes straight to native memory, so a write
    /// is visible to native code at once.
    /// </summary>
    public unsafe Steamworks.HSteamNetConnection ID
    {
        get
        {
            // The field's address is the native object's base address plus the offset reported by
            // the runtime for the ID field handle.
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID));
            // The HSteamNetConnection is read from that address and returned by value.
            return *(Steamworks.HSteamNetConnection*)(void*)(*(IntPtr*)(void*)(&num));
        }
        set
        {
            *(Steamworks.HSteamNetConnection*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2081424, XrefRangeEnd = 2081430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool Equals(NetConnectionId other)
    {
        // This call serves only to check that the proxy has a native object; its result is
        // discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
        // il2cpp_object_get_virtual_method picks the override for the object's runtime class, so a
        // native subclass's Equals is honored.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_NetConnectionId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The bool result comes back boxed and is read through the unboxed pointer.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2081430, XrefRangeEnd = 2081432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool Equals(Il2CppSystem.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2081432, XrefRangeEnd = 2081435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe int GetHashCode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // GetHashCode takes no arguments, so null is passed as the argument array.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The hash comes from native code, which keeps hashing consistent with the native Equals
        // when this proxy is used as a dictionary key.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2081435, XrefRangeEnd = 2081442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // The native ToString is resolved virtually in the same way as Equals.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native method returns a string object pointer, which is converted into a managed
        // string.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    static SteamNetConnectionId()
    {
        Il2CppClassPointerStore<SteamNetConnectionId>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Network.Steam.dll", "Stunlock.Network.Steam", "SteamNetConnectionId");
        // The native class is initialized before the ID field and the method tokens are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamNetConnectionId>.NativeClassPtr);
        NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamNetConnectionId>.NativeClassPtr, "ID");
        NativeMethodInfoPtr__ctor_Public_Void_HSteamNetConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetConnectionId>.NativeClassPtr, 100663351);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_NetConnectionId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetConnectionId>.NativeClassPtr, 100663352);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetConnectionId>.NativeClassPtr, 100663353);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetConnectionId>.NativeClassPtr, 100663354);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetConnectionId>.NativeClassPtr, 100663355);
    }

    /// <summary>
    /// Wraps an existing native object pointer; no native constructor runs here.
    /// </summary>
    public SteamNetConnectionId(IntPtr pointer)
        : base(pointer)
    {
    }
}
