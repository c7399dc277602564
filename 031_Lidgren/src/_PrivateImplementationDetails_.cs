/*
 * Exposes two fixed-size static byte blobs held on the native class
 * "<PrivateImplementationDetails>" in Stunlock.Network.Lidgren.dll. Each nested struct has an
 * explicit size and no fields, so it serves only as a buffer of the right length. Each static
 * property copies a native static field's bytes into one of these buffers and returns it by value.
 * The field handles are cached once by the static constructor, which has to run before either
 * property.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
[Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    /// <summary>
    /// The declared Size must equal the native blob's length, because il2cpp_field_static_get_value
    /// writes the whole field into a local of this type. Here that length is 250 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 250)]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=250")]
    public struct StaticArrayInitTypeSize250
    {
        static StaticArrayInitTypeSize250()
        {
            // The nested type is looked up through the outer class pointer, so the outer class has
            // to be resolved first.
            Il2CppClassPointerStore<StaticArrayInitTypeSize250>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=250");
        }
    }

    [StructLayout(LayoutKind.Explicit, Size = 295)]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=295")]
    public struct StaticArrayInitTypeSize295
    {
        static StaticArrayInitTypeSize295()
        {
            Il2CppClassPointerStore<StaticArrayInitTypeSize295>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=295");
        }
    }

    private static readonly nint NativeFieldInfoPtr_78044497D25F1E4EBF503178EDEDD653D3D8F6C39662070A2F1E743F7AB7E0E3;
    private static readonly nint NativeFieldInfoPtr_D2FF0C3119E377D026A7A12082A6D536D3475381EDF5E0BB0067BCE59B86599A;
    static _PrivateImplementationDetails_()
    {
        // The namespace argument is empty because the native class sits in the global namespace.
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Network.Lidgren.dll", "", "<PrivateImplementationDetails>");
        _PrivateImplementationDetails_.NativeFieldInfoPtr_78044497D25F1E4EBF503178EDEDD653D3D8F6C39662070A2F1E743F7AB7E0E3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "78044497D25F1E4EBF503178EDEDD653D3D8F6C39662070A2F1E743F7AB7E0E3");
        _PrivateImplementationDetails_.NativeFieldInfoPtr_D2FF0C3119E377D026A7A12082A6D536D3475381EDF5E0BB0067BCE59B86599A = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "D2FF0C3119E377D026A7A12082A6D536D3475381EDF5E0BB0067BCE59B86599A");
    }

    public _PrivateImplementationDetails_(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Returns a new 295-byte copy on each read; changing the returned struct does not alter the
    /// native static field.
    /// </summary>
    public unsafe static _PrivateImplementationDetails_.StaticArrayInitTypeSize295 StaticArray78044497
    {
        get
        {
            _PrivateImplementationDetails_.StaticArrayInitTypeSize295 result;
            IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_78044497D25F1E4EBF503178EDEDD653D3D8F6C39662070A2F1E743F7AB7E0E3, &result);
            return result;
        }
    }
    public unsafe static _PrivateImplementationDetails_.StaticArrayInitTypeSize250 D2FF0C3119E377D026A7A12082A6D536D3475381EDF5E0BB0067BCE59B86599A
    {
        get
        {
            _PrivateImplementationDetails_.StaticArrayInitTypeSize250 result;
            IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_D2FF0C3119E377D026A7A12082A6D536D3475381EDF5E0BB0067BCE59B86599A, &result);
            return result;
        }
    }
}
