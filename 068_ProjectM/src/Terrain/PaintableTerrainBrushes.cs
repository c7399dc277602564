/*
 * Wraps a native terrain asset that keeps an array of weak references to TileBrushComponent
 * assets. The static constructor resolves the native class, the PaintableBrushes field and the
 * constructor once. The property then reads and writes that field at its runtime offset, and the
 * parameterless constructor allocates a native object before invoking its native constructor.
 */
using System;
using Stunlock.Core;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Tiles;

namespace ProjectM.Terrain;

public class PaintableTerrainBrushes : ScriptableObject
{
    /// <summary>
    /// Handle for the PaintableBrushes field, set by the static constructor, which must run before
    /// the property is used.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PaintableBrushes;

    public unsafe Il2CppReferenceArray<WeakAssetReference<TileBrushComponent>> PaintableBrushes
    {
        get
        {
            // Reads the pointer stored at the object's address plus the field offset; zero means
            // no array and yields null.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PaintableBrushes);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (intPtr2 != IntPtr.Zero) {
                return Il2CppObjectPool.Get<Il2CppReferenceArray<WeakAssetReference<TileBrushComponent>>>(intPtr2);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Writes through the garbage collector's write barrier so the new array stays tracked;
            // a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PaintableBrushes), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocation happens in the chained constructor call, so the native constructor below always
    /// runs on an existing object; any native exception is rethrown here.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe PaintableTerrainBrushes()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PaintableTerrainBrushes>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native pointer and runs no native code.
    /// </summary>
    public PaintableTerrainBrushes(IntPtr pointer) : base(pointer)
    {
    }

    static PaintableTerrainBrushes()
    {
        // The class lookup comes first, because il2cpp_runtime_class_init and both handle lookups
        // need this pointer.
        Il2CppClassPointerStore<PaintableTerrainBrushes>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "PaintableTerrainBrushes");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PaintableTerrainBrushes>.NativeClassPtr);
        NativeFieldInfoPtr_PaintableBrushes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaintableTerrainBrushes>.NativeClassPtr, "PaintableBrushes");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaintableTerrainBrushes>.NativeClassPtr, 100664668);
    }
}
