/*
 * Managed proxy for an object of the native IL2CPP class ProjectM.Terrain.ManagedWorldAssetData,
 * holding only a pointer to it. The static constructor resolves the class, its SurfacePalette
 * field and two methods once. The property then reads and writes that field at its runtime offset,
 * and Clone and the constructor forward to the native methods through il2cpp_runtime_invoke. Each
 * native call hands back failure as an out exception pointer, which is rethrown as a managed
 * exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace ProjectM.Terrain;

public class ManagedWorldAssetData : Il2CppSystem.Object
{
    /// <summary>
    /// Set once in the static constructor; the field's offset is looked up again on every get and
    /// set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SurfacePalette;

    private static readonly IntPtr NativeMethodInfoPtr_System_ICloneable_Clone_Private_Virtual_Final_New_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe SurfacePalette SurfacePalette
    {
        get
        {
            // The object's native address plus the field offset gives the slot, which holds a raw
            // object pointer.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SurfacePalette);
            // A zero slot yields null; otherwise the object pool returns a managed wrapper for
            // that native object.
            return (*(IntPtr*)intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SurfacePalette>(*(IntPtr*)intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a plain pointer write, so
            // the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SurfacePalette), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(307)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 1588, XrefRangeEnd = 1895, RefRangeStart = 1588, RefRangeEnd = 1895)]
    public unsafe virtual Il2CppSystem.Object System_ICloneable_Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The null argument array means no parameters; a native exception comes back in exc
        // instead of unwinding through managed code.
        IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_ICloneable_Clone_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (obj2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(obj2);
    }

    [CallerCount(6)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 40, XrefRangeEnd = 46, RefRangeStart = 40, RefRangeEnd = 46)]
    public unsafe ManagedWorldAssetData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManagedWorldAssetData>.NativeClassPtr))
    {
        // The chained this(IntPtr) call only allocates the native object, so the native
        // parameterless constructor must still be run on it here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ManagedWorldAssetData()
    {
        // The class pointer must be found and initialised first, because every field and method
        // lookup below takes it as input.
        Il2CppClassPointerStore<ManagedWorldAssetData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "ManagedWorldAssetData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagedWorldAssetData>.NativeClassPtr);
        NativeFieldInfoPtr_SurfacePalette = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedWorldAssetData>.NativeClassPtr, "SurfacePalette");
        NativeMethodInfoPtr_System_ICloneable_Clone_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedWorldAssetData>.NativeClassPtr, 100664374);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedWorldAssetData>.NativeClassPtr, 100664375);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any constructor.
    /// </summary>
    public ManagedWorldAssetData(IntPtr pointer)
        : base(pointer)
    {
    }
}
