/*
 * Wraps a native IL2CPP value type that holds one string id, letting managed code create it and
 * read its id and id type through Il2CppInterop. The static constructor resolves the native class,
 * field and method handles once. The accessors and the string constructor pass those handles to
 * the IL2CPP runtime along with the data of the boxed object this wrapper points to. The method
 * calls then raise any native exception as a managed one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Stunlock.Network;

public sealed class EOSProductUserPlatformId : Il2CppSystem.ValueType
{
    static EOSProductUserPlatformId()
    {
        // The class pointer is stored first because the class init and all the field and method
        // lookups below read it back from the store.
        Il2CppClassPointerStore<EOSProductUserPlatformId>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Network.dll", "Stunlock.Network", "EOSProductUserPlatformId");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EOSProductUserPlatformId>.NativeClassPtr);
        NativeFieldInfoPtr__Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EOSProductUserPlatformId>.NativeClassPtr, "_Id");
        NativeMethodInfoPtr_get_IdType_Public_get_PlatformIdType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EOSProductUserPlatformId>.NativeClassPtr, 100663426);
        NativeMethodInfoPtr_get_Value_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EOSProductUserPlatformId>.NativeClassPtr, 100663427);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EOSProductUserPlatformId>.NativeClassPtr, 100663428);
    }

    public unsafe PlatformIdType IdType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            System.IntPtr ex = default;
            // Native methods of a value type take a pointer to the struct data, not to the box, so
            // the boxed object is unboxed before the call.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IdType_Public_get_PlatformIdType_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The runtime hands the enum result back boxed; unboxing gives a pointer to its value,
            // which is read as a PlatformIdType.
            return *(PlatformIdType*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr__Id;
    public unsafe string Value
    {
        [CachedScanResults(RefRangeStart = 217280, RefRangeEnd = 217284, XrefRangeStart = 217280, XrefRangeEnd = 217284, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(4)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            System.IntPtr ex = default;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    /// <summary>
    /// Allocates a fresh boxed instance through the chained constructor. It then runs the native
    /// constructor on that instance's data, with the id converted to an IL2CPP string as the single
    /// argument.
    /// </summary>
    [CachedScanResults(RefRangeStart = 722318, RefRangeEnd = 722338, XrefRangeStart = 722318, XrefRangeEnd = 722338, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    [CallerCount(20)]
    public unsafe EOSProductUserPlatformId(string id) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EOSProductUserPlatformId>.NativeClassPtr))
    {
        System.IntPtr ex = default;
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        __args[0] = IL2CPP.ManagedStringToIl2Cpp(id);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing boxed object pointer as it is, with no allocation and no native
    /// constructor call.
    /// </summary>
    public EOSProductUserPlatformId(System.IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Allocates a boxed instance without running the native string constructor, so this path sets
    /// no id.
    /// </summary>
    public EOSProductUserPlatformId() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EOSProductUserPlatformId>.NativeClassPtr))
    {
    }

    public unsafe string _Id
    {
        get
        {
            // The field offset is added to the boxed object pointer, not to the unboxed data. The
            // slot holds a raw IL2CPP string reference that is converted to a managed string on
            // each read.
            var __pointer = ((System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id));
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)__pointer);
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The slot holds a reference, so the converted string is stored through the GC write
            // barrier rather than by a plain pointer write.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr)((System.Byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IdType_Public_get_PlatformIdType_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Value_Public_get_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
}
