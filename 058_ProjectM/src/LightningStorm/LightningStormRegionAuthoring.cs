/*
 * Wraps a native IL2CPP region authoring behaviour so managed code can read and write its
 * TypePrefab and EditorColor fields and call its two native virtual members. The static
 * constructor finds the native class, initializes it and caches one handle per field and method.
 * Each property then reaches its field at the object's address plus the offset from the cached
 * field handle, and each call goes through il2cpp_runtime_invoke with the cached method handle. A
 * native exception from an invoke is rethrown in managed code before any result is read.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using ProjectM.Scripting;
using Stunlock.Core;
using UnityEngine;

namespace ProjectM.LightningStorm;

public class LightningStormRegionAuthoring : StunlockBehaviour
{
    /// <summary>
    /// Field handles are filled once by the static constructor, and the property accessors ask each
    /// for its offset again on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_TypePrefab;

    private static readonly nint NativeFieldInfoPtr_EditorColor;

    private static readonly nint NativeMethodInfoPtr_GetPolygonDisplayColor_Public_Virtual_Final_New_Color_0;

    private static readonly nint NativeMethodInfoPtr_get_ColorPriority_Public_Virtual_Final_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    public unsafe virtual Color GetPolygonDisplayColor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint exception = default(nint);
        // Passes no arguments; the native call returns the Color boxed, so the result is a pointer
        // to a boxed object, not the value.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPolygonDisplayColor_Public_Virtual_Final_New_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
        // Must come before the unbox, since on a native exception the result pointer is not a
        // usable boxed Color.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Copies the Color out of the boxed object, so the caller gets a value unlinked from the
        // native heap.
        return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe virtual int ColorPriority
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint exception = default(nint);
            // Same pattern as GetPolygonDisplayColor: the int comes back boxed and is unboxed and
            // copied after the exception check.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ColorPriority_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218484, XrefRangeEnd = 218487, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe LightningStormRegionAuthoring()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightningStormRegionAuthoring>.NativeClassPtr))
    {
        // By now the chained constructor has allocated a fresh native object and wrapped it, so
        // this runs the native constructor on that object.
        nint exception = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static LightningStormRegionAuthoring()
    {
        // The class pointer has to be stored first, because the class init and every field and
        // method lookup below read it.
        Il2CppClassPointerStore<LightningStormRegionAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.LightningStorm", "LightningStormRegionAuthoring");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightningStormRegionAuthoring>.NativeClassPtr);
        NativeFieldInfoPtr_TypePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormRegionAuthoring>.NativeClassPtr, "TypePrefab");
        NativeFieldInfoPtr_EditorColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormRegionAuthoring>.NativeClassPtr, "EditorColor");
        // The three method handles are found by metadata token against this class, not by name.
        NativeMethodInfoPtr_GetPolygonDisplayColor_Public_Virtual_Final_New_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionAuthoring>.NativeClassPtr, 100679016);
        NativeMethodInfoPtr_get_ColorPriority_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionAuthoring>.NativeClassPtr, 100679017);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionAuthoring>.NativeClassPtr, 100679018);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without allocating or running the
    /// native constructor.
    /// </summary>
    public LightningStormRegionAuthoring(nint pointer)
        : base(pointer)
    {
    }

    public unsafe WeakAssetReference<LightningStormTypeAuthoring> TypePrefab
    {
        get
        {
            // Address of the field slot is the object pointer plus the field offset; the slot
            // holds a pointer to the referenced object.
            nint val = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypePrefab));
            nint val2 = *(IntPtr*)val;
            // A zero slot yields null; otherwise the managed wrapper comes from Il2CppObjectPool
            // for that native pointer.
            return (val2 != (IntPtr)0) ? Il2CppObjectPool.Get<WeakAssetReference<LightningStormTypeAuthoring>>(val2) : null;
        }
        set
        {
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Goes through the GC write barrier because the field holds a managed reference, not a
            // plain value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypePrefab)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe Color EditorColor
    {
        get
        {
            nint val = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EditorColor));
            // The Color is stored inline in the object, so it is read straight from the slot.
            return *(Color*)val;
        }
        set
        {
            // Writes the Color in place with no write barrier, since the field holds a value, not
            // a reference.
            nint val = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EditorColor));
            *(Color*)val = value;
        }
    }
}
