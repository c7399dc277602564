/*
 * Wraps the native UseCombatAnimationStateComponent class and sends GetRequiredNetworked,
 * construction and, through the nested Baker, Bake to the IL2CPP runtime. Each class's static
 * constructor first resolves its native class pointer, then looks up method handles by token from
 * it. The instance methods read those handles, pick the runtime object's virtual override and
 * invoke it with a one-element pointer array. Native exceptions come back through an out pointer
 * and are rethrown as managed ones. No field is exposed, so the wrapper keeps no data beyond the
 * object pointer.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using Unity.Entities;

namespace ProjectM;

public class UseCombatAnimationStateComponent : StunlockBehaviour
{
    /// <summary>
    /// Only this is checked. A null syncedCollection is passed to native code as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98041, XrefRangeEnd = 98044, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void GetRequiredNetworked(SyncedCollection syncedCollection) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(IntPtr);
        // One stack slot is enough for the single argument, and it lives only for this call.
        var __params = stackalloc void*[1];
        __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(syncedCollection);
        var __methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0);
        var __retval = IL2CPP.il2cpp_runtime_invoke(__methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Two steps: il2cpp_object_new allocates the native object and the pointer constructor wraps
    /// it. The native constructor then runs on it with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UseCombatAnimationStateComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UseCombatAnimationStateComponent>.NativeClassPtr))
    {
        var exception = default(IntPtr);
        void** __params = null;
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public class Baker : Baker<UseCombatAnimationStateComponent>
    {
        /// <summary>
        /// Hands the authoring object to the native Bake override found through this baker's
        /// runtime type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98031, XrefRangeEnd = 98040, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void Bake(UseCombatAnimationStateComponent authoring) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var __params = stackalloc void*[1];
            __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(authoring);
            var __methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_UseCombatAnimationStateComponent_0);
            var __retval = IL2CPP.il2cpp_runtime_invoke(__methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98040, XrefRangeEnd = 98041, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Baker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UseCombatAnimationStateComponent.Baker>.NativeClassPtr)) {
            var exception = default(IntPtr);
            void** __params = null;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_UseCombatAnimationStateComponent_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps an existing native baker without running its constructor.
        /// </summary>
        public Baker(IntPtr pointer) : base(pointer) {}
        /// <summary>
        /// Finds the nested Baker inside the outer class's native pointer, so that pointer must
        /// already be resolved. Class initialization comes before the token lookups that read it.
        /// </summary>
        static Baker() {
            Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UseCombatAnimationStateComponent>.NativeClassPtr, "Baker");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
            NativeMethodInfoPtr_Bake_Public_Virtual_Void_UseCombatAnimationStateComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100669362);
            UseCombatAnimationStateComponent.Baker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100669363);
        }
    }
    /// <summary>
    /// Sets and initializes the class pointer before the two token lookups, which both take it as
    /// input.
    /// </summary>
    static UseCombatAnimationStateComponent() {
        Il2CppClassPointerStore<UseCombatAnimationStateComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "UseCombatAnimationStateComponent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UseCombatAnimationStateComponent>.NativeClassPtr);
        NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseCombatAnimationStateComponent>.NativeClassPtr, 100669360);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseCombatAnimationStateComponent>.NativeClassPtr, 100669361);
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Used for objects that already exist natively. It skips the native constructor.
    /// </summary>
    public UseCombatAnimationStateComponent(IntPtr pointer) : base(pointer) {}
}
