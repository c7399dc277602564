/*
 * Exposes a native authoring component with two settings, an offset vector and a minimum distance,
 * and a nested Baker that forwards baking to the native implementation. Each property reads or
 * writes the native object's memory at a field offset looked up from the runtime. Each constructor
 * either wraps an existing pointer or allocates a native object and runs its native constructor.
 * Static constructors resolve the class, field and method handles that every other member depends
 * on.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Entities;
using UnityEngine;

#nullable enable
namespace ProjectM;

public class TiltTowardGameplayLocationAuthoring : StunlockBehaviour
{
    /// <summary>
    /// Nested baker bound to the native type named "Baker" inside the authoring class. Its members
    /// only forward to native code.
    /// </summary>
    public class Baker : Baker<TiltTowardGameplayLocationAuthoring>
    {
        private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_TiltTowardGameplayLocationAuthoring_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62377, XrefRangeEnd = 62397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Bake(TiltTowardGameplayLocationAuthoring authoring)
        {
            // Called for its check that this wrapper is backed by a native object, before any
            // argument is prepared. The returned pointer is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack holds the native pointer for authoring,
            // matching Bake's single parameter.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(authoring);
            // Resolves the override for the object's actual native class, so a native subclass's
            // Bake runs instead of the base method.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_TiltTowardGameplayLocationAuthoring_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            // A native exception reported through exc is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62397, XrefRangeEnd = 62398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Baker()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
        {
            // The native object already exists from il2cpp_object_new in the chained constructor.
            // This call runs its native parameterless constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Baker()
        {
            // Looked up as a nested type of the outer class pointer, so that pointer must already
            // be resolved.
            Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TiltTowardGameplayLocationAuthoring>.NativeClassPtr, "Baker");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
            NativeMethodInfoPtr_Bake_Public_Virtual_Void_TiltTowardGameplayLocationAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100666342u);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100666343u);
        }

        public Baker(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_GameplayLocationOffset;

    private static readonly IntPtr NativeFieldInfoPtr_MinRequiredDistance;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Vector3 GameplayLocationOffset
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is queried from the runtime on every access and added to the object's
            // base address. The Vector3 is read straight from that native memory.
            IntPtr pointer2 = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameplayLocationOffset);
            return *(Vector3*)(void*)pointer2;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing stores the value directly into native memory. No native setter or
            // constructor runs.
            IntPtr pointer2 = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameplayLocationOffset);
            *(Vector3*)(void*)pointer2 = value;
        }
    }

    public unsafe float MinRequiredDistance
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr pointer2 = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinRequiredDistance);
            // Same pattern as GameplayLocationOffset, but reads a 4-byte float at the
            // MinRequiredDistance offset.
            return *(float*)(void*)pointer2;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr pointer2 = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinRequiredDistance);
            *(float*)(void*)pointer2 = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62398, XrefRangeEnd = 62403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TiltTowardGameplayLocationAuthoring()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TiltTowardGameplayLocationAuthoring>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the freshly allocated object. Allocation
        // must come first, because this call needs the object pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static TiltTowardGameplayLocationAuthoring()
    {
        Il2CppClassPointerStore<TiltTowardGameplayLocationAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "TiltTowardGameplayLocationAuthoring");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TiltTowardGameplayLocationAuthoring>.NativeClassPtr);
        // Field handles come from the class pointer set just above, so class lookup and
        // initialization must run first.
        NativeFieldInfoPtr_GameplayLocationOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TiltTowardGameplayLocationAuthoring>.NativeClassPtr, "GameplayLocationOffset");
        NativeFieldInfoPtr_MinRequiredDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TiltTowardGameplayLocationAuthoring>.NativeClassPtr, "MinRequiredDistance");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TiltTowardGameplayLocationAuthoring>.NativeClassPtr, 100666341u);
    }

    public TiltTowardGameplayLocationAuthoring(IntPtr pointer)
        : base(pointer)
    {
    }
}
