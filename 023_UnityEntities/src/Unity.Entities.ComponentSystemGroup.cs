/*
 * Exposes a native ComponentSystemGroup object to managed code by forwarding property reads,
 * method calls and field access into the IL2CPP runtime. The static constructor runs before any
 * member of the type is used. It looks up the native class, initialises it, and stores field and
 * method handles in the static IntPtr fields. Methods and property accessors pass a handle and the
 * object's native pointer to il2cpp_runtime_invoke, then rethrow any native exception as a managed
 * one. Field properties skip invocation entirely and read or write object memory at the offset the
 * runtime reports for that field, using a GC write barrier when they store a reference.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Linq;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Entities
{
    /// <summary>
    /// Declares no instance fields of its own. Every member works from the object's native pointer
    /// plus the static handles below, so two wrappers over the same native pointer see the same
    /// state.
    /// </summary>
    public unsafe class ComponentSystemGroup : SystemBase
    {
        /// <summary>
        /// Field handles returned by GetIl2CppField, filled in by name in the static constructor.
        /// The field properties at the end of the class turn them into byte offsets, or use them
        /// for static reads.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_UseOptimization;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_systemSortDirty;

        private static readonly System.IntPtr NativeFieldInfoPtr_InitialSystemGroupAllocatorBlockSizeInBytes;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_EnableSystemSorting;

        private static readonly System.IntPtr NativeFieldInfoPtr__Created_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_managedSystemsToUpdate;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_managedSystemsToRemove;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_MasterUpdateList;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_UnmanagedSystemsToUpdate;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_UnmanagedSystemsToRemove;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_SystemToWorldSystemState;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_RateGroupAllocators;

        private static readonly System.IntPtr NativeFieldInfoPtr__RateGroupAllocatorsCreated_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_RateManager;

        private static readonly System.IntPtr NativeFieldInfoPtr__CurrentGroupAllocators_k__BackingField;

        /// <summary>
        /// Method handles resolved by metadata token in the static constructor. Non-virtual
        /// wrappers invoke these directly. Virtual ones first map them through
        /// il2cpp_object_get_virtual_method against the object's runtime class.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_EnableSystemSorting_Public_get_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_EnableSystemSorting_Protected_set_Void_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Created_Public_get_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_Created_Private_set_Void_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_ManagedSystems_Public_Virtual_New_get_IReadOnlyList_1_ComponentSystemBase_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_UnmanagedSystems_Internal_get_UnsafeList_1_SystemHandle_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetUnmanagedSystems_Public_NativeList_1_SystemHandle_Allocator_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetAllSystems_Public_NativeList_1_SystemHandle_Allocator_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_RateGroupAllocatorsCreated_Internal_get_Byte_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_RateGroupAllocatorsCreated_Internal_set_Void_Byte_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CheckCreated_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AddSystemToUpdateList_Public_Void_ComponentSystemBase_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_UnmanagedSystemIndex_Private_Int32_SystemHandle_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AddSystemToUpdateList_Public_Void_SystemHandle_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_RemoveSystemFromUpdateList_Public_Void_ComponentSystemBase_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_RemoveSystemFromUpdateList_Public_Void_SystemHandle_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_RemovePending_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_RemoveSystemsFromUnsortedUpdateList_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_RecurseUpdate_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AssignShouldUpdateOptimizationRecursive_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AddSystemToWorldSystemState_Private_ptr_WorldSystemState_ptr_SystemState_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GenerateMasterUpdateList_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ComputeSystemOrdering_Internal_Static_Int32_SystemTypeIndex_SystemTypeIndex_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SortSystems_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AssignShouldUpdateOptimization_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnStopRunningInternal_Internal_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_FixedRateManager_Public_get_IRateManager_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_FixedRateManager_Public_set_Void_IRateManager_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_RateManager_Public_get_IRateManager_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_RateManager_Public_set_Void_IRateManager_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetRateManagerCreateAllocator_Public_Void_IRateManager_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_RateGroupAllocators_Public_get_ptr_DoubleRewindableAllocators_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_CurrentGroupAllocators_Internal_get_ptr_DoubleRewindableAllocators_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_CurrentGroupAllocators_Internal_set_Void_ptr_DoubleRewindableAllocators_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateAllSystems_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CreateRateGroupAllocators_Internal_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DestroyRateGroupAllocators_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Getter only. Each read is a full runtime invocation, while m_EnableSystemSorting near
        /// the end of the class reads the field straight from memory.
        /// </summary>
        public bool EnableSystemSorting
        {
            [CallerCount(0)]
            get
            {
                // Converts this wrapper to its native object pointer with the NotNull variant,
                // which refuses a wrapper that has no native object behind it.
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __method = NativeMethodInfoPtr_get_EnableSystemSorting_Public_get_Boolean_0;
                System.IntPtr __exc;
                // The argument array is null because the getter takes no parameters. The runtime
                // reports a thrown native exception through __exc instead of unwinding into
                // managed code.
                var __result = IL2CPP.il2cpp_runtime_invoke(__method, __this, null, out __exc);
                // Must run before __result is touched: when the native call threw, __result holds
                // no boxed bool, so unboxing it first would read invalid memory.
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                // The runtime hands back value-type results boxed. il2cpp_object_unbox gives a
                // pointer to the bool inside the box, and dereferencing it copies the value out.
                return *(bool*) (IL2CPP.il2cpp_object_unbox(__result));
            }
        }

        /// <summary>
        /// Invokes the native getter. The _Created_k__BackingField property further down reads raw
        /// memory under the backing-field name without calling any method.
        /// </summary>
        public bool Created
        {
            [CallerCount(0)]
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __method = NativeMethodInfoPtr_get_Created_Public_get_Boolean_0;
                System.IntPtr __exc;
                var __result = IL2CPP.il2cpp_runtime_invoke(__method, __this, null, out __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                return *(bool*) (IL2CPP.il2cpp_object_unbox(__result));
            }
        }

        /// <summary>
        /// Virtual in the native class, so the getter dispatches through the object's runtime class
        /// before invoking. The list comes back as an interop wrapper over the native collection.
        /// </summary>
        public virtual Il2CppSystem.Collections.Generic.IReadOnlyList<Unity.Entities.ComponentSystemBase> ManagedSystems
        {
            [CachedScanResults(RefRangeStart = 1245, RefRangeEnd = 1247, XrefRangeStart = 1245, XrefRangeEnd = 1247, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(2)]
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Maps the base-class method handle to the implementation of the object's actual
                // runtime class. This lets a native subclass's override run; invoking the stored
                // handle directly would always run this class's body.
                var __method = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_ManagedSystems_Public_Virtual_New_get_IReadOnlyList_1_ComponentSystemBase_0);
                System.IntPtr __exc;
                var __result = IL2CPP.il2cpp_runtime_invoke(__method, __this, null, out __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                // A zero pointer becomes a managed null. Any other pointer goes to
                // Il2CppObjectPool.Get, which supplies a managed wrapper of the requested
                // interface type for that native object.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<Unity.Entities.ComponentSystemBase>>(__result);
            }
        }

        /// <summary>
        /// UnsafeList is a struct, so the caller receives a copy of the list header. Changing the
        /// copy's length or capacity does not reach the group, though the copy's data pointer still
        /// addresses the same native buffer.
        /// </summary>
        public Unity.Collections.LowLevel.Unsafe.UnsafeList<Unity.Entities.SystemHandle> UnmanagedSystems
        {
            [CallerCount(0)]
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __method = NativeMethodInfoPtr_get_UnmanagedSystems_Internal_get_UnsafeList_1_SystemHandle_0;
                System.IntPtr __exc;
                var __result = IL2CPP.il2cpp_runtime_invoke(__method, __this, null, out __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                // The result is unboxed like the bool getters, then the whole UnsafeList struct is
                // copied out of the box by dereferencing.
                return *(Unity.Collections.LowLevel.Unsafe.UnsafeList<Unity.Entities.SystemHandle>*) (IL2CPP.il2cpp_object_unbox(__result));
            }
        }

        /// <summary>
        /// Exposed as a byte, not a bool. Callers must compare against zero rather than assume the
        /// values are 0 and 1.
        /// </summary>
        public byte RateGroupAllocatorsCreated
        {
            [CallerCount(0)]
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __method = NativeMethodInfoPtr_get_RateGroupAllocatorsCreated_Internal_get_Byte_0;
                System.IntPtr __exc;
                var __result = IL2CPP.il2cpp_runtime_invoke(__method, __this, null, out __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                // Same unbox-and-copy step as the bool getters, but reading a single byte.
                return *(byte*) (IL2CPP.il2cpp_object_unbox(__result));
            }
        }

        /// <summary>
        /// Overrides the managed base method, but the body does not call base.OnCreate. Everything
        /// is forwarded to the native implementation chosen by virtual lookup. The CallerCount and
        /// CachedScanResults attributes only annotate the method and take no part in what the body
        /// does.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 1020487, RefRangeEnd = 1020492, XrefRangeStart = 1020468, XrefRangeEnd = 1020487, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void OnCreate()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Virtual dispatch is needed here because OnCreate is an override point. A native
            // subclass of the group should run its own version when created through this wrapper.
            var __method = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0);
            System.IntPtr __exc;
            IL2CPP.il2cpp_runtime_invoke(__method, __this, null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Forwards to the native OnDestroy through virtual lookup, the same way OnCreate does, so
        /// subclass overrides take part in teardown.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1020511, RefRangeEnd = 1020514, XrefRangeStart = 1020492, XrefRangeEnd = 1020511, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void OnDestroy()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __method = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0);
            System.IntPtr __exc;
            IL2CPP.il2cpp_runtime_invoke(__method, __this, null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Takes no arguments and returns nothing. Its only observable effect from managed code is
        /// the managed exception raised when the native method throws.
        /// </summary>
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 1020514, RefRangeEnd = 1020537, XrefRangeStart = 1020514, XrefRangeEnd = 1020514, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void CheckCreated()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __method = NativeMethodInfoPtr_CheckCreated_Private_Void_0;
            System.IntPtr __exc;
            IL2CPP.il2cpp_runtime_invoke(__method, __this, null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Forwards the managed system wrapper to the native method as its native object pointer.
        /// The order of the update list and whether duplicates are accepted are left entirely to
        /// the native side.
        /// </summary>
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 1020549, RefRangeEnd = 1020558, XrefRangeStart = 1020537, XrefRangeEnd = 1020549, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void AddSystemToUpdateList(Unity.Entities.ComponentSystemBase sys)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot per parameter. The stack array lives only until this method returns, which
            // is long enough because the runtime reads the arguments during the invoke call.
            var __args = stackalloc void*[1];
            // Uses the plain conversion rather than the NotNull one used for this. A null sys is
            // therefore passed on as a zero pointer, and the native method decides what that
            // means.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(sys);
            var __method = NativeMethodInfoPtr_AddSystemToUpdateList_Public_Void_ComponentSystemBase_0;
            System.IntPtr __exc;
            IL2CPP.il2cpp_runtime_invoke(__method, __this, __args, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Same argument marshalling as AddSystemToUpdateList: the system's native pointer is
        /// placed in a one-slot argument array and the native method is invoked on this group.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1020586, XrefRangeEnd = 1020592, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void RemoveSystemFromUpdateList(Unity.Entities.ComponentSystemBase sys)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(sys);
            var __method = NativeMethodInfoPtr_RemoveSystemFromUpdateList_Public_Void_ComponentSystemBase_0;
            System.IntPtr __exc;
            IL2CPP.il2cpp_runtime_invoke(__method, __this, __args, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Parameterless void call forwarded by direct handle, without virtual lookup, so a
        /// subclass cannot substitute its own version through this wrapper.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1020629, RefRangeEnd = 1020630, XrefRangeStart = 1020605, XrefRangeEnd = 1020629, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void RemovePending()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __method = NativeMethodInfoPtr_RemovePending_Private_Void_0;
            System.IntPtr __exc;
            IL2CPP.il2cpp_runtime_invoke(__method, __this, null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Direct, non-virtual invocation with no arguments. A native exception surfaces as a
        /// managed exception after the call returns.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1020767, RefRangeEnd = 1020768, XrefRangeStart = 1020630, XrefRangeEnd = 1020767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void RemoveSystemsFromUnsortedUpdateList()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __method = NativeMethodInfoPtr_RemoveSystemsFromUnsortedUpdateList_Private_Void_0;
            System.IntPtr __exc;
            IL2CPP.il2cpp_runtime_invoke(__method, __this, null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Direct invocation of the native method on this group. Any recursion into child groups
        /// happens inside the native call, not in this wrapper.
        /// </summary>
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 1020787, RefRangeEnd = 1020805, XrefRangeStart = 1020768, XrefRangeEnd = 1020787, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void RecurseUpdate()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __method = NativeMethodInfoPtr_RecurseUpdate_Private_Void_0;
            System.IntPtr __exc;
            IL2CPP.il2cpp_runtime_invoke(__method, __this, null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Forwarded by direct handle like RecurseUpdate. Nothing is returned, so its effect shows
        /// only through native state, for example the static UseOptimization flag or other groups'
        /// fields.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 1020871, RefRangeEnd = 1020876, XrefRangeStart = 1020805, XrefRangeEnd = 1020871, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void AssignShouldUpdateOptimizationRecursive()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __method = NativeMethodInfoPtr_AssignShouldUpdateOptimizationRecursive_Private_Void_0;
            System.IntPtr __exc;
            IL2CPP.il2cpp_runtime_invoke(__method, __this, null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Takes and returns raw native pointers, so no wrapper objects are involved. The caller
        /// owns keeping the SystemState memory valid for the duration of the call.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 1020885, RefRangeEnd = 1020890, XrefRangeStart = 1020876, XrefRangeEnd = 1020885, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Unity.Entities.WorldSystemState* AddSystemToWorldSystemState(Unity.Entities.SystemState* systemState)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc void*[1];
            // A pointer argument is placed into the slot as is, with no object conversion, because
            // it is not a managed IL2CPP object.
            __args[0] = systemState;
            var __method = NativeMethodInfoPtr_AddSystemToWorldSystemState_Private_ptr_WorldSystemState_ptr_SystemState_0;
            System.IntPtr __exc;
            var __result = IL2CPP.il2cpp_runtime_invoke(__method, __this, __args, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            // The returned value is cast straight to the pointer type rather than unboxed, unlike
            // the bool and byte getters above. A null result comes through as a null
            // WorldSystemState pointer.
            return (Unity.Entities.WorldSystemState*) (System.IntPtr) __result;
        }

        /// <summary>
        /// Direct invocation with no arguments. Its effect is visible afterward only through fields
        /// such as m_MasterUpdateList, which is read by value further down.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1021029, RefRangeEnd = 1021030, XrefRangeStart = 1020890, XrefRangeEnd = 1021029, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void GenerateMasterUpdateList()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __method = NativeMethodInfoPtr_GenerateMasterUpdateList_Private_Void_0;
            System.IntPtr __exc;
            IL2CPP.il2cpp_runtime_invoke(__method, __this, null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Forwarded by direct handle with no arguments or result. Exceptions raised by the native
        /// sort arrive as managed exceptions through RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1021056, XrefRangeEnd = 1021058, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void SortSystems()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __method = NativeMethodInfoPtr_SortSystems_Public_Void_0;
            System.IntPtr __exc;
            IL2CPP.il2cpp_runtime_invoke(__method, __this, null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Parameterless native call by direct handle. Compare
        /// AssignShouldUpdateOptimizationRecursive, which is a separate native method with its own
        /// handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1021058, XrefRangeEnd = 1021068, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void AssignShouldUpdateOptimization()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __method = NativeMethodInfoPtr_AssignShouldUpdateOptimization_Public_Void_0;
            System.IntPtr __exc;
            IL2CPP.il2cpp_runtime_invoke(__method, __this, null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Overrides the managed base method and uses virtual lookup, so a native subclass's
        /// version runs when the group stops running.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1021068, XrefRangeEnd = 1021096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void OnStopRunningInternal()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __method = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnStopRunningInternal_Internal_Virtual_Void_0);
            System.IntPtr __exc;
            IL2CPP.il2cpp_runtime_invoke(__method, __this, null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// The getter and setter each perform a native call. The setter converts the managed
        /// wrapper back to its native pointer before passing it.
        /// </summary>
        public IRateManager FixedRateManager
        {
            [CallerCount(0)]
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __method = NativeMethodInfoPtr_get_FixedRateManager_Public_get_IRateManager_0;
                System.IntPtr __exc;
                var __result = IL2CPP.il2cpp_runtime_invoke(__method, __this, null, out __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                // A zero result maps to null. Otherwise a wrapper typed as IRateManager is
                // obtained from Il2CppObjectPool for the native object.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IRateManager>(__result);
            }

            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 322768, RefRangeEnd = 322777, XrefRangeStart = 322768, XrefRangeEnd = 322777, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = stackalloc void*[1];
                // Plain conversion, so assigning null sends a zero pointer to the native setter.
                __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                var __method = NativeMethodInfoPtr_set_FixedRateManager_Public_set_Void_IRateManager_0;
                System.IntPtr __exc;
                IL2CPP.il2cpp_runtime_invoke(__method, __this, __args, out __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
            }
        }

        /// <summary>
        /// Goes through the native getter and setter. The m_RateManager property at the end of the
        /// class writes the field directly and bypasses whatever the native setter does.
        /// </summary>
        public IRateManager RateManager
        {
            [CallerCount(0)]
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __method = NativeMethodInfoPtr_get_RateManager_Public_get_IRateManager_0;
                System.IntPtr __exc;
                var __result = IL2CPP.il2cpp_runtime_invoke(__method, __this, null, out __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                // Same null mapping as FixedRateManager: a zero pointer becomes null, and anything
                // else is wrapped as IRateManager.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IRateManager>(__result);
            }

            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 322768, RefRangeEnd = 322777, XrefRangeStart = 322768, XrefRangeEnd = 322777, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = stackalloc void*[1];
                // The value is marshalled with the plain conversion, so null is passed through as
                // a zero pointer.
                __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                var __method = NativeMethodInfoPtr_set_RateManager_Public_set_Void_IRateManager_0;
                System.IntPtr __exc;
                IL2CPP.il2cpp_runtime_invoke(__method, __this, __args, out __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
            }
        }

        /// <summary>
        /// Takes a rate manager like the RateManager setter but through a different native method,
        /// so the two calls are not interchangeable from this side.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1021101, RefRangeEnd = 1021103, XrefRangeStart = 1021096, XrefRangeEnd = 1021101, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void SetRateManagerCreateAllocator(IRateManager rateManager)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(rateManager);
            var __method = NativeMethodInfoPtr_SetRateManagerCreateAllocator_Public_Void_IRateManager_0;
            System.IntPtr __exc;
            IL2CPP.il2cpp_runtime_invoke(__method, __this, __args, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Returns a raw pointer to native allocator memory. Nothing here tracks its lifetime, so
        /// it must not be used after the native side frees it.
        /// </summary>
        public Unity.Collections.DoubleRewindableAllocators* RateGroupAllocators
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 190121, RefRangeEnd = 190127, XrefRangeStart = 190121, XrefRangeEnd = 190127, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __method = NativeMethodInfoPtr_get_RateGroupAllocators_Public_get_ptr_DoubleRewindableAllocators_0;
                System.IntPtr __exc;
                var __result = IL2CPP.il2cpp_runtime_invoke(__method, __this, null, out __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                // The invoke result is reinterpreted as the pointer value itself, with no unboxing
                // step.
                return (Unity.Collections.DoubleRewindableAllocators*) (System.IntPtr) __result;
            }
        }

        /// <summary>
        /// The getter and setter both call native accessors.
        /// _CurrentGroupAllocators_k__BackingField below reads the stored pointer straight from
        /// memory, without any method call.
        /// </summary>
        public Unity.Collections.DoubleRewindableAllocators* CurrentGroupAllocators
        {
            [CallerCount(0)]
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __method = NativeMethodInfoPtr_get_CurrentGroupAllocators_Internal_get_ptr_DoubleRewindableAllocators_0;
                System.IntPtr __exc;
                var __result = IL2CPP.il2cpp_runtime_invoke(__method, __this, null, out __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                return (Unity.Collections.DoubleRewindableAllocators*) (System.IntPtr) __result;
            }

            [CallerCount(0)]
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = stackalloc void*[1];
                // The pointer is stored into the argument slot unchanged. Setting null passes a
                // null pointer to the native setter.
                __args[0] = value;
                var __method = NativeMethodInfoPtr_set_CurrentGroupAllocators_Internal_set_Void_ptr_DoubleRewindableAllocators_0;
                System.IntPtr __exc;
                IL2CPP.il2cpp_runtime_invoke(__method, __this, __args, out __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
            }
        }

        /// <summary>
        /// Overrides the managed update hook and dispatches virtually, so a native subclass's
        /// update logic runs instead of the base group's.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 1021111, RefRangeEnd = 1021117, XrefRangeStart = 1021103, XrefRangeEnd = 1021111, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void OnUpdate()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __method = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0);
            System.IntPtr __exc;
            IL2CPP.il2cpp_runtime_invoke(__method, __this, null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Direct, non-virtual call, unlike OnUpdate. Calling it from managed code skips any
        /// subclass override of OnUpdate.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1021177, RefRangeEnd = 1021179, XrefRangeStart = 1021117, XrefRangeEnd = 1021177, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void UpdateAllSystems()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __method = NativeMethodInfoPtr_UpdateAllSystems_Private_Void_0;
            System.IntPtr __exc;
            IL2CPP.il2cpp_runtime_invoke(__method, __this, null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Parameterless native call by direct handle. The allocator pointer it may set up is read
        /// afterwards through RateGroupAllocators or m_RateGroupAllocators.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1021179, XrefRangeEnd = 1021184, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void CreateRateGroupAllocators()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __method = NativeMethodInfoPtr_CreateRateGroupAllocators_Internal_Void_0;
            System.IntPtr __exc;
            IL2CPP.il2cpp_runtime_invoke(__method, __this, null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Direct native call with no arguments. After it runs, pointers obtained earlier from
        /// RateGroupAllocators may point at freed memory.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1021184, XrefRangeEnd = 1021189, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void DestroyRateGroupAllocators()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __method = NativeMethodInfoPtr_DestroyRateGroupAllocators_Private_Void_0;
            System.IntPtr __exc;
            IL2CPP.il2cpp_runtime_invoke(__method, __this, null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Creates a fresh native object and runs its native constructor, as opposed to the IntPtr
        /// constructor, which wraps an existing object.
        /// </summary>
        [CallerCount(116)]
        [CachedScanResults(RefRangeStart = 1021199, RefRangeEnd = 1021315, XrefRangeStart = 1021189, XrefRangeEnd = 1021199, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public ComponentSystemGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr))
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __method = NativeMethodInfoPtr__ctor_Protected_Void_0;
            System.IntPtr __exc;
            // Runs the native .ctor on the new object. Without this step every native field would
            // stay at its zeroed default.
            IL2CPP.il2cpp_runtime_invoke(__method, __this, null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Every static handle used by the members is assigned here, so the class pointer lookup
        /// must succeed first: all later field and method lookups are made against it.
        /// </summary>
        static ComponentSystemGroup()
        {
            // Locates the native class by assembly file, namespace and class name, then records it
            // in the shared pointer store used by this type.
            Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ComponentSystemGroup");
            // Runs the native class's static initialisation, so static fields such as
            // UseOptimization hold their initialised values before they are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr);
            // Instance and static fields are looked up by their native names. The angle-bracket
            // names are the runtime's names for auto-property backing fields.
            NativeFieldInfoPtr_UseOptimization = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, "UseOptimization");
            NativeFieldInfoPtr_m_systemSortDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, "m_systemSortDirty");
            NativeFieldInfoPtr_InitialSystemGroupAllocatorBlockSizeInBytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, "InitialSystemGroupAllocatorBlockSizeInBytes");
            NativeFieldInfoPtr_m_EnableSystemSorting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, "m_EnableSystemSorting");
            NativeFieldInfoPtr__Created_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, "<Created>k__BackingField");
            NativeFieldInfoPtr_m_managedSystemsToUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, "m_managedSystemsToUpdate");
            NativeFieldInfoPtr_m_managedSystemsToRemove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, "m_managedSystemsToRemove");
            NativeFieldInfoPtr_m_MasterUpdateList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, "m_MasterUpdateList");
            NativeFieldInfoPtr_m_UnmanagedSystemsToUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, "m_UnmanagedSystemsToUpdate");
            NativeFieldInfoPtr_m_UnmanagedSystemsToRemove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, "m_UnmanagedSystemsToRemove");
            NativeFieldInfoPtr_m_SystemToWorldSystemState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, "m_SystemToWorldSystemState");
            NativeFieldInfoPtr_m_RateGroupAllocators = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, "m_RateGroupAllocators");
            NativeFieldInfoPtr__RateGroupAllocatorsCreated_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, "<RateGroupAllocatorsCreated>k__BackingField");
            NativeFieldInfoPtr_m_RateManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, "m_RateManager");
            NativeFieldInfoPtr__CurrentGroupAllocators_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, "<CurrentGroupAllocators>k__BackingField");
            // Methods are resolved by metadata token instead of by name, which keeps the overloads
            // of AddSystemToUpdateList and RemoveSystemFromUpdateList apart.
            NativeMethodInfoPtr_get_EnableSystemSorting_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, 100665769);
            NativeMethodInfoPtr_set_EnableSystemSorting_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, 100665770);
            NativeMethodInfoPtr_get_Created_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, 100665771);
            NativeMethodInfoPtr_set_Created_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, 100665772);
            NativeMethodInfoPtr_get_ManagedSystems_Public_Virtual_New_get_IReadOnlyList_1_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, 100665773);
            NativeMethodInfoPtr_get_UnmanagedSystems_Internal_get_UnsafeList_1_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, 100665774);
            NativeMethodInfoPtr_GetUnmanagedSystems_Public_NativeList_1_SystemHandle_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, 100665775);
            NativeMethodInfoPtr_GetAllSystems_Public_NativeList_1_SystemHandle_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, 100665776);
            NativeMethodInfoPtr_get_RateGroupAllocatorsCreated_Internal_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, 100665777);
            NativeMethodInfoPtr_set_RateGroupAllocatorsCreated_Internal_set_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, 100665778);
            NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, 100665779);
            NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, 100665780);
            NativeMethodInfoPtr_CheckCreated_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, 100665781);
            NativeMethodInfoPtr_AddSystemToUpdateList_Public_Void_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, 100665782);
            NativeMethodInfoPtr_UnmanagedSystemIndex_Private_Int32_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, 100665783);
            NativeMethodInfoPtr_AddSystemToUpdateList_Public_Void_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, 100665784);
            NativeMethodInfoPtr_RemoveSystemFromUpdateList_Public_Void_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, 100665785);
            NativeMethodInfoPtr_RemoveSystemFromUpdateList_Public_Void_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, 100665786);
            NativeMethodInfoPtr_RemovePending_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, 100665787);
            NativeMethodInfoPtr_RemoveSystemsFromUnsortedUpdateList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, 100665788);
            NativeMethodInfoPtr_RecurseUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, 100665789);
            NativeMethodInfoPtr_AssignShouldUpdateOptimizationRecursive_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, 100665790);
            NativeMethodInfoPtr_AddSystemToWorldSystemState_Private_ptr_WorldSystemState_ptr_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, 100665791);
            NativeMethodInfoPtr_GenerateMasterUpdateList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, 100665792);
            NativeMethodInfoPtr_ComputeSystemOrdering_Internal_Static_Int32_SystemTypeIndex_SystemTypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, 100665793);
            NativeMethodInfoPtr_SortSystems_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, 100665794);
            NativeMethodInfoPtr_AssignShouldUpdateOptimization_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, 100665795);
            NativeMethodInfoPtr_OnStopRunningInternal_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, 100665796);
            NativeMethodInfoPtr_get_FixedRateManager_Public_get_IRateManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, 100665797);
            NativeMethodInfoPtr_set_FixedRateManager_Public_set_Void_IRateManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, 100665798);
            NativeMethodInfoPtr_get_RateManager_Public_get_IRateManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, 100665799);
            NativeMethodInfoPtr_set_RateManager_Public_set_Void_IRateManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, 100665800);
            NativeMethodInfoPtr_SetRateManagerCreateAllocator_Public_Void_IRateManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, 100665801);
            NativeMethodInfoPtr_get_RateGroupAllocators_Public_get_ptr_DoubleRewindableAllocators_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, 100665802);
            NativeMethodInfoPtr_get_CurrentGroupAllocators_Internal_get_ptr_DoubleRewindableAllocators_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, 100665803);
            NativeMethodInfoPtr_set_CurrentGroupAllocators_Internal_set_Void_ptr_DoubleRewindableAllocators_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, 100665804);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, 100665805);
            NativeMethodInfoPtr_UpdateAllSystems_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, 100665806);
            NativeMethodInfoPtr_CreateRateGroupAllocators_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, 100665807);
            NativeMethodInfoPtr_DestroyRateGroupAllocators_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, 100665808);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, 100665809);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor on it. Used by the
        /// parameterless constructor and when the runtime hands back a pointer.
        /// </summary>
        public ComponentSystemGroup(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Read-only static field. Each read asks the runtime to copy the current value into a
        /// local bool.
        /// </summary>
        public static bool UseOptimization 
        { 
            get 
            {
                bool __result;
                // il2cpp_field_static_get_value writes the field's value into the address of
                // __result, which is then returned by value.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UseOptimization, &__result);
                return __result;
            } 
        }

        /// <summary>
        /// Direct memory access. The offset is asked from the runtime on every read and write, then
        /// added to the object's base address, with no method call in between.
        /// </summary>
        public bool m_systemSortDirty 
        { 
            // Example: if the runtime reports offset 24, the bool is read from the byte at object
            // base plus 24.
            get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_systemSortDirty));
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_systemSortDirty)) = value;
        }

        /// <summary>
        /// Static int read like UseOptimization, by copying the value into a local through the
        /// runtime.
        /// </summary>
        public static int InitialSystemGroupAllocatorBlockSizeInBytes 
        { 
            get 
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InitialSystemGroupAllocatorBlockSizeInBytes, &__result);
                return __result;
            } 
        }

        /// <summary>
        /// Backing storage behind EnableSystemSorting. Writing it here changes the value without
        /// going through any native setter.
        /// </summary>
        public bool m_EnableSystemSorting 
        { 
            get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EnableSystemSorting));
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EnableSystemSorting)) = value;
        }

        /// <summary>
        /// Writes go straight to memory. Unlike the Created getter, this property can also change
        /// the value.
        /// </summary>
        public bool _Created_k__BackingField 
        { 
            get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Created_k__BackingField));
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Created_k__BackingField)) = value;
        }

        /// <summary>
        /// Reference-typed field. Reads map a zero pointer to null, and writes go through the GC
        /// write barrier.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<Unity.Entities.ComponentSystemBase> m_managedSystemsToUpdate 
        { 
            get
            {
                // Reads the raw object pointer stored at the field's offset, before deciding
                // whether to wrap it.
                var __value = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_managedSystemsToUpdate));
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Unity.Entities.ComponentSystemBase>>(__value);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_gc_wbarrier_set_field stores the new pointer and informs the garbage
                // collector of the reference. A plain memory write would skip that notice.
                // Assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_managedSystemsToUpdate)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write-barrier handling as m_managedSystemsToUpdate, applied to the list of
        /// managed systems pending removal.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<Unity.Entities.ComponentSystemBase> m_managedSystemsToRemove 
        { 
            get
            {
                var __value = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_managedSystemsToRemove));
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Unity.Entities.ComponentSystemBase>>(__value);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_managedSystemsToRemove)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Getter only. The UnsafeList struct is copied out of the object, so length changes made
        /// on the copy never reach the object.
        /// </summary>
        public Unity.Collections.LowLevel.Unsafe.UnsafeList<Unity.Entities.UpdateIndex> m_MasterUpdateList 
        { 
            get => *(Unity.Collections.LowLevel.Unsafe.UnsafeList<Unity.Entities.UpdateIndex>*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MasterUpdateList));
        }

        /// <summary>
        /// Returned by value like m_MasterUpdateList. The copy's data pointer still addresses the
        /// object's native buffer.
        /// </summary>
        public Unity.Collections.LowLevel.Unsafe.UnsafeList<Unity.Entities.SystemHandle> m_UnmanagedSystemsToUpdate 
        { 
            get => *(Unity.Collections.LowLevel.Unsafe.UnsafeList<Unity.Entities.SystemHandle>*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UnmanagedSystemsToUpdate));
        }

        /// <summary>
        /// Copied out by value like the other UnsafeList fields. There is no setter, so the field
        /// cannot be replaced from here.
        /// </summary>
        public Unity.Collections.LowLevel.Unsafe.UnsafeList<Unity.Entities.SystemHandle> m_UnmanagedSystemsToRemove 
        { 
            get => *(Unity.Collections.LowLevel.Unsafe.UnsafeList<Unity.Entities.SystemHandle>*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UnmanagedSystemsToRemove));
        }

        /// <summary>
        /// A list of ints copied out of the object. Its header reflects the state at the moment of
        /// the read.
        /// </summary>
        public Unity.Collections.LowLevel.Unsafe.UnsafeList<System.Int32> m_SystemToWorldSystemState 
        { 
            get => *(Unity.Collections.LowLevel.Unsafe.UnsafeList<System.Int32>*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SystemToWorldSystemState));
        }

        /// <summary>
        /// The field itself holds a pointer, so the getter reads through a pointer-to-pointer and
        /// returns the stored address.
        /// </summary>
        public Unity.Collections.DoubleRewindableAllocators* m_RateGroupAllocators 
        { 
            // The dereference yields the stored allocator address, which may be null if nothing
            // was assigned to the field.
            get => *(Unity.Collections.DoubleRewindableAllocators**)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RateGroupAllocators));
        }

        /// <summary>
        /// Raw backing byte of RateGroupAllocatorsCreated. Writes here bypass any native setter for
        /// that property.
        /// </summary>
        public byte _RateGroupAllocatorsCreated_k__BackingField 
        { 
            get => *((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RateGroupAllocatorsCreated_k__BackingField));
            set => *((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RateGroupAllocatorsCreated_k__BackingField)) = value;
        }

        /// <summary>
        /// Direct field access. The setter stores the rate manager without calling the native
        /// RateManager setter.
        /// </summary>
        public IRateManager m_RateManager 
        { 
            get
            {
                var __value = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RateManager));
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<IRateManager>(__value);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier because the field holds a managed reference. A null value
                // is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RateManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only view of the stored pointer. Changing it requires the CurrentGroupAllocators
        /// setter, which goes through the native method.
        /// </summary>
        public Unity.Collections.DoubleRewindableAllocators* _CurrentGroupAllocators_k__BackingField 
        { 
            // Reads the address held in the field, in the same way m_RateGroupAllocators does.
            get => *(Unity.Collections.DoubleRewindableAllocators**)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentGroupAllocators_k__BackingField));
        }
    }
}
