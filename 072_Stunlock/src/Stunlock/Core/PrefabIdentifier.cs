/*
 * Wraps the native IL2CPP struct PrefabIdentifier as a managed value whose only data is the int
 * _Value at offset zero. The static constructor looks up the native class and resolves the field
 * and method handles by metadata token. Empty and FromGuidString call native static methods
 * through il2cpp_runtime_invoke, rethrow any native exception as a managed one, and copy the
 * unboxed result into a managed struct. C# runs the static constructor before any static member is
 * used, so the handles are set before either call reads them.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Stunlock.Core;

[StructLayout(LayoutKind.Explicit)]
public struct PrefabIdentifier
{
    /// <summary>
    /// Native handles that the static constructor fills once and that are read-only afterwards.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Value;
    private static readonly nint NativeMethodInfoPtr_get_Empty_Public_Static_get_PrefabIdentifier_0;
    private static readonly nint NativeMethodInfoPtr_Unsafe_GetPrefabGUID_Public_PrefabGUID_0;
    private static readonly nint NativeMethodInfoPtr_get_GuidHash_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_PrefabIdentifier_0;
    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
    private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_PrefabIdentifier_PrefabIdentifier_0;
    private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_PrefabIdentifier_PrefabIdentifier_0;
    private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_PrefabIdentifier_PrefabGUID_0;
    private static readonly nint NativeMethodInfoPtr_FromGuidString_Public_Static_PrefabIdentifier_String_0;
    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    /// <summary>
    /// Offset zero keeps this int where the native struct holds it, so a pointer to boxed native
    /// data can be read directly as this type.
    /// </summary>
    [FieldOffset(0)]
    public int _Value;

    public static unsafe PrefabIdentifier Empty
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 12550, RefRangeEnd = 12557, XrefRangeStart = 12550, XrefRangeEnd = 12557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The native getter takes no parameters, so no argument array is passed.
            nint* args = null;
            // Instance argument 0 marks a static call, and the result comes back as a boxed object
            // pointer.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Empty_Public_Static_get_PrefabIdentifier_0, 0, (void**)args, out nint exception);
            // Throws before the result is touched if the native call reported an exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unbox yields a pointer to the value inside the box, and dereferencing it copies that
            // value into the returned struct.
            return *(PrefabIdentifier*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    public static unsafe PrefabIdentifier FromGuidString(string assetGuid)
    {
        nint* args = stackalloc nint[1];
        // The managed string must be turned into a native string object before the runtime can
        // pass it as the single argument.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(assetGuid);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromGuidString_Public_Static_PrefabIdentifier_String_0, 0, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Same unbox-and-copy step as Empty.
        return *(PrefabIdentifier*)IL2CPP.il2cpp_object_unbox(result);
    }

    static PrefabIdentifier()
    {
        // Set first, because the class init and every field and method lookup below take this
        // pointer.
        Il2CppClassPointerStore<PrefabIdentifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core", "PrefabIdentifier");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrefabIdentifier>.NativeClassPtr);
        NativeFieldInfoPtr__Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabIdentifier>.NativeClassPtr, "_Value");
        // Methods are found by their metadata token within the class, not by name.
        NativeMethodInfoPtr_get_Empty_Public_Static_get_PrefabIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabIdentifier>.NativeClassPtr, 100663584);
        NativeMethodInfoPtr_Unsafe_GetPrefabGUID_Public_PrefabGUID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabIdentifier>.NativeClassPtr, 100663585);
        NativeMethodInfoPtr_get_GuidHash_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabIdentifier>.NativeClassPtr, 100663586);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabIdentifier>.NativeClassPtr, 100663587);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_PrefabIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabIdentifier>.NativeClassPtr, 100663588);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabIdentifier>.NativeClassPtr, 100663589);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabIdentifier>.NativeClassPtr, 100663590);
        NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_PrefabIdentifier_PrefabIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabIdentifier>.NativeClassPtr, 100663591);
        NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_PrefabIdentifier_PrefabIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabIdentifier>.NativeClassPtr, 100663592);
        NativeMethodInfoPtr_op_Implicit_Public_Static_PrefabIdentifier_PrefabGUID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabIdentifier>.NativeClassPtr, 100663593);
        NativeMethodInfoPtr_FromGuidString_Public_Static_PrefabIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabIdentifier>.NativeClassPtr, 100663594);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabIdentifier>.NativeClassPtr, 100663595);
    }
}
