/*
 * Wraps the native CreateGameplayEventOnSpawnAuthoring class, which adds an integer Id and a
 * GameplayEventTarget Target to the base authoring type, together with its nested Baker. The
 * static constructor resolves the class pointer first, then both field handles and the constructor
 * handle. Both properties work on native memory directly: each access adds the field's runtime
 * offset to the object pointer and reads or writes the value there. The constructors and Bake
 * forward to native methods through il2cpp_runtime_invoke and turn native exceptions into managed
 * ones.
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

public class CreateGameplayEventOnSpawnAuthoring : CreateGameplayEventAuthoring
{
    /// <summary>
    /// Handle of the native Id field, used to find its offset each time the property is read or
    /// written.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Id;

    /// <summary>
    /// Handle of the native Target field, used the same way by the Target property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Target;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe int Id
    {
        get
        {
            // For example, an object pointer of 0x2000 and an offset of 0x18 put Id at 0x2018.
            IntPtr ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id);
            return *(int*)ptr;
        }
        set
        {
            // Stores the value straight into the native field; nothing checks the range.
            IntPtr ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id);
            *(int*)ptr = value;
        }
    }

    public unsafe ProjectM.GameplayEventTarget Target
    {
        get
        {
            // The offset is fetched again on each get, so no offset is cached between accesses.
            IntPtr ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target);
            // Returns a copy of the value-type field; changing the copy leaves the native object
            // unchanged until it is assigned back through Target.
            return *(ProjectM.GameplayEventTarget*)ptr;
        }
        set
        {
            // The whole GameplayEventTarget value is overwritten in place in native memory.
            IntPtr ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target);
            *(ProjectM.GameplayEventTarget*)ptr = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 0uL, XrefRangeEnd = 0uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CreateGameplayEventOnSpawnAuthoring()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateGameplayEventOnSpawnAuthoring>.NativeClassPtr))
    {
        // No arguments are passed because the native constructor is parameterless.
        nint* ptr = null;
        // Initialises the object that il2cpp_object_new allocated in the chained constructor call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        // A native exception reported through exc becomes a managed throw here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static CreateGameplayEventOnSpawnAuthoring()
    {
        // This must run before the field and method lookups below, since each of them reads this
        // pointer.
        Il2CppClassPointerStore<CreateGameplayEventOnSpawnAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "CreateGameplayEventOnSpawnAuthoring");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateGameplayEventOnSpawnAuthoring>.NativeClassPtr);
        NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateGameplayEventOnSpawnAuthoring>.NativeClassPtr, "Id");
        NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateGameplayEventOnSpawnAuthoring>.NativeClassPtr, "Target");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateGameplayEventOnSpawnAuthoring>.NativeClassPtr, 100667621u);
    }

    /// <summary>
    /// Wraps a native object that already exists without allocating or initialising anything.
    /// </summary>
    public CreateGameplayEventOnSpawnAuthoring(nint pointer)
        : base(pointer)
    {
    }

    public class Baker : Unity.Entities.Baker<CreateGameplayEventOnSpawnAuthoring>
    {
        private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_CreateGameplayEventOnSpawnAuthoring_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 77222uL, XrefRangeEnd = 77228uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Bake(CreateGameplayEventOnSpawnAuthoring authoring)
        {
            // The result is ignored; this is only a null check on this before the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // Single-slot argument array for Bake's one parameter, the authoring object.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(authoring);
            // Resolves the override for the runtime type of this, so a native subclass's Bake
            // runs; a null authoring is passed through as a null pointer.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_CreateGameplayEventOnSpawnAuthoring_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Rethrows a native failure from Bake as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 77228uL, XrefRangeEnd = 77229uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Baker()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
        {
            nint* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Baker()
        {
            // Looked up as a nested type of the outer authoring class, so the outer class pointer
            // must already be set.
            Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreateGameplayEventOnSpawnAuthoring>.NativeClassPtr, "Baker");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
            NativeMethodInfoPtr_Bake_Public_Virtual_Void_CreateGameplayEventOnSpawnAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100667622u);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100667623u);
        }

        public Baker(nint pointer)
            : base(pointer)
        {
        }
    }
}
