/*
 * Extension methods on IBaker that forward to native methods. Generic native methods need a
 * separate method handle for each type argument. Each nested MethodInfoStoreGeneric class keeps
 * one such handle in its static Pointer field, and because statics are per closed generic type,
 * every type argument gets its own slot. GetWeakAsset reads the slot for its TComponent, passes
 * the baker and reference as native pointers, rethrows any native exception and converts the
 * returned pointer into a managed object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Entities;

public static class IBakerExtensions
{
    /// <summary>
    /// Handles for the native methods by name. Generic wrappers do not use these; they read the
    /// per-type stores below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RegisterBundledPrefabForBaking_Public_Static_Void_IBaker_GameObject_TransformUsageFlags_0;
    private static readonly nint NativeMethodInfoPtr_AddEntityTransformEditToQueue_Public_Static_Void_IBaker_float3_quaternion_0;
    private static readonly nint NativeMethodInfoPtr_AppendDynamicBufferElementToEntity_Public_Static_Void_IBaker_Entity_TBufferType_0;
    private static readonly nint NativeMethodInfoPtr_AddBufferOnlyOnce_Public_Static_Void_IBaker_Entity_0;
    private static readonly nint NativeMethodInfoPtr_AddBufferOnlyOnceInternal_Private_Static_DynamicBuffer_1_TBufferType_IBaker_Entity_0;
    private static readonly nint NativeMethodInfoPtr_AddComponentFromMultipleSources_Public_Static_Void_IBaker_Entity_0;
    private static readonly nint NativeMethodInfoPtr_GetWeakAsset_Public_Static_TComponent_IBaker_WeakAssetReference_1_TComponent_0;
    private static readonly nint NativeMethodInfoPtr_TryGetWeakAsset_Public_Static_Boolean_IBaker_WeakAssetReference_1_TComponent_byref_TComponent_0;
    private static readonly nint NativeMethodInfoPtr_TryGetComponent_Public_Static_Boolean_IBaker_byref_TComponent_0;
    private static readonly nint NativeMethodInfoPtr_TryGetComponent_Public_Static_Boolean_IBaker_GameObject_byref_TComponent_0;
    private static readonly nint NativeMethodInfoPtr_TryGetComponent_Public_Static_Boolean_IBaker_Component_byref_TComponent_0;
    private static readonly nint NativeMethodInfoPtr_RegisterPrefab_Public_Static_Void_IBaker_PrefabGUID_AssetGuid_Entity_String_String_String_Int32_0;
    private static readonly nint NativeMethodInfoPtr_RegisterManagedPrefabData_Public_Static_Void_IBaker_PrefabGUID_TData_0;
    private static readonly nint NativeMethodInfoPtr_RegisterDataEvent_Public_Static_Void_IBaker_PrefabGUID_TData_0;

    /// <summary>
    /// Pointer is distinct per closed type, so for example the store for TBufferType=A and the one
    /// for TBufferType=B hold different handles.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_AppendDynamicBufferElementToEntity_Public_Static_Void_IBaker_Entity_TBufferType_0<TBufferType>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_AddBufferOnlyOnce_Public_Static_Void_IBaker_Entity_0<TBufferType>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_AddBufferOnlyOnceInternal_Private_Static_DynamicBuffer_1_TBufferType_IBaker_Entity_0<TBufferType>
    {
        internal static IntPtr Pointer;
    }

    /// <summary>
    /// Generic class whose Pointer is a per-TComponentType handle, following the same
    /// per-closed-type rule as the other stores.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_AddComponentFromMultipleSources_Public_Static_Void_IBaker_Entity_0<TComponentType>
    {
        internal static IntPtr Pointer;
    }

    /// <summary>
    /// GetWeakAsset reads this store's Pointer for its own TComponent.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetWeakAsset_Public_Static_TComponent_IBaker_WeakAssetReference_1_TComponent_0<TComponent>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_TryGetWeakAsset_Public_Static_Boolean_IBaker_WeakAssetReference_1_TComponent_byref_TComponent_0<TComponent>
    {
        internal static IntPtr Pointer;
    }

    /// <summary>
    /// Each of the three TryGetComponent overloads has its own store, because the native overloads
    /// are distinct methods with distinct handles.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_TryGetComponent_Public_Static_Boolean_IBaker_byref_TComponent_0<TComponent>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_TryGetComponent_Public_Static_Boolean_IBaker_GameObject_byref_TComponent_0<TComponent>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_TryGetComponent_Public_Static_Boolean_IBaker_Component_byref_TComponent_0<TComponent>
    {
        internal static IntPtr Pointer;
    }

    /// <summary>
    /// Per-TData handle slot; RegisterManagedPrefabData and RegisterDataEvent keep separate stores
    /// even though both are keyed by TData.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_RegisterManagedPrefabData_Public_Static_Void_IBaker_PrefabGUID_TData_0<TData>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_RegisterDataEvent_Public_Static_Void_IBaker_PrefabGUID_TData_0<TData>
    {
        internal static IntPtr Pointer;
    }

    /// <summary>
    /// Returns the native asset that the weak reference points to, typed as TComponent.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1990826, XrefRangeEnd = 1990831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe TComponent GetWeakAsset<TComponent>(
        this IBaker baker,
        Stunlock.Core.WeakAssetReference<TComponent> reference) where TComponent : UnityEngine.Object
    {
        nint num;
        // Two slots, ordered as the native parameters: the baker first, then the reference.
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(baker);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(reference);
        // IntPtr.Zero is passed as the instance because the native method is static; the handle
        // comes from the store closed over this TComponent.
        nint num1 = IL2CPP.il2cpp_runtime_invoke(IBakerExtensions.MethodInfoStoreGeneric_GetWeakAsset_Public_Static_TComponent_IBaker_WeakAssetReference_1_TComponent_0<TComponent>.Pointer, IntPtr.Zero, (void**)args, out num);
        // A native exception is rethrown here before the returned pointer is used.
        Il2CppException.RaiseExceptionIfNecessary(num);
        // TComponent is constrained to UnityEngine.Object, so the result is a native object
        // reference. It is converted to a managed wrapper rather than unboxed like the enum and
        // bool results.
        return IL2CPP.PointerToValueGeneric<TComponent>(num1, false, true);
    }
}
