/*
 * Lets managed code use the native CreateGameplayEventOnLeaveCliffAuthoring class and its nested
 * Baker through Il2CppInterop wrappers. The class adds no fields of its own to the base authoring
 * type. Each type's static constructor resolves its native class and method handles once. The
 * constructors and Bake then pass the call to those handles through il2cpp_runtime_invoke, and any
 * native exception comes back as a managed one. The Baker's class lookup reads the outer class
 * pointer, so the outer class must resolve first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Physics;
using UnityEngine;

namespace ProjectM;

public class CreateGameplayEventOnLeaveCliffAuthoring : CreateGameplayEventAuthoring
{
    /// <summary>
    /// Handle of the native parameterless constructor; it is zero until the static constructor sets
    /// it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 0uL, XrefRangeEnd = 0uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CreateGameplayEventOnLeaveCliffAuthoring()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateGameplayEventOnLeaveCliffAuthoring>.NativeClassPtr))
    {
        // The argument array is null because the native constructor takes no parameters.
        nint* ptr = null;
        // Runs the native constructor on the object that il2cpp_object_new allocated in the
        // chained call, so allocation always comes before initialisation.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        // Turns a native exception reported through exc into a managed throw; a zero exc does
        // nothing.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static CreateGameplayEventOnLeaveCliffAuthoring()
    {
        // The class pointer is found by assembly, namespace and name, and it must be set first
        // because every later lookup here reads it.
        Il2CppClassPointerStore<CreateGameplayEventOnLeaveCliffAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "CreateGameplayEventOnLeaveCliffAuthoring");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateGameplayEventOnLeaveCliffAuthoring>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateGameplayEventOnLeaveCliffAuthoring>.NativeClassPtr, 100667615u);
    }

    /// <summary>
    /// Wraps a native object that already exists instead of allocating a new one; the parameterless
    /// constructor chains here with a new pointer.
    /// </summary>
    public CreateGameplayEventOnLeaveCliffAuthoring(nint pointer)
        : base(pointer)
    {
    }

    public class Baker : Unity.Entities.Baker<CreateGameplayEventOnLeaveCliffAuthoring>
    {
        private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_CreateGameplayEventOnLeaveCliffAuthoring_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 77208uL, XrefRangeEnd = 77214uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Bake(CreateGameplayEventOnLeaveCliffAuthoring authoring)
        {
            // The result is discarded, so the call serves only as a non-null check on this.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // One-slot argument array holding the authoring pointer; a null authoring is passed on
            // as a null pointer because the plain Il2CppObjectBaseToPtr is used here.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(authoring);
            // Looks up the Bake override for the runtime type of this, so the native override of a
            // subclass runs rather than always the base method.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_CreateGameplayEventOnLeaveCliffAuthoring_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 77214uL, XrefRangeEnd = 77215uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Baker()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
        {
            nint* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Baker()
        {
            // The nested class is found through the outer class pointer, which must already be
            // resolved.
            Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreateGameplayEventOnLeaveCliffAuthoring>.NativeClassPtr, "Baker");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
            NativeMethodInfoPtr_Bake_Public_Virtual_Void_CreateGameplayEventOnLeaveCliffAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100667616u);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100667617u);
        }

        public Baker(nint pointer)
            : base(pointer)
        {
        }
    }
}
