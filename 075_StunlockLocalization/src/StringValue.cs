/*
 * Wraps a boxed native localization value type that holds a single string. The static constructor
 * caches the class, field and constructor handles. The string constructor allocates a box and runs
 * the native constructor on its unboxed data, while Value reads and writes the string field
 * directly and converts between managed and native strings on every access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Stunlock.Localization;

public sealed class StringValue : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr_Value;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
    /// <summary>
    /// Allocates the boxed instance, then invokes the native string constructor on the unboxed
    /// data. A native exception becomes a managed throw.
    /// </summary>
    [CachedScanResults(RefRangeStart = 358896, RefRangeEnd = 358912, XrefRangeStart = 358896, XrefRangeEnd = 358912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(16)]
    public unsafe StringValue(string value)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringValue>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static StringValue()
    {
        Il2CppClassPointerStore<StringValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Localization.dll", "Stunlock.Localization", "StringValue");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringValue>.NativeClassPtr);
        NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringValue>.NativeClassPtr, "Value");
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringValue>.NativeClassPtr, 100663523);
    }

    public StringValue(IntPtr pointer)
        : base(pointer)
    {
    }

    public StringValue()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringValue>.NativeClassPtr))
    {
    }

    public unsafe string Value
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
            // Converts the native string at the field back to a managed string on each read, so a
            // zero pointer yields null.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The string field is a reference, so the newly allocated native string is stored
            // through the write barrier instead of a raw pointer write.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
