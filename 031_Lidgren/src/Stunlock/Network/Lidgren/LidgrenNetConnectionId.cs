/*
 * Exposes a native runtime object to managed code: one reference field holding an `IPEndPoint`,
 * plus equality, hashing, string conversion and construction, all of which run natively. The
 * static constructor resolves the native class, the field handle and the method handles once, and
 * every member below depends on them. Field access reads or writes memory at the field's offset
 * from the object's base pointer. Method calls go through `il2cpp_runtime_invoke`, and any native
 * exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Stunlock.Network;

namespace Stunlock.Network.Lidgren;

public class LidgrenNetConnectionId : NetConnectionId
{
    /// <summary>
    /// Field handle, turned into a byte offset on every read and write of `IPEndPoint`.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_IPEndPoint;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor; the virtual ones are
    /// resolved again against the object's actual class on each call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_NetConnectionId_0;
    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
    private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Net.IPEndPoint IPEndPoint
    {
        get
        {
            var _pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the raw reference stored at object base plus field offset, so each get sees
            // the current native value rather than a cached copy.
            nint _result = *(nint*)(_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IPEndPoint));
            // A zero pointer becomes a managed null instead of a wrapper around address zero.
            if (_result == 0)
            {
                return null;
            }

            // Wraps the native reference in a managed `IPEndPoint` proxy.
            return Il2CppObjectPool.Get<Il2CppSystem.Net.IPEndPoint>(_result);
        }
        set
        {
            var _pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier so the collector learns
            // of the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(_pointer, _pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IPEndPoint), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static LidgrenNetConnectionId()
    {
        // The class pointer must be resolved first because every field and method lookup below
        // takes it as input.
        Il2CppClassPointerStore<LidgrenNetConnectionId>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Network.Lidgren.dll", "Stunlock.Network.Lidgren", "LidgrenNetConnectionId");
        // Runs the native class initializer before any field or method of the class is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LidgrenNetConnectionId>.NativeClassPtr);
        NativeFieldInfoPtr_IPEndPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LidgrenNetConnectionId>.NativeClassPtr, "IPEndPoint");
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_NetConnectionId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LidgrenNetConnectionId>.NativeClassPtr, 100663316);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LidgrenNetConnectionId>.NativeClassPtr, 100663317);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LidgrenNetConnectionId>.NativeClassPtr, 100663318);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LidgrenNetConnectionId>.NativeClassPtr, 100663319);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LidgrenNetConnectionId>.NativeClassPtr, 100663320);
    }

    /// <summary>
    /// Wraps an already existing native object at `pointer` without running any native constructor.
    /// </summary>
    public LidgrenNetConnectionId(nint pointer)
        : base(pointer)
    {
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LidgrenNetConnectionId()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LidgrenNetConnectionId>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so the argument array is null.
        void** ptr = null;
        nint val = default;
        // The chained constructor has only allocated the native object, so the native constructor
        // is invoked here on that fresh object; `val` receives any exception it raises.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2158066, XrefRangeEnd = 2158068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool Equals(NetConnectionId other)
    {
        var _pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The non-throwing conversion is used so a null `other` is passed through as a zero
        // pointer instead of failing here.
        void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
        nint val = default;
        // Looks up the override for this object's runtime class, then passes the single argument
        // as a one-element pointer array.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_NetConnectionId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint*)(&ptr), ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
        // The runtime returns the `bool` boxed, so it is unboxed and read in place.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2158068, XrefRangeEnd = 2158070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool Equals(Il2CppSystem.Object obj)
    {
        var _pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same pattern as the typed overload, but dispatched to the native `Object` overload.
        void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
        nint val = default;
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint*)(&ptr), ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override int GetHashCode()
    {
        var _pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = null;
        nint val = default;
        // No arguments, so the argument array is null; the call is virtual so a native override is
        // used.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
        // The hash comes back as a boxed `int` and is unboxed.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2158070, XrefRangeEnd = 2158074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override string ToString()
    {
        var _pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = null;
        nint val = default;
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
        // Converts the returned native string into a managed `string`.
        return IL2CPP.Il2CppStringToManaged(result);
    }
}
