/*
 * Wraps a native ECS system in the IL2CPP runtime so that managed code can read its fields and
 * call its methods. The static constructor resolves the native class first. It then looks up field
 * descriptors by name and method descriptors by metadata token, and caches each one in a static
 * handle. Properties reach a field by adding its native offset to the object's native address.
 * Methods pass the cached descriptor to il2cpp_runtime_invoke and turn any native exception into a
 * managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM.Presentation;

public partial class AimWorldTargetPreviewAssetSystem : SystemBase
{
    /// <summary>
    /// Field descriptors like this one are filled once by the static constructor, and every
    /// property access asks the runtime for the field's offset through it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_SequencePrefab;

    private static readonly nint NativeFieldInfoPtr___TypeHandle;

    private static readonly nint NativeFieldInfoPtr___query_1143347545_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_AimWorldTargetPreviewAssetSystem_CA8C9A4_LambdaJob_0_Execute_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

    private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__OnUpdate_b__1_0_Private_Void_byref_AimWorldTargetComponent_0;

    public unsafe SequenceGUID SequencePrefab
    {
        get
        {
            // The struct is copied out of native memory, so changing a member of the returned
            // SequenceGUID leaves the system untouched; to change it, assign the whole value
            // through the setter.
            return *(SequenceGUID*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SequencePrefab));
        }
        set
        {
            *(SequenceGUID*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SequencePrefab)) = value;
        }
    }

    public unsafe TypeHandle __TypeHandle
    {
        get
        {
            // This is read the same way as SequencePrefab, so the nested TypeHandle struct's
            // layout must match the native field for this copy to line up.
            return *(TypeHandle*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
        }
        set
        {
            *(TypeHandle*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
        }
    }

    public unsafe EntityQuery __query_1143347545_0
    {
        get
        {
            // Returns a copy of the system's native EntityQuery value, located the same way as the
            // other fields.
            return *(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1143347545_0));
        }
        set
        {
            *(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1143347545_0)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1943743, XrefRangeEnd = 1943744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnUpdate()
    {
        // The result is discarded, because the call is made only for the check it performs on the
        // wrapper's native pointer before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // The method is looked up on the object's runtime class before it is invoked, so a native
        // override of OnUpdate is the one that runs; the null argument array means the call takes
        // no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        // exc stays zero unless native code threw, and RaiseExceptionIfNecessary rethrows a
        // nonzero value as a managed exception, so callers see native failures.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1943756, RefRangeEnd = 1943757, XrefRangeStart = 1943744, XrefRangeEnd = 1943756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AimWorldTargetPreviewAssetSystem_CA8C9A4_LambdaJob_0_Execute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // Unlike OnUpdate, this call passes the cached descriptor directly with no virtual lookup,
        // so exactly that native method runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AimWorldTargetPreviewAssetSystem_CA8C9A4_LambdaJob_0_Execute_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1943766, XrefRangeEnd = 1943800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnCreateForCompiler()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // This is dispatched through the object's runtime class, like OnUpdate, so an override in
        // the native type is honoured.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AimWorldTargetPreviewAssetSystem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AimWorldTargetPreviewAssetSystem>.NativeClassPtr))
    {
        nint exc = default(nint);
        // Runs the native parameterless constructor on the new object; without it, the native
        // fields keep whatever state the allocation left.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static AimWorldTargetPreviewAssetSystem()
    {
        // Every lookup below takes this class pointer, so the class must be resolved first; it is
        // found by assembly file, namespace and class name.
        Il2CppClassPointerStore<AimWorldTargetPreviewAssetSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM.Presentation", "AimWorldTargetPreviewAssetSystem");
        // Runs the native class's static initialization before any field or method descriptor is
        // requested.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AimWorldTargetPreviewAssetSystem>.NativeClassPtr);
        NativeFieldInfoPtr_SequencePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimWorldTargetPreviewAssetSystem>.NativeClassPtr, "SequencePrefab");
        NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimWorldTargetPreviewAssetSystem>.NativeClassPtr, "__TypeHandle");
        NativeFieldInfoPtr___query_1143347545_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimWorldTargetPreviewAssetSystem>.NativeClassPtr, "__query_1143347545_0");
        // Methods are resolved by metadata token rather than by name, so these numbers must match
        // the metadata of the loaded assembly.
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimWorldTargetPreviewAssetSystem>.NativeClassPtr, 100664257);
        NativeMethodInfoPtr_AimWorldTargetPreviewAssetSystem_CA8C9A4_LambdaJob_0_Execute_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimWorldTargetPreviewAssetSystem>.NativeClassPtr, 100664258);
        NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimWorldTargetPreviewAssetSystem>.NativeClassPtr, 100664259);
        NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimWorldTargetPreviewAssetSystem>.NativeClassPtr, 100664260);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimWorldTargetPreviewAssetSystem>.NativeClassPtr, 100664261);
        NativeMethodInfoPtr__OnUpdate_b__1_0_Private_Void_byref_AimWorldTargetComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimWorldTargetPreviewAssetSystem>.NativeClassPtr, 100664262);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor;
    /// the parameterless constructor passes its newly allocated object through here.
    /// </summary>
    public AimWorldTargetPreviewAssetSystem(nint pointer)
        : base(pointer)
    {
    }
}
