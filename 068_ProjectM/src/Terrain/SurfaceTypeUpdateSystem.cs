/*
 * Exposes a native entity-system class to managed code by forwarding its properties and methods to
 * native memory or native calls. The static constructors resolve the class, its two nested
 * structs, and the field and method handles once; the nested structs look themselves up through
 * the outer class pointer. Properties read and write fields at the object's native address plus
 * each field's runtime offset. OnCreate, OnUpdate and OnCreateForCompiler dispatch virtually on
 * the object's runtime class and rethrow native exceptions. One constructor allocates and
 * constructs a new native object, and the other wraps an existing pointer.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;

namespace ProjectM.Terrain;

public class SurfaceTypeUpdateSystem : SystemBase
{
    /// <summary>
    /// Mirrors the native job struct by offset. TerrainChunks starts at 0, each lookup slot after
    /// it is 40 bytes wide (starting at 32, 72 and 112), and Events starts at 152, so each IntPtr
    /// field reads only the start of its slot.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct UpdateSurfaceTypesJob
    {
        private static readonly IntPtr NativeFieldInfoPtr_TerrainChunks;
        private static readonly IntPtr NativeFieldInfoPtr_GetSurfaceControlColors;
        private static readonly IntPtr NativeFieldInfoPtr_GetSurfaceControlIndexes;
        private static readonly IntPtr NativeFieldInfoPtr_GetSurfaceTypeElement;
        private static readonly IntPtr NativeFieldInfoPtr_Events;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

        [FieldOffset(0)]
        public TerrainChunkLookup TerrainChunks;

        [FieldOffset(32)]
        public IntPtr GetSurfaceControlColors;

        [FieldOffset(72)]
        public IntPtr GetSurfaceControlIndexes;

        [FieldOffset(112)]
        public IntPtr GetSurfaceTypeElement;

        [FieldOffset(152)]
        public NativeArray<RecalculateSurfaceTypesEvent> Events;

        static UpdateSurfaceTypesJob()
        {
            // Resolves the nested type through the outer class's stored pointer, so the outer
            // class pointer must already be set when this runs.
            Il2CppClassPointerStore<UpdateSurfaceTypesJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SurfaceTypeUpdateSystem>.NativeClassPtr, "UpdateSurfaceTypesJob");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateSurfaceTypesJob>.NativeClassPtr);
            NativeFieldInfoPtr_TerrainChunks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSurfaceTypesJob>.NativeClassPtr, "TerrainChunks");
            NativeFieldInfoPtr_GetSurfaceControlColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSurfaceTypesJob>.NativeClassPtr, "GetSurfaceControlColors");
            NativeFieldInfoPtr_GetSurfaceControlIndexes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSurfaceTypesJob>.NativeClassPtr, "GetSurfaceControlIndexes");
            NativeFieldInfoPtr_GetSurfaceTypeElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSurfaceTypesJob>.NativeClassPtr, "GetSurfaceTypeElement");
            NativeFieldInfoPtr_Events = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSurfaceTypesJob>.NativeClassPtr, "Events");
            // Methods are resolved by metadata token rather than by name, so the token must match
            // the loaded native assembly.
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSurfaceTypesJob>.NativeClassPtr, 100664898);
        }
    }

    /// <summary>
    /// Holds no managed fields; its static constructor only resolves the nested class and the
    /// handle of its AssignHandles method.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
        private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

        static TypeHandle()
        {
            Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SurfaceTypeUpdateSystem>.NativeClassPtr, "TypeHandle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
            NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100664899);
        }
    }

    /// <summary>
    /// Field and method handles are resolved once in the static constructor, and the properties
    /// turn the field handles into byte offsets on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__EventQuery;
    private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;
    private static readonly IntPtr NativeFieldInfoPtr___query_382831860_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Getter and setter both address the native object as its base pointer plus the field's
    /// runtime offset; for an object at address A and an offset of 16, both touch A+16.
    /// </summary>
    public unsafe EntityQuery _EventQuery
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventQuery));
            // Dereferencing returns a copy, so edits to the returned query do not reach the native
            // field unless they are written back through the setter.
            return *(EntityQuery*)fieldPtr;
        }
        set
        {
            *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventQuery)) = value;
        }
    }

    /// <summary>
    /// Uses the same pointer-plus-offset access, and the TypeHandle returned is a copy of the
    /// native bytes, so changes must be assigned back.
    /// </summary>
    public unsafe TypeHandle __TypeHandle
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
            return *(TypeHandle*)fieldPtr;
        }
        set
        {
            *(TypeHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
        }
    }

    /// <summary>
    /// A separate query field, reached the same way as _EventQuery but at its own runtime offset.
    /// </summary>
    public unsafe EntityQuery __query_382831860_0
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_382831860_0));
            return *(EntityQuery*)fieldPtr;
        }
        set
        {
            *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_382831860_0)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1816970, XrefRangeEnd = 1816985, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnCreate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The method is looked up on the object's runtime class, so a native override in a
        // subclass is the one invoked; no arguments are passed.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null,
            out exc);
        // A native exception comes back through exc and is rethrown here as a managed exception; a
        // zero exc means the call completed normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1816985, XrefRangeEnd = 1817046, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Dispatches like OnCreate, against the object's runtime class.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null,
            out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1817054, XrefRangeEnd = 1817062, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnCreateForCompiler()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Also dispatched virtually, with native exceptions surfaced through exc as in OnCreate.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null,
            out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SurfaceTypeUpdateSystem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SurfaceTypeUpdateSystem>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null,
            out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static SurfaceTypeUpdateSystem()
    {
        // Resolves the class by assembly, namespace and name, then runs its native class
        // initializer before any field or method lookup, since each lookup below reads this
        // pointer.
        Il2CppClassPointerStore<SurfaceTypeUpdateSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "SurfaceTypeUpdateSystem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurfaceTypeUpdateSystem>.NativeClassPtr);
        NativeFieldInfoPtr__EventQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceTypeUpdateSystem>.NativeClassPtr, "_EventQuery");
        NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceTypeUpdateSystem>.NativeClassPtr, "__TypeHandle");
        NativeFieldInfoPtr___query_382831860_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceTypeUpdateSystem>.NativeClassPtr, "__query_382831860_0");
        NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceTypeUpdateSystem>.NativeClassPtr, 100664893);
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceTypeUpdateSystem>.NativeClassPtr, 100664894);
        NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceTypeUpdateSystem>.NativeClassPtr, 100664895);
        NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceTypeUpdateSystem>.NativeClassPtr, 100664896);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceTypeUpdateSystem>.NativeClassPtr, 100664897);
    }

    /// <summary>
    /// Wraps an object that already exists natively, without allocating or running its native
    /// constructor.
    /// </summary>
    public SurfaceTypeUpdateSystem(IntPtr pointer)
        : base(pointer)
    {
    }
}
