/*
 * Wraps the native PhysicsDebugDisplaySystem_Editor, which is one level below
 * PhysicsDebugDisplaySystem. Like its parent, it adds only construction and the lookup of its
 * native class and constructor. Every other call is inherited and dispatched on the native object.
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

public class PhysicsDebugDisplaySystem_Editor : PhysicsDebugDisplaySystem
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The object is allocated as this native class and the IntPtr constructors carry its pointer
    /// up the chain. Only this class's native constructor is invoked from managed code; the
    /// parents' parameterless wrappers are skipped.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PhysicsDebugDisplaySystem_Editor()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhysicsDebugDisplaySystem_Editor>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void* ptr = null;
        // Any native exception thrown during construction is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(PhysicsDebugDisplaySystem_Editor.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public PhysicsDebugDisplaySystem_Editor(IntPtr pointer)
        : base(pointer)
    {
    }

    static unsafe PhysicsDebugDisplaySystem_Editor()
    {
        // The class pointer has to be stored before the token lookup below, which searches inside
        // this class.
        Il2CppClassPointerStore<PhysicsDebugDisplaySystem_Editor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "PhysicsDebugDisplaySystem_Editor");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicsDebugDisplaySystem_Editor>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsDebugDisplaySystem_Editor>.NativeClassPtr, 100664456);
    }
}
