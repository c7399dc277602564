/*
 * Exposes a native IL2CPP class and its nested value type to managed code; the members here
 * forward to the IL2CPP runtime and hold no game logic of their own. The static constructors
 * resolve the class, field and method handles once. Each property or method then uses those
 * handles either to read a field at its native offset or to run the native method through
 * il2cpp_runtime_invoke, turning any native exception into a managed one. The nested Singleton
 * struct matches the native value type's layout, so its own address can serve as the instance for
 * native calls.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Entities;
using Unity.Scenes;

namespace ProjectM;

/// <summary>
/// Managed wrapper over the native class of the same name, closed over its own nested Singleton as
/// the base handler's singleton type.
/// </summary>
public class HybridEquipmentStreamingHandler : AssetSubSceneStreamingHandler<HybridEquipmentStreamingHandler.Singleton>
{
    /// <summary>
    /// Explicit layout with the only instance field at offset zero, so a pointer to this struct is
    /// a pointer to the native value's data.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Singleton
    {
        /// <summary>
        /// Field handle for Internal, filled by the static constructor; the property below reads
        /// Internal directly through the struct layout rather than through this handle.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Internal;

        private static readonly nint NativeMethodInfoPtr_get_ActiveRequestedLoadedSectionsCount_Public_Virtual_Final_New_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_MarkUsedThisFrame_Public_Virtual_Final_New_Void_EntityManager_AssetGuid_0;

        private static readonly nint NativeMethodInfoPtr_MarkUsedForDuration_Public_Virtual_Final_New_Void_EntityManager_AssetGuid_Single_0;

        private static readonly nint NativeMethodInfoPtr_ClaimToken_Public_Virtual_Final_New_AssetReferenceToken_EntityManager_AssetGuid_0;

        private static readonly nint NativeMethodInfoPtr_ReleaseToken_Public_Virtual_Final_New_Boolean_EntityManager_AssetReferenceToken_0;

        private static readonly nint NativeMethodInfoPtr_IsLoadingActive_Public_Virtual_Final_New_Boolean_EntityManager_AssetGuid_0;

        private static readonly nint NativeMethodInfoPtr_TryGetAsset_Public_Virtual_Final_New_Boolean_EntityManager_AssetGuid_byref_T_0;

        private static readonly nint NativeMethodInfoPtr_DumpStreamingState_Public_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_GetQuickDebugState_Public_Virtual_Final_New_Void_EntityManager_byref_Int32_byref_Int32_0;

        private static readonly nint NativeMethodInfoPtr_ProjectM_IAssetStreamingSingleton_get_UseSubScenes_Private_Virtual_Final_New_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_ProjectM_IAssetStreamingSingleton_get_SubSceneEntity_Private_Virtual_Final_New_get_Entity_0;

        private static readonly nint NativeMethodInfoPtr_ProjectM_IAssetStreamingSingleton_get_KeepAllAssetsLoaded_Private_Virtual_Final_New_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_ProjectM_IAssetStreamingSingleton_SetSubSceneEntity_Private_Virtual_Final_New_Void_Entity_0;

        private static readonly nint NativeMethodInfoPtr_ProjectM_IAssetStreamingSingleton_UpdateSectionLookup_Private_Virtual_Final_New_Void_ManagedAssetSections_0;

        private static readonly nint NativeMethodInfoPtr_ProjectM_IAssetStreamingSingleton_UpdateAssetsToUnload_Private_Virtual_Final_New_Void_EntityManager_0;

        private static readonly nint NativeMethodInfoPtr_ProjectM_IAssetStreamingSingleton_RegisterLoadedManagedAssets_Private_Virtual_Final_New_Void_EntityManager_Entity_ManagedAssetReference_0;

        private static readonly nint NativeMethodInfoPtr_ProjectM_IAssetStreamingSingleton_SetLoadAndKeepAllAssetsLoaded_Private_Virtual_Final_New_Void_EntityManager_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_ProjectM_IAssetStreamingSingleton_UpdateSceneSectionsToLoad_Private_Virtual_Final_New_Void_EntityManager_0;

        private static readonly nint NativeMethodInfoPtr_ProjectM_IAssetStreamingSingleton_Dispose_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Shares the struct's whole storage with the native singleton's inner state; moving this
        /// field or adding one before it would break the address passed to native calls.
        /// </summary>
        [FieldOffset(0)]
        public AssetSubSceneStreamingHandler<HybridEquipmentStreamingHandler.Singleton>.InternalSingleton Internal;

        public unsafe bool UseSubScenes
        {
            [method: CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163745, XrefRangeEnd = 163746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Passes the address of this struct as the instance pointer with no arguments; the
                // native getter reads the struct in place, so it sees the caller's copy, not a
                // fresh one.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProjectM_IAssetStreamingSingleton_get_UseSubScenes_Private_Virtual_Final_New_get_Boolean_0, (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), (void**)null, out IntPtr exception);
                // A non-zero exception pointer from the runtime is raised here as a managed
                // exception before the result is touched.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns the bool boxed; unboxing yields a pointer to its data, and
                // dereferencing copies the value out.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe Entity SubSceneEntity
        {
            [method: CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163746, XrefRangeEnd = 163747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Same in-place call pattern as UseSubScenes, with the native getter identified by
                // its own handle.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProjectM_IAssetStreamingSingleton_get_SubSceneEntity_Private_Virtual_Final_New_get_Entity_0, (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), (void**)null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the unboxed Entity value out of the boxed result, so later changes to the
                // native state do not affect the returned copy.
                return *(Entity*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Reads the native flag through the same invoke, check and unbox sequence as the other
        /// getters.
        /// </summary>
        public unsafe bool KeepAllAssetsLoaded
        {
            [method: CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163747, XrefRangeEnd = 163748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProjectM_IAssetStreamingSingleton_get_KeepAllAssetsLoaded_Private_Virtual_Final_New_get_Boolean_0, (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), (void**)null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Runs before any Singleton member uses a handle, so each native call finds its method
        /// pointer already set.
        /// </summary>
        static Singleton()
        {
            // Finds the nested native type by name under the outer class pointer, so the outer
            // class pointer must already be resolved.
            Il2CppClassPointerStore<Singleton>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HybridEquipmentStreamingHandler>.NativeClassPtr, "Singleton");
            // Initializes the native class so its static state exists before fields or methods are
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Singleton>.NativeClassPtr);
            // Fields are resolved by name, while the methods below are resolved by metadata token
            // against the same class pointer.
            NativeFieldInfoPtr_Internal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Singleton>.NativeClassPtr, "Internal");
            // Each method handle is taken by its own token; a wrong token would yield a handle for
            // a different method or none at all.
            NativeMethodInfoPtr_get_ActiveRequestedLoadedSectionsCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton>.NativeClassPtr, 100674678);
            NativeMethodInfoPtr_MarkUsedThisFrame_Public_Virtual_Final_New_Void_EntityManager_AssetGuid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton>.NativeClassPtr, 100674679);
            NativeMethodInfoPtr_MarkUsedForDuration_Public_Virtual_Final_New_Void_EntityManager_AssetGuid_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton>.NativeClassPtr, 100674680);
            NativeMethodInfoPtr_ClaimToken_Public_Virtual_Final_New_AssetReferenceToken_EntityManager_AssetGuid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton>.NativeClassPtr, 100674681);
            NativeMethodInfoPtr_ReleaseToken_Public_Virtual_Final_New_Boolean_EntityManager_AssetReferenceToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton>.NativeClassPtr, 100674682);
            NativeMethodInfoPtr_IsLoadingActive_Public_Virtual_Final_New_Boolean_EntityManager_AssetGuid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton>.NativeClassPtr, 100674683);
            NativeMethodInfoPtr_TryGetAsset_Public_Virtual_Final_New_Boolean_EntityManager_AssetGuid_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton>.NativeClassPtr, 100674684);
            NativeMethodInfoPtr_DumpStreamingState_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton>.NativeClassPtr, 100674685);
            NativeMethodInfoPtr_GetQuickDebugState_Public_Virtual_Final_New_Void_EntityManager_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton>.NativeClassPtr, 100674686);
            NativeMethodInfoPtr_ProjectM_IAssetStreamingSingleton_get_UseSubScenes_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton>.NativeClassPtr, 100674687);
            NativeMethodInfoPtr_ProjectM_IAssetStreamingSingleton_get_SubSceneEntity_Private_Virtual_Final_New_get_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton>.NativeClassPtr, 100674688);
            NativeMethodInfoPtr_ProjectM_IAssetStreamingSingleton_get_KeepAllAssetsLoaded_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton>.NativeClassPtr, 100674689);
            NativeMethodInfoPtr_ProjectM_IAssetStreamingSingleton_SetSubSceneEntity_Private_Virtual_Final_New_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton>.NativeClassPtr, 100674690);
            NativeMethodInfoPtr_ProjectM_IAssetStreamingSingleton_UpdateSectionLookup_Private_Virtual_Final_New_Void_ManagedAssetSections_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton>.NativeClassPtr, 100674691);
            NativeMethodInfoPtr_ProjectM_IAssetStreamingSingleton_UpdateAssetsToUnload_Private_Virtual_Final_New_Void_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton>.NativeClassPtr, 100674692);
            NativeMethodInfoPtr_ProjectM_IAssetStreamingSingleton_RegisterLoadedManagedAssets_Private_Virtual_Final_New_Void_EntityManager_Entity_ManagedAssetReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton>.NativeClassPtr, 100674693);
            NativeMethodInfoPtr_ProjectM_IAssetStreamingSingleton_SetLoadAndKeepAllAssetsLoaded_Private_Virtual_Final_New_Void_EntityManager_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton>.NativeClassPtr, 100674694);
            NativeMethodInfoPtr_ProjectM_IAssetStreamingSingleton_UpdateSceneSectionsToLoad_Private_Virtual_Final_New_Void_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton>.NativeClassPtr, 100674695);
            NativeMethodInfoPtr_ProjectM_IAssetStreamingSingleton_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton>.NativeClassPtr, 100674696);
        }

        /// <summary>
        /// Holds one closed generic instantiation of the native TryGetAsset per type argument T;
        /// the static field initializer runs the first time a given T is used, and the result is
        /// cached after that.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_TryGetAsset_Public_Virtual_Final_New_Boolean_EntityManager_AssetGuid_byref_T_0<T>
        {
            /// <summary>
            /// Turns the open method handle into a reflection MethodInfo, closes it over T's IL2CPP
            /// type with MakeGenericMethod, and converts the result back to a method pointer; T
            /// must have a native class pointer registered for the type lookup to work.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                        IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TryGetAsset_Public_Virtual_Final_New_Boolean_EntityManager_AssetGuid_byref_T_0, Il2CppClassPointerStore<Singleton>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
        }
    }

    /// <summary>
    /// Handle to a static native field, so reads go through the runtime instead of an instance
    /// offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_LoadAllAssets;

    private static readonly nint NativeFieldInfoPtr__ClientBootstrapSystem;

    /// <summary>
    /// Resolved by token in the static constructor alongside the other method handles.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CreateSingleton_Protected_Virtual_Singleton_Boolean_Allocator_0;

    private static readonly nint NativeMethodInfoPtr_GetSubSceneGUID_Protected_Virtual_SubSceneGUID_0;

    private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads the native static each time it is called, so the value can change between reads.
    /// </summary>
    public static unsafe bool LoadAllAssets
    {
        get
        {
            bool value;
            // The runtime copies the field's value into the local through the address given, which
            // is why a stack bool is passed by pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LoadAllAssets, &value);
            return value;
        }
    }

    /// <summary>
    /// Reference-typed native field, accessed as raw memory at the field's offset within this
    /// object.
    /// </summary>
    public unsafe ClientBootstrapSystem _ClientBootstrapSystem
    {
        get
        {
            // Field address is the object's base pointer plus the offset the runtime reports for
            // this field.
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientBootstrapSystem);
            // Reads the stored object pointer; zero means the native field holds no reference.
            IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
            // A zero pointer maps to null; otherwise the object pool returns a managed wrapper for
            // the native object.
            return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ClientBootstrapSystem>(objectPtr);
        }
        // Writes through the GC write barrier so the garbage collector records the new reference;
        // a plain memory store could let the collector miss it.
        set
        {
            IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value becomes a zero pointer, which clears the native field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientBootstrapSystem), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Dispatches virtually so that an override on the object's actual native class runs, not just
    /// this class's version.
    /// </summary>
    [CallerCount(0)]
    public unsafe override SubSceneGUID GetSubSceneGUID()
    {
        // The pointer computed here is not kept; the call below resolves the instance pointer
        // again for both the lookup and the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method resolves the handle against the object's runtime class
        // before invoking it with no arguments.
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSubSceneGUID_Protected_Virtual_SubSceneGUID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // SubSceneGUID comes back boxed and is copied out of the unboxed data.
        return *(SubSceneGUID*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
    }

    /// <summary>
    /// Native lifecycle hook, forwarded with the same virtual lookup so a derived native override
    /// takes precedence.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163772, XrefRangeEnd = 163780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnCreate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No return value is read; only a native exception is propagated.
        IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Per-update hook forwarded through virtual lookup; any native exception surfaces as a managed
    /// exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163780, XrefRangeEnd = 163799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native instance: the chained constructor first allocates the native object and
    /// binds this wrapper to it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163799, XrefRangeEnd = 163800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HybridEquipmentStreamingHandler()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HybridEquipmentStreamingHandler>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the object just allocated; reversing this
        // order would invoke it with no object to act on.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves every handle the outer class uses; Singleton's static constructor reads the class
    /// pointer set here.
    /// </summary>
    static HybridEquipmentStreamingHandler()
    {
        // Looks up the native class by assembly, namespace and class name, and stores it where the
        // generic pointer store can reach it.
        Il2CppClassPointerStore<HybridEquipmentStreamingHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "HybridEquipmentStreamingHandler");
        // Native class initialization must come before reading static fields such as
        // LoadAllAssets.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HybridEquipmentStreamingHandler>.NativeClassPtr);
        // Field handles are name-based, so a renamed native field leaves its handle unresolved.
        NativeFieldInfoPtr_LoadAllAssets = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridEquipmentStreamingHandler>.NativeClassPtr, "LoadAllAssets");
        NativeFieldInfoPtr__ClientBootstrapSystem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridEquipmentStreamingHandler>.NativeClassPtr, "_ClientBootstrapSystem");
        // Method handles for the overrides and constructor are resolved by metadata token against
        // this class.
        NativeMethodInfoPtr_CreateSingleton_Protected_Virtual_Singleton_Boolean_Allocator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridEquipmentStreamingHandler>.NativeClassPtr, 100674673);
        NativeMethodInfoPtr_GetSubSceneGUID_Protected_Virtual_SubSceneGUID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridEquipmentStreamingHandler>.NativeClassPtr, 100674674);
        NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridEquipmentStreamingHandler>.NativeClassPtr, 100674675);
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridEquipmentStreamingHandler>.NativeClassPtr, 100674676);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridEquipmentStreamingHandler>.NativeClassPtr, 100674677);
    }

    /// <summary>
    /// Wraps an existing native object by pointer without running the native constructor; the
    /// object pool and the allocating constructor both rely on it.
    /// </summary>
    public HybridEquipmentStreamingHandler(nint pointer)
        : base(pointer)
    {
    }
}
