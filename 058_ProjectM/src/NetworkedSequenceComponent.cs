/*
 * Exposes a native IL2CPP script class with no wrapped fields, plus its nested Baker, to managed
 * code. The static constructor caches the class pointer and the constructor's method handle. The
 * Baker's static constructor then finds the Baker as a nested type of that class and caches the
 * handles for Bake and its constructor. Every call passes a cached handle to il2cpp_runtime_invoke
 * and rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM.Sequencer;

namespace ProjectM;

public class NetworkedSequenceComponent : StunlockBehaviour
{
    public class Baker : Unity.Entities.Baker<NetworkedSequenceComponent>
    {
        private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_NetworkedSequenceComponent_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Mapping the cached handle to the override for the runtime class lets a native subclass's
        /// Bake run. A null authoring is passed as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154015, XrefRangeEnd = 154035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Bake(NetworkedSequenceComponent authoring)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[(int)1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(authoring);
            IntPtr exc;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_NetworkedSequenceComponent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a new native Baker, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154035, XrefRangeEnd = 154036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Baker()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkedSequenceComponent.Baker>.NativeClassPtr))
        {
            void** ptr = null;
            IntPtr exc;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The nested lookup reads the outer class pointer, so that pointer must be set before the
        /// Baker's handles can be resolved.
        /// </summary>
        static Baker()
        {
            Il2CppClassPointerStore<NetworkedSequenceComponent.Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkedSequenceComponent>.NativeClassPtr, "Baker");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkedSequenceComponent.Baker>.NativeClassPtr);
            NativeMethodInfoPtr_Bake_Public_Virtual_Void_NetworkedSequenceComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkedSequenceComponent.Baker>.NativeClassPtr, 100673795);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkedSequenceComponent.Baker>.NativeClassPtr, 100673796);
        }

        /// <summary>
        /// Wraps an existing native Baker and does not construct it again.
        /// </summary>
        public Baker(IntPtr pointer) : base(pointer)
        {
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NetworkedSequenceComponent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkedSequenceComponent>.NativeClassPtr))
    {
        void** ptr = null;
        IntPtr exc;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static NetworkedSequenceComponent()
    {
        Il2CppClassPointerStore<NetworkedSequenceComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "NetworkedSequenceComponent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkedSequenceComponent>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkedSequenceComponent>.NativeClassPtr, 100673794);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public NetworkedSequenceComponent(IntPtr pointer) : base(pointer)
    {
    }
}
