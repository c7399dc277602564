/*
 * Exposes a native IL2CPP value type that pairs an IP address held as a 32-bit number with its
 * string form, so managed code can read and write both fields and call the static FromString
 * factory. Every instance wraps a pointer to a native object, and the accessors add each field's
 * runtime offset to that pointer to reach its memory. The static constructor must run before any
 * member is used, because it resolves the native class, initialises it and caches the field and
 * method handles that every accessor and call relies on.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections.Generic;
using Stunlock.Network.Steam.Wrapper;
using Stunlock.Network.Steam.Native;

namespace Stunlock.Network.Steam.Wrapper;

public sealed class ConvertedIP : Il2CppSystem.ValueType
{
    /// <summary>
    /// Wraps an existing native object pointer, and every property read or write goes through that
    /// pointer.
    /// </summary>
    public ConvertedIP(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object of the class resolved in the static constructor. No native
    /// constructor method is invoked, so IP_UInt and IP_String keep whatever values the runtime
    /// allocation gives them.
    /// </summary>
    public unsafe ConvertedIP()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConvertedIP>.NativeClassPtr))
    {
    }

    public unsafe uint IP_UInt
    {
        get
        {

            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The field address is the object pointer plus the offset the runtime reports for
            // IP_UInt, read as an unsigned 32-bit value.
            var __value = ((UInt32*)(void*)((IntPtr)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IP_UInt)));
            return *__value;
        }
        set
        {

            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var __value = ((UInt32*)(void*)((IntPtr)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IP_UInt)));
            *__value = value;
        }
    }

    public unsafe string IP_String
    {
        get
        {

            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The field holds a native string reference, which is converted to a new managed
            // string on every read.
            var __value = ((IntPtr*)(void*)((IntPtr)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IP_String)));
            return IL2CPP.Il2CppStringToManaged(*__value);
        }
        set
        {

            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
            // write, so the garbage collector is told about the new string reference. A fresh
            // native string is built from value on each set.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IP_String)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2082806, XrefRangeEnd = 2082807, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static global::Stunlock.Network.Steam.Wrapper.ConvertedIP FromString(string ip_string)
    {
        IntPtr ___exc = IntPtr.Zero;
        // A one-slot argument array on the stack holds the native string made from ip_string.
        var __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.ManagedStringToIl2Cpp(ip_string);
        // The instance pointer is IntPtr.Zero because FromString is static. A native exception
        // comes back in ___exc and is rethrown on the next line, before the result is touched.
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromString_Public_Static_ConvertedIP_String_0, IntPtr.Zero, (void**)__args, ref ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
        // The invoke result is a native object pointer, which is wrapped in a new ConvertedIP.
        return new ConvertedIP(___ret);
    }

    static ConvertedIP()
    {
        // Resolves the class by assembly, namespace and type name and stores it where the
        // parameterless constructor reads it. Class init then runs the native static initialiser
        // before any handle is looked up.
        var nativeClassPtr = Il2CppClassPointerStore<ConvertedIP>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Network.Steam.dll", "Stunlock.Network.Steam.Wrapper", "ConvertedIP");
        IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
        _ = NativeFieldInfoPtr_IP_UInt = IL2CPP.GetIl2CppField(nativeClassPtr, "IP_UInt");
        _ = NativeFieldInfoPtr_IP_String = IL2CPP.GetIl2CppField(nativeClassPtr, "IP_String");
        // Methods are looked up by metadata token rather than by name, and FromString's handle is
        // the one the call above uses.
        _ = NativeMethodInfoPtr__ctor_Private_Void_UInt32_String_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663503);
        _ = NativeMethodInfoPtr_FromUInt32_Public_Static_ConvertedIP_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663504);
        _ = NativeMethodInfoPtr_FromString_Public_Static_ConvertedIP_String_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663505);
    }

    private static readonly nint NativeFieldInfoPtr_IP_UInt;
    private static readonly nint NativeFieldInfoPtr_IP_String;
    private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_UInt32_String_0;
    private static readonly nint NativeMethodInfoPtr_FromUInt32_Public_Static_ConvertedIP_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_FromString_Public_Static_ConvertedIP_String_0;
}
