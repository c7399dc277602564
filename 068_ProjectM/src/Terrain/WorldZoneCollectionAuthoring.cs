/*
 * Wraps a native Unity MonoBehaviour component that holds a reference to a WorldAsset. The static
 * constructor resolves the native class and looks up the WorldAsset field handle, the constructor,
 * and a static map-projection-matrix method by metadata token. The WorldAsset property reads and
 * writes that field in place at its runtime offset from the component's native pointer. The
 * parameterless constructor allocates a native object and runs its native constructor, while the
 * IntPtr constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Il2CppDataBlobs;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ProjectM.Terrain;

public class WorldZoneCollectionAuthoring : MonoBehaviour
{
    /// <summary>
    /// Field handle whose runtime offset locates the WorldAsset reference inside the native
    /// component.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_WorldAsset;

    private static readonly nint NativeMethodInfoPtr_CalculateMapProjectionMatrix_Public_Static_Matrix4x4_int2_int2_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WorldZoneCollectionAuthoring()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldZoneCollectionAuthoring>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Runs the native constructor on the object just allocated by the chained constructor; a
        // reported exception is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static WorldZoneCollectionAuthoring()
    {
        // The class pointer must be stored before the field and method lookups below, which all
        // take it as input.
        Il2CppClassPointerStore<WorldZoneCollectionAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "WorldZoneCollectionAuthoring");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldZoneCollectionAuthoring>.NativeClassPtr);
        NativeFieldInfoPtr_WorldAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldZoneCollectionAuthoring>.NativeClassPtr, "WorldAsset");
        NativeMethodInfoPtr_CalculateMapProjectionMatrix_Public_Static_Matrix4x4_int2_int2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldZoneCollectionAuthoring>.NativeClassPtr, 100664535u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldZoneCollectionAuthoring>.NativeClassPtr, 100664536u);
    }

    /// <summary>
    /// Used when a native component already exists; nothing is allocated and no native constructor
    /// runs.
    /// </summary>
    public WorldZoneCollectionAuthoring(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe WorldAsset WorldAsset
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorldAsset));
            // A zero pointer means no WorldAsset is assigned, and the getter returns null instead
            // of a wrapper.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (!(intPtr2 == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<WorldAsset>(intPtr2);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the native collector tracks the new
            // reference; assigning null writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorldAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
