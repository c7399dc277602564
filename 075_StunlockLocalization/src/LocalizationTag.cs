/*
 * Wraps a boxed native LocalizationTag value that holds a name string and a description string.
 * The static constructor resolves the native class and both fields once. Each property then reads
 * or writes its field at the runtime offset from the boxed object's address, converting between
 * managed and native strings. The parameterless constructor allocates a boxed instance without
 * running any native constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Stunlock.Localization;
using System;
using System.Runtime.CompilerServices;

namespace Stunlock.Localization;

public sealed class LocalizationTag : Il2CppSystem.ValueType
{
    /// <summary>
    /// Wraps an existing boxed value by address.
    /// </summary>
    public LocalizationTag(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a boxed instance, and no native constructor runs; Name and Description remain as
    /// allocated until they are set.
    /// </summary>
    public LocalizationTag() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizationTag>.NativeClassPtr))
    {
    }

    public unsafe string Name
    {
        get
        {
            // Reads the native string reference at the boxed object's address plus the Name
            // offset, and converts it.
            var ptr = (IntPtr)(((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the converted native string through the GC write barrier so the collector
            // tracks it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)(((byte*) ptr) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_Name;

    public unsafe string Description
    {
        get
        {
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
    static LocalizationTag()
    {
        Il2CppClassPointerStore<LocalizationTag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Localization.dll", "Stunlock.Localization", "LocalizationTag");
        // Class initialization happens before the field lookups that depend on this class pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizationTag>.NativeClassPtr);
        LocalizationTag.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationTag>.NativeClassPtr, "Name");
        LocalizationTag.NativeFieldInfoPtr_Description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationTag>.NativeClassPtr, "Description");
    }
}
