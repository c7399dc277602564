/*
 * Exposes two static data fields of a native class as managed read-only properties. The static
 * constructor binds the class by assembly and name, then looks up each field's handle by its
 * literal name. Each getter has the runtime copy the field's current value into a local struct and
 * returns that struct by value, so callers get a snapshot, never a live view. The nested structs
 * declare no fields, only a fixed size of 263 or 240 bytes and their native nested-type binding,
 * so managed code treats their bytes as opaque.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[global::Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    public unsafe static _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 StaticArrayData263
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 result;
            // The runtime writes the field's bytes straight into result's storage, so result's
            // declared Size of 263 bytes is the span that write fills.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_98B0AB76A1C0FC6E1D2ECD11B0C9A823A90BD7F5A8670C7BBB88650434EDDEFD, (void*)(&result));
            return result;
        }
    }

    public unsafe static _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 C635AA49C8E152E468E87E8724848CFF85B819C1F1066B97F356EC3F4681E5BC
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_C635AA49C8E152E468E87E8724848CFF85B819C1F1066B97F356EC3F4681E5BC, (void*)(&result));
            return result;
        }
    }

    static _PrivateImplementationDetails_()
    {
        // The empty namespace argument looks the class up outside any namespace; the two field
        // lookups below read this pointer, so it must be set first.
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.LiveBuildPerformanceTests.Utilities.dll", "", "<PrivateImplementationDetails>");
        NativeFieldInfoPtr_98B0AB76A1C0FC6E1D2ECD11B0C9A823A90BD7F5A8670C7BBB88650434EDDEFD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "98B0AB76A1C0FC6E1D2ECD11B0C9A823A90BD7F5A8670C7BBB88650434EDDEFD");
        NativeFieldInfoPtr_C635AA49C8E152E468E87E8724848CFF85B819C1F1066B97F356EC3F4681E5BC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "C635AA49C8E152E468E87E8724848CFF85B819C1F1066B97F356EC3F4681E5BC");
    }

    public _PrivateImplementationDetails_(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Set once by the static constructor and read by StaticArrayData263 on every get.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_98B0AB76A1C0FC6E1D2ECD11B0C9A823A90BD7F5A8670C7BBB88650434EDDEFD;

    private static readonly IntPtr NativeFieldInfoPtr_C635AA49C8E152E468E87E8724848CFF85B819C1F1066B97F356EC3F4681E5BC;

    /// <summary>
    /// The explicit Size gives a 240-byte struct with no declared fields, exactly the span the
    /// getter above copies the field into.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 240)]
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=240")]
    public struct ValueTypeNPrivateSealed0
    {
        static ValueTypeNPrivateSealed0()
        {
            // The nested type is found by name inside the outer class's pointer, so this lookup
            // relies on that pointer already being bound.
            Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=240");
        }
    }

    [StructLayout(LayoutKind.Explicit, Size = 263)]
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=263")]
    public struct ValueTypeNPrivateSealed1
    {
        static ValueTypeNPrivateSealed1()
        {
            Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=263");
        }
    }
}
