/*
 * Wraps the native PrismaticJointBaker, a JointBaker specialised for PrismaticJoint. The static
 * constructor resolves the class and two method handles. Bake passes the authoring object's native
 * pointer as the single argument to the virtual native method, and native exceptions are rethrown
 * as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.Physics.Authoring;

public class PrismaticJointBaker : JointBaker<PrismaticJoint>
{
    /// <summary>
    /// Runs the native class initialiser before resolving the method handles, so both handles exist
    /// before Bake or a constructor can use them.
    /// </summary>
    static PrismaticJointBaker()
    {
        Il2CppClassPointerStore<PrismaticJointBaker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "PrismaticJointBaker");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrismaticJointBaker>.NativeClassPtr);
        PrismaticJointBaker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_PrismaticJoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrismaticJointBaker>.NativeClassPtr, 100663718);
        PrismaticJointBaker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrismaticJointBaker>.NativeClassPtr, 100663719);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1887071, XrefRangeEnd = 1887082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Bake(PrismaticJoint authoring)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // A one-slot argument array on the stack is enough for the single parameter, and it lives
        // only for this call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(authoring);
        // Dispatches virtually on this baker's native type, so a native override of Bake is the
        // one that runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PrismaticJointBaker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_PrismaticJoint_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1887082, XrefRangeEnd = 1887083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PrismaticJointBaker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrismaticJointBaker>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        void* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PrismaticJointBaker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an already existing native baker without invoking any native constructor.
    /// </summary>
    public PrismaticJointBaker(IntPtr pointer) : base(pointer)
    {

    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_PrismaticJoint_0;
}
