/*
 * Wraps the native CreateGameplayEventOnMinionDeathAuthoring class, which adds an integer Id to
 * the base authoring type, together with its nested Baker. The static constructor resolves the
 * class, the Id field handle and the constructor handle in that order, before any instance member
 * is used. Id is read and written directly in the native object's memory at the field's runtime
 * offset. The constructors and Bake pass the call to native methods through il2cpp_runtime_invoke
 * and rethrow native exceptions as managed ones.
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
using Unity.Entities;
using UnityEngine;

namespace ProjectM;

public class CreateGameplayEventOnMinionDeathAuthoring : CreateGameplayEventAuthoring
{
    /// <summary>
    /// Handle of the native Id field; the property asks the runtime for its offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Id;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe int Id
    {
        get
        {
            // The address is the native object pointer plus the field offset; for example, an
            // object at 0x1000 with offset 0x18 gives 0x1018, where the int is read.
            IntPtr ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id);
            return *(int*)ptr;
        }
        set
        {
            // The write goes straight into native memory with no range check, so any int, negative
            // ones included, is stored as given.
            IntPtr ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id);
            *(int*)ptr = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 0uL, XrefRangeEnd = 0uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CreateGameplayEventOnMinionDeathAuthoring()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateGameplayEventOnMinionDeathAuthoring>.NativeClassPtr))
    {
        // Null arguments because the native constructor has no parameters.
        nint* ptr = null;
        // Runs the native constructor body on the object allocated in the chained this(...) call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        // Throws in managed code only if the native constructor reported an exception through exc.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static CreateGameplayEventOnMinionDeathAuthoring()
    {
        Il2CppClassPointerStore<CreateGameplayEventOnMinionDeathAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "CreateGameplayEventOnMinionDeathAuthoring");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateGameplayEventOnMinionDeathAuthoring>.NativeClassPtr);
        // The Id handle is looked up by name, which needs the class pointer resolved just above.
        NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateGameplayEventOnMinionDeathAuthoring>.NativeClassPtr, "Id");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateGameplayEventOnMinionDeathAuthoring>.NativeClassPtr, 100667618u);
    }

    /// <summary>
    /// Adopts an existing native object; used by the parameterless constructor and wherever a
    /// native pointer must be wrapped.
    /// </summary>
    public CreateGameplayEventOnMinionDeathAuthoring(nint pointer)
        : base(pointer)
    {
    }

    public class Baker : Unity.Entities.Baker<CreateGameplayEventOnMinionDeathAuthoring>
    {
        private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_CreateGameplayEventOnMinionDeathAuthoring_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 77215uL, XrefRangeEnd = 77221uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Bake(CreateGameplayEventOnMinionDeathAuthoring authoring)
        {
            // Discarded result; it only makes sure this has a native object before the call is
            // built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // Holds the single Bake argument; a null authoring becomes a null native pointer
            // rather than a managed throw.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(authoring);
            // Virtual lookup on the runtime type of this, so a native subclass's Bake override is
            // the one that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_CreateGameplayEventOnMinionDeathAuthoring_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 77221uL, XrefRangeEnd = 77222uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Baker()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
        {
            nint* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Baker()
        {
            // Resolved as a nested type of the outer class, so that class pointer has to exist
            // first.
            Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreateGameplayEventOnMinionDeathAuthoring>.NativeClassPtr, "Baker");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
            NativeMethodInfoPtr_Bake_Public_Virtual_Void_CreateGameplayEventOnMinionDeathAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100667619u);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100667620u);
        }

        public Baker(nint pointer)
            : base(pointer)
        {
        }
    }
}
