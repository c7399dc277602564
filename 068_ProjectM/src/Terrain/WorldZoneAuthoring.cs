/*
 * Wraps a native scene component that holds a map type, a start chunk and chunk size, a map
 * definition and two texture collections. Every property reads or writes the native object's
 * memory at an offset the runtime reports for that field. Both methods call into native code
 * through cached method handles. The static constructor must finish first, since it fills every
 * handle the members use. The nested Baker forwards its Bake call to the native virtual method, so
 * the baking logic itself runs natively.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;
using ProjectM.Terrain.MapMaker;

namespace ProjectM.Terrain;

public class WorldZoneAuthoring : MonoBehaviour
{
    // Fields
    private static readonly System.IntPtr NativeFieldInfoPtr_MapType;
    /// <summary>
    /// Field handles are resolved once by name in the static constructor, and the runtime turns
    /// each into a byte offset on every property access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_StartChunk;
    private static readonly System.IntPtr NativeFieldInfoPtr_ChunkSize;
    private static readonly System.IntPtr NativeFieldInfoPtr_MapDefinition;
    private static readonly System.IntPtr NativeFieldInfoPtr_TerritoryTextureCollection;
    private static readonly System.IntPtr NativeFieldInfoPtr_POIPolygonTextureCollection;
    /// <summary>
    /// Method handles are looked up by metadata token, so they stay tied to the exact native method
    /// rather than to a name.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetZoneCollection_Public_WorldZoneCollectionAuthoring_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // Constructors
    public WorldZoneAuthoring(IntPtr pointer) : base(pointer) { }
    
    // Static constructor
    static WorldZoneAuthoring()
    {
        // The class handle has to be stored before any field or method lookup below, because each
        // lookup reads it.
        Il2CppClassPointerStore<WorldZoneAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "WorldZoneAuthoring");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldZoneAuthoring>.NativeClassPtr);
        WorldZoneAuthoring.NativeFieldInfoPtr_MapType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldZoneAuthoring>.NativeClassPtr, "MapType");
        WorldZoneAuthoring.NativeFieldInfoPtr_StartChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldZoneAuthoring>.NativeClassPtr, "StartChunk");
        WorldZoneAuthoring.NativeFieldInfoPtr_ChunkSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldZoneAuthoring>.NativeClassPtr, "ChunkSize");
        WorldZoneAuthoring.NativeFieldInfoPtr_MapDefinition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldZoneAuthoring>.NativeClassPtr, "MapDefinition");
        WorldZoneAuthoring.NativeFieldInfoPtr_TerritoryTextureCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldZoneAuthoring>.NativeClassPtr, "TerritoryTextureCollection");
        WorldZoneAuthoring.NativeFieldInfoPtr_POIPolygonTextureCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldZoneAuthoring>.NativeClassPtr, "POIPolygonTextureCollection");
        WorldZoneAuthoring.NativeMethodInfoPtr_GetZoneCollection_Public_WorldZoneCollectionAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldZoneAuthoring>.NativeClassPtr, 100664527);
        WorldZoneAuthoring.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldZoneAuthoring>.NativeClassPtr, 100664528);
    }
    
    // Properties
    public unsafe MapType MapType
    {
        // Reads the value in place: the object's native base address plus the field offset gives
        // the field's address, which is cast and dereferenced. The NotNull conversion guards
        // against a wrapper with no native object.
        get => *(MapType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldZoneAuthoring.NativeFieldInfoPtr_MapType));
        // A plain store is enough here because a value field holds no object reference that the
        // garbage collector must track.
        set => *(MapType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldZoneAuthoring.NativeFieldInfoPtr_MapType)) = value;
    }
    
    public unsafe int2 StartChunk
    {
        // int2 is two 32-bit ints, so one eight-byte copy moves both components at once.
        get => *(int2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldZoneAuthoring.NativeFieldInfoPtr_StartChunk));
        set => *(int2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldZoneAuthoring.NativeFieldInfoPtr_StartChunk)) = value;
    }
    
    public unsafe int2 ChunkSize
    {
        get => *(int2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldZoneAuthoring.NativeFieldInfoPtr_ChunkSize));
        set => *(int2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldZoneAuthoring.NativeFieldInfoPtr_ChunkSize)) = value;
    }
    
    public unsafe MapMakerDefinition MapDefinition
    {
        // A reference field stores a native object pointer. Zero maps to null, and any other
        // pointer is handed to the object pool, which supplies the managed wrapper for that native
        // object.
        get { IntPtr pointer; pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldZoneAuthoring.NativeFieldInfoPtr_MapDefinition)); return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<MapMakerDefinition>(pointer); }
        // Storing a reference goes through the GC write barrier so the native collector sees the
        // new reference. Passing null stores a zero pointer, because the plain ToPtr conversion
        // accepts null, unlike the NotNull one used for this.
        set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldZoneAuthoring.NativeFieldInfoPtr_MapDefinition)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }
    
    public unsafe global::TerritoryTextureCollection TerritoryTextureCollection
    {
        // Same read pattern as MapDefinition: a zero pointer gives null, otherwise a pooled
        // wrapper.
        get { IntPtr pointer; pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldZoneAuthoring.NativeFieldInfoPtr_TerritoryTextureCollection)); return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::TerritoryTextureCollection>(pointer); }
        set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldZoneAuthoring.NativeFieldInfoPtr_TerritoryTextureCollection)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }
    
    /// <summary>
    /// Typed the same as TerritoryTextureCollection but backed by its own field handle, so each
    /// property reads and writes its own native field.
    /// </summary>
    public unsafe global::TerritoryTextureCollection POIPolygonTextureCollection
    {
        get { IntPtr pointer; pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldZoneAuthoring.NativeFieldInfoPtr_POIPolygonTextureCollection)); return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::TerritoryTextureCollection>(pointer); }
        set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldZoneAuthoring.NativeFieldInfoPtr_POIPolygonTextureCollection)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }
    
    // Il2CppInterop Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1813801, XrefRangeEnd = 1813821, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe WorldZoneCollectionAuthoring GetZoneCollection()
    {
        // This first conversion only checks that the wrapper has a native object before the call,
        // and its result is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The method takes no parameters, so a null argument array is passed. Any native exception
        // comes back through the out pointer instead of unwinding.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(WorldZoneAuthoring.NativeMethodInfoPtr_GetZoneCollection_Public_WorldZoneCollectionAuthoring_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // Turns a non-zero exception pointer into a managed throw, so the return value below is
        // used only after a successful call.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr4 = intPtr3;
        // A zero result becomes null; otherwise the pool returns the wrapper for the returned
        // native collection.
        return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WorldZoneCollectionAuthoring>(intPtr4);
    }
    
    /// <summary>
    /// Allocates a fresh native object through the chained pointer constructor, then runs the
    /// native parameterless constructor on it so native field initializers take effect. Without the
    /// second step the object's fields would stay at their zeroed allocation defaults.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1813821, XrefRangeEnd = 1813824, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe WorldZoneAuthoring(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldZoneAuthoring>.NativeClassPtr))
    {
        IntPtr nativeMethodInfoPtr__ctor_Public_Void_ = WorldZoneAuthoring.NativeMethodInfoPtr__ctor_Public_Void_0;
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Public_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // If the native constructor throws, the exception surfaces here after the object has
        // already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    // Nested type: Baker
    public class Baker : Baker<WorldZoneAuthoring>
    {
        // Fields
        private static readonly System.IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_WorldZoneAuthoring_0;
        /// <summary>
        /// Handles for the native Bake method and the parameterless constructor, filled by the
        /// static constructor below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // Constructors
        public Baker(IntPtr pointer) : base(pointer) { }
        
        // Static constructor
        static Baker()
        {
            // The nested class is found through the outer class's native handle rather than by
            // assembly and name, so it relies on that handle already being stored.
            Il2CppClassPointerStore<WorldZoneAuthoring.Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldZoneAuthoring>.NativeClassPtr, "Baker");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldZoneAuthoring.Baker>.NativeClassPtr);
            WorldZoneAuthoring.Baker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_WorldZoneAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldZoneAuthoring.Baker>.NativeClassPtr, 100664529);
            WorldZoneAuthoring.Baker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldZoneAuthoring.Baker>.NativeClassPtr, 100664530);
        }
        
        // Il2CppInterop Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1813758, XrefRangeEnd = 1813800, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Bake(WorldZoneAuthoring authoring)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack holds the authoring pointer. A null authoring
            // is passed as a zero pointer rather than rejected here.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(authoring);
            IntPtr intPtr;
            // The virtual method is resolved against this object's runtime class, so a native
            // subclass that overrides Bake runs its own version rather than the base one.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldZoneAuthoring.Baker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_WorldZoneAuthoring_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1813800, XrefRangeEnd = 1813801, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Baker(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldZoneAuthoring.Baker>.NativeClassPtr))
        {
            // Same two-step creation as the outer constructor: allocate the native Baker, then run
            // its native constructor.
            IntPtr nativeMethodInfoPtr__ctor_Public_Void_ = WorldZoneAuthoring.Baker.NativeMethodInfoPtr__ctor_Public_Void_0;
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Public_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
