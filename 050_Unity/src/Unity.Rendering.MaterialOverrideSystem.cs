/*
 * Lets managed code drive a native MaterialOverrideSystem conversion system. The static
 * constructor resolves the class and four method handles. OnUpdate and OnCreateForCompiler
 * dispatch virtually against the object's actual native class. _OnUpdate_b__0_0 forwards one
 * MaterialOverride to its native method. Every call raises any native exception on the managed
 * side.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using Attributes = UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using Unity.Entities;
using Unity.Transforms;
using UnityEngine.Rendering;

public class MaterialOverrideSystem : GameObjectConversionSystem
{
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__0_0_Private_Void_MaterialOverride_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

    [Attributes.CallerCount(0), Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3474015, XrefRangeEnd = 3474026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* param = null;
        // The implementation is looked up for the object's runtime class; invoking the base handle
        // directly would skip a subclass override.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    [Attributes.CallerCount(98)]
    public unsafe MaterialOverrideSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaterialOverrideSystem>.NativeClassPtr))
    {
        IntPtr exc = default;
        IntPtr* param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    [Attributes.CallerCount(0), Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3474026, XrefRangeEnd = 3474105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnUpdate_b__0_0(MaterialOverride uMaterialOverride)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // The component is converted without the NotNull check, so a null uMaterialOverride
        // reaches the native method as a zero pointer.
        IntPtr* param = stackalloc IntPtr [1] {IL2CPP.Il2CppObjectBaseToPtr(uMaterialOverride)};
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnUpdate_b__0_0_Private_Void_MaterialOverride_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    [Attributes.CallerCount(1497)]
    public override unsafe void OnCreateForCompiler()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* param = null;
        // Dispatched virtually like OnUpdate, so an override in the object's native class is the
        // one that runs.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    static MaterialOverrideSystem()
    {
        // The lookup uses the assembly file name, an empty namespace and the class name. It must
        // come before the token lookups, which read this pointer.
        Il2CppClassPointerStore<MaterialOverrideSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "", "MaterialOverrideSystem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialOverrideSystem>.NativeClassPtr);
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialOverrideSystem>.NativeClassPtr, 100663318);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialOverrideSystem>.NativeClassPtr, 100663319);
        NativeMethodInfoPtr__OnUpdate_b__0_0_Private_Void_MaterialOverride_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialOverrideSystem>.NativeClassPtr, 100663320);
        NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialOverrideSystem>.NativeClassPtr, 100663321);
    }

    /// <summary>
    /// Wraps an existing native system object without running its constructor.
    /// </summary>
    public MaterialOverrideSystem(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime Type object from the stored native class pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MaterialOverrideSystem>.NativeClassPtr));
        }

    }
}
