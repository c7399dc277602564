/*
 * Exposes a native IL2CPP object of class MapMakerDefinition from ProjectM.Terrain.dll as a
 * managed Unity ScriptableObject so managed code can read and write its map-rendering settings.
 * The static constructor runs first and caches a class pointer, one field handle per exposed
 * property, and two method handles. Every property then finds its data at the object's base
 * pointer plus that field's offset. Reference-typed fields are wrapped through Il2CppObjectPool on
 * read and written through a GC write barrier, while numeric, bool and Color fields are copied as
 * raw memory. The nested ZoneArray type follows the same pattern and is resolved as a type nested
 * inside the outer class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Malee;
using UnityEngine;

namespace ProjectM.Terrain.MapMaker;

/// <summary>
/// Holds no managed state of its own. Each property reads or writes memory owned by the native
/// object behind the inherited Pointer, so two wrappers over the same pointer see the same values.
/// </summary>
public class MapMakerDefinition : ScriptableObject
{
    /// <summary>
    /// Native field handle for FinalMapTexture. It and the other field handles below are filled
    /// once in the static constructor and passed to il2cpp_field_get_offset on each property
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FinalMapTexture;

    private static readonly IntPtr NativeFieldInfoPtr_BakedPolygonData;

    private static readonly IntPtr NativeFieldInfoPtr_MapTexture;

    private static readonly IntPtr NativeFieldInfoPtr_MapHeightTexture;

    private static readonly IntPtr NativeFieldInfoPtr_MapSurfacesTexture;

    private static readonly IntPtr NativeFieldInfoPtr_MapRoadsTexture;

    private static readonly IntPtr NativeFieldInfoPtr_Zones;

    private static readonly IntPtr NativeFieldInfoPtr_BackgroundTexture;

    private static readonly IntPtr NativeFieldInfoPtr_PaperTexture;

    private static readonly IntPtr NativeFieldInfoPtr_ScaleTexture;

    private static readonly IntPtr NativeFieldInfoPtr_HeightGradient;

    private static readonly IntPtr NativeFieldInfoPtr_Shader;

    private static readonly IntPtr NativeFieldInfoPtr_IsInstanceMap;

    private static readonly IntPtr NativeFieldInfoPtr_SurfacesBlendFactor;

    private static readonly IntPtr NativeFieldInfoPtr_OffsetSampleStrength;

    private static readonly IntPtr NativeFieldInfoPtr_OffsetNoiseScale;

    private static readonly IntPtr NativeFieldInfoPtr_NoiseBlendFactor;

    private static readonly IntPtr NativeFieldInfoPtr_SharpenFactor;

    private static readonly IntPtr NativeFieldInfoPtr_Collision_Color;

    private static readonly IntPtr NativeFieldInfoPtr_Road_Color;

    private static readonly IntPtr NativeFieldInfoPtr_Water_Color;

    private static readonly IntPtr NativeFieldInfoPtr_Abyss_Color;

    private static readonly IntPtr NativeFieldInfoPtr_Road_BlurQuality;

    private static readonly IntPtr NativeFieldInfoPtr_Road_BlurSize;

    private static readonly IntPtr NativeFieldInfoPtr_Road_BlurDirection;

    private static readonly IntPtr NativeFieldInfoPtr_Road_OutlineColor;

    private static readonly IntPtr NativeFieldInfoPtr_Road_OutlineWidth;

    private static readonly IntPtr NativeFieldInfoPtr_Abyss_HorizontalBlurQuality;

    private static readonly IntPtr NativeFieldInfoPtr_Abyss_HorizontalBlurSize;

    private static readonly IntPtr NativeFieldInfoPtr_Abyss_BlurQuality;

    private static readonly IntPtr NativeFieldInfoPtr_Abyss_BlurSize;

    private static readonly IntPtr NativeFieldInfoPtr_Abyss_OutlineColor;

    private static readonly IntPtr NativeFieldInfoPtr_Abyss_OutlineWidth;

    private static readonly IntPtr NativeFieldInfoPtr_FXAA_Threshold;

    private static readonly IntPtr NativeFieldInfoPtr_FXAA_RelativeThreshold;

    /// <summary>
    /// Native method handle, looked up by metadata token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Void_byref_Texture2D_0;

    /// <summary>
    /// Handle of the native parameterless constructor. The public parameterless constructor invokes
    /// it after allocating the object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters here: the class pointer is stored, then the native class is initialised, then
    /// field and method handles are resolved against that same pointer. Every handle lookup depends
    /// on the pointer being set first.
    /// </summary>
    static MapMakerDefinition()
    {
        // Publishing the class pointer in Il2CppClassPointerStore lets il2cpp_object_new in the
        // constructor, and the nested ZoneArray lookup, find this native class.
        Il2CppClassPointerStore<MapMakerDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain.MapMaker", "MapMakerDefinition");
        var classPtr = Il2CppClassPointerStore<MapMakerDefinition>.NativeClassPtr;
        // Runs the native class's static initialisation before any field or method handle is taken
        // from it.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Fields are looked up by their exact native names. Renaming a string here without a
        // matching native field breaks the property that uses the handle.
        NativeFieldInfoPtr_FinalMapTexture = IL2CPP.GetIl2CppField(classPtr, "FinalMapTexture");
        NativeFieldInfoPtr_BakedPolygonData = IL2CPP.GetIl2CppField(classPtr, "BakedPolygonData");
        NativeFieldInfoPtr_MapTexture = IL2CPP.GetIl2CppField(classPtr, "MapTexture");
        NativeFieldInfoPtr_MapHeightTexture = IL2CPP.GetIl2CppField(classPtr, "MapHeightTexture");
        NativeFieldInfoPtr_MapSurfacesTexture = IL2CPP.GetIl2CppField(classPtr, "MapSurfacesTexture");
        NativeFieldInfoPtr_MapRoadsTexture = IL2CPP.GetIl2CppField(classPtr, "MapRoadsTexture");
        // Zones is resolved the same way as the texture fields, even though its property returns
        // the nested ZoneArray wrapper type.
        NativeFieldInfoPtr_Zones = IL2CPP.GetIl2CppField(classPtr, "Zones");
        NativeFieldInfoPtr_BackgroundTexture = IL2CPP.GetIl2CppField(classPtr, "BackgroundTexture");
        NativeFieldInfoPtr_PaperTexture = IL2CPP.GetIl2CppField(classPtr, "PaperTexture");
        NativeFieldInfoPtr_ScaleTexture = IL2CPP.GetIl2CppField(classPtr, "ScaleTexture");
        NativeFieldInfoPtr_HeightGradient = IL2CPP.GetIl2CppField(classPtr, "HeightGradient");
        NativeFieldInfoPtr_Shader = IL2CPP.GetIl2CppField(classPtr, "Shader");
        NativeFieldInfoPtr_IsInstanceMap = IL2CPP.GetIl2CppField(classPtr, "IsInstanceMap");
        NativeFieldInfoPtr_SurfacesBlendFactor = IL2CPP.GetIl2CppField(classPtr, "SurfacesBlendFactor");
        NativeFieldInfoPtr_OffsetSampleStrength = IL2CPP.GetIl2CppField(classPtr, "OffsetSampleStrength");
        NativeFieldInfoPtr_OffsetNoiseScale = IL2CPP.GetIl2CppField(classPtr, "OffsetNoiseScale");
        NativeFieldInfoPtr_NoiseBlendFactor = IL2CPP.GetIl2CppField(classPtr, "NoiseBlendFactor");
        NativeFieldInfoPtr_SharpenFactor = IL2CPP.GetIl2CppField(classPtr, "SharpenFactor");
        // The colour fields are looked up here by name. Their offsets are later read as whole
        // UnityEngine.Color structs, not as object references.
        NativeFieldInfoPtr_Collision_Color = IL2CPP.GetIl2CppField(classPtr, "Collision_Color");
        NativeFieldInfoPtr_Road_Color = IL2CPP.GetIl2CppField(classPtr, "Road_Color");
        NativeFieldInfoPtr_Water_Color = IL2CPP.GetIl2CppField(classPtr, "Water_Color");
        NativeFieldInfoPtr_Abyss_Color = IL2CPP.GetIl2CppField(classPtr, "Abyss_Color");
        NativeFieldInfoPtr_Road_BlurQuality = IL2CPP.GetIl2CppField(classPtr, "Road_BlurQuality");
        NativeFieldInfoPtr_Road_BlurSize = IL2CPP.GetIl2CppField(classPtr, "Road_BlurSize");
        NativeFieldInfoPtr_Road_BlurDirection = IL2CPP.GetIl2CppField(classPtr, "Road_BlurDirection");
        NativeFieldInfoPtr_Road_OutlineColor = IL2CPP.GetIl2CppField(classPtr, "Road_OutlineColor");
        NativeFieldInfoPtr_Road_OutlineWidth = IL2CPP.GetIl2CppField(classPtr, "Road_OutlineWidth");
        NativeFieldInfoPtr_Abyss_HorizontalBlurQuality = IL2CPP.GetIl2CppField(classPtr, "Abyss_HorizontalBlurQuality");
        NativeFieldInfoPtr_Abyss_HorizontalBlurSize = IL2CPP.GetIl2CppField(classPtr, "Abyss_HorizontalBlurSize");
        NativeFieldInfoPtr_Abyss_BlurQuality = IL2CPP.GetIl2CppField(classPtr, "Abyss_BlurQuality");
        NativeFieldInfoPtr_Abyss_BlurSize = IL2CPP.GetIl2CppField(classPtr, "Abyss_BlurSize");
        NativeFieldInfoPtr_Abyss_OutlineColor = IL2CPP.GetIl2CppField(classPtr, "Abyss_OutlineColor");
        NativeFieldInfoPtr_Abyss_OutlineWidth = IL2CPP.GetIl2CppField(classPtr, "Abyss_OutlineWidth");
        // The two FXAA threshold handles are the last field handles. After them, only the method
        // handles are resolved.
        NativeFieldInfoPtr_FXAA_Threshold = IL2CPP.GetIl2CppField(classPtr, "FXAA_Threshold");
        NativeFieldInfoPtr_FXAA_RelativeThreshold = IL2CPP.GetIl2CppField(classPtr, "FXAA_RelativeThreshold");
        // Unlike the fields, methods are resolved by metadata token, so each token must match the
        // metadata of the loaded assembly.
        NativeMethodInfoPtr_Create_Public_Void_byref_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665278);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665279);
    }

    /// <summary>
    /// Wraps a native object that already exists. No native constructor runs, so the object keeps
    /// whatever state it already has.
    /// </summary>
    public MapMakerDefinition(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The CallerCount and CachedScanResults attributes are metadata for the interop runtime. They
    /// do not change what the constructor does.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1821262, XrefRangeEnd = 1821276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MapMakerDefinition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapMakerDefinition>.NativeClassPtr))
    {
        // Receives any exception the native constructor throws. It stays zero on success.
        var exceptionPtr = default(IntPtr);
        // Calls the native constructor with the new object as the instance and no arguments, which
        // is why the argument pointer is null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exceptionPtr);
        // Turns a non-zero native exception pointer into a thrown managed exception. Without this
        // call, a failed native constructor would go unnoticed and leave a half-initialised object
        // behind.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Serializable reorderable array of Zone elements, built on the Malee ReorderableArray base.
    /// Its native class is found as a nested type of MapMakerDefinition rather than by assembly and
    /// namespace.
    /// </summary>
    [Serializable]
    public class ZoneArray : ReorderableArray<Zone>
    {
        /// <summary>
        /// Handle of ZoneArray's native parameterless constructor, resolved by token in the nested
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ZoneArray()
        {
            // The nested lookup reads the outer class pointer from Il2CppClassPointerStore, so it
            // relies on MapMakerDefinition's class pointer already being stored.
            Il2CppClassPointerStore<ZoneArray>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapMakerDefinition>.NativeClassPtr, "ZoneArray");
            // Initialises the nested native class before its constructor handle is taken,
            // mirroring the outer static constructor.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZoneArray>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZoneArray>.NativeClassPtr, 100665280);
        }

        /// <summary>
        /// Wraps an existing native ZoneArray, for example the one Il2CppObjectPool returns from
        /// the Zones property.
        /// </summary>
        public ZoneArray(nint pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1821259, XrefRangeEnd = 1821262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ZoneArray() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZoneArray>.NativeClassPtr))
        {
            var exceptionPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exceptionPtr);
            // Rethrows a native constructor failure as a managed exception, as the outer
            // constructor does.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    }

    /// <summary>
    /// Reference field pattern, shared by every Texture2D, Gradient, ComputeShader, asset and
    /// ZoneArray property below. A native pointer of zero reads as null, and any other pointer is
    /// wrapped.
    /// </summary>
    public unsafe UnityEngine.Texture2D FinalMapTexture
    {
        get
        {
            // The field's address is the object base plus an offset fetched on every access. For
            // example, an object at 0x1000 with an offset of 0x18 gives a field slot at 0x1018,
            // which holds a pointer to the texture.
            var field = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FinalMapTexture));
            UnityEngine.Texture2D result;
            // A zero pointer in the slot means the native field is unset. It is returned as null
            // without touching the pool.
            if (*(IntPtr*)field == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool turns the raw native pointer into a managed Texture2D wrapper
                // over the same native texture, so changes through the wrapper affect the object
                // the field points to.
                result = Il2CppObjectPool.Get<UnityEngine.Texture2D>(*(IntPtr*)field);
            }
            return result;
        }
        set
        {
            var pointer = this.Pointer;
            // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // records the new reference. Il2CppObjectBaseToPtr turns a null value into a zero
            // pointer, which the getter then reports as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FinalMapTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference pattern for an asset type declared in the global namespace, hence the
    /// global:: qualifier.
    /// </summary>
    public unsafe global::BakedBiomePolygonAsset BakedPolygonData
    {
        get
        {
            // The offset comes from the BakedPolygonData handle. Reading through another handle
            // would reinterpret an unrelated slot as this asset.
            var field = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BakedPolygonData));
            global::BakedBiomePolygonAsset result;
            if (*(IntPtr*)field == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::BakedBiomePolygonAsset>(*(IntPtr*)field);
            }
            return result;
        }
        set
        {
            var pointer = this.Pointer;
            // Assigning null clears the native reference, and later reads return null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BakedPolygonData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The Texture2D properties from here through ScaleTexture all repeat the FinalMapTexture
    /// pattern, each bound to its own field handle.
    /// </summary>
    public unsafe UnityEngine.Texture2D MapTexture
    {
        get
        {
            var field = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapTexture));
            UnityEngine.Texture2D result;
            if (*(IntPtr*)field == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.Texture2D>(*(IntPtr*)field);
            }
            return result;
        }
        set
        {
            var pointer = this.Pointer;
            // Writes go through the write barrier, as in FinalMapTexture, because the slot holds a
            // managed-heap reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Texture2D MapHeightTexture
    {
        get
        {
            var field = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapHeightTexture));
            UnityEngine.Texture2D result;
            if (*(IntPtr*)field == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.Texture2D>(*(IntPtr*)field);
            }
            return result;
        }
        set
        {
            var pointer = this.Pointer;
            // The setter does not copy the texture. It only stores a reference to the native
            // texture behind the wrapper passed in.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapHeightTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Texture2D MapSurfacesTexture
    {
        get
        {
            var field = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapSurfacesTexture));
            UnityEngine.Texture2D result;
            if (*(IntPtr*)field == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.Texture2D>(*(IntPtr*)field);
            }
            return result;
        }
        set
        {
            var pointer = this.Pointer;
            // Same barrier-protected reference store, bound to the MapSurfacesTexture field
            // offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapSurfacesTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Texture2D MapRoadsTexture
    {
        get
        {
            var field = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapRoadsTexture));
            UnityEngine.Texture2D result;
            if (*(IntPtr*)field == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.Texture2D>(*(IntPtr*)field);
            }
            return result;
        }
        set
        {
            var pointer = this.Pointer;
            // Same barrier-protected reference store, bound to the MapRoadsTexture field offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapRoadsTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns the nested ZoneArray wrapper over the native array object. Editing its elements
    /// changes the array this definition refers to, while assigning a new ZoneArray replaces the
    /// reference.
    /// </summary>
    public unsafe MapMakerDefinition.ZoneArray Zones
    {
        get
        {
            // The offset is read from the Zones handle each time, like every other field access in
            // this class.
            var field = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Zones));
            MapMakerDefinition.ZoneArray result;
            if (*(IntPtr*)field == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool is asked for the nested ZoneArray type, so the wrapper exposes the
                // ReorderableArray<Zone> surface.
                result = Il2CppObjectPool.Get<MapMakerDefinition.ZoneArray>(*(IntPtr*)field);
            }
            return result;
        }
        set
        {
            var pointer = this.Pointer;
            // Replacing the whole array goes through the write barrier. Null clears the native
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Zones)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// BackgroundTexture, PaperTexture and ScaleTexture repeat the Texture2D reference pattern with
    /// their own field handles.
    /// </summary>
    public unsafe UnityEngine.Texture2D BackgroundTexture
    {
        get
        {
            var field = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackgroundTexture));
            UnityEngine.Texture2D result;
            if (*(IntPtr*)field == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.Texture2D>(*(IntPtr*)field);
            }
            return result;
        }
        set
        {
            var pointer = this.Pointer;
            // Same barrier-protected store, keyed by the BackgroundTexture handle.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackgroundTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Texture2D PaperTexture
    {
        get
        {
            var field = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PaperTexture));
            UnityEngine.Texture2D result;
            if (*(IntPtr*)field == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.Texture2D>(*(IntPtr*)field);
            }
            return result;
        }
        set
        {
            var pointer = this.Pointer;
            // Same barrier-protected store, keyed by the PaperTexture handle.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PaperTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Texture2D ScaleTexture
    {
        get
        {
            var field = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScaleTexture));
            UnityEngine.Texture2D result;
            if (*(IntPtr*)field == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.Texture2D>(*(IntPtr*)field);
            }
            return result;
        }
        set
        {
            var pointer = this.Pointer;
            // Same barrier-protected store, keyed by the ScaleTexture handle.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScaleTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// UnityEngine.Gradient is a reference type, so this field uses the pointer-and-pool pattern
    /// rather than a raw value copy.
    /// </summary>
    public unsafe UnityEngine.Gradient HeightGradient
    {
        get
        {
            var field = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeightGradient));
            UnityEngine.Gradient result;
            if (*(IntPtr*)field == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The wrapper refers to the native Gradient held by this object, so changing its
                // keys changes what this definition holds.
                result = Il2CppObjectPool.Get<UnityEngine.Gradient>(*(IntPtr*)field);
            }
            return result;
        }
        set
        {
            var pointer = this.Pointer;
            // Assigning a Gradient shares it rather than cloning it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeightGradient)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The ComputeShader reference is exposed through the same null-or-wrap getter and barrier
    /// setter.
    /// </summary>
    public unsafe UnityEngine.ComputeShader Shader
    {
        get
        {
            var field = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shader));
            UnityEngine.ComputeShader result;
            if (*(IntPtr*)field == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Null is returned only when the native slot is zero. Otherwise a ComputeShader
                // wrapper over that pointer is returned.
                result = Il2CppObjectPool.Get<UnityEngine.ComputeShader>(*(IntPtr*)field);
            }
            return result;
        }
        set
        {
            var pointer = this.Pointer;
            // Same barrier-protected store, keyed by the Shader handle.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shader)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value field pattern, shared by every bool, float and Color property below. The bytes at the
    /// field offset are read or written directly, with no pool or write barrier because no object
    /// reference is stored.
    /// </summary>
    public unsafe bool IsInstanceMap
    {
        get
        {
            var field = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInstanceMap));
            // Reads the field as a C# bool at the computed address, so only the native field's
            // storage decides the result.
            return *(bool*)field;
        }
        set
        {
            // The setter recomputes the address instead of caching it. Every access therefore
            // follows the current Pointer and offset.
            var field = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInstanceMap));
            *(bool*)field = value;
        }
    }

    /// <summary>
    /// Floats are read and written as raw 4-byte values at the field offset. The code applies no
    /// clamping or range check, so any float, including NaN or a negative value, is stored as
    /// given.
    /// </summary>
    public unsafe float SurfacesBlendFactor
    {
        get
        {
            var field = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SurfacesBlendFactor));
            // Returns a copy of the native float. Later native writes are not reflected in a value
            // already read.
            return *(float*)field;
        }
        set
        {
            // Writes the value straight into native memory, and the native object sees it
            // immediately.
            var field = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SurfacesBlendFactor));
            *(float*)field = value;
        }
    }

    /// <summary>
    /// OffsetSampleStrength through SharpenFactor repeat the raw float pattern, each bound to its
    /// own field handle.
    /// </summary>
    public unsafe float OffsetSampleStrength
    {
        get
        {
            var field = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetSampleStrength));
            return *(float*)field;
        }
        set
        {
            var field = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetSampleStrength));
            *(float*)field = value;
        }
    }

    /// <summary>
    /// No validation is done on OffsetNoiseScale, so zero or negative values reach the native field
    /// unchanged.
    /// </summary>
    public unsafe float OffsetNoiseScale
    {
        get
        {
            var field = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetNoiseScale));
            return *(float*)field;
        }
        set
        {
            var field = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetNoiseScale));
            *(float*)field = value;
        }
    }

    /// <summary>
    /// Same raw float read and write, keyed by the NoiseBlendFactor handle.
    /// </summary>
    public unsafe float NoiseBlendFactor
    {
        get
        {
            var field = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NoiseBlendFactor));
            return *(float*)field;
        }
        set
        {
            var field = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NoiseBlendFactor));
            *(float*)field = value;
        }
    }

    /// <summary>
    /// Same raw float read and write, keyed by the SharpenFactor handle.
    /// </summary>
    public unsafe float SharpenFactor
    {
        get
        {
            var field = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SharpenFactor));
            return *(float*)field;
        }
        set
        {
            var field = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SharpenFactor));
            *(float*)field = value;
        }
    }

    /// <summary>
    /// UnityEngine.Color is a struct of four floats copied whole. Changing a component on the
    /// returned value does not change the field, so the edited Color must be assigned back.
    /// </summary>
    public unsafe UnityEngine.Color Collision_Color
    {
        get
        {
            var field = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Collision_Color));
            // Copies all four float components out of native memory in one struct read.
            return *(UnityEngine.Color*)field;
        }
        set
        {
            // Overwrites all four components at once. There is no way to write a single channel
            // through this property.
            var field = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Collision_Color));
            *(UnityEngine.Color*)field = value;
        }
    }

    /// <summary>
    /// Road_Color, Water_Color and Abyss_Color follow the same whole-struct Color copy.
    /// </summary>
    public unsafe UnityEngine.Color Road_Color
    {
        get
        {
            var field = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Road_Color));
            return *(UnityEngine.Color*)field;
        }
        set
        {
            var field = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Road_Color));
            *(UnityEngine.Color*)field = value;
        }
    }

    /// <summary>
    /// Same whole-struct Color copy, keyed by the Water_Color handle.
    /// </summary>
    public unsafe UnityEngine.Color Water_Color
    {
        get
        {
            var field = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Water_Color));
            return *(UnityEngine.Color*)field;
        }
        set
        {
            var field = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Water_Color));
            *(UnityEngine.Color*)field = value;
        }
    }

    /// <summary>
    /// Same whole-struct Color copy, keyed by the Abyss_Color handle.
    /// </summary>
    public unsafe UnityEngine.Color Abyss_Color
    {
        get
        {
            var field = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Abyss_Color));
            return *(UnityEngine.Color*)field;
        }
        set
        {
            var field = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Abyss_Color));
            *(UnityEngine.Color*)field = value;
        }
    }

    /// <summary>
    /// Stored as a float like the other road blur settings. Any float written here is passed to
    /// native memory unchanged.
    /// </summary>
    public unsafe float Road_BlurQuality
    {
        get
        {
            var field = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Road_BlurQuality));
            return *(float*)field;
        }
        set
        {
            var field = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Road_BlurQuality));
            *(float*)field = value;
        }
    }

    /// <summary>
    /// Same raw float access, keyed by the Road_BlurSize handle.
    /// </summary>
    public unsafe float Road_BlurSize
    {
        get
        {
            var field = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Road_BlurSize));
            return *(float*)field;
        }
        set
        {
            var field = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Road_BlurSize));
            *(float*)field = value;
        }
    }

    /// <summary>
    /// Also a plain float field. The code applies no normalisation or range to it.
    /// </summary>
    public unsafe float Road_BlurDirection
    {
        get
        {
            var field = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Road_BlurDirection));
            return *(float*)field;
        }
        set
        {
            var field = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Road_BlurDirection));
            *(float*)field = value;
        }
    }

    /// <summary>
    /// Another whole-struct Color copy. To change one channel, read the Color, modify it, and then
    /// assign it back.
    /// </summary>
    public unsafe UnityEngine.Color Road_OutlineColor
    {
        get
        {
            var field = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Road_OutlineColor));
            return *(UnityEngine.Color*)field;
        }
        set
        {
            var field = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Road_OutlineColor));
            *(UnityEngine.Color*)field = value;
        }
    }

    /// <summary>
    /// Same raw float access, keyed by the Road_OutlineWidth handle.
    /// </summary>
    public unsafe float Road_OutlineWidth
    {
        get
        {
            var field = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Road_OutlineWidth));
            return *(float*)field;
        }
        set
        {
            var field = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Road_OutlineWidth));
            *(float*)field = value;
        }
    }

    /// <summary>
    /// The Abyss blur and outline properties repeat the raw float and Color patterns with their own
    /// field handles.
    /// </summary>
    public unsafe float Abyss_HorizontalBlurQuality
    {
        get
        {
            var field = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Abyss_HorizontalBlurQuality));
            return *(float*)field;
        }
        set
        {
            var field = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Abyss_HorizontalBlurQuality));
            *(float*)field = value;
        }
    }

    /// <summary>
    /// Same raw float access, keyed by the Abyss_HorizontalBlurSize handle.
    /// </summary>
    public unsafe float Abyss_HorizontalBlurSize
    {
        get
        {
            var field = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Abyss_HorizontalBlurSize));
            return *(float*)field;
        }
        set
        {
            var field = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Abyss_HorizontalBlurSize));
            *(float*)field = value;
        }
    }

    /// <summary>
    /// Same raw float access, keyed by the Abyss_BlurQuality handle.
    /// </summary>
    public unsafe float Abyss_BlurQuality
    {
        get
        {
            var field = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Abyss_BlurQuality));
            return *(float*)field;
        }
        set
        {
            var field = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Abyss_BlurQuality));
            *(float*)field = value;
        }
    }

    /// <summary>
    /// Same raw float access, keyed by the Abyss_BlurSize handle.
    /// </summary>
    public unsafe float Abyss_BlurSize
    {
        get
        {
            var field = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Abyss_BlurSize));
            return *(float*)field;
        }
        set
        {
            var field = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Abyss_BlurSize));
            *(float*)field = value;
        }
    }

    /// <summary>
    /// Color copied whole in both directions, like the other Color properties.
    /// </summary>
    public unsafe UnityEngine.Color Abyss_OutlineColor
    {
        get
        {
            var field = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Abyss_OutlineColor));
            return *(UnityEngine.Color*)field;
        }
        set
        {
            var field = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Abyss_OutlineColor));
            *(UnityEngine.Color*)field = value;
        }
    }

    /// <summary>
    /// Same raw float access, keyed by the Abyss_OutlineWidth handle.
    /// </summary>
    public unsafe float Abyss_OutlineWidth
    {
        get
        {
            var field = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Abyss_OutlineWidth));
            return *(float*)field;
        }
        set
        {
            var field = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Abyss_OutlineWidth));
            *(float*)field = value;
        }
    }

    /// <summary>
    /// Raw float field with no bounds enforced by this wrapper.
    /// </summary>
    public unsafe float FXAA_Threshold
    {
        get
        {
            var field = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FXAA_Threshold));
            return *(float*)field;
        }
        set
        {
            var field = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FXAA_Threshold));
            *(float*)field = value;
        }
    }

    /// <summary>
    /// The last exposed field. It is a raw float like FXAA_Threshold, and its address is computed
    /// from its own handle on each access.
    /// </summary>
    public unsafe float FXAA_RelativeThreshold
    {
        get
        {
            var field = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FXAA_RelativeThreshold));
            return *(float*)field;
        }
        set
        {
            // As with every value setter here, the write lands directly in the native object with
            // no barrier or validation.
            var field = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FXAA_RelativeThreshold));
            *(float*)field = value;
        }
    }
}
