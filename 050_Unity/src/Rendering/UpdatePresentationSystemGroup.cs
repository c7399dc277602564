/*
 * Wraps the native UpdatePresentationSystemGroup class, an entity ComponentSystemGroup from
 * Unity.Rendering.Hybrid.dll, so managed code can construct it and call its OnCreateForCompiler.
 * The static constructor resolves and initializes the native class and fetches the two method
 * handles, and both calls rely on these. Each wrapped call invokes the native method with a null
 * argument array and raises any native exception in managed code.
 */
using System;
using Unity.Entities;
using Unity.Mathematics;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Unity.Rendering;

public class UpdatePresentationSystemGroup : ComponentSystemGroup
{
    /// <summary>
    /// Handle of the native parameterless constructor, used only by the public constructor below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

    /// <summary>
    /// Creates the native object first and attaches this wrapper to it, then runs the native
    /// constructor on that object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3480795, XrefRangeEnd = 3480799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UpdatePresentationSystemGroup()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdatePresentationSystemGroup>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(3476)]
    public override unsafe void OnCreateForCompiler()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        // Looks up the override for this object's actual native class, so a subclass's
        // OnCreateForCompiler runs if one exists.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static UpdatePresentationSystemGroup()
    {
        Il2CppClassPointerStore<UpdatePresentationSystemGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Rendering", "UpdatePresentationSystemGroup");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdatePresentationSystemGroup>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdatePresentationSystemGroup>.NativeClassPtr, 100663818);
        NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdatePresentationSystemGroup>.NativeClassPtr, 100663819);
    }

    /// <summary>
    /// Wraps a native object that already exists, skipping its native constructor.
    /// </summary>
    public UpdatePresentationSystemGroup(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UpdatePresentationSystemGroup>.NativeClassPtr));
}
