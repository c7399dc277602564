/*
 * Wraps a native reference-type object. Its one field, Authoring, is reached through raw pointer
 * arithmetic, while Clone and the constructor forward to native methods through
 * il2cpp_runtime_invoke. Any native exception is turned into a managed one. The static constructor
 * has to resolve the field and method handles before any of these members can work.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.CastleBuilding;

namespace ProjectM.CastleBuilding;

public class DyeableBakingData : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_Authoring;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe DyeableCastleObjectAuthoring Authoring
    {
        get
        {
            // The field's address is the object's native base plus the runtime offset of
            // Authoring. The NotNull conversion throws when the wrapper holds no native pointer.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Authoring));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            // A zero pointer comes back as null; any other pointer is wrapped through the object
            // pool.
            return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<DyeableCastleObjectAuthoring>(valuePtr) : null;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector tracks the new
            // reference; a plain pointer write would skip that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Authoring)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CachedScanResults(RefRangeStart = 1588, RefRangeEnd = 1895, XrefRangeStart = 1588, XrefRangeEnd = 1895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(307)]
    public virtual unsafe Il2CppSystem.Object Clone()
    {
        // The result is discarded; this call only makes sure the wrapper has a native pointer
        // before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // The null argument array fits the native Clone, which takes no parameters.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // If the native call threw, exc is nonzero and a managed exception is raised here before
        // the result is wrapped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
    }

    [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(6)]
    public unsafe DyeableBakingData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DyeableBakingData>.NativeClassPtr))
    {
        nint exc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static DyeableBakingData()
    {
        Il2CppClassPointerStore<DyeableBakingData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "DyeableBakingData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DyeableBakingData>.NativeClassPtr);
        NativeFieldInfoPtr_Authoring = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DyeableBakingData>.NativeClassPtr, "Authoring");
        NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DyeableBakingData>.NativeClassPtr, 100680642);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DyeableBakingData>.NativeClassPtr, 100680643);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor relies on it right after allocation.
    /// </summary>
    public DyeableBakingData(nint pointer)
        : base(pointer)
    {
    }
}
