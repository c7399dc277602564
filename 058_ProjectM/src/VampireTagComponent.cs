/*
 * Wraps the native VampireTagComponent class and its nested Baker, so managed callers can
 * construct them and invoke GetRequiredNetworked and Bake, each of which runs natively. The static
 * constructors cache a class pointer and method handles looked up by token. Instance members
 * combine those handles with the object's native pointer, pick the virtual override for the
 * object's runtime type and call il2cpp_runtime_invoke. After each call a native exception
 * surfaces as a managed one, and return values are discarded because the forwarded methods are
 * void.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using ProjectM.Shared;
using Unity.Entities;

namespace ProjectM;

public class VampireTagComponent : StunlockBehaviour
{
    /// <summary>
    /// Fails before any native call if this wrapper has no native object. The argument itself may
    /// be null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98054, XrefRangeEnd = 98065, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void GetRequiredNetworked(SyncedCollection syncedCollection) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(IntPtr);
        var __params = stackalloc void*[1];
        __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(syncedCollection);
        // The virtual method is looked up on the object, so a native subclass's override runs, not
        // necessarily this class's.
        var __methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0);
        var __retval = IL2CPP.il2cpp_runtime_invoke(__methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocation happens in the chained pointer-constructor call. The body then runs the native
    /// constructor with a null argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe VampireTagComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VampireTagComponent>.NativeClassPtr))
    {
        var exception = default(IntPtr);
        void** __params = null;
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public class Baker : Baker<VampireTagComponent>
    {
        /// <summary>
        /// Forwards the same way as GetRequiredNetworked, with the authoring component as the only
        /// argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98044, XrefRangeEnd = 98053, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void Bake(VampireTagComponent authoring) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var __params = stackalloc void*[1];
            __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(authoring);
            var __methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_VampireTagComponent_0);
            var __retval = IL2CPP.il2cpp_runtime_invoke(__methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a native baker object first, then runs its native parameterless constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98053, XrefRangeEnd = 98054, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Baker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VampireTagComponent.Baker>.NativeClassPtr)) {
            var exception = default(IntPtr);
            void** __params = null;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_VampireTagComponent_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public Baker(IntPtr pointer) : base(pointer) {}
        /// <summary>
        /// The nested type is found by name inside the outer class pointer, so that pointer must
        /// already be set.
        /// </summary>
        static Baker() {
            Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VampireTagComponent>.NativeClassPtr, "Baker");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
            NativeMethodInfoPtr_Bake_Public_Virtual_Void_VampireTagComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100669366);
            VampireTagComponent.Baker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100669367);
        }
    }
    /// <summary>
    /// The class must be initialized before its method handles are looked up, since both lookups
    /// read the pointer set first.
    /// </summary>
    static VampireTagComponent() {
        Il2CppClassPointerStore<VampireTagComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "VampireTagComponent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VampireTagComponent>.NativeClassPtr);
        NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VampireTagComponent>.NativeClassPtr, 100669364);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VampireTagComponent>.NativeClassPtr, 100669365);
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps a native object that already exists. No native constructor runs.
    /// </summary>
    public VampireTagComponent(IntPtr pointer) : base(pointer) {}
}
