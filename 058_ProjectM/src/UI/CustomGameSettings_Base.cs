/*
 * Exposes the runtime's CustomGameSettings_Base UI behaviour to managed code by forwarding each
 * call into the IL2CPP runtime. The static constructor finds the native class by assembly,
 * namespace and name, then caches field handles by name and method handles by metadata token.
 * Every wrapper method and property relies on those cached handles, so none of them can run before
 * that constructor has finished. Calls pass a native argument array to il2cpp_runtime_invoke and
 * turn any native exception into a managed one. The two properties read and write the native
 * object's fields directly at offsets the runtime reports.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using UnityEngine.Rendering;
using Unity.Entities;
using ProjectM.UI;
using Unity.Collections;
using ProjectM.Shared;
using Stunlock.Localization;


namespace ProjectM.UI
{
    public class CustomGameSettings_Base : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Field handle for the native `_InputActionSystem` field, set by name in the static
        /// constructor; the property reads its offset on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__InputActionSystem;

        /// <summary>
        /// Field handle for the native `ResetButton` field, resolved by name like the one above.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_ResetButton;

        /// <summary>
        /// Method handles, filled by metadata token in the static constructor and passed to the
        /// runtime on each call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetConsumedInputs_Public_Virtual_Final_New_Void_byref_BlockInputState_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_HandleInput_Public_Virtual_Final_New_Void_InputState_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetSelectable_Public_Virtual_New_Selectable_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ResetSetting_Public_Virtual_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_IsSettingSelected_Public_Virtual_New_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetNavigationObjectAbove_Public_Virtual_New_Void_Selectable_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetNavigationObjectBelow_Public_Virtual_New_Void_Selectable_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283408, XrefRangeEnd = 283411, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Start()
        {
            // Converting `this` first makes a wrapper with no native object fail before the invoke
            // is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            // Start takes no arguments, so a null argument array is passed.
            void** param = null;
            // Start is invoked directly through its own handle, without a virtual lookup, so only
            // this class's native Start runs; the return pointer is ignored for a void method.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            // A native exception comes back through `exc` and is thrown here as a managed
            // exception, so callers see native failures as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283411, XrefRangeEnd = 283412, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            void** param = null;
            // Like Start, OnDestroy runs through its own handle without a virtual lookup.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 12550, RefRangeEnd = 12557, XrefRangeStart = 12550, XrefRangeEnd = 12557, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe UnityEngine.UI.Selectable GetSelectable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            void** param = null;
            // The handle is resolved against the object's runtime class first, so a subclass
            // override of GetSelectable runs rather than the base body.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSelectable_Public_Virtual_New_Selectable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native method returned null; any other pointer is wrapped
            // through the object pool, not by building a new wrapper here.
            return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Selectable>(ret);
        }

        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void ResetSetting()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            void** param = null;
            // ResetSetting uses the same virtual lookup, so the reset logic of the concrete
            // settings subclass is the one that runs.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetSetting_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 13067, RefRangeEnd = 13070, XrefRangeStart = 13067, XrefRangeEnd = 13070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe bool IsSettingSelected()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            void** param = null;
            // IsSettingSelected is also dispatched on the object's runtime class.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsSettingSelected_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the boolean boxed, so the result is unboxed and its payload read
            // as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 283438, RefRangeEnd = 283440, XrefRangeStart = 283437, XrefRangeEnd = 283438, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void SetNavigationObjectAbove(UnityEngine.UI.Selectable previousObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            // One stack slot holds the single Selectable argument, passed as a native object
            // pointer.
            System.IntPtr* param = stackalloc System.IntPtr[1];
            // The plain conversion is used here rather than the NotNull form, so a null neighbour
            // becomes a zero pointer instead of stopping the call.
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(previousObject);
            // Dispatched virtually, so a subclass can decide how the selectable above is wired
            // into navigation.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetNavigationObjectAbove_Public_Virtual_New_Void_Selectable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 283441, RefRangeEnd = 283443, XrefRangeStart = 283440, XrefRangeEnd = 283441, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void SetNavigationObjectBelow(UnityEngine.UI.Selectable nextObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* param = stackalloc System.IntPtr[1];
            // Same argument handling as SetNavigationObjectAbove, for the selectable below.
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(nextObject);
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetNavigationObjectBelow_Public_Virtual_New_Void_Selectable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static CustomGameSettings_Base
        ()
        {
            // The class pointer has to be stored before anything else, because every later lookup
            // and the object allocation in the constructor read it.
            Il2CppClassPointerStore<CustomGameSettings_Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.UI", "CustomGameSettings_Base");
            // Runs the native class initializer so the class is ready before handles are taken
            // from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomGameSettings_Base>.NativeClassPtr);
            // Fields are resolved by name and methods by token below; a wrong name or token leaves
            // a handle that fails later, at the first access or call.
            NativeFieldInfoPtr__InputActionSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomGameSettings_Base>.NativeClassPtr, "_InputActionSystem");
            NativeFieldInfoPtr_ResetButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomGameSettings_Base>.NativeClassPtr, "ResetButton");
            NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomGameSettings_Base>.NativeClassPtr, 100684351);
            NativeMethodInfoPtr_OnDestroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomGameSettings_Base>.NativeClassPtr, 100684352);
            NativeMethodInfoPtr_GetConsumedInputs_Public_Virtual_Final_New_Void_byref_BlockInputState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomGameSettings_Base>.NativeClassPtr, 100684353);
            NativeMethodInfoPtr_HandleInput_Public_Virtual_Final_New_Void_InputState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomGameSettings_Base>.NativeClassPtr, 100684354);
            NativeMethodInfoPtr_GetSelectable_Public_Virtual_New_Selectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomGameSettings_Base>.NativeClassPtr, 100684355);
            NativeMethodInfoPtr_ResetSetting_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomGameSettings_Base>.NativeClassPtr, 100684356);
            NativeMethodInfoPtr_IsSettingSelected_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomGameSettings_Base>.NativeClassPtr, 100684357);
            NativeMethodInfoPtr_SetNavigationObjectAbove_Public_Virtual_New_Void_Selectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomGameSettings_Base>.NativeClassPtr, 100684358);
            NativeMethodInfoPtr_SetNavigationObjectBelow_Public_Virtual_New_Void_Selectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomGameSettings_Base>.NativeClassPtr, 100684359);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomGameSettings_Base>.NativeClassPtr, 100684360);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CustomGameSettings_Base
        () : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomGameSettings_Base>.NativeClassPtr))
        {
            System.IntPtr exc;
            void** param = null;
            // The native constructor runs through its cached handle with no arguments, after
            // allocation, so native fields get their initial values.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an already existing native object at `pointer` without allocating or constructing
        /// anything.
        /// </summary>
        public CustomGameSettings_Base(System.IntPtr pointer) : base(pointer) { }

        public unsafe ProjectM.InputActionSystem _InputActionSystem
        {
            // Reads the reference stored at the field's offset inside the native object; zero
            // gives null, otherwise the pooled wrapper for that pointer.
            get => *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InputActionSystem)) is System.IntPtr __field__InputActionSystem && __field__InputActionSystem != System.IntPtr.Zero ? Il2CppObjectPool.Get<ProjectM.InputActionSystem>(__field__InputActionSystem) : null;
            set
            {
                var __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector write barrier rather than a raw
                // pointer write, so the collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__ptr, (IntPtr)((byte*)__ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InputActionSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SimpleStunButton ResetButton
        {
            // Reads ResetButton the same way as `_InputActionSystem`: null for a zero pointer,
            // otherwise the pooled wrapper.
            get => *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResetButton)) is System.IntPtr __field_ResetButton && __field_ResetButton != System.IntPtr.Zero ? Il2CppObjectPool.Get<SimpleStunButton>(__field_ResetButton) : null;
            set
            {
                var __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the write barrier for the same reason as the setter above.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__ptr, (IntPtr)((byte*)__ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResetButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
