/*
 * Wraps the native RebuildTileModelMappingAuthoring class and exposes its
 * BlueprintToTileModelRemap reference along with a nested Baker. The static constructor resolves
 * the class pointer, the field handle and the constructor handle once. Reads go through the
 * field's runtime offset, and writes go through a GC write barrier. Constructing an instance
 * allocates a native object and runs its native constructor, while the pointer constructor only
 * wraps an existing one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Stunlock.Core;

#nullable disable

namespace ProjectM;

public class RebuildTileModelMappingAuthoring : StunlockBehaviour
{
    /// <summary>
    /// Field handle for BlueprintToTileModelRemap; the runtime reports its offset on each property
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_BlueprintToTileModelRemap;

    /// <summary>
    /// Native constructor handle, resolved by metadata token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    ///     Caller count: 0
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RebuildTileModelMappingAuthoring()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RebuildTileModelMappingAuthoring>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Runs the native constructor on the object allocated by the chained this(...) call, with
        // no arguments.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A native exception raised inside the constructor is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The class pointer is set and initialized first because the field and method lookups below
    /// both take it.
    /// </summary>
    static RebuildTileModelMappingAuthoring()
    {
        Il2CppClassPointerStore<RebuildTileModelMappingAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "RebuildTileModelMappingAuthoring");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RebuildTileModelMappingAuthoring>.NativeClassPtr);
        NativeFieldInfoPtr_BlueprintToTileModelRemap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RebuildTileModelMappingAuthoring>.NativeClassPtr, "BlueprintToTileModelRemap");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RebuildTileModelMappingAuthoring>.NativeClassPtr, 100665510);
    }

    /// <summary>
    /// Used to wrap a native object that already exists; no native constructor runs.
    /// </summary>
    public RebuildTileModelMappingAuthoring(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe WeakAssetReference<BlueprintDataComponent> BlueprintToTileModelRemap
    {
        get
        {
            // The field address is the object's base plus the offset reported for the field
            // handle.
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlueprintToTileModelRemap));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero slot returns null; a non-zero one returns a pooled managed wrapper of the
            // referenced object.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WeakAssetReference<BlueprintDataComponent>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the runtime's GC write barrier so the collector sees the stored
            // reference; the value is converted to its native pointer first.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlueprintToTileModelRemap)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Baker whose Bake forwards the authoring component to the native implementation.
    /// </summary>
    public class Baker : global::Unity.Entities.Baker<RebuildTileModelMappingAuthoring>
    {
        private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_RebuildTileModelMappingAuthoring_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        ///     Caller count: 0
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46454, XrefRangeEnd = 46479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Bake(RebuildTileModelMappingAuthoring authoring)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr;
            // One slot for Bake's single parameter, the authoring component.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)authoring);
            // The virtual method is resolved on this Baker's runtime type before invoking, so a
            // native override of Bake is the one that runs.
            IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_RebuildTileModelMappingAuthoring_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        ///     Caller count: 0
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46479, XrefRangeEnd = 46480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Baker()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Baker>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static Baker()
        {
            // Resolved as a nested type of the outer class, so it depends on the outer class
            // pointer already being stored.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Baker>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RebuildTileModelMappingAuthoring>.NativeClassPtr, "Baker");
            // Runs the native class initializer before the method handles are looked up against
            // this class.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Baker>.NativeClassPtr);
            NativeMethodInfoPtr_Bake_Public_Virtual_Void_RebuildTileModelMappingAuthoring_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Baker>.NativeClassPtr, 100665511);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Baker>.NativeClassPtr, 100665512);
        }

        /// <summary>
        /// Wraps an existing native Baker pointer without allocating a new object or running its
        /// native constructor.
        /// </summary>
        public Baker(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
