/*
 * Mirrors a native 16-byte struct so managed code can call its native static members and read the
 * results as plain values. The static constructor resolves the native class and runs its static
 * initialization. It then looks up field handles by name and method handles by metadata token, so
 * every wrapper depends on it having run. Each wrapper packs its arguments into a native pointer
 * array, invokes the method with no instance and rethrows any native exception. It then copies the
 * boxed result out by reinterpreting the unboxed memory, which relies on this struct's explicit
 * layout matching the native one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Stunlock.Core;

/// <summary>
/// Explicit layout pins the four ints at offsets 0, 4, 8 and 12, giving 16 bytes with no padding;
/// the pointer casts in the wrappers read exactly this many bytes from native memory.
/// </summary>
[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct AssetGuid
{
    /// <summary>
    /// Native field handles, resolved by name in the static constructor; they identify the four
    /// fields inside the native class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__a;

    private static readonly IntPtr NativeFieldInfoPtr__b;

    private static readonly IntPtr NativeFieldInfoPtr__c;

    private static readonly IntPtr NativeFieldInfoPtr__d;

    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Empty_Public_Static_get_AssetGuid_0;

    private static readonly IntPtr NativeMethodInfoPtr_NewGuid_Public_Static_AssetGuid_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_FromGuid_Public_Static_AssetGuid_Guid_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToByteArray_Public_Il2CppStructArray_1_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_FromBytes_Public_Static_AssetGuid_Il2CppStructArray_1_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetResult_Private_Int32_UInt32_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_AssetGuid_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_AssetGuid_AssetGuid_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_AssetGuid_AssetGuid_0;

    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToGuid_Public_Guid_0;

    private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Int32_AssetGuid_0;

    private static readonly IntPtr NativeMethodInfoPtr_ValidString_Public_Static_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_FromString_Public_Static_AssetGuid_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadIntFromHex_Private_Static_Int32_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadByteFromHex_Private_Static_Byte_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CharToHexValue_Private_Static_Byte_Char_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryParse_Public_Static_Boolean_String_byref_AssetGuid_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_WriteIntegerHexChars_Private_Static_Void_Int32_Il2CppStructArray_1_Char_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_WriteByteChars_Private_Static_Void_Byte_Il2CppStructArray_1_Char_Int32_0;

    [FieldOffset(0)]
    public int _a;

    [FieldOffset(4)]
    public int _b;

    [FieldOffset(8)]
    public int _c;

    [FieldOffset(12)]
    public int _d;

    /// <summary>
    /// Reads the native static Empty value; no instance and no arguments are passed, and each
    /// access makes a fresh native call rather than reading a cached value.
    /// </summary>
    public static unsafe AssetGuid Empty
    {
        [CallerCount(0)]
        get
        {
            IntPtr exc = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Empty_Public_Static_get_AssetGuid_0, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed and
            // its 16 bytes are copied into a managed AssetGuid; the returned struct is a copy and
            // does not point back into native memory.
            return *(AssetGuid*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Calls the native NewGuid with no arguments; this wrapper keeps no state between calls, so
    /// whatever makes each result distinct comes from the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1992281, XrefRangeEnd = 1992284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe AssetGuid NewGuid()
    {
        IntPtr exc = default(IntPtr);
        // Static method: IntPtr.Zero is passed as the instance and null as the argument list,
        // since it takes no parameters.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NewGuid_Public_Static_AssetGuid_0, IntPtr.Zero, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(AssetGuid*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Hands the wrapper's native array pointer to native code, so native code reads that same
    /// array rather than a copy; the result is unboxed and copied like the other static wrappers.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 1992287, RefRangeEnd = 1992294, XrefRangeStart = 1992287, XrefRangeEnd = 1992287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe AssetGuid FromBytes(Il2CppStructArray<byte> b)
    {
        IntPtr exc = default(IntPtr);
        // One-slot argument array on the stack, holding the native pointer of the byte array.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(b);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytes_Public_Static_AssetGuid_Il2CppStructArray_1_Byte_0, IntPtr.Zero, ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(AssetGuid*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Asks native code whether hexString is acceptable; the managed string is first converted to a
    /// native string whose pointer fills the single argument slot.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1992312, XrefRangeEnd = 1992318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool ValidString(string hexString)
    {
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(hexString);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidString_Public_Static_Boolean_String_0, IntPtr.Zero, ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boolean result also comes back boxed and is read by unboxing it.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Parses hexString in native code; if native parsing throws, the exception comes back through
    /// exc and is rethrown here, so no partial value is returned.
    /// </summary>
    [CallerCount(33)]
    [CachedScanResults(RefRangeStart = 1992329, RefRangeEnd = 1992362, XrefRangeStart = 1992318, XrefRangeEnd = 1992329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe AssetGuid FromString(string hexString)
    {
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(hexString);
        // Same calling pattern as ValidString, but the boxed result is an AssetGuid rather than a
        // bool.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromString_Public_Static_AssetGuid_String_0, IntPtr.Zero, ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(AssetGuid*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Order matters here. The class pointer must be stored before any lookup, since every lookup
    /// takes it. Class init then runs the native static initialization before any field or method
    /// is touched.
    /// </summary>
    static AssetGuid()
    {
        // Looks the class up by assembly, namespace and name; the result is cached in
        // Il2CppClassPointerStore, where the lookups below read it.
        Il2CppClassPointerStore<AssetGuid>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core", "AssetGuid");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetGuid>.NativeClassPtr);
        NativeFieldInfoPtr__a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetGuid>.NativeClassPtr, "_a");
        NativeFieldInfoPtr__b = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetGuid>.NativeClassPtr, "_b");
        NativeFieldInfoPtr__c = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetGuid>.NativeClassPtr, "_c");
        NativeFieldInfoPtr__d = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetGuid>.NativeClassPtr, "_d");
        // Method handles are resolved by metadata token within the class, not by name as the field
        // handles above are.
        NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetGuid>.NativeClassPtr, 100663517);
        NativeMethodInfoPtr_get_Empty_Public_Static_get_AssetGuid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetGuid>.NativeClassPtr, 100663518);
        NativeMethodInfoPtr_NewGuid_Public_Static_AssetGuid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetGuid>.NativeClassPtr, 100663519);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetGuid>.NativeClassPtr, 100663520);
        NativeMethodInfoPtr_FromGuid_Public_Static_AssetGuid_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetGuid>.NativeClassPtr, 100663521);
        NativeMethodInfoPtr_ToByteArray_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetGuid>.NativeClassPtr, 100663522);
        NativeMethodInfoPtr_FromBytes_Public_Static_AssetGuid_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetGuid>.NativeClassPtr, 100663523);
        NativeMethodInfoPtr_GetResult_Private_Int32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetGuid>.NativeClassPtr, 100663524);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_AssetGuid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetGuid>.NativeClassPtr, 100663525);
        NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_AssetGuid_AssetGuid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetGuid>.NativeClassPtr, 100663526);
        NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_AssetGuid_AssetGuid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetGuid>.NativeClassPtr, 100663527);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetGuid>.NativeClassPtr, 100663528);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetGuid>.NativeClassPtr, 100663529);
        NativeMethodInfoPtr_ToGuid_Public_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetGuid>.NativeClassPtr, 100663530);
        NativeMethodInfoPtr_CompareTo_Public_Int32_AssetGuid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetGuid>.NativeClassPtr, 100663531);
        NativeMethodInfoPtr_ValidString_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetGuid>.NativeClassPtr, 100663532);
        NativeMethodInfoPtr_FromString_Public_Static_AssetGuid_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetGuid>.NativeClassPtr, 100663533);
        NativeMethodInfoPtr_ReadIntFromHex_Private_Static_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetGuid>.NativeClassPtr, 100663534);
        NativeMethodInfoPtr_ReadByteFromHex_Private_Static_Byte_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetGuid>.NativeClassPtr, 100663535);
        NativeMethodInfoPtr_CharToHexValue_Private_Static_Byte_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetGuid>.NativeClassPtr, 100663536);
        NativeMethodInfoPtr_TryParse_Public_Static_Boolean_String_byref_AssetGuid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetGuid>.NativeClassPtr, 100663537);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetGuid>.NativeClassPtr, 100663538);
        NativeMethodInfoPtr_WriteIntegerHexChars_Private_Static_Void_Int32_Il2CppStructArray_1_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetGuid>.NativeClassPtr, 100663539);
        NativeMethodInfoPtr_WriteByteChars_Private_Static_Void_Byte_Il2CppStructArray_1_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetGuid>.NativeClassPtr, 100663540);
    }
}
