/*
 * Wraps two IL2CPP-side castle generation types so managed code can read and write their native
 * data: a scriptable asset holding weak references to castle prefabs and rooms, plus a struct
 * mirroring per-room prefab data. Each static constructor resolves the native class once, runs its
 * class initializer, and caches field and method handles; the instance members then turn those
 * handles into raw memory offsets or runtime invocations on the wrapped native object. The nested
 * Baker forwards Bake and BuildBlob calls to the native baker. Native exceptions are rethrown as
 * managed ones after each invoke.
 */
using Il2CppInterop.Runtime;

namespace ProjectM.CastleBuilding;

/// <summary>
/// Managed wrapper for a native scriptable asset; it stores no data of its own, and every property
/// reads or writes the native object's memory through the field handles cached below.
/// </summary>
public class CastleGenerationPrefabsCollection : UnityEngine.ScriptableObject
{
    /// <summary>
    /// Field handles are resolved once in the static constructor; getters and setters ask the
    /// runtime for each handle's byte offset on every access rather than caching the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_CastleHeart;
    
    private static readonly nint NativeFieldInfoPtr_WallFull;
    
    private static readonly nint NativeFieldInfoPtr_WallEntrance;
    
    private static readonly nint NativeFieldInfoPtr_WallWindow;
    
    private static readonly nint NativeFieldInfoPtr_Pillar;
    
    private static readonly nint NativeFieldInfoPtr_Rooms;
    
    /// <summary>
    /// Handle of the native parameterless constructor, used by the public constructor after the
    /// native object is allocated.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a fresh native instance of the resolved class and binds this wrapper to it through
    /// the pointer constructor, then runs the native constructor body on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CastleGenerationPrefabsCollection() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleGenerationPrefabsCollection>.NativeClassPtr))
    {
        // Runs the native constructor with no arguments; the returned pointer is not used because
        // a constructor yields nothing.
        var il2cpp_method_point_0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var nativeException);
        // Turns a native exception raised during construction into a managed throw, so a
        // half-built object is not silently returned.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(nativeException);
    }

    /// <summary>
    /// Order matters here: the class pointer must be resolved and the class initialized before any
    /// field or method lookup, because every lookup below takes that pointer as its first argument.
    /// </summary>
    static CastleGenerationPrefabsCollection()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleGenerationPrefabsCollection>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "CastleGenerationPrefabsCollection");
        // Runs the native class initializer so static state on the native side is ready before any
        // instance is created or accessed.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleGenerationPrefabsCollection>.NativeClassPtr);
        NativeFieldInfoPtr_CastleHeart = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleGenerationPrefabsCollection>.NativeClassPtr, "CastleHeart");
        NativeFieldInfoPtr_WallFull = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleGenerationPrefabsCollection>.NativeClassPtr, "WallFull");
        NativeFieldInfoPtr_WallEntrance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleGenerationPrefabsCollection>.NativeClassPtr, "WallEntrance");
        NativeFieldInfoPtr_WallWindow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleGenerationPrefabsCollection>.NativeClassPtr, "WallWindow");
        NativeFieldInfoPtr_Pillar = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleGenerationPrefabsCollection>.NativeClassPtr, "Pillar");
        NativeFieldInfoPtr_Rooms = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleGenerationPrefabsCollection>.NativeClassPtr, "Rooms");
        // The constructor is found by metadata token rather than by name, so a changed token in
        // the native assembly would yield a different or missing method.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleGenerationPrefabsCollection>.NativeClassPtr, 100680282);
    }

    /// <summary>
    /// Wraps an already existing native object; no native constructor runs, so the pointed-to
    /// object must already be initialized.
    /// </summary>
    public CastleGenerationPrefabsCollection(nint pointer) : base(pointer)
    {
    }

    // Properties
    public unsafe Stunlock.Core.WeakAssetReference<UnityEngine.GameObject> CastleHeart
    {
        // Computes the field address as the native object pointer plus the runtime-reported
        // offset, reads the stored reference, and maps zero to null; a non-zero pointer is handed
        // to the object pool to obtain a managed wrapper.
        get
        {
            // Throws if this wrapper has no native pointer, so reading from a wrapper that is not
            // bound fails instead of reading address zero plus the offset.
            var ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CastleHeart));
            var objectPointer = *(nint*)ptr;
            return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Stunlock.Core.WeakAssetReference<UnityEngine.GameObject>>(objectPointer);
        }
        
        // Stores through the runtime write barrier instead of a plain pointer write so the native
        // garbage collector registers the new reference held by this object.
        set
        {
            var managedValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(managedValue, (nint)((byte*)managedValue + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CastleHeart)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as CastleHeart, addressed through the WallFull field handle.
    /// </summary>
    public unsafe Stunlock.Core.WeakAssetReference<UnityEngine.GameObject> WallFull
    {
        get
        {
            var ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WallFull));
            var objectPointer = *(nint*)ptr;
            return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Stunlock.Core.WeakAssetReference<UnityEngine.GameObject>>(objectPointer);
        }
        
        set
        {
            var managedValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(managedValue, (nint)((byte*)managedValue + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WallFull)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as CastleHeart, addressed through the WallEntrance field handle.
    /// </summary>
    public unsafe Stunlock.Core.WeakAssetReference<UnityEngine.GameObject> WallEntrance
    {
        get
        {
            var ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WallEntrance));
            var objectPointer = *(nint*)ptr;
            return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Stunlock.Core.WeakAssetReference<UnityEngine.GameObject>>(objectPointer);
        }
        
        set
        {
            var managedValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(managedValue, (nint)((byte*)managedValue + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WallEntrance)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as CastleHeart, addressed through the WallWindow field handle.
    /// </summary>
    public unsafe Stunlock.Core.WeakAssetReference<UnityEngine.GameObject> WallWindow
    {
        get
        {
            var ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WallWindow));
            var objectPointer = *(nint*)ptr;
            return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Stunlock.Core.WeakAssetReference<UnityEngine.GameObject>>(objectPointer);
        }
        
        set
        {
            var managedValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(managedValue, (nint)((byte*)managedValue + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WallWindow)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as CastleHeart, addressed through the Pillar field handle.
    /// </summary>
    public unsafe Stunlock.Core.WeakAssetReference<UnityEngine.GameObject> Pillar
    {
        get
        {
            var ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pillar));
            var objectPointer = *(nint*)ptr;
            return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Stunlock.Core.WeakAssetReference<UnityEngine.GameObject>>(objectPointer);
        }
        
        set
        {
            var managedValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(managedValue, (nint)((byte*)managedValue + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pillar)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the native array of weak room references; a zero pointer in the field yields null,
    /// so callers must handle a missing array as well as an empty one.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Stunlock.Core.WeakAssetReference<CastleGenerationRoom>> Rooms
    {
        get
        {
            var ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rooms));
            var objectPointer = *(nint*)ptr;
            return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Stunlock.Core.WeakAssetReference<CastleGenerationRoom>>>(objectPointer);
        }
        
        set
        {
            var managedValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the array reference through the write barrier; the array's elements are not
            // touched here, only the field that points at the array.
            IL2CPP.il2cpp_gc_wbarrier_set_field(managedValue, (nint)((byte*)managedValue + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rooms)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Nested type: Baker
    public class Baker : Stunlock.Core.Authoring.ScriptableObjectBaker<CastleGenerationPrefabsCollection>
    {
        /// <summary>
        /// Method handles are resolved by token in the static constructor below and reused on every
        /// call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_CastleGenerationPrefabsCollection_0;

        private static readonly nint NativeMethodInfoPtr_BuildBlob_Private_BlobAssetReference_1_GenerateCastleBlob_CastleGenerationPrefabsCollection_IBaker_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231272, XrefRangeEnd = 231275, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Bake(CastleGenerationPrefabsCollection authoring)
        {
            // Fails fast when this wrapper is not bound to a native object, before any argument is
            // marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot native argument array on the stack holding the authoring object's pointer;
            // a null authoring is passed as a zero pointer.
            var arguments = stackalloc nint[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(authoring);
            // The invoke result is ignored because Bake returns nothing; only the exception output
            // is checked.
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_CastleGenerationPrefabsCollection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 231299, RefRangeEnd = 231300, XrefRangeStart = 231275, XrefRangeEnd = 231299, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Unity.Entities.BlobAssetReference<GenerateCastleBlob> BuildBlob(CastleGenerationPrefabsCollection authoring, Unity.Entities.IBaker baker)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var arguments = stackalloc nint[2];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(authoring);
            *(arguments + 1) = IL2CPP.Il2CppObjectBaseToPtr(baker);
            // A struct return comes back from the runtime invoke as a boxed native object.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildBlob_Private_BlobAssetReference_1_GenerateCastleBlob_CastleGenerationPrefabsCollection_IBaker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the returned struct and copies it out by value, which only holds if the
            // runtime placed a valid box in result; this line is reached only after the exception
            // check above passes.
            return *(Unity.Entities.BlobAssetReference<GenerateCastleBlob>*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231300, XrefRangeEnd = 231301, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Baker() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleGenerationPrefabsCollection.Baker>.NativeClassPtr))
        {
            var il2cpp_method_point_0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var nativeException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(nativeException);
        }

        static Baker()
        {
            // The nested type is found through the outer class pointer, so the outer class must
            // already be resolved when this runs.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleGenerationPrefabsCollection.Baker>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleGenerationPrefabsCollection>.NativeClassPtr, "Baker");
            // Initializes the nested class before its method handles are looked up, mirroring the
            // order used by the outer static constructor.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleGenerationPrefabsCollection.Baker>.NativeClassPtr);
            NativeMethodInfoPtr_Bake_Public_Virtual_Void_CastleGenerationPrefabsCollection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleGenerationPrefabsCollection.Baker>.NativeClassPtr, 100680283);
            NativeMethodInfoPtr_BuildBlob_Private_BlobAssetReference_1_GenerateCastleBlob_CastleGenerationPrefabsCollection_IBaker_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleGenerationPrefabsCollection.Baker>.NativeClassPtr, 100680284);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleGenerationPrefabsCollection.Baker>.NativeClassPtr, 100680285);
        }

        /// <summary>
        /// Wraps an existing native baker without running any native constructor.
        /// </summary>
        public Baker(nint pointer) : base(pointer)
        {
        }
    }
}

/// <summary>
/// Value type whose explicit layout matches the native struct byte for byte, so instances can be
/// read or written straight from native memory without per-field marshalling.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct CastleGenerationRoomPrefabs
{
    private static readonly nint NativeFieldInfoPtr_Floor;
    
    private static readonly nint NativeFieldInfoPtr_Wallpapers;
    
    private static readonly nint NativeFieldInfoPtr_Placeables;

    /// <summary>
    /// Resolves the native struct's class and field handles once; the struct's fields themselves
    /// are read through the fixed offsets below, not through these handles.
    /// </summary>
    static CastleGenerationRoomPrefabs()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleGenerationRoomPrefabs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "CastleGenerationRoomPrefabs");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleGenerationRoomPrefabs>.NativeClassPtr);
        NativeFieldInfoPtr_Floor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleGenerationRoomPrefabs>.NativeClassPtr, "Floor");
        NativeFieldInfoPtr_Wallpapers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleGenerationRoomPrefabs>.NativeClassPtr, "Wallpapers");
        NativeFieldInfoPtr_Placeables = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleGenerationRoomPrefabs>.NativeClassPtr, "Placeables");
    }

    // Fields
    [System.Runtime.InteropServices.FieldOffset(0)]
    public Stunlock.Core.PrefabGUID Floor;
    
    /// <summary>
    /// The offset of 4 leaves Floor at most four bytes at the start of the struct.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(4)]
    public WallpaperVariationIndices Wallpapers;
    
    /// <summary>
    /// A blob array stores a relative offset and a length rather than a pointer, so this field is
    /// only meaningful while the struct stays at its original place inside its blob; a copy made
    /// elsewhere points at the wrong memory.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(8)]
    public Unity.Entities.BlobArray<CastleGenerationPlaceable> Placeables;
}
