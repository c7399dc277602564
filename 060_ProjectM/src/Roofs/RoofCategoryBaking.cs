/*
 * Wraps a native reference-type object of ProjectM.Roofs.RoofCategoryBaking and reads and writes
 * its two fields directly in native memory, at offsets taken from field handles. The static
 * constructor must first resolve the class pointer and the field and method handles, because the
 * properties, Clone and the parameterless constructor all depend on them. Clone and construction
 * go through il2cpp_runtime_invoke, and any native exception that call reports is rethrown as a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Network;
using Stunlock.Core;
using Stunlock.Network;

namespace ProjectM.Roofs;

public class RoofCategoryBaking : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_RoofCategoryType;

    /// <summary>
    /// The getter copies this unmanaged value straight from the object, and the setter writes it in
    /// place with no write barrier, since no reference is stored.
    /// </summary>
    public unsafe RoofCategoryType RoofCategoryType
    {
        get
        {
            // The field address is the native object pointer plus the runtime-reported field
            // offset; for an offset of 16, the value is read from byte 16 of the object onward.
            nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoofCategoryType));
            return *(RoofCategoryType*)num;
        }
        set
        {
            *(RoofCategoryType*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoofCategoryType)) = value;
        }
    }

    private static readonly nint NativeFieldInfoPtr_RoofCategoryAuthoring;

    public unsafe RoofCategoryAuthoring RoofCategoryAuthoring
    {
        get
        {
            nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoofCategoryAuthoring));
            // The field holds a native object pointer: zero maps to null, and any other value maps
            // to a managed wrapper from Il2CppObjectPool.
            nint fieldValue = *(nint*)num;
            if (fieldValue == 0)
            {
                return null;
            }

            return Il2CppObjectPool.Get<RoofCategoryAuthoring>(fieldValue);
        }
        set
        {
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier so the native collector sees
            // the new pointer; Il2CppObjectBaseToPtr, not its NotNull form, lets a null value
            // clear the field to zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoofCategoryAuthoring)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0;

    [CallerCount(307)]
    [CachedScanResults(RefRangeStart = 1588, RefRangeEnd = 1895, XrefRangeStart = 1588, XrefRangeEnd = 1895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual Il2CppSystem.Object Clone()
    {
        // If the call throws, exception receives the native exception pointer, and
        // RaiseExceptionIfNecessary turns a nonzero one into a managed exception before the result
        // is used.
        nint exception = default;
        // Clone takes no arguments, so the argument array pointer is null.
        nint obj2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result maps to null; otherwise the object comes back typed only as
        // Il2CppSystem.Object, and callers must convert it to use it as RoofCategoryBaking.
        if (obj2 == 0)
        {
            return null;
        }

        return Il2CppObjectPool.Get<Il2CppSystem.Object>(obj2);
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RoofCategoryBaking()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoofCategoryBaking>.NativeClassPtr))
    {
        // The chained constructor allocates the native object with il2cpp_object_new first, and
        // then the native parameterless constructor runs on it here, so the native side sets up
        // the fields before the wrapper is returned.
        nint exception = default;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once before the type is first used; every property and method above reads the handles
    /// set here.
    /// </summary>
    static RoofCategoryBaking()
    {
        Il2CppClassPointerStore<RoofCategoryBaking>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.CastleBuilding.Systems.dll", "ProjectM.Roofs", "RoofCategoryBaking");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoofCategoryBaking>.NativeClassPtr);
        NativeFieldInfoPtr_RoofCategoryType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoofCategoryBaking>.NativeClassPtr, "RoofCategoryType");
        NativeFieldInfoPtr_RoofCategoryAuthoring = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoofCategoryBaking>.NativeClassPtr, "RoofCategoryAuthoring");
        NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoofCategoryBaking>.NativeClassPtr, 100663475);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoofCategoryBaking>.NativeClassPtr, 100663476);
    }

    /// <summary>
    /// Wraps a native object that already exists; unlike the parameterless constructor, this
    /// allocates and constructs nothing.
    /// </summary>
    public RoofCategoryBaking(nint pointer)
        : base(pointer)
    {
    }
}
