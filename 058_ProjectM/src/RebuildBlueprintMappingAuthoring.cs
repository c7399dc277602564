/*
 * Wraps a native IL2CPP class so managed code can read and write its TileModelToBlueprintRemap
 * reference, query its test groups, run its content test, and bake it through the nested Baker.
 * The static constructor resolves the native class pointer, the field handle and the method
 * handles once, and every member then reaches the native object through them. Each call passes the
 * receiver pointer and an argument array to il2cpp_runtime_invoke, then rethrows any native
 * exception through RaiseExceptionIfNecessary. The remap property reads the field at its runtime
 * offset and writes it through a GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Stunlock.ContentTests;
using Stunlock.Core;
using UnityEngine;

#nullable disable

namespace ProjectM;

public class RebuildBlueprintMappingAuthoring : StunlockBehaviour
{
    /// <summary>
    /// Field handle for TileModelToBlueprintRemap; the property asks the runtime for its byte
    /// offset on each get and set rather than storing the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TileModelToBlueprintRemap;

    /// <summary>
    /// Method handles set by the static constructor from metadata tokens; each wrapper below passes
    /// one of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_TestGroups_Public_Virtual_Final_New_get_TestGroupFlags_0;

    private static readonly IntPtr NativeMethodInfoPtr_Test_Public_Virtual_Final_New_Void_TestContext_1_GameObject_List_1_ContentIssue_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    ///     Caller count: 3
    /// </summary>
    public virtual unsafe TestGroupFlags TestGroups
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 46352, RefRangeEnd = 46355, XrefRangeStart = 46352, XrefRangeEnd = 46352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The pointer returned here is discarded; the same conversion is repeated as the
            // receiver argument of the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The getter takes no parameters, so the argument array is null and only the receiver
            // and the exception out-pointer are passed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TestGroups_Public_Virtual_Final_New_get_TestGroupFlags_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Any native exception is turned into a managed throw here, before the returned object
            // is unboxed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The enum comes back boxed, so unboxing yields a pointer to its value, which is
            // dereferenced to copy the TestGroupFlags out.
            return *(TestGroupFlags*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    ///     Caller count: 0
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46355, XrefRangeEnd = 46454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Test(TestContext<GameObject> context, List<ContentIssue> outIssues)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Argument array with one pointer slot per parameter, in declaration order: slot 0 holds
        // context and slot 1 holds outIssues.
        IntPtr* intPtr2 = stackalloc IntPtr[2];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(context);
        *(IntPtr*)((nuint)(nint)intPtr2 + checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(outIssues);
        // Called directly on the stored handle, unlike Bake, which first resolves the virtual
        // override on the receiver.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Test_Public_Virtual_Final_New_Void_TestContext_1_GameObject_List_1_ContentIssue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    ///     Caller count: 0
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RebuildBlueprintMappingAuthoring()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RebuildBlueprintMappingAuthoring>.NativeClassPtr))
    {
        // The chained this(...) has already allocated the native object, so this step runs the
        // native constructor on that fresh instance.
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Order matters: the class pointer must be set before the field and method lookups that take
    /// it, and class_init runs before those lookups.
    /// </summary>
    static RebuildBlueprintMappingAuthoring()
    {
        // Looks up the native class by assembly, namespace and name; every handle below is
        // resolved against this pointer.
        Il2CppClassPointerStore<RebuildBlueprintMappingAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "RebuildBlueprintMappingAuthoring");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RebuildBlueprintMappingAuthoring>.NativeClassPtr);
        NativeFieldInfoPtr_TileModelToBlueprintRemap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RebuildBlueprintMappingAuthoring>.NativeClassPtr, "TileModelToBlueprintRemap");
        NativeMethodInfoPtr_get_TestGroups_Public_Virtual_Final_New_get_TestGroupFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RebuildBlueprintMappingAuthoring>.NativeClassPtr, 100665505);
        NativeMethodInfoPtr_Test_Public_Virtual_Final_New_Void_TestContext_1_GameObject_List_1_ContentIssue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RebuildBlueprintMappingAuthoring>.NativeClassPtr, 100665506);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RebuildBlueprintMappingAuthoring>.NativeClassPtr, 100665507);
    }

    /// <summary>
    /// Wraps an existing native object; it allocates nothing and does not run the native
    /// constructor.
    /// </summary>
    public RebuildBlueprintMappingAuthoring(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe WeakAssetReference<BlueprintDataComponent> TileModelToBlueprintRemap
    {
        get
        {
            // The field address is the native object's base address plus the field offset the
            // runtime reports.
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TileModelToBlueprintRemap));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero pointer means no reference is set and maps to null; otherwise the object pool
            // supplies a managed wrapper for the native object.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WeakAssetReference<BlueprintDataComponent>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
            // runtime's garbage collector is told about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TileModelToBlueprintRemap)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Baker subclass for this authoring component; its members call into the native Baker the same
    /// way the outer class does.
    /// </summary>
    public class Baker : global::Unity.Entities.Baker<RebuildBlueprintMappingAuthoring>
    {
        private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_RebuildBlueprintMappingAuthoring_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        ///     Caller count: 0
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46326, XrefRangeEnd = 46351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Bake(RebuildBlueprintMappingAuthoring authoring)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr;
            // One slot holds the authoring component, Bake's only argument.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)authoring);
            // il2cpp_object_get_virtual_method resolves the handle against this Baker's runtime
            // type, so an override of Bake on a native subclass is the one invoked.
            IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_RebuildBlueprintMappingAuthoring_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        ///     Caller count: 0
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46351, XrefRangeEnd = 46352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Baker()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Baker>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static Baker()
        {
            // Found as a nested type of the outer class, so this lookup relies on the outer class
            // pointer already being stored.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Baker>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RebuildBlueprintMappingAuthoring>.NativeClassPtr, "Baker");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Baker>.NativeClassPtr);
            NativeMethodInfoPtr_Bake_Public_Virtual_Void_RebuildBlueprintMappingAuthoring_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Baker>.NativeClassPtr, 100665508);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Baker>.NativeClassPtr, 100665509);
        }

        /// <summary>
        /// Wraps an existing native Baker object without allocating or constructing a new one.
        /// </summary>
        public Baker(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
