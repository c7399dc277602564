/*
 * Wraps a native CacheData object in the IL2CPP runtime so managed code can read and write its
 * Guid-keyed string dictionary and its file path. The static constructor resolves the native
 * class, both fields and the two-argument constructor once. Each property then reads or writes its
 * field at a runtime offset from the object's address. The public constructor allocates a native
 * object and runs the native constructor on it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Stunlock.Localization;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Stunlock.Localization;

public class CacheData : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object by address; nothing is allocated or initialized here.
    /// </summary>
    public CacheData(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Guid, string> LocalizedStrings
    {
        get
        {
            // The field address is the object address plus the runtime field offset; an object at
            // A with offset 16 gives A+16, where the dictionary reference is stored.
            var ptr = (IntPtr)(((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalizedStrings));
            var handle = *(IntPtr*) ptr;
            // A zero reference gives null; any other value is mapped to a managed wrapper through
            // the object pool.
            return handle == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Guid, string>>(handle);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // collector sees the new reference held in the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)(((byte*) ptr) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalizedStrings)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_LocalizedStrings;

    public unsafe string FilePath
    {
        get
        {
            var ptr = (IntPtr)(((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePath));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is first converted to a native string, and the field receives
            // that native reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)(((byte*) ptr) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePath)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_FilePath;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_Guid_String_String_0;

    [CallerCount(86)]
    [CachedScanResults(RefRangeStart = 186215, RefRangeEnd = 186301, XrefRangeStart = 186215, XrefRangeEnd = 186301, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CacheData(Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Guid, string> localizedStrings, string filePath) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CacheData>.NativeClassPtr))
    {
        IntPtr exc;
        // The argument block has two slots. Slot 0 holds the dictionary pointer and slot 1 holds
        // the native path string, one sizeof(IntPtr) further on (8 bytes in a 64-bit process). The
        // order has to match the native constructor's parameters.
        var data = stackalloc IntPtr[2];
        *data = IL2CPP.Il2CppObjectBaseToPtr(localizedStrings);
        *(IntPtr*) ((nint) data + (nint) 1U * (nint) sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(filePath);

        // Runs the native constructor on the object that the chained this(...) call allocated.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_Guid_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) data, out exc);
        // An exception thrown on the native side comes back through exc and is raised here as a
        // managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static CacheData()
    {
        // The class must be looked up and initialized first, because every field and method lookup
        // below takes this class pointer.
        Il2CppClassPointerStore<CacheData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Localization.dll", "Stunlock.Localization", "CacheData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CacheData>.NativeClassPtr);
        CacheData.NativeFieldInfoPtr_LocalizedStrings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheData>.NativeClassPtr, "LocalizedStrings");
        CacheData.NativeFieldInfoPtr_FilePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheData>.NativeClassPtr, "FilePath");
        CacheData.NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_Guid_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheData>.NativeClassPtr, 100663411);
    }
}
