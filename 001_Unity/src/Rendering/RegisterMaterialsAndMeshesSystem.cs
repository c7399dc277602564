/*
 * Exposes a managed handle to a native IL2CPP rendering system object, so managed code can run its
 * lifecycle callbacks, read its map of registered mesh arrays and get or set its reference fields.
 * The static constructor resolves the native class once, then looks up five field descriptors by
 * name and ten method descriptors by metadata token, and keeps them in static pointers. Every
 * instance member uses those pointers. Methods pass them to il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. Field properties add a field's native offset to the object's
 * address to read or write the reference stored there.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using Unity.Entities;

namespace Unity.Rendering;

/// <summary>
/// Holds no managed state of its own; every value lives in the native object whose pointer the base
/// wrapper keeps.
/// </summary>
public class RegisterMaterialsAndMeshesSystem : SystemBase
{
    /// <summary>
    /// Each field pointer identifies a field of the native class and is used only to ask the
    /// runtime for that field's byte offset within an instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_RenderMeshArrays;

    private static readonly nint NativeFieldInfoPtr_m_SharedComponentIndices;

    private static readonly nint NativeFieldInfoPtr_m_SharedComponentVersions;

    private static readonly nint NativeFieldInfoPtr_m_BRGRenderMeshArrays;

    private static readonly nint NativeFieldInfoPtr_m_RendererSystem;

    /// <summary>
    /// The method pointers are runtime method descriptors resolved by token, passed to
    /// il2cpp_runtime_invoke or to virtual-method lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_BRGRenderMeshArrays_Internal_get_NativeParallelHashMap_2_Int32_BRGRenderMeshArray_0;

    private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_UnregisterMaterialsMeshes_Private_Void_byref_BRGRenderMeshArray_0;

    private static readonly nint NativeMethodInfoPtr_GetFilteredRenderMeshArrays_Private_Void_byref_List_1_RenderMeshArray_byref_List_1_Int32_byref_List_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_RegisterMaterialsAndMeshes_Private_JobHandle_JobHandle_0;

    private static readonly nint NativeMethodInfoPtr_LogBoundsCheckErrorMessages_Internal_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe NativeParallelHashMap<int, BRGRenderMeshArray> BRGRenderMeshArrays
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded; the call only ensures the wrapper has a native object
            // before the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // A property getter takes no arguments, so null is passed as the argument array.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BRGRenderMeshArrays_Internal_get_NativeParallelHashMap_2_Int32_BRGRenderMeshArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // If the native call threw, exc is non-zero and the error is raised here as a managed
            // exception, before num is unboxed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native getter returns the struct boxed; il2cpp_object_unbox gives a pointer to
            // its payload, and dereferencing it copies the struct value into the return.
            return *(NativeParallelHashMap<int, BRGRenderMeshArray>*)(nint)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1902068, XrefRangeEnd = 1902082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnCreate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Unlike LogBoundsCheckErrorMessages, the method is first resolved against the object's
        // runtime class, so an override in a native subclass is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1902082, XrefRangeEnd = 1902084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Uses the same virtual resolution as OnCreate, with no arguments and no return value.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1902084, XrefRangeEnd = 1902135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Dispatches virtually like the other lifecycle callbacks; any native exception surfaces
        // on the next line.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LogBoundsCheckErrorMessages()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // Called non-virtually: the stored descriptor is invoked as is, without looking up an
        // override.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogBoundsCheckErrorMessages_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1902359, XrefRangeEnd = 1902375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RegisterMaterialsAndMeshesSystem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RegisterMaterialsAndMeshesSystem>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the object just allocated; without it the
        // native fields would stay at their zeroed defaults.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static RegisterMaterialsAndMeshesSystem()
    {
        // The class pointer must be resolved first, because every field and method lookup below is
        // made against it.
        Il2CppClassPointerStore<RegisterMaterialsAndMeshesSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "RegisterMaterialsAndMeshesSystem");
        // Initializes the native class (its static data) before any member is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegisterMaterialsAndMeshesSystem>.NativeClassPtr);
        // Fields are found by name, so these lookups depend on the native field names matching
        // exactly.
        NativeFieldInfoPtr_m_RenderMeshArrays = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterMaterialsAndMeshesSystem>.NativeClassPtr, "m_RenderMeshArrays");
        NativeFieldInfoPtr_m_SharedComponentIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterMaterialsAndMeshesSystem>.NativeClassPtr, "m_SharedComponentIndices");
        NativeFieldInfoPtr_m_SharedComponentVersions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterMaterialsAndMeshesSystem>.NativeClassPtr, "m_SharedComponentVersions");
        NativeFieldInfoPtr_m_BRGRenderMeshArrays = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterMaterialsAndMeshesSystem>.NativeClassPtr, "m_BRGRenderMeshArrays");
        NativeFieldInfoPtr_m_RendererSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterMaterialsAndMeshesSystem>.NativeClassPtr, "m_RendererSystem");
        // Methods are found by metadata token instead, so each token must match the loaded
        // assembly's metadata.
        NativeMethodInfoPtr_get_BRGRenderMeshArrays_Internal_get_NativeParallelHashMap_2_Int32_BRGRenderMeshArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterMaterialsAndMeshesSystem>.NativeClassPtr, 100663854);
        NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterMaterialsAndMeshesSystem>.NativeClassPtr, 100663855);
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterMaterialsAndMeshesSystem>.NativeClassPtr, 100663856);
        NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterMaterialsAndMeshesSystem>.NativeClassPtr, 100663857);
        NativeMethodInfoPtr_UnregisterMaterialsMeshes_Private_Void_byref_BRGRenderMeshArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterMaterialsAndMeshesSystem>.NativeClassPtr, 100663858);
        NativeMethodInfoPtr_GetFilteredRenderMeshArrays_Private_Void_byref_List_1_RenderMeshArray_byref_List_1_Int32_byref_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterMaterialsAndMeshesSystem>.NativeClassPtr, 100663859);
        NativeMethodInfoPtr_RegisterMaterialsAndMeshes_Private_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterMaterialsAndMeshesSystem>.NativeClassPtr, 100663860);
        NativeMethodInfoPtr_LogBoundsCheckErrorMessages_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterMaterialsAndMeshesSystem>.NativeClassPtr, 100663861);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterMaterialsAndMeshesSystem>.NativeClassPtr, 100663862);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything;
    /// Il2CppObjectPool uses this path when it wraps a raw pointer.
    /// </summary>
    public RegisterMaterialsAndMeshesSystem(nint pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.List<RenderMeshArray> m_RenderMeshArrays
    {
        get
        {
            // Reads the pointer-sized reference stored at the object's base address plus the
            // field's offset.
            nint num = *(nint*)((nint)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RenderMeshArrays)));
            // A zero reference maps to null; otherwise the pool supplies a wrapper for that native
            // list.
            return (Il2CppSystem.Collections.Generic.List<RenderMeshArray>)((num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RenderMeshArray>>(num));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the native
            // garbage collector records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((ulong)num + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RenderMeshArrays)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<int> m_SharedComponentIndices
    {
        get
        {
            // Same offset read as m_RenderMeshArrays, but for the list of ints.
            nint num = *(nint*)((nint)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SharedComponentIndices)));
            // Zero becomes null, so callers must handle a missing list.
            return (Il2CppSystem.Collections.Generic.List<int>)((num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(num));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the collector aware of the replaced list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((ulong)num + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SharedComponentIndices)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<int> m_SharedComponentVersions
    {
        get
        {
            // Reads the versions list reference at its field offset in the native object.
            nint num = *(nint*)((nint)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SharedComponentVersions)));
            // Zero becomes null, as with the other list fields.
            return (Il2CppSystem.Collections.Generic.List<int>)((num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(num));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the new list reference through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((ulong)num + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SharedComponentVersions)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe EntitiesGraphicsSystem m_RendererSystem
    {
        get
        {
            // Reads the reference to the EntitiesGraphicsSystem object stored at this field's
            // offset.
            nint num = *(nint*)((nint)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RendererSystem)));
            // Returns null when the native field is unset; otherwise the pool wraps the native
            // system object.
            return (EntitiesGraphicsSystem)((num == 0) ? null : Il2CppObjectPool.Get<EntitiesGraphicsSystem>(num));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the reference goes through the write barrier like the other reference
            // fields, so the collector sees the new system object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((ulong)num + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RendererSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
