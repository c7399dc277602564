/*
 * Gives managed code read and write access to the fields of a native IL2CPP SurfacePalette object,
 * which is a Unity ScriptableObject. The static constructor resolves the native class once. It
 * then caches a handle for each field and one for the parameterless constructor. Every property
 * adds its field's runtime offset to the object's native address. Value fields (the three texture
 * settings and the UV scale) are copied straight to and from memory, while reference fields are
 * read through the object pool and written through the garbage collector's write barrier. The
 * nested TextureSetting struct mirrors the native field layout byte for byte, so it can be copied
 * directly.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Mathematics;
using UnityEngine;

namespace ProjectM.Terrain;

public class SurfacePalette : ScriptableObject
{
    /// <summary>
    /// Field handles are filled once by the static constructor, and every accessor below reads
    /// them; the CLR runs that constructor before the first member of the type is used.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_BaseMapSetting;

    private static readonly nint NativeFieldInfoPtr_MaskMapSetting;

    private static readonly nint NativeFieldInfoPtr_NormalMapSetting;

    private static readonly nint NativeFieldInfoPtr_UvScale;

    private static readonly nint NativeFieldInfoPtr_BaseMapArray;

    private static readonly nint NativeFieldInfoPtr_MaskMapArray;

    private static readonly nint NativeFieldInfoPtr_NormalMapArray;

    private static readonly nint NativeFieldInfoPtr_Surfaces;

    private static readonly nint NativeFieldInfoPtr_EmptySurfaceBrush;

    private static readonly nint NativeFieldInfoPtr_ConversionSettings;

    private static readonly nint NativeFieldInfoPtr_ServerOnlyConversionSettings;

    private static readonly nint NativeFieldInfoPtr_MapsIndexLookup;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static SurfacePalette()
    {
        // Looks the class up by assembly and class name in the native metadata and stores it in
        // the per-type pointer store that the field lookups and the nested TextureSetting lookup
        // read.
        Il2CppClassPointerStore<SurfacePalette>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "", "SurfacePalette");
        // Runs the native class initialiser before any field or method handle is used, so native
        // static state is ready before the first access.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurfacePalette>.NativeClassPtr);
        // Each lookup uses the exact native field name, so these strings must stay equal to the
        // native names even if a managed property is renamed.
        SurfacePalette.NativeFieldInfoPtr_BaseMapSetting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfacePalette>.NativeClassPtr, "BaseMapSetting");
        SurfacePalette.NativeFieldInfoPtr_MaskMapSetting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfacePalette>.NativeClassPtr, "MaskMapSetting");
        SurfacePalette.NativeFieldInfoPtr_NormalMapSetting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfacePalette>.NativeClassPtr, "NormalMapSetting");
        SurfacePalette.NativeFieldInfoPtr_UvScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfacePalette>.NativeClassPtr, "UvScale");
        SurfacePalette.NativeFieldInfoPtr_BaseMapArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfacePalette>.NativeClassPtr, "BaseMapArray");
        SurfacePalette.NativeFieldInfoPtr_MaskMapArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfacePalette>.NativeClassPtr, "MaskMapArray");
        SurfacePalette.NativeFieldInfoPtr_NormalMapArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfacePalette>.NativeClassPtr, "NormalMapArray");
        SurfacePalette.NativeFieldInfoPtr_Surfaces = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfacePalette>.NativeClassPtr, "Surfaces");
        SurfacePalette.NativeFieldInfoPtr_EmptySurfaceBrush = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfacePalette>.NativeClassPtr, "EmptySurfaceBrush");
        SurfacePalette.NativeFieldInfoPtr_ConversionSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfacePalette>.NativeClassPtr, "ConversionSettings");
        SurfacePalette.NativeFieldInfoPtr_ServerOnlyConversionSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfacePalette>.NativeClassPtr, "ServerOnlyConversionSettings");
        SurfacePalette.NativeFieldInfoPtr_MapsIndexLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfacePalette>.NativeClassPtr, "MapsIndexLookup");
        // The constructor is resolved by metadata token rather than by name, and only the
        // parameterless constructor below uses this handle.
        SurfacePalette.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfacePalette>.NativeClassPtr, 100663302);
    }

    /// <summary>
    /// Adopts an object that already exists at the given native address and runs no native
    /// constructor; the getters' pool lookups rely on wrappers made from a pointer.
    /// </summary>
    public SurfacePalette(nint pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1804370, XrefRangeEnd = 1804371, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SurfacePalette()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SurfacePalette>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so the argument array stays null, and ptr
        // receives any exception object the native call produces.
        nint ptr = 0;
        void** intPtr = null;
        // The chained constructor has only allocated the native object, so this call runs the
        // native constructor body on it before the wrapper is used.
        IL2CPP.il2cpp_runtime_invoke(SurfacePalette.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
        // A non-zero exception pointer is turned into a managed exception, so a failing native
        // constructor throws here instead of leaving a half-built object.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    public unsafe SurfacePalette.TextureSetting BaseMapSetting
    {
        get
        {
            // Address is the object base plus the field's runtime offset, and the struct is
            // returned by value, so editing the returned copy changes nothing until it is assigned
            // back through the setter.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SurfacePalette.NativeFieldInfoPtr_BaseMapSetting);
            return *(SurfacePalette.TextureSetting*)num;
        }

        set
        {
            // Writes the struct straight into object memory with no write barrier, which holds
            // because TextureSetting contains only two enums and no object references.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SurfacePalette.NativeFieldInfoPtr_BaseMapSetting);
            *(SurfacePalette.TextureSetting*)num = value;
        }
    }

    public unsafe SurfacePalette.TextureSetting MaskMapSetting
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SurfacePalette.NativeFieldInfoPtr_MaskMapSetting);
            return *(SurfacePalette.TextureSetting*)num;
        }

        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SurfacePalette.NativeFieldInfoPtr_MaskMapSetting);
            *(SurfacePalette.TextureSetting*)num = value;
        }
    }

    public unsafe SurfacePalette.TextureSetting NormalMapSetting
    {
        get
        {
            // Same pattern as the other two settings, but with its own field handle, so each
            // setting reads and writes a separate eight-byte slot.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SurfacePalette.NativeFieldInfoPtr_NormalMapSetting);
            return *(SurfacePalette.TextureSetting*)num;
        }

        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SurfacePalette.NativeFieldInfoPtr_NormalMapSetting);
            *(SurfacePalette.TextureSetting*)num = value;
        }
    }

    public unsafe float UvScale
    {
        get
        {
            // The value is read as a raw four-byte float at the field offset, with no range check
            // or conversion, so zero or negative scales pass through unchanged.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SurfacePalette.NativeFieldInfoPtr_UvScale);
            return *(float*)num;
        }

        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SurfacePalette.NativeFieldInfoPtr_UvScale);
            *(float*)num = value;
        }
    }

    public unsafe Texture2DArray BaseMapArray
    {
        get
        {
            // The field holds a native object pointer; zero means the native field is null.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SurfacePalette.NativeFieldInfoPtr_BaseMapArray);
            nint intPtr = *(nint*)num;
            Texture2DArray result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is turned into a managed Texture2DArray wrapper through the
                // object pool, not by copying the texture.
                result = Il2CppObjectPool.Get<Texture2DArray>(intPtr);
            }
            return result;
        }

        set
        {
            // The base address comes from the NotNull conversion, so using the property on a
            // wrapper without a native object throws rather than writing to address zero.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores go through the GC write barrier instead of a raw pointer write, so the
            // collector sees the new reference; Il2CppObjectBaseToPtr yields zero for null, so
            // assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(SurfacePalette.NativeFieldInfoPtr_BaseMapArray)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Texture2DArray MaskMapArray
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SurfacePalette.NativeFieldInfoPtr_MaskMapArray);
            nint intPtr = *(nint*)num;
            Texture2DArray result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                // Same null test as BaseMapArray: a zero pointer yields null, and any other
                // pointer is wrapped through the pool.
                result = Il2CppObjectPool.Get<Texture2DArray>(intPtr);
            }
            return result;
        }

        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(SurfacePalette.NativeFieldInfoPtr_MaskMapArray)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Texture2DArray NormalMapArray
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SurfacePalette.NativeFieldInfoPtr_NormalMapArray);
            nint intPtr = *(nint*)num;
            Texture2DArray result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                // As with the other two arrays, the getter never allocates a native texture; it
                // only wraps what the field already points to.
                result = Il2CppObjectPool.Get<Texture2DArray>(intPtr);
            }
            return result;
        }

        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(SurfacePalette.NativeFieldInfoPtr_NormalMapArray)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<ChunkSurface> Surfaces
    {
        get
        {
            // The field stores a pointer to a native array of ChunkSurface references, and it is
            // read with the same offset arithmetic as the single-object fields.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SurfacePalette.NativeFieldInfoPtr_Surfaces);
            nint intPtr = *(nint*)num;
            Il2CppReferenceArray<ChunkSurface> result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                // A zero pointer returns null rather than an empty array, so callers must check
                // for null before reading Length or indexing.
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<ChunkSurface>>(intPtr);
            }
            return result;
        }

        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(SurfacePalette.NativeFieldInfoPtr_Surfaces)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Stunlock.Core.WeakAssetReference<ChunkSurfaceBrush> EmptySurfaceBrush
    {
        get
        {
            // The weak asset reference is stored as an object pointer in the native object, so it
            // takes the reference-field path, not the by-value struct path used for the texture
            // settings.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SurfacePalette.NativeFieldInfoPtr_EmptySurfaceBrush);
            nint intPtr = *(nint*)num;
            Stunlock.Core.WeakAssetReference<ChunkSurfaceBrush> result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Stunlock.Core.WeakAssetReference<ChunkSurfaceBrush>>(intPtr);
            }
            return result;
        }

        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(SurfacePalette.NativeFieldInfoPtr_EmptySurfaceBrush)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SubSceneConversionSettingsAssetDependency ConversionSettings
    {
        get
        {
            // ConversionSettings and ServerOnlyConversionSettings share a type but have separate
            // field handles, so setting one never affects the other.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SurfacePalette.NativeFieldInfoPtr_ConversionSettings);
            nint intPtr = *(nint*)num;
            SubSceneConversionSettingsAssetDependency result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SubSceneConversionSettingsAssetDependency>(intPtr);
            }
            return result;
        }

        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(SurfacePalette.NativeFieldInfoPtr_ConversionSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SubSceneConversionSettingsAssetDependency ServerOnlyConversionSettings
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SurfacePalette.NativeFieldInfoPtr_ServerOnlyConversionSettings);
            nint intPtr = *(nint*)num;
            SubSceneConversionSettingsAssetDependency result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SubSceneConversionSettingsAssetDependency>(intPtr);
            }
            return result;
        }

        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier path is the same as the other reference fields; assigning null
            // stores a zero pointer in the native field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(SurfacePalette.NativeFieldInfoPtr_ServerOnlyConversionSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppStructArray<int3> MapsIndexLookup
    {
        get
        {
            // The lookup array holds int3 values inline, and the field itself is a pointer that
            // may be zero, in which case the getter returns null.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SurfacePalette.NativeFieldInfoPtr_MapsIndexLookup);
            nint intPtr = *(nint*)num;
            Il2CppStructArray<int3> result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<int3>>(intPtr);
            }
            return result;
        }

        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(SurfacePalette.NativeFieldInfoPtr_MapsIndexLookup)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Explicit layout pins Format at byte 0 and Size at byte 4 so that the raw pointer casts in
    /// the setting properties match native memory; moving either offset would misread both fields.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    [Serializable]
    public struct TextureSetting
    {
        private static readonly nint NativeFieldInfoPtr_Format;

        private static readonly nint NativeFieldInfoPtr_Size;

        static TextureSetting()
        {
            // The struct is found as a nested type of SurfacePalette, so its lookup depends on the
            // outer class pointer already being stored.
            Il2CppClassPointerStore<SurfacePalette.TextureSetting>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SurfacePalette>.NativeClassPtr, "TextureSetting");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurfacePalette.TextureSetting>.NativeClassPtr);
            SurfacePalette.TextureSetting.NativeFieldInfoPtr_Format = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfacePalette.TextureSetting>.NativeClassPtr, "Format");
            SurfacePalette.TextureSetting.NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfacePalette.TextureSetting>.NativeClassPtr, "Size");
        }

        /// <summary>
        /// Format fills the first four bytes and holds Unity's TextureFormat enum value as stored
        /// natively.
        /// </summary>
        [FieldOffset(0)]
        public TextureFormat Format;

        /// <summary>
        /// Size holds the TextureSize value itself, for example 0x400 for a 1024 texture, not an
        /// index into the enum.
        /// </summary>
        [FieldOffset(4)]
        public SurfacePalette.TextureSize Size;
    }

    /// <summary>
    /// Each value equals the edge length in pixels: 0x100 is 256, 0x200 is 512, 0x400 is 1024 and
    /// 0x800 is 2048, so casting to int gives the size directly.
    /// </summary>
    public enum TextureSize
    {
        Size_256 = 0x100,
        Size_512 = 0x200,
        Size_1024 = 0x400,
        Size_2048 = 0x800,
    }
}
