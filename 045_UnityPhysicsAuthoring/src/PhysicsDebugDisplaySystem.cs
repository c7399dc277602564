/*
 * Wraps the native PhysicsDebugDisplaySystem, a subclass of the base debug display system. It adds
 * only construction and the lookup of its native class and constructor. Drawing, reset and
 * lifecycle calls come from the base wrapper, whose lifecycle methods dispatch on this object's
 * native class.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Entities;
using UnityEngine;

namespace Unity.Physics.Authoring;

public class PhysicsDebugDisplaySystem : BasePhysicsDebugDisplaySystem
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The chain runs through the IntPtr constructors, so from here only this class's native
    /// constructor is invoked. The call made by the base wrapper's parameterless constructor does
    /// not happen.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PhysicsDebugDisplaySystem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhysicsDebugDisplaySystem>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void* ptr = null;
        // base.Pointer is the native object just allocated and stored by the chained pointer
        // constructors.
        IL2CPP.il2cpp_runtime_invoke(PhysicsDebugDisplaySystem.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public PhysicsDebugDisplaySystem(IntPtr pointer)
        : base(pointer)
    {
    }

    static unsafe PhysicsDebugDisplaySystem()
    {
        // The class pointer is set before the constructor handle is looked up by token inside it.
        Il2CppClassPointerStore<PhysicsDebugDisplaySystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "PhysicsDebugDisplaySystem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicsDebugDisplaySystem>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsDebugDisplaySystem>.NativeClassPtr, 100664455);
    }
}
