/*
 * Wraps a Unity ECS system that lives in the IL2CPP runtime, so managed code can drive it and read
 * or write its state. The static constructor runs first and resolves native handles: the class,
 * each field by name and each method by token. The lifecycle overrides then call the native method
 * for this object through il2cpp_runtime_invoke and rethrow any native exception. The properties
 * read and write the native object's memory at each field's offset. The nested structs copy the
 * native memory layout of two job types and a type-handle struct, byte offset for byte offset.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using Unity.Entities;
using UnityEngine;

namespace ProjectM.UI;

/// <summary>
/// Holds no managed state of its own: every value lives in the native object whose pointer the base
/// class keeps, so two wrappers over one pointer see the same data.
/// </summary>
public class VisualizeMapMarkerGuidanceSystem : SystemBase
{
    /// <summary>
    /// Calls the native OnCreate. Because the method is looked up as a virtual on this object's
    /// runtime class, a native subclass override is the one that runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283193, XrefRangeEnd = 283218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnCreate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null argument array is passed because the native method takes no parameters.
        nint* ptr2 = null;
        // The returned pointer is not used because the method returns void. The out value receives
        // a native exception pointer, or zero if the call succeeded.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out var ret);
        // Turns a non-zero native exception into a managed exception, so failures inside native
        // code surface at this call site.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Same forwarding pattern as OnCreate, aimed at the native OnStopRunning handle, with no
    /// arguments and no return value.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283218, XrefRangeEnd = 283220, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnStopRunning()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr2 = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStopRunning_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Every per-frame step of this system runs natively through this single forwarded call.
    /// Nothing in this wrapper adds work before or after it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283236, XrefRangeEnd = 283267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr2 = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Forwards to the native OnCreateForCompiler through a virtual lookup, the same way as the
    /// other lifecycle methods.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283340, XrefRangeEnd = 283347, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnCreateForCompiler()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr2 = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// The chained this(...) call allocates a fresh native object first and hands its pointer to
    /// the base, so the body below already has a valid pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe VisualizeMapMarkerGuidanceSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisualizeMapMarkerGuidanceSystem>.NativeClassPtr))
    {
        nint* ptr2 = null;
        // The constructor handle is invoked directly rather than through a virtual lookup, because
        // constructors are not dispatched virtually. Skipping this call would leave the native
        // object allocated but uninitialised.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Runs before any instance is built or any static handle below is read. Every property and
    /// method depends on the handles stored here, so a failed lookup breaks every member.
    /// </summary>
    static VisualizeMapMarkerGuidanceSystem()
    {
        // Looks the class up by assembly file, namespace and class name. All lookups below are
        // made against this pointer.
        Il2CppClassPointerStore<VisualizeMapMarkerGuidanceSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.UI", "VisualizeMapMarkerGuidanceSystem");
        // Makes the runtime run the native class's static initialisation before its fields are
        // touched, which matters for the static ShouldDisplayPath field.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisualizeMapMarkerGuidanceSystem>.NativeClassPtr);
        // Field handles are found by exact native field name. Renaming a string here makes the
        // lookup miss the field, and the matching property then computes a wrong address.
        NativeFieldInfoPtr_GuidanceMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualizeMapMarkerGuidanceSystem>.NativeClassPtr, "GuidanceMesh");
        NativeFieldInfoPtr_CenterPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualizeMapMarkerGuidanceSystem>.NativeClassPtr, "CenterPosition");
        NativeFieldInfoPtr_StartPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualizeMapMarkerGuidanceSystem>.NativeClassPtr, "StartPosition");
        NativeFieldInfoPtr_PathStartPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualizeMapMarkerGuidanceSystem>.NativeClassPtr, "PathStartPosition");
        NativeFieldInfoPtr_EndPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualizeMapMarkerGuidanceSystem>.NativeClassPtr, "EndPosition");
        NativeFieldInfoPtr_PathEndPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualizeMapMarkerGuidanceSystem>.NativeClassPtr, "PathEndPosition");
        NativeFieldInfoPtr__MeshWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualizeMapMarkerGuidanceSystem>.NativeClassPtr, "_MeshWidth");
        NativeFieldInfoPtr__PrevPathHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualizeMapMarkerGuidanceSystem>.NativeClassPtr, "_PrevPathHash");
        NativeFieldInfoPtr_ShouldDisplayPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualizeMapMarkerGuidanceSystem>.NativeClassPtr, "ShouldDisplayPath");
        NativeFieldInfoPtr_ShouldDrawPointsStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualizeMapMarkerGuidanceSystem>.NativeClassPtr, "ShouldDrawPointsStart");
        NativeFieldInfoPtr_ShouldDrawPointsEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualizeMapMarkerGuidanceSystem>.NativeClassPtr, "ShouldDrawPointsEnd");
        NativeFieldInfoPtr__MarkerQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualizeMapMarkerGuidanceSystem>.NativeClassPtr, "_MarkerQuery");
        NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualizeMapMarkerGuidanceSystem>.NativeClassPtr, "__TypeHandle");
        NativeFieldInfoPtr___query_1342852481_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualizeMapMarkerGuidanceSystem>.NativeClassPtr, "__query_1342852481_0");
        // Method handles are looked up by metadata token instead of by name. Each token must
        // identify the intended method in the loaded ProjectM.dll, or the forwarding calls invoke
        // something else.
        NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualizeMapMarkerGuidanceSystem>.NativeClassPtr, 100684326);
        NativeMethodInfoPtr_OnStopRunning_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualizeMapMarkerGuidanceSystem>.NativeClassPtr, 100684327);
        NativeMethodInfoPtr_GetPathHash_Private_Int32_NativeList_1_float2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualizeMapMarkerGuidanceSystem>.NativeClassPtr, 100684328);
        NativeMethodInfoPtr_ShouldUpdate_Private_Boolean_NativeList_1_float2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualizeMapMarkerGuidanceSystem>.NativeClassPtr, 100684329);
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualizeMapMarkerGuidanceSystem>.NativeClassPtr, 100684330);
        NativeMethodInfoPtr_UpdateGuidanceMesh_Private_Static_Void_byref_Mesh_NativeList_1_float2_Single_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualizeMapMarkerGuidanceSystem>.NativeClassPtr, 100684331);
        NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualizeMapMarkerGuidanceSystem>.NativeClassPtr, 100684332);
        NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualizeMapMarkerGuidanceSystem>.NativeClassPtr, 100684333);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualizeMapMarkerGuidanceSystem>.NativeClassPtr, 100684334);
    }

    /// <summary>
    /// Wraps a native object that already exists without running its native constructor. This is
    /// the path used when a pointer comes back from native code.
    /// </summary>
    public VisualizeMapMarkerGuidanceSystem(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// A reference-typed field, so unlike the value fields it needs null handling on read and a GC
    /// write barrier on write.
    /// </summary>
    public unsafe Mesh GuidanceMesh
    {
        get
        {
            // Address = native object base + field offset, which is asked of the runtime on every
            // access. The pointer-sized value stored there is the referenced Mesh object, or zero.
            nint ptr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GuidanceMesh));
            Mesh result;
            // A zero pointer means the native field holds no mesh, so the getter returns null
            // instead of wrapping address zero.
            if (ptr == 0)
            {
                result = null;
            }
            else
            {
                // Gets a managed Mesh wrapper for the native pointer from the object pool, instead
                // of reading the mesh's data here.
                result = Il2CppObjectPool.Get<Mesh>(ptr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the runtime's write barrier so the native garbage collector
            // learns about the new reference. A raw pointer store could let the mesh be collected
            // or missed during collection.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GuidanceMesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Value-type fields are copied straight to and from native memory at the field offset. They
    /// hold no object references, so no barrier is needed, and a write is seen by native code at
    /// once.
    /// </summary>
    public unsafe Unity.Mathematics.float3 CenterPosition
    {
        get
        {
            return *(Unity.Mathematics.float3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CenterPosition));
        }
        set
        {
            *(Unity.Mathematics.float3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CenterPosition)) = value;
        }
    }
    /// <summary>
    /// Two floats copied in place. StartPosition and EndPosition both have setters, while their
    /// Path counterparts below only have getters.
    /// </summary>
    public unsafe Unity.Mathematics.float2 StartPosition
    {
        get
        {
            return *(Unity.Mathematics.float2*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartPosition));
        }
        set
        {
            *(Unity.Mathematics.float2*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartPosition)) = value;
        }
    }
    /// <summary>
    /// Reads the nullable in its unboxed native layout, which holds a has-value flag together with
    /// the float2, instead of as a boxed object. There is no setter, so this wrapper cannot change
    /// it.
    /// </summary>
    public unsafe Il2CppSystem.Nullable_Unboxed<Unity.Mathematics.float2> PathStartPosition
    {
        get
        {
            return *(Il2CppSystem.Nullable_Unboxed<Unity.Mathematics.float2>*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PathStartPosition));
        }
    }
    /// <summary>
    /// Same in-place float2 copy as StartPosition, at this field's own offset.
    /// </summary>
    public unsafe Unity.Mathematics.float2 EndPosition
    {
        get
        {
            return *(Unity.Mathematics.float2*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndPosition));
        }
        set
        {
            *(Unity.Mathematics.float2*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndPosition)) = value;
        }
    }
    /// <summary>
    /// Read-only here like PathStartPosition. Check the has-value part of the returned struct
    /// before trusting its float2.
    /// </summary>
    public unsafe Il2CppSystem.Nullable_Unboxed<Unity.Mathematics.float2> PathEndPosition
    {
        get
        {
            return *(Il2CppSystem.Nullable_Unboxed<Unity.Mathematics.float2>*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PathEndPosition));
        }
    }
    /// <summary>
    /// A single 4-byte float read or written at its offset. No range check is made here, so any
    /// value, including zero or a negative, is stored as given.
    /// </summary>
    public unsafe float _MeshWidth
    {
        get
        {
            return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MeshWidth));
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MeshWidth)) = value;
        }
    }
    /// <summary>
    /// A plain 32-bit integer that this wrapper passes through unchanged in both directions.
    /// </summary>
    public unsafe int _PrevPathHash
    {
        get
        {
            return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrevPathHash));
        }
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrevPathHash)) = value;
        }
    }
    /// <summary>
    /// A static field, so it is read through the runtime's static-field API into a local instead of
    /// at an instance offset. It needs no instance and offers no setter.
    /// </summary>
    public static unsafe bool ShouldDisplayPath
    {
        get
        {
            bool result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShouldDisplayPath, &result);
            return result;
        }
    }
    /// <summary>
    /// Read and written as one byte at the field offset, matching the one-byte size of a C# bool.
    /// </summary>
    public unsafe bool ShouldDrawPointsStart
    {
        get
        {
            return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShouldDrawPointsStart));
        }
        set
        {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShouldDrawPointsStart)) = value;
        }
    }
    /// <summary>
    /// Same one-byte bool access as ShouldDrawPointsStart, at a different offset.
    /// </summary>
    public unsafe bool ShouldDrawPointsEnd
    {
        get
        {
            return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShouldDrawPointsEnd));
        }
        set
        {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShouldDrawPointsEnd)) = value;
        }
    }
    /// <summary>
    /// The whole EntityQuery struct is copied by value. Writing a new query here replaces the
    /// stored struct, while changing a copy obtained from the getter does nothing to the native
    /// field.
    /// </summary>
    public unsafe Unity.Entities.EntityQuery _MarkerQuery
    {
        get
        {
            return *(Unity.Entities.EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MarkerQuery));
        }
        set
        {
            *(Unity.Entities.EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MarkerQuery)) = value;
        }
    }
    /// <summary>
    /// Stores the nested TypeHandle struct inline in the native object and copies it by value, so
    /// the wrapper's struct size must match the native one.
    /// </summary>
    public unsafe VisualizeMapMarkerGuidanceSystem.TypeHandle __TypeHandle
    {
        get
        {
            return *(VisualizeMapMarkerGuidanceSystem.TypeHandle*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
        }
        set
        {
            *(VisualizeMapMarkerGuidanceSystem.TypeHandle*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
        }
    }
    /// <summary>
    /// A second EntityQuery field, accessed with the same by-value copy as _MarkerQuery.
    /// </summary>
    public unsafe EntityQuery __query_1342852481_0
    {
        get
        {
            return *(Unity.Entities.EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1342852481_0));
        }
        set
        {
            *(Unity.Entities.EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1342852481_0)) = value;
        }
    }

    /// <summary>
    /// Runtime field handles, set once by the static constructor and read by the properties above
    /// to find each field's offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_GuidanceMesh;
    private static readonly nint NativeFieldInfoPtr_CenterPosition;
    private static readonly nint NativeFieldInfoPtr_StartPosition;
    private static readonly nint NativeFieldInfoPtr_PathStartPosition;
    private static readonly nint NativeFieldInfoPtr_EndPosition;
    private static readonly nint NativeFieldInfoPtr_PathEndPosition;
    private static readonly nint NativeFieldInfoPtr__MeshWidth;
    private static readonly nint NativeFieldInfoPtr__PrevPathHash;
    private static readonly nint NativeFieldInfoPtr_ShouldDisplayPath;
    private static readonly nint NativeFieldInfoPtr_ShouldDrawPointsStart;
    private static readonly nint NativeFieldInfoPtr_ShouldDrawPointsEnd;
    private static readonly nint NativeFieldInfoPtr__MarkerQuery;
    private static readonly nint NativeFieldInfoPtr___TypeHandle;
    private static readonly nint NativeFieldInfoPtr___query_1342852481_0;

    /// <summary>
    /// Method handles used by the forwarding calls. They are readonly, so they are fixed after
    /// static construction.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnStopRunning_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetPathHash_Private_Int32_NativeList_1_float2_0;

    private static readonly nint NativeMethodInfoPtr_ShouldUpdate_Private_Boolean_NativeList_1_float2_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateGuidanceMesh_Private_Static_Void_byref_Mesh_NativeList_1_float2_Single_byref_float3_0;

    private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

    private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Explicit layout pins every field to the byte offset the native job uses, so the struct can
    /// be read from or passed to native memory without conversion.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct CalcBoundsJob
    {
        static CalcBoundsJob()
        {
            // Resolved as a nested type of the outer class, using the class pointer that the outer
            // static constructor stores. The outer lookup must therefore have succeeded first.
            Il2CppClassPointerStore<VisualizeMapMarkerGuidanceSystem.CalcBoundsJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VisualizeMapMarkerGuidanceSystem>.NativeClassPtr, "CalcBoundsJob");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisualizeMapMarkerGuidanceSystem.CalcBoundsJob>.NativeClassPtr);
            NativeFieldInfoPtr_Path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualizeMapMarkerGuidanceSystem.CalcBoundsJob>.NativeClassPtr, "Path");
            NativeFieldInfoPtr_Bounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualizeMapMarkerGuidanceSystem.CalcBoundsJob>.NativeClassPtr, "Bounds");
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualizeMapMarkerGuidanceSystem.CalcBoundsJob>.NativeClassPtr, 100684335);
        }
        /// <summary>
        /// The NativeArray takes bytes 0 to 15, which is why the next field starts at offset 16.
        /// </summary>
        [FieldOffset(0)]
        public NativeArray<Unity.Mathematics.float2> Path;
        /// <summary>
        /// Kept as a raw pointer-sized value at offset 16, not as a typed field.
        /// </summary>
        [FieldOffset(16)]
        public nint Bounds;

        private static readonly nint NativeFieldInfoPtr_Path;

        private static readonly nint NativeFieldInfoPtr_Bounds;

        private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;
    }

    /// <summary>
    /// Same explicit-layout approach as CalcBoundsJob. Offsets step through three 16-byte arrays
    /// (0, 16, 32), then a float3 and two 4-byte values.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct GuidanceMeshCreationJob
    {
        static GuidanceMeshCreationJob()
        {
            // Nested-type lookup against the outer class pointer, followed by class
            // initialisation, in the same order as CalcBoundsJob.
            Il2CppClassPointerStore<VisualizeMapMarkerGuidanceSystem.GuidanceMeshCreationJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VisualizeMapMarkerGuidanceSystem>.NativeClassPtr, "GuidanceMeshCreationJob");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisualizeMapMarkerGuidanceSystem.GuidanceMeshCreationJob>.NativeClassPtr);
            NativeFieldInfoPtr_Path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualizeMapMarkerGuidanceSystem.GuidanceMeshCreationJob>.NativeClassPtr, "Path");
            NativeFieldInfoPtr_Vertices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualizeMapMarkerGuidanceSystem.GuidanceMeshCreationJob>.NativeClassPtr, "Vertices");
            NativeFieldInfoPtr_Indices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualizeMapMarkerGuidanceSystem.GuidanceMeshCreationJob>.NativeClassPtr, "Indices");
            NativeFieldInfoPtr_CenterPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualizeMapMarkerGuidanceSystem.GuidanceMeshCreationJob>.NativeClassPtr, "CenterPosition");
            NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualizeMapMarkerGuidanceSystem.GuidanceMeshCreationJob>.NativeClassPtr, "Width");
            NativeFieldInfoPtr_NumIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualizeMapMarkerGuidanceSystem.GuidanceMeshCreationJob>.NativeClassPtr, "NumIndices");
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualizeMapMarkerGuidanceSystem.GuidanceMeshCreationJob>.NativeClassPtr, 100684336);
            NativeMethodInfoPtr_Rotate2D_Private_Static_float2_float2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualizeMapMarkerGuidanceSystem.GuidanceMeshCreationJob>.NativeClassPtr, 100684337);
        }
        [FieldOffset(0)]
        public NativeArray<Unity.Mathematics.float2> Path;
        [FieldOffset(16)]
        public NativeArray<GuidanceMeshUtility.GuidanceMeshVertex> Vertices;
        [FieldOffset(32)]
        public NativeArray<ushort> Indices;
        /// <summary>
        /// A float3 is 12 bytes, so it fills bytes 48 to 59 and leaves Width at 60.
        /// </summary>
        [FieldOffset(48)]
        public Unity.Mathematics.float3 CenterPosition;
        /// <summary>
        /// Four bytes from 60 to 63, placing NumIndices at 64.
        /// </summary>
        [FieldOffset(60)]
        public float Width;
        /// <summary>
        /// Ends at byte 67. Moving or resizing any earlier field shifts this offset and misreads
        /// native memory.
        /// </summary>
        [FieldOffset(64)]
        public int NumIndices;

        private static readonly nint NativeFieldInfoPtr_Path;

        private static readonly nint NativeFieldInfoPtr_Vertices;

        private static readonly nint NativeFieldInfoPtr_Indices;

        private static readonly nint NativeFieldInfoPtr_CenterPosition;

        private static readonly nint NativeFieldInfoPtr_Width;

        private static readonly nint NativeFieldInfoPtr_NumIndices;

        private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_Rotate2D_Private_Static_float2_float2_Single_0;
    }

    /// <summary>
    /// Stores only a method handle on the managed side. The outer __TypeHandle property copies this
    /// struct in and out of the native object.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
        static TypeHandle()
        {
            Il2CppClassPointerStore<VisualizeMapMarkerGuidanceSystem.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VisualizeMapMarkerGuidanceSystem>.NativeClassPtr, "TypeHandle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisualizeMapMarkerGuidanceSystem.TypeHandle>.NativeClassPtr);
            // Method handle found by token through the same nested-type lookup pattern as the two
            // job structs.
            NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualizeMapMarkerGuidanceSystem.TypeHandle>.NativeClassPtr, 100684338);
        }

        private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;
    }
}
