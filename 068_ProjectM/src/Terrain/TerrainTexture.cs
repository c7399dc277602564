/*
 * Gives managed code get and set access to the three Texture2D references held by a native IL2CPP
 * TerrainTexture ScriptableObject. The static constructor resolves the native class once and
 * caches a field handle for each map and a method handle for the parameterless constructor. Each
 * property adds the field's runtime offset to the object's native address. Reads return null for a
 * zero pointer and otherwise a wrapper taken from the object pool. Writes go through the garbage
 * collector's write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ProjectM.Terrain;

public class TerrainTexture : ScriptableObject
{
    private static readonly nint NativeFieldInfoPtr_BaseMap;

    private static readonly nint NativeFieldInfoPtr_MaskMap;

    private static readonly nint NativeFieldInfoPtr_NormalMap;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static TerrainTexture()
    {
        Il2CppClassPointerStore<TerrainTexture>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "", "TerrainTexture");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainTexture>.NativeClassPtr);
        // The field names must match the native class exactly; a mismatch leaves that handle
        // unusable and breaks its property.
        TerrainTexture.NativeFieldInfoPtr_BaseMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTexture>.NativeClassPtr, "BaseMap");
        TerrainTexture.NativeFieldInfoPtr_MaskMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTexture>.NativeClassPtr, "MaskMap");
        TerrainTexture.NativeFieldInfoPtr_NormalMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTexture>.NativeClassPtr, "NormalMap");
        // The constructor is resolved by metadata token and is invoked only by the parameterless
        // constructor below.
        TerrainTexture.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainTexture>.NativeClassPtr, 100663303);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without running a native constructor.
    /// </summary>
    public TerrainTexture(nint pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TerrainTexture()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TerrainTexture>.NativeClassPtr))
    {
        nint ptr = 0;
        void** intPtr = null;
        // Runs the native constructor on the freshly allocated object with no arguments; ptr
        // receives any native exception, which the next line rethrows as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(TerrainTexture.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    public unsafe Texture2D BaseMap
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TerrainTexture.NativeFieldInfoPtr_BaseMap);
            // A zero pointer in the field means the texture is unset, and the getter then returns
            // null instead of creating a wrapper.
            nint intPtr = *(nint*)num;
            Texture2D result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Texture2D>(intPtr);
            }
            return result;
        }

        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the collector informed of the new reference, and assigning
            // null stores zero to clear the map.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(TerrainTexture.NativeFieldInfoPtr_BaseMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Texture2D MaskMap
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TerrainTexture.NativeFieldInfoPtr_MaskMap);
            nint intPtr = *(nint*)num;
            Texture2D result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Texture2D>(intPtr);
            }
            return result;
        }

        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(TerrainTexture.NativeFieldInfoPtr_MaskMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Texture2D NormalMap
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TerrainTexture.NativeFieldInfoPtr_NormalMap);
            nint intPtr = *(nint*)num;
            Texture2D result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                // Like the other two maps, a non-zero pointer is wrapped through the object pool
                // and the texture data is not copied.
                result = Il2CppObjectPool.Get<Texture2D>(intPtr);
            }
            return result;
        }

        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(TerrainTexture.NativeFieldInfoPtr_NormalMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
