/*
 * Gives managed code access to a Unity component that lives in the IL2CPP runtime. The static
 * constructor resolves the native class, its two fields and its three methods once, and each
 * member below then works on the native object behind this wrapper. The field properties read or
 * write memory at the object's address plus the field's offset. GetPolygonDisplayColor,
 * ColorPriority and the parameterless constructor call into the native runtime and rethrow any
 * native exception as a managed one.
 */
using System;
using MapBiome = ProjectM.MapBiome;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ProjectM.Terrain;

public class MapBiomeOverrideComponent : MonoBehaviour
{
    /// <summary>
    /// Handle set once by the static constructor; the property accessors below need it to find the
    /// field offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MapBiome;

    private static readonly IntPtr NativeFieldInfoPtr_Color;

    private static readonly IntPtr NativeMethodInfoPtr_GetPolygonDisplayColor_Public_Virtual_Final_New_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ColorPriority_Public_Virtual_Final_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public MapBiome MapBiome
    {
        get
        {
            unsafe
            {
                // The field address is the native object pointer plus the field offset, computed
                // with checked arithmetic so an overflowing sum throws OverflowException rather
                // than wrapping; for example, an object at 0x1000 with offset 0x20 is read at
                // 0x1020.
                IntPtr objectPointer = *(IntPtr*)(void*)checked((nuint)checked((nint)checked(unchecked((ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapBiome))));
                // A zero pointer means the native field holds null, so null is returned; otherwise
                // the pool supplies a managed wrapper for that pointer.
                return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<MapBiome>(objectPointer) : null;
            }
        }
        set
        {
            unsafe
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the garbage collector's write barrier instead of a
                // raw pointer write, so the native collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapBiome)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public unsafe Color Color
    {
        get
        {
            // Color is a value type stored inline, so it is copied straight from the object's
            // memory with no null check or write barrier.
            return *(Color*)(void*)checked((nuint)checked((nint)checked(unchecked((ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Color))));
        }
        set
        {
            unsafe
            {
                *(Color*)(void*)checked((nuint)checked((nint)checked(unchecked((ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Color)))) = value;
            }
        }
    }

    [CallerCount(0)]
    public virtual unsafe Color GetPolygonDisplayColor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Calls the native method with no arguments; the Color result comes back boxed, which is
        // why it is unboxed on return.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPolygonDisplayColor_Public_Virtual_Final_New_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // A native exception is raised here as a managed one before the result pointer is used.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public virtual unsafe int ColorPriority
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Same pattern as GetPolygonDisplayColor, unboxing an Int32 instead.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ColorPriority_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    static MapBiomeOverrideComponent()
    {
        // Finds the class by assembly, namespace and name, then runs its native static initializer
        // before any field or method handle is fetched from it.
        Il2CppClassPointerStore<MapBiomeOverrideComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "MapBiomeOverrideComponent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBiomeOverrideComponent>.NativeClassPtr);
        NativeFieldInfoPtr_MapBiome = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBiomeOverrideComponent>.NativeClassPtr, "MapBiome");
        NativeFieldInfoPtr_Color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBiomeOverrideComponent>.NativeClassPtr, "Color");
        // Methods are resolved by metadata token, not by name.
        NativeMethodInfoPtr_GetPolygonDisplayColor_Public_Virtual_Final_New_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBiomeOverrideComponent>.NativeClassPtr, 100664400);
        NativeMethodInfoPtr_get_ColorPriority_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBiomeOverrideComponent>.NativeClassPtr, 100664401);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBiomeOverrideComponent>.NativeClassPtr, 100664402);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public MapBiomeOverrideComponent(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1812326, XrefRangeEnd = 1812329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MapBiomeOverrideComponent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBiomeOverrideComponent>.NativeClassPtr))
    {
        IntPtr exception;
        // The chained constructor only allocates the native object; this call runs its native
        // parameterless constructor on it.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
