/*
 * Exposes a managed proxy for a native ECS system, where each method forwards to the native
 * implementation through il2cpp_runtime_invoke. The static constructor runs first: it resolves the
 * native class, then field and method handles by name, and stores them in static readonly IntPtr
 * fields that the methods later read. Instance methods pass this wrapper's native pointer as the
 * receiver. The four lifecycle overrides resolve the runtime class's virtual slot first, while the
 * three Update helpers invoke their handle directly. Static methods pass IntPtr.Zero as receiver,
 * and each call turns a native exception into a managed throw.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities;

namespace ProjectM.UI;

public partial class CharacterHUDBinderSystem : SystemBase
{
    /// <summary>
    /// Native field handle for EntriesParent, looked up by exact name in the static constructor;
    /// the handle stays zero-free only if the native class really declares that name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_EntriesParent;

    /// <summary>
    /// The handles from here to _HUDsToDestroy identify the native system's underscore-prefixed
    /// instance fields; each is resolved once, by the same string as its name suffix.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Query;

    private static readonly IntPtr NativeFieldInfoPtr__AbsorbBuffQuery;

    private static readonly IntPtr NativeFieldInfoPtr__UIDataSystem;

    private static readonly IntPtr NativeFieldInfoPtr__Entries;

    private static readonly IntPtr NativeFieldInfoPtr__EntitiesWithHideHudBuffs;

    private static readonly IntPtr NativeFieldInfoPtr__EntitiesWithBloodRage;

    /// <summary>
    /// Handle for _EntitiesWithModifiableHud; like its neighbours it is a static per-class value,
    /// so every wrapper instance shares it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__EntitiesWithModifiableHud;

    /// <summary>
    /// The two count fields are native field handles, not counts: they locate the fields, and
    /// reading a value needs the handle plus an object pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__NewEntryPrefabCount;

    private static readonly IntPtr NativeFieldInfoPtr__ExistingPrefabCount;

    private static readonly IntPtr NativeFieldInfoPtr__HUDsToDestroy;

    private static readonly IntPtr NativeFieldInfoPtr___SetName_entityQuery;

    private static readonly IntPtr NativeFieldInfoPtr___SetName_profilerMarker;

    private static readonly IntPtr NativeFieldInfoPtr___GetHideTargetHUDBuffs_entityQuery;

    private static readonly IntPtr NativeFieldInfoPtr___GetHideTargetHUDBuffs_profilerMarker;

    private static readonly IntPtr NativeFieldInfoPtr___GetBloodRageBuffs_entityQuery;

    private static readonly IntPtr NativeFieldInfoPtr___GetBloodRageBuffs_profilerMarker;

    private static readonly IntPtr NativeFieldInfoPtr___GetModifyTargetHUDHeightBuffs_entityQuery;

    private static readonly IntPtr NativeFieldInfoPtr___GetModifyTargetHUDHeightBuffs_profilerMarker;

    private static readonly IntPtr NativeFieldInfoPtr___UpdateEntries_LambdaJob0_entityQuery;

    private static readonly IntPtr NativeFieldInfoPtr___UpdateEntries_LambdaJob0_profilerMarker;

    private static readonly IntPtr NativeFieldInfoPtr___UpdateEntries_LambdaJob1_entityQuery;

    private static readonly IntPtr NativeFieldInfoPtr___UpdateEntries_LambdaJob1_profilerMarker;

    private static readonly IntPtr NativeFieldInfoPtr___CheckIfDeallocateHudCacheInstance_entityQuery;

    private static readonly IntPtr NativeFieldInfoPtr___CheckIfDeallocateHudCacheInstance_profilerMarker;

    /// <summary>
    /// Method handles start here; the methods below pass these to il2cpp_runtime_invoke, either
    /// directly or through a virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateBindings_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateEntries_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateHUDInstances_Private_Void_0;

    /// <summary>
    /// Handle for the native ".ctor", which the parameterless constructor runs after allocating a
    /// native object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

    /// <summary>
    /// Handles for the static query getters, each resolved by name, EntityQuery return type and one
    /// ComponentSystemBase parameter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForSetName_From_Public_Static_EntityQuery_ComponentSystemBase_0;

    private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForGetHideTargetHUDBuffs_From_Public_Static_EntityQuery_ComponentSystemBase_0;

    private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForGetBloodRageBuffs_From_Public_Static_EntityQuery_ComponentSystemBase_0;

    private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForGetModifyTargetHUDHeightBuffs_From_Public_Static_EntityQuery_ComponentSystemBase_0;

    private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForUpdateEntries_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0;

    private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForUpdateEntries_LambdaJob1_From_Public_Static_EntityQuery_ComponentSystemBase_0;

    private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForCheckIfDeallocateHudCacheInstance_From_Public_Static_EntityQuery_ComponentSystemBase_0;

    /// <summary>
    /// Read by Method_Public_Static_Void_0 as the method to invoke with a zero receiver; the six
    /// that follow pair with their same-numbered methods in the same way.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_6;

    /// <summary>
    /// Binds the proxy to the native system class, then its fields and methods by name, before any
    /// member reads a handle.
    /// </summary>
    static CharacterHUDBinderSystem()
    {
        // Lookup keys are the assembly image name, namespace and class name; all three must match
        // the native metadata for cls to be usable by the lookups after it.
        IntPtr cls = IL2CPP.GetIl2CppClass("ProjectM.HUD.dll", "ProjectM.UI", "CharacterHUDBinderSystem");
        // Publishing the class pointer lets the parameterless constructor allocate via
        // Il2CppClassPointerStore without repeating the lookup.
        Il2CppClassPointerStore<CharacterHUDBinderSystem>.NativeClassPtr = cls;
        // Initialises the native class before any of its fields or methods are touched, so the
        // handle lookups and later invokes see a ready class.
        IL2CPP.il2cpp_runtime_class_init(cls);
        // Field lookups below use only the class and the field name string; a renamed native field
        // would give a handle that no longer matches.
        NativeFieldInfoPtr_EntriesParent = IL2CPP.GetIl2CppField(cls, "EntriesParent");
        NativeFieldInfoPtr__Query = IL2CPP.GetIl2CppField(cls, "_Query");
        NativeFieldInfoPtr__AbsorbBuffQuery = IL2CPP.GetIl2CppField(cls, "_AbsorbBuffQuery");
        NativeFieldInfoPtr__UIDataSystem = IL2CPP.GetIl2CppField(cls, "_UIDataSystem");
        NativeFieldInfoPtr__Entries = IL2CPP.GetIl2CppField(cls, "_Entries");
        NativeFieldInfoPtr__EntitiesWithHideHudBuffs = IL2CPP.GetIl2CppField(cls, "_EntitiesWithHideHudBuffs");
        NativeFieldInfoPtr__EntitiesWithBloodRage = IL2CPP.GetIl2CppField(cls, "_EntitiesWithBloodRage");
        NativeFieldInfoPtr__EntitiesWithModifiableHud = IL2CPP.GetIl2CppField(cls, "_EntitiesWithModifiableHud");
        NativeFieldInfoPtr__NewEntryPrefabCount = IL2CPP.GetIl2CppField(cls, "_NewEntryPrefabCount");
        NativeFieldInfoPtr__ExistingPrefabCount = IL2CPP.GetIl2CppField(cls, "_ExistingPrefabCount");
        NativeFieldInfoPtr__HUDsToDestroy = IL2CPP.GetIl2CppField(cls, "_HUDsToDestroy");
        NativeFieldInfoPtr___SetName_entityQuery = IL2CPP.GetIl2CppField(cls, "__SetName_entityQuery");
        NativeFieldInfoPtr___SetName_profilerMarker = IL2CPP.GetIl2CppField(cls, "__SetName_profilerMarker");
        NativeFieldInfoPtr___GetHideTargetHUDBuffs_entityQuery = IL2CPP.GetIl2CppField(cls, "__GetHideTargetHUDBuffs_entityQuery");
        NativeFieldInfoPtr___GetHideTargetHUDBuffs_profilerMarker = IL2CPP.GetIl2CppField(cls, "__GetHideTargetHUDBuffs_profilerMarker");
        NativeFieldInfoPtr___GetBloodRageBuffs_entityQuery = IL2CPP.GetIl2CppField(cls, "__GetBloodRageBuffs_entityQuery");
        NativeFieldInfoPtr___GetBloodRageBuffs_profilerMarker = IL2CPP.GetIl2CppField(cls, "__GetBloodRageBuffs_profilerMarker");
        NativeFieldInfoPtr___GetModifyTargetHUDHeightBuffs_entityQuery = IL2CPP.GetIl2CppField(cls, "__GetModifyTargetHUDHeightBuffs_entityQuery");
        NativeFieldInfoPtr___GetModifyTargetHUDHeightBuffs_profilerMarker = IL2CPP.GetIl2CppField(cls, "__GetModifyTargetHUDHeightBuffs_profilerMarker");
        NativeFieldInfoPtr___UpdateEntries_LambdaJob0_entityQuery = IL2CPP.GetIl2CppField(cls, "__UpdateEntries_LambdaJob0_entityQuery");
        NativeFieldInfoPtr___UpdateEntries_LambdaJob0_profilerMarker = IL2CPP.GetIl2CppField(cls, "__UpdateEntries_LambdaJob0_profilerMarker");
        NativeFieldInfoPtr___UpdateEntries_LambdaJob1_entityQuery = IL2CPP.GetIl2CppField(cls, "__UpdateEntries_LambdaJob1_entityQuery");
        NativeFieldInfoPtr___UpdateEntries_LambdaJob1_profilerMarker = IL2CPP.GetIl2CppField(cls, "__UpdateEntries_LambdaJob1_profilerMarker");
        NativeFieldInfoPtr___CheckIfDeallocateHudCacheInstance_entityQuery = IL2CPP.GetIl2CppField(cls, "__CheckIfDeallocateHudCacheInstance_entityQuery");
        NativeFieldInfoPtr___CheckIfDeallocateHudCacheInstance_profilerMarker = IL2CPP.GetIl2CppField(cls, "__CheckIfDeallocateHudCacheInstance_profilerMarker");
        // Method lookups match by name plus return type name; the second argument is false
        // throughout, and parameterless methods give no parameter type names.
        NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "OnCreate", "System.Void");
        NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "OnDestroy", "System.Void");
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "OnUpdate", "System.Void");
        NativeMethodInfoPtr_UpdateBindings_Private_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "UpdateBindings", "System.Void");
        NativeMethodInfoPtr_UpdateEntries_Private_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "UpdateEntries", "System.Void");
        NativeMethodInfoPtr_UpdateHUDInstances_Private_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "UpdateHUDInstances", "System.Void");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, ".ctor", "System.Void");
        NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "OnCreateForCompiler", "System.Void");
        // These lookups add "Unity.Entities.ComponentSystemBase" as the single parameter type, so
        // the match is by full signature, not just by name.
        NativeMethodInfoPtr___GetEntityQuery_ForSetName_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethod(cls, false, "__GetEntityQuery_ForSetName_From", "Unity.Entities.EntityQuery", "Unity.Entities.ComponentSystemBase");
        NativeMethodInfoPtr___GetEntityQuery_ForGetHideTargetHUDBuffs_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethod(cls, false, "__GetEntityQuery_ForGetHideTargetHUDBuffs_From", "Unity.Entities.EntityQuery", "Unity.Entities.ComponentSystemBase");
        NativeMethodInfoPtr___GetEntityQuery_ForGetBloodRageBuffs_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethod(cls, false, "__GetEntityQuery_ForGetBloodRageBuffs_From", "Unity.Entities.EntityQuery", "Unity.Entities.ComponentSystemBase");
        NativeMethodInfoPtr___GetEntityQuery_ForGetModifyTargetHUDHeightBuffs_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethod(cls, false, "__GetEntityQuery_ForGetModifyTargetHUDHeightBuffs_From", "Unity.Entities.EntityQuery", "Unity.Entities.ComponentSystemBase");
        NativeMethodInfoPtr___GetEntityQuery_ForUpdateEntries_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethod(cls, false, "__GetEntityQuery_ForUpdateEntries_LambdaJob0_From", "Unity.Entities.EntityQuery", "Unity.Entities.ComponentSystemBase");
        NativeMethodInfoPtr___GetEntityQuery_ForUpdateEntries_LambdaJob1_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethod(cls, false, "__GetEntityQuery_ForUpdateEntries_LambdaJob1_From", "Unity.Entities.EntityQuery", "Unity.Entities.ComponentSystemBase");
        NativeMethodInfoPtr___GetEntityQuery_ForCheckIfDeallocateHudCacheInstance_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethod(cls, false, "__GetEntityQuery_ForCheckIfDeallocateHudCacheInstance_From", "Unity.Entities.EntityQuery", "Unity.Entities.ComponentSystemBase");
    }

    /// <summary>
    /// Wraps a native system that already exists; no native constructor runs.
    /// </summary>
    public CharacterHUDBinderSystem(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Forwards OnCreate to the native system, dispatching through the object's runtime class so a
    /// native override of OnCreate is the one that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3977981, XrefRangeEnd = 3978037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnCreate()
    {
        // Its result is discarded; the call is made for its check of this wrapper before any
        // invoke work, and the pointer is fetched again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Starts at zero; il2cpp_runtime_invoke writes the native exception object here when the
        // called method throws.
        IntPtr exception = default(IntPtr);
        // Null argument array because the native method takes no parameters.
        IntPtr* args = null;
        // il2cpp_object_get_virtual_method maps the base method handle to the implementation for
        // this object's actual native class before invoking it.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterHUDBinderSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // Converts a non-zero exception pointer into a managed exception; with zero it returns and
        // the method ends normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards OnDestroy the same way as OnCreate: virtual lookup on the object's class, no
    /// arguments, native exception rethrown.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3978037, XrefRangeEnd = 3978068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterHUDBinderSystem.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards OnUpdate through the same virtual dispatch; SystemBase calls OnUpdate from the
    /// world's update, so this is the per-update entry point.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3978068, XrefRangeEnd = 3978071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* args = null;
        // Same invoke shape as OnCreate; only the handle differs, so a wrong handle here would
        // silently run a different native method.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterHUDBinderSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native UpdateBindings directly with no virtual lookup; the handle was resolved
    /// from a method named "UpdateBindings" with a void return.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 3978269, RefRangeEnd = 3978270, XrefRangeStart = 3978071, XrefRangeEnd = 3978269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateBindings()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* args = null;
        // Direct invoke: the exact method behind the handle runs, whatever the runtime class of
        // this object is.
        IL2CPP.il2cpp_runtime_invoke(CharacterHUDBinderSystem.NativeMethodInfoPtr_UpdateBindings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native UpdateEntries directly, with this wrapper's pointer as receiver and no
    /// arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 3978305, RefRangeEnd = 3978306, XrefRangeStart = 3978270, XrefRangeEnd = 3978305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateEntries()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* args = null;
        // Any exception from the native UpdateEntries comes back through the exception pointer
        // rather than unwinding here.
        IL2CPP.il2cpp_runtime_invoke(CharacterHUDBinderSystem.NativeMethodInfoPtr_UpdateEntries_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native UpdateHUDInstances directly with no arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 3978402, RefRangeEnd = 3978403, XrefRangeStart = 3978306, XrefRangeEnd = 3978402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateHUDInstances()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(CharacterHUDBinderSystem.NativeMethodInfoPtr_UpdateHUDInstances_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a new native instance: the chained constructor allocates a raw object of the stored
    /// class, then the body runs the native ".ctor" on it.
    /// </summary>
    [CallerCount(98)]
    public unsafe CharacterHUDBinderSystem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterHUDBinderSystem>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        IntPtr* args = null;
        // The receiver comes from the pointer that the chained constructor just stored, so
        // allocation and construction act on the same object.
        IL2CPP.il2cpp_runtime_invoke(CharacterHUDBinderSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards OnCreateForCompiler via virtual dispatch, the same way as the other lifecycle
    /// overrides.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3978403, XrefRangeEnd = 3978643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnCreateForCompiler()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterHUDBinderSystem.NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the EntityQuery the native static getter builds for the given system; the system
    /// pointer is the only argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3978643, XrefRangeEnd = 3978665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static EntityQuery __GetEntityQuery_ForSetName_From(ComponentSystemBase componentSystem)
    {
        IntPtr exception = default(IntPtr);
        // One-slot argument array on the stack, enough for the single ComponentSystemBase
        // parameter; it lives only for this call.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
        // IntPtr.Zero receiver because the native method is static.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(CharacterHUDBinderSystem.NativeMethodInfoPtr___GetEntityQuery_ForSetName_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native result is a boxed EntityQuery; unbox yields a pointer to its value data, and
        // the dereference copies the struct out into managed memory.
        return *(EntityQuery*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same pattern as __GetEntityQuery_ForSetName_From, but bound to the GetHideTargetHUDBuffs
    /// getter handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3978665, XrefRangeEnd = 3978684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static EntityQuery __GetEntityQuery_ForGetHideTargetHUDBuffs_From(ComponentSystemBase componentSystem)
    {
        IntPtr exception = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(CharacterHUDBinderSystem.NativeMethodInfoPtr___GetEntityQuery_ForGetHideTargetHUDBuffs_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(EntityQuery*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same pattern, bound to the GetBloodRageBuffs getter handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3978684, XrefRangeEnd = 3978703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static EntityQuery __GetEntityQuery_ForGetBloodRageBuffs_From(ComponentSystemBase componentSystem)
    {
        IntPtr exception = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(CharacterHUDBinderSystem.NativeMethodInfoPtr___GetEntityQuery_ForGetBloodRageBuffs_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(EntityQuery*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same pattern, bound to the GetModifyTargetHUDHeightBuffs getter handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3978703, XrefRangeEnd = 3978722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static EntityQuery __GetEntityQuery_ForGetModifyTargetHUDHeightBuffs_From(ComponentSystemBase componentSystem)
    {
        IntPtr exception = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(CharacterHUDBinderSystem.NativeMethodInfoPtr___GetEntityQuery_ForGetModifyTargetHUDHeightBuffs_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(EntityQuery*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same pattern, bound to the UpdateEntries_LambdaJob0 getter handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3978722, XrefRangeEnd = 3978741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static EntityQuery __GetEntityQuery_ForUpdateEntries_LambdaJob0_From(ComponentSystemBase componentSystem)
    {
        IntPtr exception = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(CharacterHUDBinderSystem.NativeMethodInfoPtr___GetEntityQuery_ForUpdateEntries_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(EntityQuery*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same pattern, bound to the UpdateEntries_LambdaJob1 getter handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3978741, XrefRangeEnd = 3978760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static EntityQuery __GetEntityQuery_ForUpdateEntries_LambdaJob1_From(ComponentSystemBase componentSystem)
    {
        IntPtr exception = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(CharacterHUDBinderSystem.NativeMethodInfoPtr___GetEntityQuery_ForUpdateEntries_LambdaJob1_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(EntityQuery*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same pattern, bound to the CheckIfDeallocateHudCacheInstance getter handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3978760, XrefRangeEnd = 3978776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static EntityQuery __GetEntityQuery_ForCheckIfDeallocateHudCacheInstance_From(ComponentSystemBase componentSystem)
    {
        IntPtr exception = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(CharacterHUDBinderSystem.NativeMethodInfoPtr___GetEntityQuery_ForCheckIfDeallocateHudCacheInstance_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The copy returned here is a value; changing it does not change the boxed native result.
        return *(EntityQuery*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Invokes the native static method behind NativeMethodInfoPtr_Method_Public_Static_Void_0 with
    /// no receiver and no arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 3978780, RefRangeEnd = 3978781, XrefRangeStart = 3978776, XrefRangeEnd = 3978780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Public_Static_Void_0()
    {
        IntPtr exception = default(IntPtr);
        IntPtr* args = null;
        // Zero receiver and null arguments, so the native method is called as static and
        // parameterless.
        IL2CPP.il2cpp_runtime_invoke(CharacterHUDBinderSystem.NativeMethodInfoPtr_Method_Public_Static_Void_0, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same static, parameterless invoke, using handle _1.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 3978785, RefRangeEnd = 3978786, XrefRangeStart = 3978781, XrefRangeEnd = 3978785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Public_Static_Void_1()
    {
        IntPtr exception = default(IntPtr);
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(CharacterHUDBinderSystem.NativeMethodInfoPtr_Method_Public_Static_Void_1, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same static, parameterless invoke, using handle _2.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 3978790, RefRangeEnd = 3978791, XrefRangeStart = 3978786, XrefRangeEnd = 3978790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Public_Static_Void_2()
    {
        IntPtr exception = default(IntPtr);
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(CharacterHUDBinderSystem.NativeMethodInfoPtr_Method_Public_Static_Void_2, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same static, parameterless invoke, using handle _3.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 3978795, RefRangeEnd = 3978796, XrefRangeStart = 3978791, XrefRangeEnd = 3978795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Public_Static_Void_3()
    {
        IntPtr exception = default(IntPtr);
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(CharacterHUDBinderSystem.NativeMethodInfoPtr_Method_Public_Static_Void_3, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same static, parameterless invoke, using handle _4.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 3978800, RefRangeEnd = 3978801, XrefRangeStart = 3978796, XrefRangeEnd = 3978800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Public_Static_Void_4()
    {
        IntPtr exception = default(IntPtr);
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(CharacterHUDBinderSystem.NativeMethodInfoPtr_Method_Public_Static_Void_4, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same static, parameterless invoke, using handle _5.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 3978805, RefRangeEnd = 3978806, XrefRangeStart = 3978801, XrefRangeEnd = 3978805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Public_Static_Void_5()
    {
        IntPtr exception = default(IntPtr);
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(CharacterHUDBinderSystem.NativeMethodInfoPtr_Method_Public_Static_Void_5, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same static, parameterless invoke, using handle _6.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 3978810, RefRangeEnd = 3978811, XrefRangeStart = 3978806, XrefRangeEnd = 3978810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Public_Static_Void_6()
    {
        IntPtr exception = default(IntPtr);
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(CharacterHUDBinderSystem.NativeMethodInfoPtr_Method_Public_Static_Void_6, IntPtr.Zero, (void**)args, ref exception);
        // As with every invoke here, the native exception comes back through the pointer and is
        // thrown only after the native call has returned.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
