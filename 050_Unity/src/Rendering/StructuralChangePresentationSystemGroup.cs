/*
 * Wraps the native StructuralChangePresentationSystemGroup class from Unity.Rendering.Hybrid.dll,
 * an entity ComponentSystemGroup, so managed code can create it and call its OnCreateForCompiler
 * through the IL2CPP runtime. The static constructor has to run first: it stores the class
 * pointer, initializes the native class and looks up the two method handles that the other members
 * pass to il2cpp_runtime_invoke. Each call passes the native object pointer and no arguments, then
 * turns any native exception into a managed one.
 */
using System;
using Unity.Entities;
using Unity.Mathematics;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Unity.Rendering;

public class StructuralChangePresentationSystemGroup : ComponentSystemGroup
{
    /// <summary>
    /// Handle of the native parameterless constructor, set in the static constructor and read only
    /// by the public constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

    /// <summary>
    /// Allocates a new native object, binds this wrapper to it through the pointer constructor, and
    /// only then runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3480734, XrefRangeEnd = 3480738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StructuralChangePresentationSystemGroup()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StructuralChangePresentationSystemGroup>.NativeClassPtr))
    {
        // Receives the exception pointer from the native call; RaiseExceptionIfNecessary throws
        // when it is non-zero.
        IntPtr intPtr = default(IntPtr);
        // The native method takes no parameters, so the argument array is null.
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
        // Finds the most derived override for this object's native class before invoking, so a
        // native subclass's version runs instead of this class's.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static StructuralChangePresentationSystemGroup()
    {
        Il2CppClassPointerStore<StructuralChangePresentationSystemGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Rendering", "StructuralChangePresentationSystemGroup");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StructuralChangePresentationSystemGroup>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChangePresentationSystemGroup>.NativeClassPtr, 100663812);
        NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChangePresentationSystemGroup>.NativeClassPtr, 100663813);
    }

    /// <summary>
    /// Binds to an existing native object without running its native constructor.
    /// </summary>
    public StructuralChangePresentationSystemGroup(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StructuralChangePresentationSystemGroup>.NativeClassPtr));
}
