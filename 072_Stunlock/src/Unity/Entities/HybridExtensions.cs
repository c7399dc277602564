/*
 * Calls native runtime methods for prefab identifiers, asset GUIDs and prefab-dependency
 * registration. Each wrapper packs its arguments as native object pointers, hands them with a
 * stored method handle to il2cpp_runtime_invoke, raises any native exception as a managed one, and
 * copies a returned value type out of its box. Handles live in static IntPtr fields; the generic
 * wrappers read theirs from nested holder classes keyed by type argument. For the two non-static
 * classes the static constructor must run first, because it resolves the class pointer before
 * looking up method handles against it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Unity.Entities;

/// <summary>
/// Extension methods on IBaker, each forwarding to a static native method with the same parameters.
/// The instance argument to il2cpp_runtime_invoke is therefore always zero here.
/// </summary>
public static class IBakerExtensions_DependencyManagement
{
    /// <summary>
    /// Each handle below belongs to the native overload spelled out in its name: return type, then
    /// parameter types in order. A new wrapper must pass the handle whose parameter list matches
    /// its argument array exactly, or the runtime reads the arguments with the wrong layout.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetSelfPrefabIdentifier_Public_Static_PrefabIdentifier_IBaker_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPrefabIdentifier_Public_Static_PrefabIdentifier_IBaker_WeakAssetReference_1_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPrefabIdentifier_Public_Static_PrefabIdentifier_IBaker_Entity_WeakAssetReference_1_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetScriptableObjectPrefabIdentifier_Public_Static_PrefabIdentifier_IBaker_WeakAssetReference_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetScriptableObjectPrefabIdentifier_Public_Static_PrefabIdentifier_IBaker_Entity_WeakAssetReference_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetScriptableObjectPrefabIdentifier_Public_Static_PrefabIdentifier_IBaker_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetScriptableObjectPrefabIdentifier_Public_Static_PrefabIdentifier_IBaker_Entity_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPrefabIdentifier_Public_Static_PrefabIdentifier_IBaker_WeakAssetReference_1_Y_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPrefabIdentifier_Public_Static_PrefabIdentifier_IBaker_Entity_WeakAssetReference_1_Y_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPrefabIdentifier_Public_Static_PrefabIdentifier_IBaker_Component_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPrefabIdentifier_Public_Static_PrefabIdentifier_IBaker_Entity_Component_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPrefabIdentifier_Public_Static_PrefabIdentifier_IBaker_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPrefabIdentifier_Public_Static_PrefabIdentifier_IBaker_Entity_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPrefabIdentifier_Public_Static_PrefabIdentifier_IBaker_PrefabGuidComponent_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPrefabIdentifier_Public_Static_PrefabIdentifier_IBaker_Entity_PrefabGuidComponent_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSelfAssetGuid_Public_Static_AssetGuid_IBaker_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSelfPrefabGUID_Public_Static_PrefabGUID_IBaker_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDependencyPrefabGUID_Public_Static_PrefabGUID_IBaker_WeakAssetReference_1_GameObject_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDependencyPrefabGUID_Public_Static_PrefabGUID_IBaker_Entity_WeakAssetReference_1_GameObject_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetScriptableObjectPrefabGUID_Public_Static_PrefabGUID_IBaker_WeakAssetReference_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetScriptableObjectPrefabGUID_Public_Static_PrefabGUID_IBaker_Entity_WeakAssetReference_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetScriptableObjectPrefabGUID_Public_Static_PrefabGUID_IBaker_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetScriptableObjectPrefabGUID_Public_Static_PrefabGUID_IBaker_Entity_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDependencyPrefabGUID_Public_Static_PrefabGUID_IBaker_WeakAssetReference_1_T_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDependencyPrefabGUID_Public_Static_PrefabGUID_IBaker_Entity_WeakAssetReference_1_T_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDependencyPrefabGUID_Public_Static_PrefabGUID_IBaker_Component_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDependencyPrefabGUID_Public_Static_PrefabGUID_IBaker_Entity_Component_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDependencyPrefabGUID_Public_Static_PrefabGUID_IBaker_GameObject_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDependencyPrefabGUID_Public_Static_PrefabGUID_IBaker_Entity_GameObject_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDependencyPrefabGUID_Public_Static_PrefabGUID_IBaker_PrefabGuidComponent_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDependencyPrefabGUID_Public_Static_PrefabGUID_IBaker_Entity_PrefabGuidComponent_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_RegisterHardPrefabDependency_Public_Static_Void_IBaker_GameObject_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_RegisterHardPrefabDependency_Public_Static_Void_IBaker_Entity_GameObject_Boolean_0;
    /// <summary>
    /// Private native helper that maps a baker, a flag and a PrefabGUID to a ConversionDependency.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetConversionDependencyType_Private_Static_ConversionDependency_IBaker_Boolean_PrefabGUID_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1991303, XrefRangeEnd = 1991322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static global::Stunlock.Core.PrefabIdentifier GetSelfPrefabIdentifier(this IBaker baker)
    {
        // One pointer slot per native parameter. It is stackalloc'd, so it lives only for this
        // call and costs no heap allocation; the runtime reads it as a void** array.
        IntPtr* args = stackalloc IntPtr[1];
        // The managed wrapper is turned into the native object pointer the runtime expects in slot
        // 0.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(baker);
        IntPtr num;
        // The method is static, so the instance pointer is zero. num receives the native exception
        // object, if any; result is the boxed return value.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IBakerExtensions_DependencyManagement.NativeMethodInfoPtr_GetSelfPrefabIdentifier_Public_Static_PrefabIdentifier_IBaker_0,
            (IntPtr)0, (void**)args, out num);
        // This must run before the unbox below: when the native call throws, result is not a valid
        // boxed PrefabIdentifier, and raising first turns the native exception into a managed one
        // instead of a bad read.
        Il2CppException.RaiseExceptionIfNecessary(num);
        // Value-type results come back boxed. Unboxing yields a pointer to the struct data inside
        // the box, and the dereference copies it into a managed struct of the same layout.
        return *(global::Stunlock.Core.PrefabIdentifier*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1991322, XrefRangeEnd = 1991324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static global::Stunlock.Core.PrefabIdentifier GetPrefabIdentifier(this IBaker baker, global::Stunlock.Core.WeakAssetReference<GameObject> assetReference)
    {
        // Two slots, filled in the native parameter order: the baker at index 0 and the asset
        // reference at index 1. Swapping them would pass each object where the other is expected.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(baker);
        // The weak reference wrapper is passed as a native object pointer, just like the baker.
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(assetReference);
        IntPtr num;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IBakerExtensions_DependencyManagement.NativeMethodInfoPtr_GetPrefabIdentifier_Public_Static_PrefabIdentifier_IBaker_WeakAssetReference_1_GameObject_0,
            (IntPtr)0, (void**)args, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(global::Stunlock.Core.PrefabIdentifier*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Generic over a ScriptableObject type. Apart from where the method handle comes from, it
    /// follows the same invoke, check and unbox steps as the non-generic wrappers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1991338, XrefRangeEnd = 1991341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static global::Stunlock.Core.PrefabIdentifier GetScriptableObjectPrefabIdentifier<T>(this IBaker baker, global::Stunlock.Core.WeakAssetReference<T> assetReference) where T : ScriptableObject
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(baker);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(assetReference);
        IntPtr num;
        // The handle comes from a holder class closed over T, so each type argument has its own
        // slot. For example, calls with WeakAssetReference<A> and WeakAssetReference<B> read two
        // separate Pointer fields.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IBakerExtensions_DependencyManagement.MethodInfoStoreGeneric_GetScriptableObjectPrefabIdentifier_Public_Static_PrefabIdentifier_IBaker_WeakAssetReference_1_T_0<T>.Pointer,
            (IntPtr)0, (void**)args, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(global::Stunlock.Core.PrefabIdentifier*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same pattern as the ScriptableObject overload, but constrained to Component types and
    /// reading the Y-keyed holder.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1991351, XrefRangeEnd = 1991354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static global::Stunlock.Core.PrefabIdentifier GetPrefabIdentifier<Y>(this IBaker baker, global::Stunlock.Core.WeakAssetReference<Y> assetReference) where Y : Component
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(baker);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(assetReference);
        IntPtr num;
        // Reads the Component-keyed generic holder. This is a different holder from the
        // ScriptableObject one, although both take a WeakAssetReference.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IBakerExtensions_DependencyManagement.MethodInfoStoreGeneric_GetPrefabIdentifier_Public_Static_PrefabIdentifier_IBaker_WeakAssetReference_1_Y_0<Y>.Pointer,
            (IntPtr)0, (void**)args, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(global::Stunlock.Core.PrefabIdentifier*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Takes a Component directly rather than a weak reference. A GameObject argument binds to the
    /// more specific GameObject overload below instead.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1991354, XrefRangeEnd = 1991356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static global::Stunlock.Core.PrefabIdentifier GetPrefabIdentifier(this IBaker baker, Component component)
    {
        // Slot 1 carries the component object itself, so the native side resolves the identifier
        // from that live instance.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(baker);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(component);
        IntPtr num;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IBakerExtensions_DependencyManagement.NativeMethodInfoPtr_GetPrefabIdentifier_Public_Static_PrefabIdentifier_IBaker_Component_0,
            (IntPtr)0, (void**)args, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(global::Stunlock.Core.PrefabIdentifier*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Overload for a GameObject. Apart from its handle and argument type, it matches the Component
    /// version.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1991371, XrefRangeEnd = 1991373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static global::Stunlock.Core.PrefabIdentifier GetPrefabIdentifier(this IBaker baker, GameObject gameObject)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(baker);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        IntPtr num;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IBakerExtensions_DependencyManagement.NativeMethodInfoPtr_GetPrefabIdentifier_Public_Static_PrefabIdentifier_IBaker_GameObject_0,
            (IntPtr)0, (void**)args, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(global::Stunlock.Core.PrefabIdentifier*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Overload that resolves an identifier from a PrefabGuidComponent passed as an object pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1991404, XrefRangeEnd = 1991406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static global::Stunlock.Core.PrefabIdentifier GetPrefabIdentifier(this IBaker baker, global::Stunlock.Core.PrefabGuidComponent prefabGuidComponent)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(baker);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(prefabGuidComponent);
        IntPtr num;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IBakerExtensions_DependencyManagement.NativeMethodInfoPtr_GetPrefabIdentifier_Public_Static_PrefabIdentifier_IBaker_PrefabGuidComponent_0,
            (IntPtr)0, (void**)args, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(global::Stunlock.Core.PrefabIdentifier*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Returns an AssetGuid rather than a PrefabIdentifier. The unbox below must therefore cast to
    /// AssetGuid; a wrong struct type would copy the wrong number of bytes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1991426, XrefRangeEnd = 1991459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static global::Stunlock.Core.AssetGuid GetSelfAssetGuid(this IBaker baker)
    {
        // Single slot, because the only native parameter is the baker.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(baker);
        IntPtr num;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IBakerExtensions_DependencyManagement.NativeMethodInfoPtr_GetSelfAssetGuid_Public_Static_AssetGuid_IBaker_0,
            (IntPtr)0, (void**)args, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // The boxed AssetGuid is copied out by value, so the caller gets its own copy.
        return *(global::Stunlock.Core.AssetGuid*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Single-argument form that returns the baker's own PrefabGUID, using the same invoke,
    /// exception check and unbox steps as above.
    /// </summary>
    [CallerCount(35)]
    [CachedScanResults(RefRangeStart = 1991490, RefRangeEnd = 1991525, XrefRangeStart = 1991459, XrefRangeEnd = 1991490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static global::Stunlock.Core.PrefabGUID GetSelfPrefabGUID(this IBaker baker)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(baker);
        IntPtr num;
        // Static call again, so the instance pointer is zero and only the baker travels in args.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IBakerExtensions_DependencyManagement.NativeMethodInfoPtr_GetSelfPrefabGUID_Public_Static_PrefabGUID_IBaker_0,
            (IntPtr)0, (void**)args, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // The cast must be to PrefabGUID to match the native return type of this handle.
        return *(global::Stunlock.Core.PrefabGUID*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// ScriptableObject variant that returns a PrefabGUID. Its handle comes from a
    /// PrefabGUID-specific generic holder, not from the PrefabIdentifier holder used by
    /// GetScriptableObjectPrefabIdentifier.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1991583, XrefRangeEnd = 1991586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static global::Stunlock.Core.PrefabGUID GetScriptableObjectPrefabGUID<T>(this IBaker baker, global::Stunlock.Core.WeakAssetReference<T> assetReference) where T : ScriptableObject
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(baker);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(assetReference);
        IntPtr num;
        // The handle is read per T from the matching holder; the unbox below uses PrefabGUID
        // because that is this method's return type.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IBakerExtensions_DependencyManagement.MethodInfoStoreGeneric_GetScriptableObjectPrefabGUID_Public_Static_PrefabGUID_IBaker_WeakAssetReference_1_T_0<T>.Pointer,
            (IntPtr)0, (void**)args, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(global::Stunlock.Core.PrefabGUID*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Static fields of a generic class are separate for each closed type, so each holder gives
    /// every type argument its own native method handle. Pointer is internal so the enclosing
    /// wrappers can read it.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetScriptableObjectPrefabIdentifier_Public_Static_PrefabIdentifier_IBaker_WeakAssetReference_1_T_0<T>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_GetScriptableObjectPrefabIdentifier_Public_Static_PrefabIdentifier_IBaker_Entity_WeakAssetReference_1_T_0<T>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_GetScriptableObjectPrefabIdentifier_Public_Static_PrefabIdentifier_IBaker_T_0<T>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_GetScriptableObjectPrefabIdentifier_Public_Static_PrefabIdentifier_IBaker_Entity_T_0<T>
    {
        internal static IntPtr Pointer;
    }

    /// <summary>
    /// Holder for the Component-constrained GetPrefabIdentifier. It is keyed by Y, matching the
    /// wrapper's own type parameter name.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetPrefabIdentifier_Public_Static_PrefabIdentifier_IBaker_WeakAssetReference_1_Y_0<Y>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_GetPrefabIdentifier_Public_Static_PrefabIdentifier_IBaker_Entity_WeakAssetReference_1_Y_0<Y>
    {
        internal static IntPtr Pointer;
    }

    /// <summary>
    /// Holder for GetScriptableObjectPrefabGUID&lt;T&gt;, the handle read by the generic PrefabGUID
    /// wrapper above.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetScriptableObjectPrefabGUID_Public_Static_PrefabGUID_IBaker_WeakAssetReference_1_T_0<T>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_GetScriptableObjectPrefabGUID_Public_Static_PrefabGUID_IBaker_Entity_WeakAssetReference_1_T_0<T>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_GetScriptableObjectPrefabGUID_Public_Static_PrefabGUID_IBaker_T_0<T>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_GetScriptableObjectPrefabGUID_Public_Static_PrefabGUID_IBaker_Entity_T_0<T>
    {
        internal static IntPtr Pointer;
    }

    /// <summary>
    /// Holders for the generic GetDependencyPrefabGUID overloads, keyed by T like the others.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetDependencyPrefabGUID_Public_Static_PrefabGUID_IBaker_WeakAssetReference_1_T_Boolean_0<T>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_GetDependencyPrefabGUID_Public_Static_PrefabGUID_IBaker_Entity_WeakAssetReference_1_T_Boolean_0<T>
    {
        internal static IntPtr Pointer;
    }
}

/// <summary>
/// Managed handle for a native abstract class. Here it has only its static setup and the pointer
/// constructor; its three handles are for static native registration methods.
/// </summary>
public abstract class PrefabDependencyRegistration : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native method that registers a GameObject for baking with a
    /// ConversionDependency.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RegisterPrefabForBaking_Public_Static_Void_IBaker_GameObject_ConversionDependency_0;

    /// <summary>
    /// Handle for the native method that records a PrefabIdentifier and AssetGuid against an
    /// Entity.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RegisterPrefabIdentifier_Public_Static_Void_IBaker_Entity_PrefabIdentifier_AssetGuid_0;

    /// <summary>
    /// Handle for the native method that records conversion-dependency metadata for an Entity,
    /// alongside its identifier and asset GUID.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RegisterConversionDependencyMetadata_Public_Static_Void_IBaker_Entity_PrefabIdentifier_AssetGuid_ConversionDependency_0;

    /// <summary>
    /// Order matters: the class pointer is resolved first and the native class is initialised, then
    /// each method handle is looked up by token against that pointer. Every lookup depends on the
    /// pointer stored on the first line.
    /// </summary>
    static PrefabDependencyRegistration()
    {
        Il2CppClassPointerStore<PrefabDependencyRegistration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Unity.Entities", "PrefabDependencyRegistration");
        // Runs the native class's static initialisation before any of its methods are resolved or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrefabDependencyRegistration>.NativeClassPtr);
        // Each handle is resolved from its metadata token within this class; the tokens are
        // consecutive, one per method.
        PrefabDependencyRegistration.NativeMethodInfoPtr_RegisterPrefabForBaking_Public_Static_Void_IBaker_GameObject_ConversionDependency_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<PrefabDependencyRegistration>.
                    NativeClassPtr, 100663499);
        PrefabDependencyRegistration.NativeMethodInfoPtr_RegisterPrefabIdentifier_Public_Static_Void_IBaker_Entity_PrefabIdentifier_AssetGuid_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<PrefabDependencyRegistration>.
                    NativeClassPtr, 100663500);
        PrefabDependencyRegistration.NativeMethodInfoPtr_RegisterConversionDependencyMetadata_Public_Static_Void_IBaker_Entity_PrefabIdentifier_AssetGuid_ConversionDependency_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<PrefabDependencyRegistration>.
                    NativeClassPtr, 100663501);
    }

    /// <summary>
    /// Wraps an existing native object; the base class keeps the pointer, and no native constructor
    /// runs.
    /// </summary>
    public PrefabDependencyRegistration(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Managed face of a native ECS system. Both construction and updates are forwarded to the native
/// implementation.
/// </summary>
public class TagPrefabDependenciesAsPrefabSystem : SystemBase
{
    /// <summary>
    /// Handle for the native OnUpdate, resolved in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1992206, XrefRangeEnd = 1992238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        // The handle is first resolved against this object's runtime class, so an override in a
        // native subclass runs instead of the base slot. OnUpdate takes no arguments, so the
        // argument array is null, and this object is passed as the instance.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TagPrefabDependenciesAsPrefabSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        // Turns a native exception thrown during the update into a managed one.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Construction happens in two steps: il2cpp_object_new allocates a native object of this class
    /// and hands it to the pointer constructor, then the body invokes the native parameterless
    /// constructor on it.
    /// </summary>
    [CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TagPrefabDependenciesAsPrefabSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TagPrefabDependenciesAsPrefabSystem>.NativeClassPtr))
    {
        IntPtr num;
        // Without this call the native object would stay as freshly allocated and skip its own
        // constructor logic.
        IL2CPP.il2cpp_runtime_invoke(TagPrefabDependenciesAsPrefabSystem.NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Resolves and initialises the native class first, then both method handles by token. The
    /// public constructor needs this class pointer for allocation, and OnUpdate needs its handle.
    /// </summary>
    static TagPrefabDependenciesAsPrefabSystem()
    {
        // Looks up the native class by assembly, namespace and class name; the result is shared
        // through Il2CppClassPointerStore.
        Il2CppClassPointerStore<TagPrefabDependenciesAsPrefabSystem>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Unity.Entities", "TagPrefabDependenciesAsPrefabSystem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TagPrefabDependenciesAsPrefabSystem>.NativeClassPtr);
        TagPrefabDependenciesAsPrefabSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TagPrefabDependenciesAsPrefabSystem>.NativeClassPtr, 100663502);
        TagPrefabDependenciesAsPrefabSystem.NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TagPrefabDependenciesAsPrefabSystem>.NativeClassPtr, 100663503);
    }

    /// <summary>
    /// Wraps an existing native system object without running its native constructor. The public
    /// constructor also chains here after allocating.
    /// </summary>
    public TagPrefabDependenciesAsPrefabSystem(IntPtr pointer) : base(pointer)
    {
    }
}
