/*
 * Exposes a native IL2CPP PrismaticJoint object to managed code through a thin wrapper that holds
 * only a pointer. The static constructor resolves the native class, six field handles and two
 * method handles once. Each property then reads or writes native memory at the object's address
 * plus that field's offset. UpdateAuto and the parameterless constructor forward to native methods
 * through il2cpp_runtime_invoke, and any native exception is rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.Physics.Authoring;

/// <summary>
/// Adds two axis pairs and a distance range on top of BallAndSocketJoint, and keeps no managed copy
/// of them: every value lives in the native object.
/// </summary>
public class PrismaticJoint : BallAndSocketJoint
{
    /// <summary>
    /// Runs before any member of this class is used, so the handles read by the properties and
    /// methods below are already set when they are first accessed.
    /// </summary>
    static unsafe PrismaticJoint()
    {
        // Identifies the class by assembly, namespace and name; il2cpp_object_new in the
        // parameterless constructor relies on this stored pointer.
        Il2CppClassPointerStore<PrismaticJoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "PrismaticJoint");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrismaticJoint>.NativeClassPtr);
        // Each field handle is used only by its matching property to fetch the field's byte offset
        // inside the native object.
        PrismaticJoint.NativeFieldInfoPtr_AxisLocal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrismaticJoint>.NativeClassPtr, "AxisLocal");
        PrismaticJoint.NativeFieldInfoPtr_AxisInConnectedEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrismaticJoint>.NativeClassPtr, "AxisInConnectedEntity");
        PrismaticJoint.NativeFieldInfoPtr_PerpendicularAxisLocal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrismaticJoint>.NativeClassPtr, "PerpendicularAxisLocal");
        PrismaticJoint.NativeFieldInfoPtr_PerpendicularAxisInConnectedEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrismaticJoint>.NativeClassPtr, "PerpendicularAxisInConnectedEntity");
        PrismaticJoint.NativeFieldInfoPtr_MinDistanceOnAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrismaticJoint>.NativeClassPtr, "MinDistanceOnAxis");
        PrismaticJoint.NativeFieldInfoPtr_MaxDistanceOnAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrismaticJoint>.NativeClassPtr, "MaxDistanceOnAxis");
        // Both method handles are resolved by metadata token rather than by name.
        PrismaticJoint.NativeMethodInfoPtr_UpdateAuto_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrismaticJoint>.NativeClassPtr, 100663716);
        PrismaticJoint.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrismaticJoint>.NativeClassPtr, 100663717);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1887066, XrefRangeEnd = 1887071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void UpdateAuto()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void* ptr = null;
        // il2cpp_object_get_virtual_method picks the implementation for the object's actual native
        // type, so an override in a native subclass runs instead of this class's own version; the
        // method takes no arguments, so the argument array is null.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PrismaticJoint.NativeMethodInfoPtr_UpdateAuto_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        // Turns a non-zero exception pointer returned by the native call into a managed exception;
        // when it stays zero, nothing happens.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PrismaticJoint() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrismaticJoint>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        void* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PrismaticJoint.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the base class
    /// stores the pointer.
    /// </summary>
    public PrismaticJoint(IntPtr pointer) : base(pointer)
    {

    }

    /// <summary>
    /// Getter and setter both compute base address plus field offset; with an offset of 0x20, the
    /// float3 is read from or written to address + 0x20 as three consecutive floats.
    /// </summary>
    public unsafe Unity.Mathematics.float3 AxisLocal
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is fetched from the runtime on every access rather than stored.
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(PrismaticJoint.NativeFieldInfoPtr_AxisLocal);
            // Returns a copy of the struct, so changing a component of the result does not alter
            // the joint; assign a whole float3 through the setter instead.
            return *(Unity.Mathematics.float3*)(void*)intPtr2;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(PrismaticJoint.NativeFieldInfoPtr_AxisLocal);
            *(Unity.Mathematics.float3*)(void*)intPtr2 = value;
        }
    }

    public unsafe Unity.Mathematics.float3 AxisInConnectedEntity
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(PrismaticJoint.NativeFieldInfoPtr_AxisInConnectedEntity);
            return *(Unity.Mathematics.float3*)(void*)intPtr2;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(PrismaticJoint.NativeFieldInfoPtr_AxisInConnectedEntity);
            *(Unity.Mathematics.float3*)(void*)intPtr2 = value;
        }
    }

    public unsafe Unity.Mathematics.float3 PerpendicularAxisLocal
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(PrismaticJoint.NativeFieldInfoPtr_PerpendicularAxisLocal);
            return *(Unity.Mathematics.float3*)(void*)intPtr2;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(PrismaticJoint.NativeFieldInfoPtr_PerpendicularAxisLocal);
            *(Unity.Mathematics.float3*)(void*)intPtr2 = value;
        }
    }

    public unsafe Unity.Mathematics.float3 PerpendicularAxisInConnectedEntity
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(PrismaticJoint.NativeFieldInfoPtr_PerpendicularAxisInConnectedEntity);
            return *(Unity.Mathematics.float3*)(void*)intPtr2;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(PrismaticJoint.NativeFieldInfoPtr_PerpendicularAxisInConnectedEntity);
            *(Unity.Mathematics.float3*)(void*)intPtr2 = value;
        }
    }

    /// <summary>
    /// Stored as a plain float; nothing here checks that it stays at or below MaxDistanceOnAxis.
    /// </summary>
    public unsafe float MinDistanceOnAxis
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(PrismaticJoint.NativeFieldInfoPtr_MinDistanceOnAxis);
            return *(float*)(void*)intPtr2;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(PrismaticJoint.NativeFieldInfoPtr_MinDistanceOnAxis);
            *(float*)(void*)intPtr2 = value;
        }
    }

    /// <summary>
    /// Written straight to native memory with no range check and no comparison against
    /// MinDistanceOnAxis.
    /// </summary>
    public unsafe float MaxDistanceOnAxis
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(PrismaticJoint.NativeFieldInfoPtr_MaxDistanceOnAxis);
            return *(float*)(void*)intPtr2;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(PrismaticJoint.NativeFieldInfoPtr_MaxDistanceOnAxis);
            *(float*)(void*)intPtr2 = value;
        }
    }

    /// <summary>
    /// Set once in the static constructor; each one is passed to il2cpp_field_get_offset by the
    /// matching property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_AxisInConnectedEntity;

    private static readonly IntPtr NativeFieldInfoPtr_AxisLocal;

    private static readonly IntPtr NativeFieldInfoPtr_MaxDistanceOnAxis;

    private static readonly IntPtr NativeFieldInfoPtr_MinDistanceOnAxis;

    private static readonly IntPtr NativeFieldInfoPtr_PerpendicularAxisInConnectedEntity;

    private static readonly IntPtr NativeFieldInfoPtr_PerpendicularAxisLocal;

    /// <summary>
    /// Handle for the native constructor that the parameterless constructor invokes on the object
    /// it has just allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Used as the lookup key for virtual dispatch in UpdateAuto rather than being invoked
    /// directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UpdateAuto_Public_Virtual_Void_0;
}
