/*
 * Exposes a static native baking helper class to managed code. GetConversionType and
 * CanPullInPrefabs each put the baker's native pointer into a stack argument array, call the
 * native method through il2cpp_runtime_invoke, rethrow any native exception and then unbox the
 * result. The properties copy a static field's current value out of the native runtime on every
 * get. No setters are present. All calls depend on the stored method and field handles, and the
 * class keeps no managed state besides them.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Entities;

public static class BakingConversionTypeUtility
{
    /// <summary>
    /// Results are read by reinterpreting unboxed native memory, so these numeric values must match
    /// the native enum exactly.
    /// </summary>
    public enum ConversionType
    {
        Unknown = 0,
        PrefabCollectionScene = 1,
        ScriptableObjectCollectionScene = 2,
        MainEditorConversion = 3,
        TerrainChunkScene = 4,
        OtherSubScene = 5,
        BakingPrefab = 6
    }

    /// <summary>
    /// Field handles that the property getters pass to il2cpp_field_static_get_value to select
    /// which native static to read.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__LastSceneGUID;
    private static readonly nint NativeFieldInfoPtr__CurrentConversionType;
    private static readonly nint NativeFieldInfoPtr_MainEditorShouldBundleDependencies;
    private static readonly nint NativeFieldInfoPtr_PrefabLookupMap;
    /// <summary>
    /// Method handles that tell il2cpp_runtime_invoke which native method to run; overloads taking
    /// IBaker and Hash128 are separate methods with separate handles.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetConversionType_Public_Static_ConversionType_IBaker_0;
    private static readonly nint NativeMethodInfoPtr_CanPullInPrefabs_Public_Static_Boolean_IBaker_0;
    private static readonly nint NativeMethodInfoPtr_IsPrefabAlreadyConverted_Public_Static_Boolean_IBaker_PrefabGUID_0;
    private static readonly nint NativeMethodInfoPtr_GetConversionType_Public_Static_ConversionType_Hash128_0;
    private static readonly nint NativeMethodInfoPtr_CanPullInPrefabs_Public_Static_Boolean_Hash128_0;
    private static readonly nint NativeMethodInfoPtr_AnalyzeConversionType_Private_Static_ConversionType_Hash128_0;
    private static readonly nint NativeMethodInfoPtr_GetDebugName_Private_Static_String_Hash128_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1990655, XrefRangeEnd = 1990659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe BakingConversionTypeUtility.ConversionType GetConversionType(
        this IBaker baker)
    {
        nint num;
        // One slot on the stack is enough for the single argument, and it is valid only for the
        // duration of the call.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(baker);
        // The instance argument is 0 because the target is static; any native exception object is
        // written to num.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(BakingConversionTypeUtility.NativeMethodInfoPtr_GetConversionType_Public_Static_ConversionType_IBaker_0, 0, (void**)args, out num);
        // This must run before unboxing, because if the native call threw, num2 does not hold a
        // usable boxed result.
        Il2CppException.RaiseExceptionIfNecessary(num);
        // The native result is a boxed enum, so il2cpp_object_unbox yields a pointer to its raw
        // value, which is read as ConversionType.
        return *(BakingConversionTypeUtility.ConversionType*)(nint)IL2CPP.il2cpp_object_unbox(num2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1990659, XrefRangeEnd = 1990669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool CanPullInPrefabs(this IBaker baker)
    {
        nint num;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(baker);
        nint num2 = IL2CPP.il2cpp_runtime_invoke(BakingConversionTypeUtility.NativeMethodInfoPtr_CanPullInPrefabs_Public_Static_Boolean_IBaker_0, 0, (void**)args, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // Same pattern as GetConversionType, but the unboxed payload is read as a bool.
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num2);
    }

    public static unsafe Il2CppSystem.Nullable_Unboxed<Hash128> _LastSceneGUID
    {
        get
        {
            Il2CppSystem.Nullable_Unboxed<Hash128> value;
            // The native runtime writes the field straight into the local's memory, so the local's
            // layout must match the native field's type.
            IL2CPP.il2cpp_field_static_get_value(BakingConversionTypeUtility.NativeFieldInfoPtr__LastSceneGUID, &value);
            return value;
        }
    }

    public static unsafe BakingConversionTypeUtility.ConversionType _CurrentConversionType
    {
        get
        {
            BakingConversionTypeUtility.ConversionType value;
            // The enum value is read raw, so a native value outside the declared members still
            // comes back, just unnamed.
            IL2CPP.il2cpp_field_static_get_value(BakingConversionTypeUtility.NativeFieldInfoPtr__CurrentConversionType, &value);
            return value;
        }
    }

    public static unsafe bool MainEditorShouldBundleDependencies
    {
        get
        {
            bool value;
            IL2CPP.il2cpp_field_static_get_value(BakingConversionTypeUtility.NativeFieldInfoPtr_MainEditorShouldBundleDependencies, &value);
            return value;
        }
    }

    public static unsafe Stunlock.Core.PrefabLookupMap PrefabLookupMap
    {
        get
        {
            Stunlock.Core.PrefabLookupMap value;
            // Like the other getters, this re-reads the native static on every access rather than
            // caching it.
            IL2CPP.il2cpp_field_static_get_value(BakingConversionTypeUtility.NativeFieldInfoPtr_PrefabLookupMap, &value);
            return value;
        }
    }
}
