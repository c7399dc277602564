/*
 * Wraps a native LocalizationCode object that holds three strings: a key, a value and a
 * description. The static constructor resolves the native class, the three fields and the
 * parameterless constructor once. Each property reads or writes its field at the runtime offset
 * from the object's address and converts between managed and native strings. The public
 * constructor allocates a native object and runs its native constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Stunlock.Localization;
using System;
using System.Runtime.CompilerServices;

namespace Stunlock.Localization;

public class LocalizationCode : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an already existing native object by address, without allocating or initializing
    /// anything.
    /// </summary>
    public LocalizationCode(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string Key
    {
        get
        {
            // Reads the native string reference at the object address plus the Key field offset,
            // then converts it to a managed string.
            var ptr = (IntPtr)(((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the value to a native string and stores it through the GC write barrier so
            // the collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)(((byte*) ptr) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_Key;

    public unsafe string Value
    {
        get
        {
            // Same offset-based read as Key, but uses the Value field's offset.
            var ptr = (IntPtr)(((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)(((byte*) ptr) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_Value;

    public unsafe string Description
    {
        get
        {
            // Same offset-based read, using the Description field's offset.
            var ptr = (IntPtr)(((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)(((byte*) ptr) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_Description;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe LocalizationCode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizationCode>.NativeClassPtr))
    {
        IntPtr exc;
        // The native constructor takes no parameters, so a null argument block is passed instead
        // of a stack array.
        void** ptr = null;

        // Runs the native constructor on the object allocated by the chained this(...) call. A
        // native exception is returned in exc and rethrown on the next line.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static LocalizationCode()
    {
        Il2CppClassPointerStore<LocalizationCode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Localization.dll", "Stunlock.Localization", "LocalizationCode");
        // Initializing the class before the lookups below ensures the field and method handles
        // come from a ready class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizationCode>.NativeClassPtr);
        LocalizationCode.NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationCode>.NativeClassPtr, "Key");
        LocalizationCode.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationCode>.NativeClassPtr, "Value");
        LocalizationCode.NativeFieldInfoPtr_Description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationCode>.NativeClassPtr, "Description");
        // The constructor is resolved by metadata token rather than by name.
        LocalizationCode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationCode>.NativeClassPtr, 100663410);
    }
}
