/*
 * Exposes native IScriptableObjectBaker operations as C# extension methods that forward each call
 * into the IL2CPP runtime. Each wrapper puts the baker and its single argument, as native object
 * pointers, into a small stack array. It invokes a native static method chosen by a cached
 * method-info pointer and turns any native exception into a managed one. It then converts the
 * returned object into the managed result, either by unboxing a struct or by wrapping a Unity
 * object. Non-generic wrappers take their pointer from a static readonly field of this class,
 * while generic wrappers take it from a nested store class closed over their type argument.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Stunlock.Core;
using Stunlock.Core.Authoring;
using System;
using Unity.Entities;

namespace Unity.Entities;

public static class IScriptableObjectBakerExtensions
{
    /// <summary>
    /// Each static readonly IntPtr here holds a native method-info handle. Because they are
    /// readonly statics, they can only be assigned during type initialization, so every caller sees
    /// one fixed value per field. A wrapper passes one of them to il2cpp_runtime_invoke to select
    /// which native method runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AppendDynamicBufferElementToEntity_Public_Static_Void_IScriptableObjectBaker_Entity_TBufferType_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddBufferOnlyOnce_Public_Static_Void_IScriptableObjectBaker_Entity_0;

    /// <summary>
    /// Generic wrappers such as GetWeakAsset do not read this field. They read the Pointer of the
    /// nested store closed over their type argument, which gives each instantiation its own handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetWeakAsset_Public_Static_TComponent_IScriptableObjectBaker_WeakAssetReference_1_TComponent_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGetWeakAsset_Public_Static_Boolean_IScriptableObjectBaker_WeakAssetReference_1_TComponent_byref_TComponent_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGetComponent_Public_Static_Boolean_IScriptableObjectBaker_GameObject_byref_TComponent_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGetComponent_Public_Static_Boolean_IScriptableObjectBaker_Component_byref_TComponent_0;

    private static readonly IntPtr NativeMethodInfoPtr_RegisterPrefab_Public_Static_Void_IScriptableObjectBaker_PrefabGUID_AssetGuid_Entity_String_String_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_RegisterManagedPrefabData_Public_Static_Void_IScriptableObjectBaker_PrefabGUID_TData_0;

    private static readonly IntPtr NativeMethodInfoPtr_RegisterDataEvent_Public_Static_Void_IScriptableObjectBaker_PrefabGUID_TData_0;

    /// <summary>
    /// Read by GetSelfEntity below as the method it invokes, with the baker as the only argument.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetSelfEntity_Private_Static_Entity_IScriptableObjectBaker_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPrefabIdentifier_Public_Static_PrefabIdentifier_IScriptableObjectBaker_WeakAssetReference_1_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPrefabIdentifier_Public_Static_PrefabIdentifier_IScriptableObjectBaker_Entity_WeakAssetReference_1_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetScriptableObjectPrefabIdentifier_Public_Static_PrefabIdentifier_IScriptableObjectBaker_WeakAssetReference_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetScriptableObjectPrefabIdentifier_Public_Static_PrefabIdentifier_IScriptableObjectBaker_Entity_WeakAssetReference_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetScriptableObjectPrefabIdentifier_Public_Static_PrefabIdentifier_IScriptableObjectBaker_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetScriptableObjectPrefabIdentifier_Public_Static_PrefabIdentifier_IScriptableObjectBaker_Entity_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPrefabIdentifier_Public_Static_PrefabIdentifier_IScriptableObjectBaker_WeakAssetReference_1_Y_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPrefabIdentifier_Public_Static_PrefabIdentifier_IScriptableObjectBaker_Entity_WeakAssetReference_1_Y_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPrefabIdentifier_Public_Static_PrefabIdentifier_IScriptableObjectBaker_Component_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPrefabIdentifier_Public_Static_PrefabIdentifier_IScriptableObjectBaker_Entity_Component_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPrefabIdentifier_Public_Static_PrefabIdentifier_IScriptableObjectBaker_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPrefabIdentifier_Public_Static_PrefabIdentifier_IScriptableObjectBaker_Entity_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPrefabIdentifier_Public_Static_PrefabIdentifier_IScriptableObjectBaker_PrefabGuidComponent_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPrefabIdentifier_Public_Static_PrefabIdentifier_IScriptableObjectBaker_Entity_PrefabGuidComponent_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDependencyPrefabGUID_Public_Static_PrefabGUID_IScriptableObjectBaker_WeakAssetReference_1_GameObject_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDependencyPrefabGUID_Public_Static_PrefabGUID_IScriptableObjectBaker_Entity_WeakAssetReference_1_GameObject_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetScriptableObjectPrefabGUID_Public_Static_PrefabGUID_IScriptableObjectBaker_WeakAssetReference_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetScriptableObjectPrefabGUID_Public_Static_PrefabGUID_IScriptableObjectBaker_Entity_WeakAssetReference_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetScriptableObjectPrefabGUID_Public_Static_PrefabGUID_IScriptableObjectBaker_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetScriptableObjectPrefabGUID_Public_Static_PrefabGUID_IScriptableObjectBaker_Entity_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDependencyPrefabGUID_Public_Static_PrefabGUID_IScriptableObjectBaker_WeakAssetReference_1_Y_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDependencyPrefabGUID_Public_Static_PrefabGUID_IScriptableObjectBaker_Entity_WeakAssetReference_1_Y_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDependencyPrefabGUID_Public_Static_PrefabGUID_IScriptableObjectBaker_Component_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDependencyPrefabGUID_Public_Static_PrefabGUID_IScriptableObjectBaker_Entity_Component_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDependencyPrefabGUID_Public_Static_PrefabGUID_IScriptableObjectBaker_GameObject_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDependencyPrefabGUID_Public_Static_PrefabGUID_IScriptableObjectBaker_Entity_GameObject_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDependencyPrefabGUID_Public_Static_PrefabGUID_IScriptableObjectBaker_PrefabGuidComponent_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDependencyPrefabGUID_Public_Static_PrefabGUID_IScriptableObjectBaker_Entity_PrefabGuidComponent_Boolean_0;

    /// <summary>
    /// Returns the TComponent the native method yields for the given weak reference. The handle
    /// comes from the nested store closed over TComponent, so GetWeakAsset&lt;A&gt; and
    /// GetWeakAsset&lt;B&gt; each read a separate Pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1991195, XrefRangeEnd = 1991200, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static TComponent GetWeakAsset<TComponent>(this IScriptableObjectBaker baker, WeakAssetReference<TComponent> reference) where TComponent : UnityEngine.Object
    {
        // Receives the native exception object if the call throws. Starting at zero means an
        // untouched slot signals success.
        IntPtr exc = default(IntPtr);
        // Two stack slots hold the arguments in parameter order: slot 0 is the baker, slot 1 is
        // the reference. The array lives only for this call, so nothing has to be freed.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(baker);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reference);
        // The instance argument is IntPtr.Zero because the native method is static. The baker is
        // passed as an ordinary first argument, matching the this parameter of the extension
        // method.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetWeakAsset_Public_Static_TComponent_IScriptableObjectBaker_WeakAssetReference_1_TComponent_0<TComponent>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
        // Throws a managed exception when exc was set. It runs before the result is read, so a
        // failed call never reaches the conversion below.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // TComponent is constrained to UnityEngine.Object, a reference type. The returned pointer
        // is therefore wrapped as a managed object rather than unboxed and copied like the struct
        // results elsewhere here.
        return IL2CPP.PointerToValueGeneric<TComponent>(intPtr, false, true);
    }

    /// <summary>
    /// Returns the Entity the native method produces for this baker. Only one argument slot is
    /// needed because nothing but the baker is passed.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1107732, RefRangeEnd = 1107734, XrefRangeStart = 1107732, XrefRangeEnd = 1107734, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static Entity GetSelfEntity(this IScriptableObjectBaker baker)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(baker);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSelfEntity_Private_Static_Entity_IScriptableObjectBaker_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Entity is a value type, so the runtime returns it boxed. Unboxing yields a pointer to
        // its data, and the dereference copies the struct out into a managed Entity.
        return *(Entity*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Takes a WeakAssetReference&lt;GameObject&gt; and reads a fixed field handle. Such an
    /// argument binds here, not to the generic overload below: the non-generic candidate is
    /// preferred, and GameObject does not satisfy that overload's Component constraint.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1991236, XrefRangeEnd = 1991238, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static PrefabIdentifier GetPrefabIdentifier(this IScriptableObjectBaker baker, WeakAssetReference<UnityEngine.GameObject> assetReference)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(baker);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(assetReference);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPrefabIdentifier_Public_Static_PrefabIdentifier_IScriptableObjectBaker_WeakAssetReference_1_GameObject_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Uses the same unbox-and-copy as GetSelfEntity, here yielding a PrefabIdentifier struct.
        return *(PrefabIdentifier*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// ScriptableObject references need a separate method name. A GetPrefabIdentifier&lt;T&gt; with
    /// a ScriptableObject constraint would share its signature with the Component-constrained
    /// GetPrefabIdentifier&lt;Y&gt;, and C# cannot tell overloads apart by constraints alone.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1991240, XrefRangeEnd = 1991243, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static PrefabIdentifier GetScriptableObjectPrefabIdentifier<T>(this IScriptableObjectBaker baker, WeakAssetReference<T> assetReference) where T : UnityEngine.ScriptableObject
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(baker);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(assetReference);
        // The handle is read from the store closed over T, so each ScriptableObject type used here
        // has its own Pointer slot.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetScriptableObjectPrefabIdentifier_Public_Static_PrefabIdentifier_IScriptableObjectBaker_WeakAssetReference_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(PrefabIdentifier*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// The Component-constrained counterpart of the GameObject overload above. Its handle comes
    /// from the store closed over Y rather than from a field of this class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1991257, XrefRangeEnd = 1991260, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static PrefabIdentifier GetPrefabIdentifier<Y>(this IScriptableObjectBaker baker, WeakAssetReference<Y> assetReference) where Y : UnityEngine.Component
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(baker);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(assetReference);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetPrefabIdentifier_Public_Static_PrefabIdentifier_IScriptableObjectBaker_WeakAssetReference_1_Y_0<Y>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(PrefabIdentifier*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Identifies a component passed directly as an object rather than through a weak reference. It
    /// invokes through a fixed field handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1991263, XrefRangeEnd = 1991265, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static PrefabIdentifier GetPrefabIdentifier(this IScriptableObjectBaker baker, UnityEngine.Component component)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(baker);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(component);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPrefabIdentifier_Public_Static_PrefabIdentifier_IScriptableObjectBaker_Component_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(PrefabIdentifier*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same pattern as the Component overload but for a GameObject. Overload resolution picks it by
    /// the static type of the argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1991267, XrefRangeEnd = 1991269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static PrefabIdentifier GetPrefabIdentifier(this IScriptableObjectBaker baker, UnityEngine.GameObject gameObject)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(baker);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPrefabIdentifier_Public_Static_PrefabIdentifier_IScriptableObjectBaker_GameObject_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(PrefabIdentifier*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Takes a PrefabGuidComponent and returns its PrefabIdentifier through the same two-slot call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1991271, XrefRangeEnd = 1991273, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static PrefabIdentifier GetPrefabIdentifier(this IScriptableObjectBaker baker, PrefabGuidComponent prefabGuidComponent)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(baker);
        // PrefabGuidComponent is passed as an object pointer, like the Unity objects, so the
        // native side receives a reference to it rather than a copy.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(prefabGuidComponent);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPrefabIdentifier_Public_Static_PrefabIdentifier_IScriptableObjectBaker_PrefabGuidComponent_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(PrefabIdentifier*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Returns a PrefabGUID struct instead of a PrefabIdentifier. It is unboxed and copied out the
    /// same way, and its handle comes from the store closed over T.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1991283, XrefRangeEnd = 1991286, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static PrefabGUID GetScriptableObjectPrefabGUID<T>(this IScriptableObjectBaker baker, WeakAssetReference<T> assetReference) where T : UnityEngine.ScriptableObject
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(baker);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(assetReference);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetScriptableObjectPrefabGUID_Public_Static_PrefabGUID_IScriptableObjectBaker_WeakAssetReference_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(PrefabGUID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Each nested store holds one handle per closed generic type. Every constructed generic type
    /// has its own static fields, so Store&lt;A&gt;.Pointer and Store&lt;B&gt;.Pointer are separate
    /// slots.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_AppendDynamicBufferElementToEntity_Public_Static_Void_IScriptableObjectBaker_Entity_TBufferType_0<TBufferType>
    {
        /// <summary>
        /// Starts as IntPtr.Zero for each new type argument and is not readonly. A wrapper passes
        /// whatever it holds straight to il2cpp_runtime_invoke, so it must already hold that
        /// instantiation's handle.
        /// </summary>
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_AddBufferOnlyOnce_Public_Static_Void_IScriptableObjectBaker_Entity_0<TBufferType>
    {
        internal static IntPtr Pointer;
    }

    /// <summary>
    /// Read by GetWeakAsset, which closes it over the caller's TComponent.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetWeakAsset_Public_Static_TComponent_IScriptableObjectBaker_WeakAssetReference_1_TComponent_0<TComponent>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_TryGetWeakAsset_Public_Static_Boolean_IScriptableObjectBaker_WeakAssetReference_1_TComponent_byref_TComponent_0<TComponent>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_TryGetComponent_Public_Static_Boolean_IScriptableObjectBaker_GameObject_byref_TComponent_0<TComponent>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_TryGetComponent_Public_Static_Boolean_IScriptableObjectBaker_Component_byref_TComponent_0<TComponent>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_RegisterManagedPrefabData_Public_Static_Void_IScriptableObjectBaker_PrefabGUID_TData_0<TData>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_RegisterDataEvent_Public_Static_Void_IScriptableObjectBaker_PrefabGUID_TData_0<TData>
    {
        internal static IntPtr Pointer;
    }

    /// <summary>
    /// Read by GetScriptableObjectPrefabIdentifier&lt;T&gt; to pick the native method for that T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetScriptableObjectPrefabIdentifier_Public_Static_PrefabIdentifier_IScriptableObjectBaker_WeakAssetReference_1_T_0<T>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_GetScriptableObjectPrefabIdentifier_Public_Static_PrefabIdentifier_IScriptableObjectBaker_Entity_WeakAssetReference_1_T_0<T>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_GetScriptableObjectPrefabIdentifier_Public_Static_PrefabIdentifier_IScriptableObjectBaker_T_0<T>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_GetScriptableObjectPrefabIdentifier_Public_Static_PrefabIdentifier_IScriptableObjectBaker_Entity_T_0<T>
    {
        internal static IntPtr Pointer;
    }

    /// <summary>
    /// Read by GetPrefabIdentifier&lt;Y&gt; for Component-constrained weak references.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetPrefabIdentifier_Public_Static_PrefabIdentifier_IScriptableObjectBaker_WeakAssetReference_1_Y_0<Y>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_GetPrefabIdentifier_Public_Static_PrefabIdentifier_IScriptableObjectBaker_Entity_WeakAssetReference_1_Y_0<Y>
    {
        internal static IntPtr Pointer;
    }

    /// <summary>
    /// Read by GetScriptableObjectPrefabGUID&lt;T&gt;. It is a distinct class from the
    /// PrefabIdentifier store, so the same T gets an independent handle in each.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetScriptableObjectPrefabGUID_Public_Static_PrefabGUID_IScriptableObjectBaker_WeakAssetReference_1_T_0<T>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_GetScriptableObjectPrefabGUID_Public_Static_PrefabGUID_IScriptableObjectBaker_Entity_WeakAssetReference_1_T_0<T>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_GetScriptableObjectPrefabGUID_Public_Static_PrefabGUID_IScriptableObjectBaker_T_0<T>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_GetScriptableObjectPrefabGUID_Public_Static_PrefabGUID_IScriptableObjectBaker_Entity_T_0<T>
    {
        internal static IntPtr Pointer;
    }

    /// <summary>
    /// Uses the type parameter name Y like the GetPrefabIdentifier&lt;Y&gt; store. The classes are
    /// distinct, though, so their Pointer slots for the same Y are independent.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetDependencyPrefabGUID_Public_Static_PrefabGUID_IScriptableObjectBaker_WeakAssetReference_1_Y_Boolean_0<Y>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_GetDependencyPrefabGUID_Public_Static_PrefabGUID_IScriptableObjectBaker_Entity_WeakAssetReference_1_Y_Boolean_0<Y>
    {
        internal static IntPtr Pointer;
    }
}
