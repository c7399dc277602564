/*
 * Wraps a native static utility class whose methods each take one runtime object, mostly an
 * Il2CppSystem.Type, and return a bool. It also has a static dictionary field that maps one Type
 * to another. Every wrapper follows the same path. It places the argument's native pointer in a
 * one-slot stack array, invokes the cached native method with no instance, rethrows any native
 * exception and unboxes the bool result. The cache property reads and writes the native static
 * field directly and turns a zero pointer into null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Stunlock.Core.Editor;

public static class UnityReflectionUtilities
{
    /// <summary>
    /// Handle for the native static dictionary field used by _EnumerableTypeCache.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__EnumerableTypeCache;
    /// <summary>
    /// Native method handles, one per native method; each wrapper below passes its handle to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_IsGameObjectOrComponentType_Public_Static_Boolean_Type_0;
    private static readonly nint NativeMethodInfoPtr_IsWeakAssetReference_Public_Static_Boolean_Type_0;
    private static readonly nint NativeMethodInfoPtr_IsAssetType_Public_Static_Boolean_Type_0;
    private static readonly nint NativeMethodInfoPtr_TryGetEnumerableType_Public_Static_Boolean_Type_byref_Type_0;
    private static readonly nint NativeMethodInfoPtr_TypeOrEnumeratedTypeIsAssignableFrom_Public_Static_Boolean_Type_Type_byref_Type_0;
    private static readonly nint NativeMethodInfoPtr_IsEnumerableAssetCollection_Public_Static_Boolean_Type_byref_Type_0;
    private static readonly nint NativeMethodInfoPtr_IsEnumerableCollection_Public_Static_Boolean_Type_byref_Type_0;
    private static readonly nint NativeMethodInfoPtr_IsUnityValueNull_Public_Static_Boolean_Object_0;
    private static readonly nint NativeMethodInfoPtr_GetFieldIncludeBaseTypes_Public_Static_FieldInfo_Type_String_BindingFlags_0;
    private static readonly nint NativeMethodInfoPtr_GetFieldsIncludeBaseTypes_Public_Static_List_1_FieldInfo_Type_BindingFlags_0;
    private static readonly nint NativeMethodInfoPtr_GetFieldsIncludeBaseTypes_Private_Static_Void_Type_BindingFlags_List_1_FieldInfo_0;

    /// <summary>
    /// Reading wraps the native dictionary in a pooled managed wrapper; a write replaces the whole
    /// native dictionary reference rather than its entries.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Type> _EnumerableTypeCache
    {
        get
        {
            nint cachePointer = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__EnumerableTypeCache, &cachePointer);
            // A zero pointer means the native field holds no dictionary, so null is returned
            // instead of wrapping an invalid pointer.
            return cachePointer == 0
                ? null
                : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Type>>(cachePointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__EnumerableTypeCache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2000011, XrefRangeEnd = 2000022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool IsGameObjectOrComponentType(Il2CppSystem.Type type)
    {
        // il2cpp_runtime_invoke takes an array with one pointer per argument; a one-slot stack
        // array holds the single Type and is valid only for this call.
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
        nint exception = 0;
        // The method is static, so the instance pointer is zero.
        nint boxedResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsGameObjectOrComponentType_Public_Static_Boolean_Type_0, 0, (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native method returns a boxed bool; unboxing gives the address of the value, which
        // is then dereferenced.
        return *(bool*)IL2CPP.il2cpp_object_unbox(boxedResult);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2000022, XrefRangeEnd = 2000033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool IsWeakAssetReference(Il2CppSystem.Type type)
    {
        // Same one-argument pattern: the Type's native pointer is the only argument.
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
        nint exception = 0;
        nint boxedResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsWeakAssetReference_Public_Static_Boolean_Type_0, 0, (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(boxedResult);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2000033, XrefRangeEnd = 2000044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool IsAssetType(Il2CppSystem.Type type)
    {
        // Packs the single Type argument for the native call.
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
        nint exception = 0;
        // The native result is a boxed bool, unboxed below only after the exception check.
        nint boxedResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAssetType_Public_Static_Boolean_Type_0, 0, (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(boxedResult);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2000154, XrefRangeEnd = 2000165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool IsUnityValueNull(Il2CppSystem.Object value)
    {
        // This wrapper takes any runtime object, not just a Type; the check itself runs in native
        // code, and only the object's native pointer is passed.
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        nint exception = 0;
        nint boxedResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsUnityValueNull_Public_Static_Boolean_Object_0, 0, (void**)arguments, ref exception);
        // A native exception is thrown here as a managed one, so the unbox on the next line runs
        // only when none was reported.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(boxedResult);
    }
}
