/*
 * Wraps a native MonoBehaviour authoring component and its nested Unity.Entities baker so managed
 * code can create them and run Bake. Each static constructor resolves the native class and method
 * handles once. The public constructors allocate a native object and run its native constructor,
 * while the pointer constructors wrap an existing object. Bake forwards its one argument to the
 * native implementation through virtual dispatch.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Unity.Entities;
using UnityEngine;

public class DropTableTagAuthoring : MonoBehaviour
{
    /// <summary>
    /// Native method handle for the parameterless constructor, set in the static constructor before
    /// any instance can be created.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DropTableTagAuthoring()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropTableTagAuthoring>.NativeClassPtr))
    {
        IntPtr value;
        IntPtr* intPtr = null;
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    static DropTableTagAuthoring()
    {
        Il2CppClassPointerStore<DropTableTagAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "", "DropTableTagAuthoring");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropTableTagAuthoring>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropTableTagAuthoring>.NativeClassPtr, 100663409);
    }

    /// <summary>
    /// Adopts an existing native object without calling its native constructor; the public
    /// constructor reaches this after il2cpp_object_new allocates the object.
    /// </summary>
    public DropTableTagAuthoring(IntPtr pointer)
        : base(pointer)
    {
    }

    public class Baker : Unity.Entities.Baker<DropTableTagAuthoring>
    {
        /// <summary>
        /// Handle of the declared Bake; Bake resolves the actual override on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_DropTableTagAuthoring_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1040, XrefRangeEnd = 1060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Bake(DropTableTagAuthoring authoring)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            // One-slot argument array on the stack, because il2cpp_runtime_invoke takes a pointer
            // to pointers, one per parameter; here the single parameter is the native authoring
            // object.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(authoring);
            // Looks up the override of Bake on the receiver's native runtime class, so a native
            // subclass's Bake runs rather than the base one, then invokes it and rethrows any
            // native exception reported through value.
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_DropTableTagAuthoring_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1060, XrefRangeEnd = 1061, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Baker()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
        {
            IntPtr value;
            IntPtr* intPtr = null;
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        static Baker()
        {
            // Baker is nested, so its class is found inside the outer class pointer, which must
            // already be set; the lookup is by name rather than by assembly and namespace.
            Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DropTableTagAuthoring>.NativeClassPtr, "Baker");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
            NativeMethodInfoPtr_Bake_Public_Virtual_Void_DropTableTagAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100663410);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100663411);
        }

        public Baker(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
