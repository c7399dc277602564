/*
 * Exposes two static fields of a native helper class as fixed-size structs. The static constructor
 * finds the class and both fields by name. Each property copies the field's current native value
 * into a local struct and returns it by value. The nested structs declare no fields, only an
 * explicit size that matches the native data the copy writes into.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Stunlock.Core.Authoring;
using Stunlock;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{

    /// <summary>
    /// Field info pointers set in the static constructor; each property reads through one of them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_1D1D9D97638C73E481A11EEC2ABFECE84143FD636E4C60FF7A87FA74E2E52303;

    private static readonly IntPtr NativeFieldInfoPtr_24B5F005050D3A62F86164BCE4208D851A489BA21B1E03B8C003855A9CAD878A;

    public static unsafe StaticArrayInitTypeSize8709 StaticArrayData8709
    {
        get
        {
            StaticArrayInitTypeSize8709 result;
            // result is filled byte for byte from the native field, so it relies on the struct's
            // declared size of 8709.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_1D1D9D97638C73E481A11EEC2ABFECE84143FD636E4C60FF7A87FA74E2E52303, (void*)(&result));
            return result;
        }
    }

    public static unsafe StaticArrayInitTypeSize7361 StaticArrayData7361
    {
        get
        {
            StaticArrayInitTypeSize7361 result;
            // The same read for the 7361-byte field; callers get a copy, so changing it does not
            // change the native field.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_24B5F005050D3A62F86164BCE4208D851A489BA21B1E03B8C003855A9CAD878A, (void*)(&result));
            return result;
        }
    }

    static _PrivateImplementationDetails_()
    {
        // Looks the class up under the empty namespace, then finds both fields by name within it,
        // so the class pointer must be stored before those lookups.
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "", "<PrivateImplementationDetails>");
        NativeFieldInfoPtr_1D1D9D97638C73E481A11EEC2ABFECE84143FD636E4C60FF7A87FA74E2E52303 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "1D1D9D97638C73E481A11EEC2ABFECE84143FD636E4C60FF7A87FA74E2E52303");
        NativeFieldInfoPtr_24B5F005050D3A62F86164BCE4208D851A489BA21B1E03B8C003855A9CAD878A = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "24B5F005050D3A62F86164BCE4208D851A489BA21B1E03B8C003855A9CAD878A");
    }

    /// <summary>
    /// Wraps an existing native object by its pointer.
    /// </summary>
    public _PrivateImplementationDetails_(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The explicit layout has no declared fields, so its size is set on this managed declaration
    /// to match the native type.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 7361)]
    [ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=7361")]
    public struct StaticArrayInitTypeSize7361
    {

        /// <summary>
        /// Resolves the nested native type under the outer class pointer, so it relies on that
        /// pointer already being set.
        /// </summary>
        static StaticArrayInitTypeSize7361()
        {
            Il2CppClassPointerStore<StaticArrayInitTypeSize7361>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=7361");
        }
    }

    /// <summary>
    /// Its 8709-byte size sets how many bytes StaticArrayData8709 can receive; like the 7361
    /// struct, it declares no fields.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 8709)]
    [ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=8709")]
    public struct StaticArrayInitTypeSize8709
    {

        static StaticArrayInitTypeSize8709()
        {
            Il2CppClassPointerStore<StaticArrayInitTypeSize8709>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=8709");
        }
    }
}
