/*
 * Wraps a native serializable object that pairs a Mesh with a Material, plus a byte ShadowCaster
 * and an int Extends. The static constructor binds the class and then resolves four field handles
 * and two method handles from it. Every property reaches its field at the object's native address
 * plus that field's offset. Reference fields read back as pooled wrappers or null and are stored
 * through the GC write barrier, while the byte and the int are accessed in place. Clone and the
 * parameterless constructor run native code and rethrow its exceptions.
 */
namespace ProjectM.Terrain;

[System.Serializable]
public class FluffConversionMeshData : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_Mesh;

    private static readonly nint NativeFieldInfoPtr_Material;

    private static readonly nint NativeFieldInfoPtr_ShadowCaster;

    private static readonly nint NativeFieldInfoPtr_Extends;

    private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(307)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1588, RefRangeEnd = 1895, XrefRangeStart = 1588, XrefRangeEnd = 1895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Object Clone()
    {
        nint ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* intPtr = default(nint*);
        // Invokes the stored Clone handle directly with no arguments. Unlike FluffBaker.Bake, it
        // does not resolve an override on the runtime class first.
        nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        nint ptr3 = ptr;
        Il2CppSystem.Object value;
        // A zero result maps to null. Any other pointer is wrapped through the object pool, typed
        // only as Il2CppSystem.Object, so callers wanting the concrete type must convert it.
        if (ptr != 0)
        {
            value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr3);
        }
        else
        {
            value = null;
        }
        return value;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(6)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FluffConversionMeshData(): this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FluffConversionMeshData>.NativeClassPtr))
    {
        nint exc;
        nint* intPtr = default(nint*);
        nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object; its constructor is not run again.
    /// </summary>
    public FluffConversionMeshData(nint pointer): base(pointer)
    {
    }

    /// <summary>
    /// The class pointer is stored and initialized before any field or method lookup, because each
    /// lookup takes it as input.
    /// </summary>
    static FluffConversionMeshData()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FluffConversionMeshData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "FluffConversionMeshData");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FluffConversionMeshData>.NativeClassPtr);
        NativeFieldInfoPtr_Mesh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FluffConversionMeshData>.NativeClassPtr, "Mesh");
        NativeFieldInfoPtr_Material = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FluffConversionMeshData>.NativeClassPtr, "Material");
        NativeFieldInfoPtr_ShadowCaster = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FluffConversionMeshData>.NativeClassPtr, "ShadowCaster");
        NativeFieldInfoPtr_Extends = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FluffConversionMeshData>.NativeClassPtr, "Extends");
        NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FluffConversionMeshData>.NativeClassPtr, 100664274);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FluffConversionMeshData>.NativeClassPtr, 100664275);
    }

    public unsafe UnityEngine.Mesh Mesh
    {
        get
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mesh);
            // The field holds a native object pointer. Zero means the Mesh reference is empty and
            // yields null; any other value yields a wrapper from Il2CppObjectPool.
            nint ptr2 = *(nint*)ptr;
            UnityEngine.Mesh value;
            if (ptr2 != 0)
            {
                value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Mesh>(ptr2);
            }
            else
            {
                value = null;
            }
            return value;
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than with a raw write, so the
            // native garbage collector records the new reference. A plain pointer store could let
            // it miss a live object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mesh), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Material Material
    {
        get
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Material);
            // Reads the Material reference the same way as Mesh: null for a zero pointer, a pooled
            // wrapper otherwise.
            nint ptr2 = *(nint*)ptr;
            UnityEngine.Material value;
            if (ptr2 != 0)
            {
                value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(ptr2);
            }
            else
            {
                value = null;
            }
            return value;
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Material is also a reference, so it goes through the write barrier as well.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Material), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe byte ShadowCaster
    {
        get
        {
            // ShadowCaster is a single inline byte, so it is read and written at the field offset
            // with no barrier; values 0 to 255 pass through unchanged.
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShadowCaster);
            return *(byte*)ptr;
        }
        set
        {
            nint ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(byte*)(ptr2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShadowCaster)) = value;
        }
    }

    public unsafe int Extends
    {
        get
        {
            // Extends is an inline 32-bit int, handled like ShadowCaster but with a four-byte
            // access.
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Extends);
            return *(int*)ptr;
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Extends);
            *(int*)ptr = value;
        }
    }
}
