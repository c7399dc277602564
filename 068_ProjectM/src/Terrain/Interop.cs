/*
 * Gives managed code access to three native types of the terrain assembly: a two-field coordinate
 * struct, a terrain surface system, and a chunk loader struct. Each static constructor finds its
 * native class by assembly, namespace and name, runs the native class initializer, and caches
 * field and method handles. The manager's methods reuse those handles to call into the native
 * runtime. Its properties read and write native fields at offsets looked up through the cached
 * field handles. Every wrapper call first gets the object's native pointer, invokes, and rethrows
 * any native exception before touching the result.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ProjectM.Terrain;

/// <summary>
/// Explicit layout keeps the managed struct byte-for-byte equal to the native one. X sits at byte 0
/// and Y at byte 4, so a value is 8 bytes and can be read straight from native memory.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct BlockCornerCoordinate
{
    /// <summary>
    /// Handles to native fields and methods, filled once by the static constructor below and only
    /// read afterwards.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_X;
    private static readonly System.IntPtr NativeFieldInfoPtr_Y;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_BlockCornerCoordinate_BlockCornerCoordinate_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_BlockCornerCoordinate_BlockCornerCoordinate_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BlockCornerCoordinate_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsValidCoordinate_Public_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetIndex_Public_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_TerrainCoordinate_BlockCornerCoordinate_0;

    /// <summary>
    /// Each uint is 4 bytes, so X spans bytes 0–3 and Y spans bytes 4–7; the offsets must not
    /// overlap or be reordered.
    /// </summary>
    [FieldOffset(0)]
    public uint X;

    [FieldOffset(4)]
    public uint Y;

    /// <summary>
    /// Runs before first use of the struct, so every handle is ready before any caller needs it.
    /// </summary>
    static BlockCornerCoordinate()
    {
        // The class pointer is stored in the shared per-type store, where other interop code looks
        // it up for this type.
        Il2CppClassPointerStore<BlockCornerCoordinate>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "BlockCornerCoordinate");
        // Runs the native static initializer before any field or method handle is fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlockCornerCoordinate>.NativeClassPtr);
        NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockCornerCoordinate>.NativeClassPtr, "X");
        NativeFieldInfoPtr_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockCornerCoordinate>.NativeClassPtr, "Y");
        // Method handles are resolved by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockCornerCoordinate>.NativeClassPtr, 100665089);
        NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_BlockCornerCoordinate_BlockCornerCoordinate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockCornerCoordinate>.NativeClassPtr, 100665090);
        NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_BlockCornerCoordinate_BlockCornerCoordinate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockCornerCoordinate>.NativeClassPtr, 100665091);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BlockCornerCoordinate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockCornerCoordinate>.NativeClassPtr, 100665092);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockCornerCoordinate>.NativeClassPtr, 100665093);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockCornerCoordinate>.NativeClassPtr, 100665094);
        NativeMethodInfoPtr_IsValidCoordinate_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockCornerCoordinate>.NativeClassPtr, 100665095);
        NativeMethodInfoPtr_GetIndex_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockCornerCoordinate>.NativeClassPtr, 100665096);
        NativeMethodInfoPtr_op_Implicit_Public_Static_TerrainCoordinate_BlockCornerCoordinate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockCornerCoordinate>.NativeClassPtr, 100665097);
    }
}

/// <summary>
/// Wraps a native surface system; the managed object only holds a pointer, and all state lives in
/// the native object.
/// </summary>
public class TerrainSurfaceManager : Unity.Entities.SystemBase
{
    /// <summary>
    /// Handles to the two native fields behind the _ChunkSurfaces and _SurfaceDatas properties.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__ChunkSurfaces;
    private static readonly System.IntPtr NativeFieldInfoPtr__SurfaceDatas;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetSurfaceDefinitions_Public_NativeArray_1_ChunkSurfaceData_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Void_SurfacePalette_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetSurfacesByType_Public_Il2CppReferenceArray_1_ChunkSurface_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Calls the native method with no arguments and returns the struct result by value.
    /// </summary>
    [CallerCount(0)]
    public unsafe Unity.Collections.NativeArray<ChunkSurfaceData> GetSurfaceDefinitions()
    {
        // Converts this wrapper to its native pointer, which must be non-null, before any argument
        // setup.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        IntPtr* param = null;
        // No arguments are passed, so the argument array pointer stays null.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSurfaceDefinitions_Public_NativeArray_1_ChunkSurfaceData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A value-type result comes back boxed; unboxing gives a pointer to its payload, and
        // dereferencing copies the struct out.
        return *(Unity.Collections.NativeArray<ChunkSurfaceData>*)(IL2CPP.il2cpp_object_unbox(ret));
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1819519, RefRangeEnd = 1819520, XrefRangeStart = 1819471, XrefRangeEnd = 1819519, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Initialize(SurfacePalette surfacePalette)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        // One stack slot holds the native pointer of the palette, the only argument.
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(surfacePalette);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_SurfacePalette_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 787, RefRangeEnd = 792, XrefRangeStart = 787, XrefRangeEnd = 792, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppReferenceArray<ChunkSurface> GetSurfacesByType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        IntPtr* param = null;
        // The method is not virtual here, so the cached handle is invoked directly.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSurfacesByType_Public_Il2CppReferenceArray_1_ChunkSurface_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var result_pointer = ret;
        Il2CppReferenceArray<ChunkSurface> result;
        // A zero pointer becomes null; otherwise the object pool supplies a managed wrapper for
        // that native array.
        if (ret == IntPtr.Zero) result = null;
        else result = Il2CppObjectPool.Get<Il2CppReferenceArray<ChunkSurface>>(result_pointer);
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1819520, XrefRangeEnd = 1819532, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnCreate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        IntPtr* param = null;
        // The virtual method is resolved on the object's runtime class, so an override in a native
        // subclass runs instead of the base slot.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1819532, XrefRangeEnd = 1819535, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        IntPtr* param = null;
        // Same virtual resolution as OnCreate, applied to the destroy hook.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        IntPtr* param = null;
        // Same virtual resolution, applied to the per-update hook.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object of this class through the pointer constructor, then runs the
    /// native parameterless constructor on it. The two steps are separate, so the native
    /// constructor sees an already allocated object.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TerrainSurfaceManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TerrainSurfaceManager>.NativeClassPtr))
    {
        System.IntPtr exc = default(System.IntPtr);
        IntPtr* param = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves the manager's native class and caches its two field handles and seven method
    /// handles, in the same order as the struct's static constructor.
    /// </summary>
    static TerrainSurfaceManager()
    {
        Il2CppClassPointerStore<TerrainSurfaceManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "TerrainSurfaceManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainSurfaceManager>.NativeClassPtr);
        // Field handles are looked up by name; the offsets they yield are read each time a
        // property is used.
        NativeFieldInfoPtr__ChunkSurfaces = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainSurfaceManager>.NativeClassPtr, "_ChunkSurfaces");
        NativeFieldInfoPtr__SurfaceDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainSurfaceManager>.NativeClassPtr, "_SurfaceDatas");
        NativeMethodInfoPtr_GetSurfaceDefinitions_Public_NativeArray_1_ChunkSurfaceData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainSurfaceManager>.NativeClassPtr, 100665098);
        NativeMethodInfoPtr_Initialize_Public_Void_SurfacePalette_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainSurfaceManager>.NativeClassPtr, 100665099);
        NativeMethodInfoPtr_GetSurfacesByType_Public_Il2CppReferenceArray_1_ChunkSurface_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainSurfaceManager>.NativeClassPtr, 100665100);
        NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainSurfaceManager>.NativeClassPtr, 100665101);
        NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainSurfaceManager>.NativeClassPtr, 100665102);
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainSurfaceManager>.NativeClassPtr, 100665103);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainSurfaceManager>.NativeClassPtr, 100665104);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; the pointer is
    /// handed to the base wrapper.
    /// </summary>
    public TerrainSurfaceManager(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Exposes the native array reference field as a managed wrapper that can be read and replaced.
    /// </summary>
    public unsafe Il2CppReferenceArray<ChunkSurface> _ChunkSurfaces
    {
        get {
            // The field address is the object's base address plus the field offset reported by the
            // runtime.
            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChunkSurfaces));
            // The field holds an object reference, so the pointer stored at that address is read.
            var value = *((IntPtr*)ptr);
            Il2CppReferenceArray<ChunkSurface> result;
            // An empty reference maps to null; otherwise the pool returns a wrapper for the stored
            // array.
            if (value == IntPtr.Zero) result = null;
            else result = Il2CppObjectPool.Get<Il2CppReferenceArray<ChunkSurface>>(value);
            return result;
        }
        set {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier rather than a raw store, so the
            // collector is told the field now refers to a new object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChunkSurfaces)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only view of the native struct field; there is no setter, so changes to the copy never
    /// reach the object.
    /// </summary>
    public unsafe Unity.Collections.NativeArray<ChunkSurfaceData> _SurfaceDatas
    {
        get {
            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SurfaceDatas));
            // The struct is stored inline in the object, so its bytes are copied from the field
            // address.
            return *(Unity.Collections.NativeArray<ChunkSurfaceData>*)ptr;
        }
    }
}

/// <summary>
/// The struct has no managed fields; the wrapper only registers and initializes the native class.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ChunkLoader
{
    /// <summary>
    /// Resolves the native class and runs its initializer, with no field or method handles to
    /// cache.
    /// </summary>
    static ChunkLoader()
    {
        Il2CppClassPointerStore<ChunkLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "ChunkLoader");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkLoader>.NativeClassPtr);
    }
}
