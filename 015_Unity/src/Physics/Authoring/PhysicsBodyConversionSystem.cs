/*
 * Gives managed code access to the native PhysicsBodyConversionSystem by routing every call
 * through the IL2CPP runtime. Its static constructor resolves the native class and five method
 * handles by token. Every wrapper method then invokes its own handle on this object's native
 * pointer and turns any native exception into a managed one. _OnUpdate_b__0_0 and _OnUpdate_b__0_1
 * each pass one component object as their only argument. OnUpdate, OnCreateForCompiler and the
 * constructor pass none.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using Unity.Entities;
using UnityEngine;
using UnityEngine.Assertions;

namespace Unity.Physics.Authoring
{
public sealed class PhysicsBodyConversionSystem : GameObjectConversionSystem
{
    /// <summary>
    /// Method handles filled in by the static constructor; a wrapper called before that would
    /// invoke through an unset handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__0_0_Private_Void_StaticOptimizeEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__0_1_Private_Void_PhysicsBodyAuthoring_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3471080, XrefRangeEnd = 3471101, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnUpdate()
    {
        // Result discarded; this call only requires that this wrapper holds a native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        // With no parameters, the argument array stays null.
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(PhysicsBodyConversionSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
        // Nonzero value means the native side threw; it becomes a managed exception here.
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Creates the native object first, then runs its native constructor through the resolved
    /// handle; the IntPtr constructor is reached in between and only stores the pointer.
    /// </summary>
    [CallerCount(98)]
    public unsafe PhysicsBodyConversionSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhysicsBodyConversionSystem>.NativeClassPtr))
    {
        IntPtr value = default;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(PhysicsBodyConversionSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3471101, XrefRangeEnd = 3471110, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _OnUpdate_b__0_0(StaticOptimizeEntity staticOptimized)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        // A single stack slot holds the native pointer of the StaticOptimizeEntity; a null
        // argument becomes a zero pointer and is not rejected here.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(staticOptimized);
        IL2CPP.il2cpp_runtime_invoke(PhysicsBodyConversionSystem.NativeMethodInfoPtr__OnUpdate_b__0_0_Private_Void_StaticOptimizeEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3471110, XrefRangeEnd = 3471177, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _OnUpdate_b__0_1(PhysicsBodyAuthoring body)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        // As above, one slot for the PhysicsBodyAuthoring pointer, filled in parameter order.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(body);
        // The handle targets an instance method, so this object's pointer is the receiver and args
        // carries only the parameter.
        IL2CPP.il2cpp_runtime_invoke(PhysicsBodyConversionSystem.NativeMethodInfoPtr__OnUpdate_b__0_1_Private_Void_PhysicsBodyAuthoring_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(1497)]
    public override unsafe void OnCreateForCompiler()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* args = null;
        // No arguments; only the handle and the receiver pointer are passed.
        IL2CPP.il2cpp_runtime_invoke(PhysicsBodyConversionSystem.NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Runs once, before any member of the type is used; each method handle depends on the class
    /// pointer stored here.
    /// </summary>
    static PhysicsBodyConversionSystem()
    {
        Il2CppClassPointerStore<PhysicsBodyConversionSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "PhysicsBodyConversionSystem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicsBodyConversionSystem>.NativeClassPtr);
        // Each token is resolved against the class pointer set just above, so these lookups must
        // stay after the class lookup and class init.
        PhysicsBodyConversionSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsBodyConversionSystem>.NativeClassPtr, 100663813);
        PhysicsBodyConversionSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsBodyConversionSystem>.NativeClassPtr, 100663814);
        PhysicsBodyConversionSystem.NativeMethodInfoPtr__OnUpdate_b__0_0_Private_Void_StaticOptimizeEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsBodyConversionSystem>.NativeClassPtr, 100663815);
        PhysicsBodyConversionSystem.NativeMethodInfoPtr__OnUpdate_b__0_1_Private_Void_PhysicsBodyAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsBodyConversionSystem>.NativeClassPtr, 100663816);
        PhysicsBodyConversionSystem.NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsBodyConversionSystem>.NativeClassPtr, 100663817);
    }

    /// <summary>
    /// Wraps a native object that already exists, without calling its native constructor.
    /// </summary>
    public PhysicsBodyConversionSystem(IntPtr pointer) : base(pointer) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime Type from the stored class pointer by way of its type handle.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PhysicsBodyConversionSystem>.NativeClassPtr));
        }
    }
}
}
