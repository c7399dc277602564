/*
 * Wraps a boxed native LocalizationSettings value with six fields: three string callbacks for
 * errors, warnings and log messages, a function returning a list of LocalizationCode objects, a
 * default language, and a localization path. The static constructor resolves the native class and
 * the six fields once. Each property then reads or writes its field at the runtime offset from the
 * boxed object's address. Unset delegate fields read back as null, and every write goes through
 * the GC write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Stunlock.Localization;
using System;
using System.Runtime.CompilerServices;

namespace Stunlock.Localization;

public sealed class LocalizationSettings : Il2CppSystem.ValueType
{
    /// <summary>
    /// Wraps an existing boxed value by address; nothing is allocated.
    /// </summary>
    public LocalizationSettings(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new boxed native instance, but no native constructor is invoked, so every field
    /// stays as allocated until a setter writes it.
    /// </summary>
    public LocalizationSettings() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizationSettings>.NativeClassPtr))
    {
    }

    public unsafe Il2CppSystem.Action<string> OnError
    {
        get
        {
            // The field address is the boxed object's address plus the OnError offset, and the
            // delegate reference is read from that spot.
            var ptr = (IntPtr)(((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnError));
            var handle = *(IntPtr*) ptr;
            // A zero reference means no callback is assigned and gives null; otherwise the pool
            // returns the managed wrapper.
            return handle == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(handle);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The delegate's native pointer is stored through the write barrier so the collector
            // keeps the callback reachable from this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)(((byte*) ptr) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnError)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_OnError;

    public unsafe Il2CppSystem.Action<string> OnWarning
    {
        get
        {
            var ptr = (IntPtr)(((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnWarning));
            var handle = *(IntPtr*) ptr;
            // Same null-or-wrapper rule as OnError: a zero handle yields null.
            return handle == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(handle);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)(((byte*) ptr) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnWarning)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_OnWarning;

    public unsafe Il2CppSystem.Action<string> OnLog
    {
        get
        {
            var ptr = (IntPtr)(((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLog));
            var handle = *(IntPtr*) ptr;
            // Same null-or-wrapper rule as the other callbacks.
            return handle == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(handle);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)(((byte*) ptr) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLog)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_OnLog;

    public unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.List<LocalizationCode>> GetCodes
    {
        get
        {
            var ptr = (IntPtr)(((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GetCodes));
            var handle = *(IntPtr*) ptr;
            // Gives null when no function is stored; otherwise it gives a wrapper for the native
            // Func that returns the LocalizationCode list.
            return handle == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.List<LocalizationCode>>>(handle);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the function's native pointer, via the write barrier, into the GetCodes
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)(((byte*) ptr) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GetCodes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_GetCodes;

    public unsafe string DefaultLanguage
    {
        get
        {
            var ptr = (IntPtr)(((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultLanguage));
            // Converts the native string at the DefaultLanguage offset into a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is converted to a native string before the barriered store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)(((byte*) ptr) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultLanguage)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_DefaultLanguage;

    public unsafe string LocalizationPath
    {
        get
        {
            var ptr = (IntPtr)(((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalizationPath));
            // Same offset-based string read, applied to the LocalizationPath field.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)(((byte*) ptr) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalizationPath)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_LocalizationPath;
    static LocalizationSettings()
    {
        Il2CppClassPointerStore<LocalizationSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Localization.dll", "Stunlock.Localization", "LocalizationSettings");
        // The class is initialized before the six field lookups, and every lookup uses this class
        // pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizationSettings>.NativeClassPtr);
        LocalizationSettings.NativeFieldInfoPtr_OnError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationSettings>.NativeClassPtr, "OnError");
        LocalizationSettings.NativeFieldInfoPtr_OnWarning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationSettings>.NativeClassPtr, "OnWarning");
        LocalizationSettings.NativeFieldInfoPtr_OnLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationSettings>.NativeClassPtr, "OnLog");
        LocalizationSettings.NativeFieldInfoPtr_GetCodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationSettings>.NativeClassPtr, "GetCodes");
        LocalizationSettings.NativeFieldInfoPtr_DefaultLanguage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationSettings>.NativeClassPtr, "DefaultLanguage");
        LocalizationSettings.NativeFieldInfoPtr_LocalizationPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationSettings>.NativeClassPtr, "LocalizationPath");
    }
}
