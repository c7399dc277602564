/*
 * Wraps the native LODGroupBaker, a Baker<LODGroup>. The static constructor caches the class
 * pointer, runs the class initializer and resolves the Bake and constructor methods by token. Bake
 * and the parameterless constructor then forward each call to native code through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Unity.Entities.Graphics;

public class LODGroupBaker : Baker<LODGroup>
{
    private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_LODGroup_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Passes authoring as the single slot of a stack-allocated argument array, and a null
    /// authoring becomes a zero pointer. The method is looked up on this object's runtime class, so
    /// a native override of Bake runs rather than only the base method.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Bake(LODGroup authoring)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(authoring);
        nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_LODGroup_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a native LODGroupBaker, wraps it, then runs its native constructor with no
    /// arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1896592, XrefRangeEnd = 1896593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LODGroupBaker()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LODGroupBaker>.NativeClassPtr))
    {
        nint exc;
        nint* intPtr = null;
        nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The class pointer is stored first because both token lookups below resolve against it.
    /// </summary>
    static LODGroupBaker()
    {
        Il2CppClassPointerStore<LODGroupBaker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "", "LODGroupBaker");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LODGroupBaker>.NativeClassPtr);
        NativeMethodInfoPtr_Bake_Public_Virtual_Void_LODGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODGroupBaker>.NativeClassPtr, 100663311);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODGroupBaker>.NativeClassPtr, 100663312);
    }

    public LODGroupBaker(nint pointer)
        : base(pointer)
    {
    }
}
