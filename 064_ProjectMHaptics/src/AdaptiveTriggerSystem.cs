/*
 * Exposes a native IL2CPP ECS system, the chunk job nested in it and its TypeHandle struct to
 * managed code as proxy types that keep no state of their own beyond a native pointer. Static
 * constructors first resolve each native class by name, then look up field handles by name and
 * method handles by metadata token, and the members that follow rely on those handles. Instance
 * properties read and write native memory at the byte offset the runtime reports for each field.
 * Methods go through il2cpp_runtime_invoke and turn any native exception into a managed one
 * afterwards. All state lives in the native object, so two wrappers over one pointer see the same
 * values.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Runtime;

namespace ProjectM.Haptics;

/// <summary>
/// Managed proxy for the native system of the same name. It derives from SystemBase so it can be
/// passed where Unity.Entities expects a system, while the work of each override stays in native
/// code.
/// </summary>
public class AdaptiveTriggerSystem : Unity.Entities.SystemBase
{
    /// <summary>
    /// Field-info handles, each written once by the static constructor and then passed by the
    /// matching instance property to il2cpp_field_get_offset at every access. The offset is asked
    /// for again on each get or set rather than cached.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__InputActionSystem;
    private static readonly nint NativeFieldInfoPtr__PrefabCollectionSystem;
    private static readonly nint NativeFieldInfoPtr__AbilityBarParentBinderSystem;
    private static readonly nint NativeFieldInfoPtr__LeftTriggerGUID;
    private static readonly nint NativeFieldInfoPtr__RightTriggerGUID;
    private static readonly nint NativeFieldInfoPtr__CommonClientDataSystem;
    private static readonly nint NativeFieldInfoPtr__InputState;
    /// <summary>
    /// Handle for the inline TypeHandle struct field, which holds the component type handles that
    /// the native job reads.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___TypeHandle;
    /// <summary>
    /// Handles for five EntityQuery fields that share one numeric suffix and differ only by their
    /// trailing index.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___query_1934787327_0;
    private static readonly nint NativeFieldInfoPtr___query_1934787327_1;
    private static readonly nint NativeFieldInfoPtr___query_1934787327_2;
    private static readonly nint NativeFieldInfoPtr___query_1934787327_3;
    private static readonly nint NativeFieldInfoPtr___query_1934787327_4;
    /// <summary>
    /// Method-info handles looked up by token in the static constructor. A wrapper passes its
    /// handle straight to il2cpp_runtime_invoke, or first to il2cpp_object_get_virtual_method when
    /// the call must reach an override on the runtime class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnStartRunning_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_HandleCombatInputs_Private_Void_EntityManager_PrefabLookupMap_InputState_AdaptiveTriggerConfig_0;
    private static readonly nint NativeMethodInfoPtr_HandleWeaponSkillInput_Private_Void_Int32_EntityManager_TriggerEffectData_PrefabGUID_Boolean_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_HandleBuildMenu_Private_Void_EntityManager_PrefabLookupMap_PrefabGUID_0;
    private static readonly nint NativeMethodInfoPtr_HandlePrimaryInput_Private_Void_EntityManager_TriggerEffectData_PrefabGUID_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_TryToGetTriggerConfig_Private_Boolean_EntityManager_PrefabLookupMap_PrefabGUID_byref_TriggerEffectData_0;
    private static readonly nint NativeMethodInfoPtr_CreateAdaptiveTriggerEvent_Private_Void_EntityManager_TriggerEffectData_PrefabGUID_0;
    private static readonly nint NativeMethodInfoPtr_CheckAndResetTrigger_Private_Void_EntityManager_PrefabGUID_0;
    private static readonly nint NativeMethodInfoPtr_ResetTrigger_Private_Void_EntityManager_TriggerButton_0;
    private static readonly nint NativeMethodInfoPtr_IsTriggerButtonSet_Private_Boolean_TriggerButton_PrefabGUID_0;
    private static readonly nint NativeMethodInfoPtr_GetConsumedInputs_Public_Virtual_Final_New_Void_byref_BlockInputState_0;
    private static readonly nint NativeMethodInfoPtr_Contains_Private_Static_Boolean_NativeList_1_ButtonInputAction_ButtonInputAction_0;
    private static readonly nint NativeMethodInfoPtr_HandleInput_Public_Virtual_Final_New_Void_InputState_0;
    private static readonly nint NativeMethodInfoPtr_ConvertPrefabs_Private_Void_AdaptiveTriggerCollection_0;
    private static readonly nint NativeMethodInfoPtr_AdaptiveTriggerSystem_1AD46A13_LambdaJob_0_Execute_Private_Void_byref_EntityManager_byref_Boolean_byref_Entity_0;
    private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
    private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_StaticInitializer_Public_Static_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2134275, XrefRangeEnd = 2134305, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnCreate() {
        // Throws before any native work if this wrapper holds no native object; the return value
        // is discarded because only the check matters here.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Out slot for a native exception pointer; it stays zero when the native call returns
        // normally.
        nint exc = default;
        // Resolves the override on the object's actual runtime class and then calls it with no
        // arguments, so a native subclass that overrides OnCreate runs its own version rather than
        // the base one.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        // Turns a nonzero exception pointer into a managed exception; without this step a native
        // failure would return here as if the call had worked.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnStartRunning() {
        // Same null check as OnCreate, made before the virtual lookup touches the pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        // Uses the same virtual dispatch as OnCreate. When OnCreate, OnStartRunning and OnUpdate
        // run is decided by the Unity.Entities world that owns the system, not by this wrapper.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStartRunning_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2134305, XrefRangeEnd = 2134337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnUpdate() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        // Runs the native per-frame update. Each managed call crosses into native code once and
        // marshals no arguments, so the per-frame cost is one lookup plus one invoke.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2134380, XrefRangeEnd = 2134394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnDestroy() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        // Virtual dispatch to the native teardown, followed by the same exception check as the
        // other lifecycle overrides.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2134519, XrefRangeEnd = 2134534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnCreateForCompiler() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        // Dispatches virtually like the other overrides. Nothing is set on the managed side, so
        // whatever this sets up lands in the native fields that the properties below read.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CallerCount(0)]
    public unsafe AdaptiveTriggerSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdaptiveTriggerSystem>.NativeClassPtr))
    {
        nint exc = default;
        // Called directly rather than through virtual lookup, because constructors do not dispatch
        // virtually.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2134534, XrefRangeEnd = 2134537, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void StaticInitializer()
    {
        nint exc = default;
        // Passes 0 as the instance because the target method is static and has no receiver.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StaticInitializer_Public_Static_Void_0, 0, (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Wraps an existing native object without running any native constructor. Use this overload
    /// when the pointer already refers to a live object, because the parameterless constructor
    /// always allocates a new one.
    /// </summary>
    public AdaptiveTriggerSystem(nint pointer) : base(pointer) {}
    /// <summary>
    /// Runs once, before the type is first used. The class pointer must be resolved first because
    /// every later field and method lookup, including those of the nested types, starts from it.
    /// </summary>
    static AdaptiveTriggerSystem()
    {
        // Finds the native class by assembly file, namespace and class name, and stores it where
        // this type and its nested types both read it.
        Il2CppClassPointerStore<AdaptiveTriggerSystem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.Haptics.dll", "ProjectM.Haptics", "AdaptiveTriggerSystem");
        // Makes the native class initializer run now, so native static state is ready before any
        // wrapper member reads it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdaptiveTriggerSystem>.NativeClassPtr);
        // Fields are matched by their native names, so a native field renamed or removed would
        // leave its handle unresolved and break the matching property.
        NativeFieldInfoPtr__InputActionSystem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdaptiveTriggerSystem>.NativeClassPtr, "_InputActionSystem");
        NativeFieldInfoPtr__PrefabCollectionSystem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdaptiveTriggerSystem>.NativeClassPtr, "_PrefabCollectionSystem");
        NativeFieldInfoPtr__AbilityBarParentBinderSystem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdaptiveTriggerSystem>.NativeClassPtr, "_AbilityBarParentBinderSystem");
        NativeFieldInfoPtr__LeftTriggerGUID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdaptiveTriggerSystem>.NativeClassPtr, "_LeftTriggerGUID");
        NativeFieldInfoPtr__RightTriggerGUID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdaptiveTriggerSystem>.NativeClassPtr, "_RightTriggerGUID");
        NativeFieldInfoPtr__CommonClientDataSystem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdaptiveTriggerSystem>.NativeClassPtr, "_CommonClientDataSystem");
        NativeFieldInfoPtr__InputState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdaptiveTriggerSystem>.NativeClassPtr, "_InputState");
        NativeFieldInfoPtr___TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdaptiveTriggerSystem>.NativeClassPtr, "__TypeHandle");
        NativeFieldInfoPtr___query_1934787327_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdaptiveTriggerSystem>.NativeClassPtr, "__query_1934787327_0");
        NativeFieldInfoPtr___query_1934787327_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdaptiveTriggerSystem>.NativeClassPtr, "__query_1934787327_1");
        NativeFieldInfoPtr___query_1934787327_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdaptiveTriggerSystem>.NativeClassPtr, "__query_1934787327_2");
        NativeFieldInfoPtr___query_1934787327_3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdaptiveTriggerSystem>.NativeClassPtr, "__query_1934787327_3");
        NativeFieldInfoPtr___query_1934787327_4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdaptiveTriggerSystem>.NativeClassPtr, "__query_1934787327_4");
        // Methods are matched by metadata token instead of by name, which keeps overloads with the
        // same name apart.
        NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdaptiveTriggerSystem>.NativeClassPtr, 100663346);
        NativeMethodInfoPtr_OnStartRunning_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdaptiveTriggerSystem>.NativeClassPtr, 100663347);
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdaptiveTriggerSystem>.NativeClassPtr, 100663348);
        NativeMethodInfoPtr_HandleCombatInputs_Private_Void_EntityManager_PrefabLookupMap_InputState_AdaptiveTriggerConfig_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdaptiveTriggerSystem>.NativeClassPtr, 100663349);
        NativeMethodInfoPtr_HandleWeaponSkillInput_Private_Void_Int32_EntityManager_TriggerEffectData_PrefabGUID_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdaptiveTriggerSystem>.NativeClassPtr, 100663350);
        NativeMethodInfoPtr_HandleBuildMenu_Private_Void_EntityManager_PrefabLookupMap_PrefabGUID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdaptiveTriggerSystem>.NativeClassPtr, 100663351);
        NativeMethodInfoPtr_HandlePrimaryInput_Private_Void_EntityManager_TriggerEffectData_PrefabGUID_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdaptiveTriggerSystem>.NativeClassPtr, 100663352);
        NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdaptiveTriggerSystem>.NativeClassPtr, 100663353);
        NativeMethodInfoPtr_TryToGetTriggerConfig_Private_Boolean_EntityManager_PrefabLookupMap_PrefabGUID_byref_TriggerEffectData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdaptiveTriggerSystem>.NativeClassPtr, 100663354);
        NativeMethodInfoPtr_CreateAdaptiveTriggerEvent_Private_Void_EntityManager_TriggerEffectData_PrefabGUID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdaptiveTriggerSystem>.NativeClassPtr, 100663355);
        NativeMethodInfoPtr_CheckAndResetTrigger_Private_Void_EntityManager_PrefabGUID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdaptiveTriggerSystem>.NativeClassPtr, 100663356);
        NativeMethodInfoPtr_ResetTrigger_Private_Void_EntityManager_TriggerButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdaptiveTriggerSystem>.NativeClassPtr, 100663357);
        NativeMethodInfoPtr_IsTriggerButtonSet_Private_Boolean_TriggerButton_PrefabGUID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdaptiveTriggerSystem>.NativeClassPtr, 100663358);
        NativeMethodInfoPtr_GetConsumedInputs_Public_Virtual_Final_New_Void_byref_BlockInputState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdaptiveTriggerSystem>.NativeClassPtr, 100663359);
        NativeMethodInfoPtr_Contains_Private_Static_Boolean_NativeList_1_ButtonInputAction_ButtonInputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdaptiveTriggerSystem>.NativeClassPtr, 100663360);
        NativeMethodInfoPtr_HandleInput_Public_Virtual_Final_New_Void_InputState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdaptiveTriggerSystem>.NativeClassPtr, 100663361);
        NativeMethodInfoPtr_ConvertPrefabs_Private_Void_AdaptiveTriggerCollection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdaptiveTriggerSystem>.NativeClassPtr, 100663362);
        NativeMethodInfoPtr_AdaptiveTriggerSystem_1AD46A13_LambdaJob_0_Execute_Private_Void_byref_EntityManager_byref_Boolean_byref_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdaptiveTriggerSystem>.NativeClassPtr, 100663363);
        NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdaptiveTriggerSystem>.NativeClassPtr, 100663364);
        NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdaptiveTriggerSystem>.NativeClassPtr, 100663365);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdaptiveTriggerSystem>.NativeClassPtr, 100663366);
        NativeMethodInfoPtr_StaticInitializer_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdaptiveTriggerSystem>.NativeClassPtr, 100663367);
    }
    /// <summary>
    /// Reference-typed field. The getter reads the raw object pointer stored at the field's offset
    /// and returns null for 0, otherwise a managed wrapper for that pointer.
    /// </summary>
    public unsafe ProjectM.InputActionSystem _InputActionSystem
    {
        get
        {
            // The address is the object's base pointer plus the field offset; with an offset of
            // 24, for example, the pointer is read from byte 24 of the native object.
            var value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InputActionSystem));
            // Going through the pool lets repeated reads of one native pointer reuse a wrapper
            // instead of building a new one on every get.
            return value == 0 ? null : Il2CppObjectPool.Get<ProjectM.InputActionSystem>(value);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier instead of a plain pointer write, so the native
            // collector records the new reference. Assigning null stores 0.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InputActionSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same read and barrier-write pattern as _InputActionSystem, over a different field offset.
    /// </summary>
    public unsafe ProjectM.PrefabCollectionSystem _PrefabCollectionSystem
    {
        get
        {
            var value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabCollectionSystem));
            // A zero pointer, meaning the field is unset on the native side, comes back as null
            // rather than as a wrapper around 0.
            return value == 0 ? null : Il2CppObjectPool.Get<ProjectM.PrefabCollectionSystem>(value);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabCollectionSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same pattern again; the field type comes from the UI namespace of the native assembly.
    /// </summary>
    public unsafe ProjectM.UI.AbilityBarParentBinderSystem _AbilityBarParentBinderSystem
    {
        get
        {
            var value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AbilityBarParentBinderSystem));
            return value == 0 ? null : Il2CppObjectPool.Get<ProjectM.UI.AbilityBarParentBinderSystem>(value);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier write as in the other reference-typed setters; a plain store would hide the
            // new reference from the collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AbilityBarParentBinderSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Value-typed field. The getter copies the struct out of native memory, so changing the
    /// returned copy has no effect until it is assigned back through the setter.
    /// </summary>
    public unsafe Stunlock.Core.PrefabGUID _LeftTriggerGUID
    {
        get
        {
            // Copies the PrefabGUID bytes at the field offset into the returned value.
            return *(Stunlock.Core.PrefabGUID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LeftTriggerGUID));
        }
        // The setter overwrites the bytes in place with no write barrier; that is the difference
        // between the value-typed properties here and the reference-typed ones.
        set
        {
            *(Stunlock.Core.PrefabGUID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LeftTriggerGUID)) = value;
        }
    }
    /// <summary>
    /// Same copy-out, copy-in rule as _LeftTriggerGUID, at its own offset.
    /// </summary>
    public unsafe Stunlock.Core.PrefabGUID _RightTriggerGUID
    {
        get
        {
            return *(Stunlock.Core.PrefabGUID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RightTriggerGUID));
        }
        set
        {
            *(Stunlock.Core.PrefabGUID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RightTriggerGUID)) = value;
        }
    }
    /// <summary>
    /// Reference-typed like _InputActionSystem: null for a zero pointer on read, barrier write on
    /// set.
    /// </summary>
    public unsafe ProjectM.CommonClientDataSystem _CommonClientDataSystem
    {
        get
        {
            var value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CommonClientDataSystem));
            return value == 0 ? null : Il2CppObjectPool.Get<ProjectM.CommonClientDataSystem>(value);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CommonClientDataSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// The whole InputState struct is copied on each get. When several of its members are needed,
    /// read it once into a local instead of calling the getter repeatedly.
    /// </summary>
    public unsafe ProjectM.InputState _InputState
    {
        get
        {
            // Reads the struct directly at the field offset; a change made natively between two
            // gets shows up in the second copy only.
            return *(ProjectM.InputState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InputState));
        }
        set
        {
            *(ProjectM.InputState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InputState)) = value;
        }
    }
    /// <summary>
    /// The nested TypeHandle struct is stored inline in the native object, so this property reads
    /// and writes both of its handle slots as one block.
    /// </summary>
    public unsafe TypeHandle __TypeHandle
    {
        get
        {
            return *(TypeHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
        }
        set
        {
            *(TypeHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
        }
    }
    /// <summary>
    /// EntityQuery values stored inline in the native object. A get returns a copy of the query
    /// struct and a set replaces the stored one.
    /// </summary>
    public unsafe Unity.Entities.EntityQuery __query_1934787327_0
    {
        get
        {
            return *(Unity.Entities.EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1934787327_0));
        }
        set
        {
            *(Unity.Entities.EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1934787327_0)) = value;
        }
    }
    /// <summary>
    /// Second query slot; it uses the same copy semantics as the first.
    /// </summary>
    public unsafe Unity.Entities.EntityQuery __query_1934787327_1
    {
        get
        {
            return *(Unity.Entities.EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1934787327_1));
        }
        set
        {
            *(Unity.Entities.EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1934787327_1)) = value;
        }
    }
    /// <summary>
    /// Third query slot.
    /// </summary>
    public unsafe Unity.Entities.EntityQuery __query_1934787327_2
    {
        get
        {
            return *(Unity.Entities.EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1934787327_2));
        }
        set
        {
            *(Unity.Entities.EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1934787327_2)) = value;
        }
    }
    /// <summary>
    /// Fourth query slot.
    /// </summary>
    public unsafe Unity.Entities.EntityQuery __query_1934787327_3
    {
        get
        {
            return *(Unity.Entities.EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1934787327_3));
        }
        set
        {
            *(Unity.Entities.EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1934787327_3)) = value;
        }
    }
    /// <summary>
    /// Fifth query slot, at index 4.
    /// </summary>
    public unsafe Unity.Entities.EntityQuery __query_1934787327_4
    {
        get
        {
            return *(Unity.Entities.EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1934787327_4));
        }
        set
        {
            *(Unity.Entities.EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1934787327_4)) = value;
        }
    }

    /// <summary>
    /// Explicit layout pins each field to the byte offset used by the native struct, so an instance
    /// matches native memory byte for byte; moving any offset breaks that match.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public unsafe struct AdaptiveTriggerSystem_1AD46A13_LambdaJob_0_Job
    {
        /// <summary>
        /// Handles for the job's static delegate fields and its instance fields; the instance ones
        /// are resolved even though the fields below are read through fixed offsets instead.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;
        private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;
        private static readonly nint NativeFieldInfoPtr_entityManager;
        private static readonly nint NativeFieldInfoPtr_shouldSetTrigger;
        private static readonly nint NativeFieldInfoPtr_localPlayer;
        private static readonly nint NativeFieldInfoPtr___buffTypeHandle;
        private static readonly nint NativeFieldInfoPtr___spellTargetTypeHandle;
        /// <summary>
        /// Method handles for the job's entry points; this struct has no wrapper methods that use
        /// them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_Buff_byref_SpellTarget_0;
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
        private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
        private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystemStatic_Public_Static_Void_byref_EntityQuery_IntPtr_0;
        /// <summary>
        /// Resolves the job as a type nested inside the outer system class, so it depends on the
        /// outer class pointer already having been set.
        /// </summary>
        static AdaptiveTriggerSystem_1AD46A13_LambdaJob_0_Job()
        {
            Il2CppClassPointerStore<AdaptiveTriggerSystem_1AD46A13_LambdaJob_0_Job>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AdaptiveTriggerSystem>.NativeClassPtr, "AdaptiveTriggerSystem_1AD46A13_LambdaJob_0_Job");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdaptiveTriggerSystem_1AD46A13_LambdaJob_0_Job>.NativeClassPtr);
            NativeFieldInfoPtr_FunctionPtrFieldNoBurst = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdaptiveTriggerSystem_1AD46A13_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
            NativeFieldInfoPtr_FunctionPtrFieldBurst = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdaptiveTriggerSystem_1AD46A13_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
            NativeFieldInfoPtr_entityManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdaptiveTriggerSystem_1AD46A13_LambdaJob_0_Job>.NativeClassPtr, "entityManager");
            NativeFieldInfoPtr_shouldSetTrigger = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdaptiveTriggerSystem_1AD46A13_LambdaJob_0_Job>.NativeClassPtr, "shouldSetTrigger");
            NativeFieldInfoPtr_localPlayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdaptiveTriggerSystem_1AD46A13_LambdaJob_0_Job>.NativeClassPtr, "localPlayer");
            NativeFieldInfoPtr___buffTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdaptiveTriggerSystem_1AD46A13_LambdaJob_0_Job>.NativeClassPtr, "__buffTypeHandle");
            NativeFieldInfoPtr___spellTargetTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdaptiveTriggerSystem_1AD46A13_LambdaJob_0_Job>.NativeClassPtr, "__spellTargetTypeHandle");
            NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_Buff_byref_SpellTarget_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdaptiveTriggerSystem_1AD46A13_LambdaJob_0_Job>.NativeClassPtr, 100663368);
            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdaptiveTriggerSystem_1AD46A13_LambdaJob_0_Job>.NativeClassPtr, 100663369);
            NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdaptiveTriggerSystem_1AD46A13_LambdaJob_0_Job>.NativeClassPtr, 100663370);
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdaptiveTriggerSystem_1AD46A13_LambdaJob_0_Job>.NativeClassPtr, 100663371);
            NativeMethodInfoPtr_RunWithoutJobSystemStatic_Public_Static_Void_byref_EntityQuery_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdaptiveTriggerSystem_1AD46A13_LambdaJob_0_Job>.NativeClassPtr, 100663372);
        }
        /// <summary>
        /// Static delegate field read from native statics. A stored 0 means unset and comes back as
        /// null.
        /// </summary>
        public static unsafe Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
        {
            get
            {
                nint __result;
                // The runtime writes the static field's value into the local through its address.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (nint*)&__result);
                return __result == 0 ? null : Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(__result);
            }
            set
            {
                // Static fields have no owning object, so the value is stored through the static
                // setter rather than the per-object barrier call used by the instance setters.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same null-for-zero read and static write as FunctionPtrFieldNoBurst, over the other
        /// static field.
        /// </summary>
        public static unsafe Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
        {
            get
            {
                nint __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (nint*)&__result);
                return __result == 0 ? null : Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(__result);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Starts at byte 0. The next field starts at 16, so entityManager may take up at most 16
        /// bytes without overlapping it.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        public Unity.Entities.EntityManager entityManager;
        /// <summary>
        /// One byte at offset 16. localPlayer starts at 20, which leaves bytes 17 to 19 as padding.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(16)]
        public bool shouldSetTrigger;
        /// <summary>
        /// Starts at 20, with the next field at 32, which gives this value up to 12 bytes.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(20)]
        public Unity.Entities.Entity localPlayer;
        /// <summary>
        /// The slot from byte 32 up to 72 belongs to this handle. The managed field reads only its
        /// first pointer-sized word.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(32)]
        public nint __buffTypeHandle;
        /// <summary>
        /// Last field, at 72. With 8-byte nint on a 64-bit runtime the struct therefore spans 80
        /// bytes.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(72)]
        public nint __spellTargetTypeHandle;
        /// <summary>
        /// Proxy for a native delegate type nested in the job. The attribute keeps its native name,
        /// which contains a dollar sign that a C# identifier cannot hold.
        /// </summary>
        [ObfuscatedName("ProjectM.Haptics.AdaptiveTriggerSystem/AdaptiveTriggerSystem_1AD46A13_LambdaJob_0_Job/RunWithoutJobSystem_00000049$PostfixBurstDelegate")]
        public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;
            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            static RunWithoutJobSystemPostfixBurstDelegate()
            {
                // Looked up by that native name under the job's class pointer, so the job type
                // must be resolved first.
                Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AdaptiveTriggerSystem_1AD46A13_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00000049$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100663373);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100663374);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100663375);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100663376);
            }
            /// <summary>
            /// Wraps an existing native delegate object.
            /// </summary>
            public RunWithoutJobSystemPostfixBurstDelegate(nint pointer) : base(pointer) { }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
            {
                // Null check on this wrapper before the arguments are built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                // One-slot argument array on the stack holding asyncResult's native pointer; a
                // null argument is passed as 0.
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
                // Called through the stored handle directly, with no virtual lookup.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Native helper class for the job's direct-call entry. It is abstract and is used here
        /// only through its static members.
        /// </summary>
        [ObfuscatedName("ProjectM.Haptics.AdaptiveTriggerSystem/AdaptiveTriggerSystem_1AD46A13_LambdaJob_0_Job/RunWithoutJobSystem_00000049$BurstDirectCall")]
        public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_Pointer;
            private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;
            static RunWithoutJobSystemBurstDirectCall()
            {
                // Resolved under the job type, then class-initialized so its native statics are
                // set before Pointer or DeferredCompilation are read.
                Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AdaptiveTriggerSystem_1AD46A13_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00000049$BurstDirectCall");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100663377);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100663378);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100663379);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100663380);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100663382);
            }
            public RunWithoutJobSystemBurstDirectCall(nint pointer) : base(pointer) { }
            /// <summary>
            /// Raw native static returned as a plain integer. No wrapper is built because the value
            /// is treated as an address, not as a managed object.
            /// </summary>
            public static unsafe nint Pointer { get {
                nint __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (nint*)&__result);
                return __result;
            } }
            /// <summary>
            /// Read the same way as Pointer, straight from the native static into a local.
            /// </summary>
            public static unsafe nint DeferredCompilation { get {
                nint __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (nint*)&__result);
                return __result;
            } }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2134163, XrefRangeEnd = 2134185, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe nint GetFunctionPointer()
            {
                nint exc = default;
                // The runtime hands back the static method's IntPtr result in boxed form, with 0
                // passed as the instance because the method is static.
                nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, 0, (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the result and reads it as one pointer-sized value.
                return *(nint*) IL2CPP.il2cpp_object_unbox(__result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2134185, XrefRangeEnd = 2134195, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void Constructor()
            {
                nint exc = default;
                // Static call with no arguments; a native exception is rethrown on the next line.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, 0, (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void Initialize()
            {
                nint exc = default;
                // Same static invoke pattern as Constructor, targeting the Initialize handle.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, 0, (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }

    /// <summary>
    /// Mirrors the native TypeHandle block that the system keeps inline: two component type handles
    /// at fixed offsets.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct TypeHandle
    {
        private static readonly nint NativeFieldInfoPtr___ProjectM_Buff_RO_ComponentTypeHandle;
        private static readonly nint NativeFieldInfoPtr___ProjectM_SpellTarget_RO_ComponentTypeHandle;
        private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;
        static TypeHandle()
        {
            // Nested under the system class, like the job type.
            Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AdaptiveTriggerSystem>.NativeClassPtr, "TypeHandle");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
            NativeFieldInfoPtr___ProjectM_Buff_RO_ComponentTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Buff_RO_ComponentTypeHandle");
            NativeFieldInfoPtr___ProjectM_SpellTarget_RO_ComponentTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_SpellTarget_RO_ComponentTypeHandle");
            NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663383);
        }
        /// <summary>
        /// Starts at 0. The next field starts at 40, so this handle's native slot spans 40 bytes
        /// while the managed field exposes only its first word.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        public nint __ProjectM_Buff_RO_ComponentTypeHandle;
        /// <summary>
        /// Second handle, at byte 40, the same distance apart as the two type handles in the job
        /// struct.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(40)]
        public nint __ProjectM_SpellTarget_RO_ComponentTypeHandle;
    }
}
