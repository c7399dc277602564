/*
 * Wraps the native PhysicsShapeConversionSystem, which derives from BaseShapeConversionSystem
 * specialised for PhysicsShapeAuthoring, and calls its native methods through the IL2CPP runtime.
 * The static constructor resolves the class and seven method handles by token before any call is
 * made. Each wrapper passes one PhysicsShapeAuthoring pointer, or none, to il2cpp_runtime_invoke
 * and checks the reported exception. It then reads the boxed result back according to the return
 * type. Value results such as Material, CollisionFilter and bool are unboxed and copied out. The
 * GameObject result is wrapped in a new managed object, or returned as null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using Unity.Collections;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Assertions;

namespace Unity.Physics.Authoring
{
public sealed class PhysicsShapeConversionSystem : BaseShapeConversionSystem<PhysicsShapeAuthoring>
{
    /// <summary>
    /// Method handles resolved once from metadata tokens in the static constructor; the wrappers
    /// below index them by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ProduceMaterial_Private_Material_PhysicsShapeAuthoring_0;
    private static readonly IntPtr NativeMethodInfoPtr_ProduceCollisionFilter_Private_Static_CollisionFilter_PhysicsShapeAuthoring_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShouldConvertShape_Protected_Virtual_Boolean_PhysicsShapeAuthoring_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPrimaryBody_Protected_Virtual_GameObject_PhysicsShapeAuthoring_0;
    /// <summary>
    /// Looked up with the others in the static constructor; no wrapper method in this class invokes
    /// through it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GenerateComputationData_Internal_Virtual_ShapeComputationData_PhysicsShapeAuthoring_PhysicsShapeAuthoring_ColliderInstance_NativeList_1_float3_NativeList_1_float3_NativeList_1_int3_HashSet_1_Mesh_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3471177, XrefRangeEnd = 3471187, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Material ProduceMaterial(PhysicsShapeAuthoring shape)
    {
        // Ensures this wrapper holds a native object; the returned pointer is not used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        // One pointer slot for the shape; a null shape is passed as a zero pointer.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(shape);
        // The runtime returns the Material boxed as a native object, so result is an object
        // pointer, not the struct itself.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(PhysicsShapeConversionSystem.NativeMethodInfoPtr_ProduceMaterial_Private_Material_PhysicsShapeAuthoring_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        // Unboxing yields a pointer to the struct inside the boxed object; dereferencing it copies
        // the Material out, so later changes to the native box do not affect the returned value.
        return *(Material*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3471187, XrefRangeEnd = 3471194, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static CollisionFilter ProduceCollisionFilter(PhysicsShapeAuthoring shape)
    {
        // Static method: there is no this pointer to check.
        IntPtr value = default;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(shape);
        // IntPtr.Zero is passed as the receiver because the native method is static.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(PhysicsShapeConversionSystem.NativeMethodInfoPtr_ProduceCollisionFilter_Private_Static_CollisionFilter_PhysicsShapeAuthoring_0, IntPtr.Zero, (void**)args, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        // Same unboxing pattern as ProduceMaterial: the boxed CollisionFilter is copied out by
        // dereferencing the unboxed pointer.
        return *(CollisionFilter*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3471194, XrefRangeEnd = 3471196, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool ShouldConvertShape(PhysicsShapeAuthoring shape)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(shape);
        // Even a bool result comes back boxed and must be unboxed before it can be read.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(PhysicsShapeConversionSystem.NativeMethodInfoPtr_ShouldConvertShape_Protected_Virtual_Boolean_PhysicsShapeAuthoring_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        // Reads the unboxed bool; the exception check above has to come first, because after a
        // native throw the result pointer holds no usable value.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3471196, XrefRangeEnd = 3471205, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe GameObject GetPrimaryBody(PhysicsShapeAuthoring shape)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(shape);
        // For a reference type the result pointer is the native object itself, with no unboxing.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(PhysicsShapeConversionSystem.NativeMethodInfoPtr_GetPrimaryBody_Protected_Virtual_GameObject_PhysicsShapeAuthoring_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        IntPtr pointer = result;
        // A zero pointer maps to null, so a shape with no primary body gives null; any other
        // pointer is wrapped in a new GameObject without running a native constructor.
        return (result == IntPtr.Zero) ? null : new GameObject(pointer);
    }

    /// <summary>
    /// Allocates the native object, passes its pointer to the IntPtr constructor, then runs the
    /// native constructor through its resolved handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3471425, XrefRangeEnd = 3471431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PhysicsShapeConversionSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhysicsShapeConversionSystem>.NativeClassPtr))
    {
        IntPtr value = default;
        IntPtr* args = null;
        // Native constructor invoked on the newly allocated object; with no arguments the array is
        // null.
        IL2CPP.il2cpp_runtime_invoke(PhysicsShapeConversionSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3471431, XrefRangeEnd = 3471434, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnCreateForCompiler()
    {
        // Confirms that this wrapper holds a native object before invoking.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr* args = null;
        // The native method takes no parameters; any exception it throws is returned in value and
        // raised on the next line.
        IL2CPP.il2cpp_runtime_invoke(PhysicsShapeConversionSystem.NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Runs once per type before first use; the class pointer must be stored and initialized before
    /// the handle lookups below.
    /// </summary>
    static PhysicsShapeConversionSystem()
    {
        // The class is located by assembly file, namespace and class name; the other members read
        // the pointer stored here.
        Il2CppClassPointerStore<PhysicsShapeConversionSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "PhysicsShapeConversionSystem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicsShapeConversionSystem>.NativeClassPtr);
        // Each handle is resolved by token against the class pointer set above, in the same order
        // as the field declarations.
        PhysicsShapeConversionSystem.NativeMethodInfoPtr_ProduceMaterial_Private_Material_PhysicsShapeAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsShapeConversionSystem>.NativeClassPtr, 100663818);
        PhysicsShapeConversionSystem.NativeMethodInfoPtr_ProduceCollisionFilter_Private_Static_CollisionFilter_PhysicsShapeAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsShapeConversionSystem>.NativeClassPtr, 100663819);
        PhysicsShapeConversionSystem.NativeMethodInfoPtr_ShouldConvertShape_Protected_Virtual_Boolean_PhysicsShapeAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsShapeConversionSystem>.NativeClassPtr, 100663820);
        PhysicsShapeConversionSystem.NativeMethodInfoPtr_GetPrimaryBody_Protected_Virtual_GameObject_PhysicsShapeAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsShapeConversionSystem>.NativeClassPtr, 100663821);
        PhysicsShapeConversionSystem.NativeMethodInfoPtr_GenerateComputationData_Internal_Virtual_ShapeComputationData_PhysicsShapeAuthoring_PhysicsShapeAuthoring_ColliderInstance_NativeList_1_float3_NativeList_1_float3_NativeList_1_int3_HashSet_1_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsShapeConversionSystem>.NativeClassPtr, 100663822);
        PhysicsShapeConversionSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsShapeConversionSystem>.NativeClassPtr, 100663823);
        PhysicsShapeConversionSystem.NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsShapeConversionSystem>.NativeClassPtr, 100663824);
    }

    /// <summary>
    /// Wraps an existing native object pointer; no native constructor is called.
    /// </summary>
    public PhysicsShapeConversionSystem(IntPtr pointer) : base(pointer) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the stored class pointer into a type handle, then into an Il2CppSystem.Type.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PhysicsShapeConversionSystem>.NativeClassPtr));
        }
    }
}
}
