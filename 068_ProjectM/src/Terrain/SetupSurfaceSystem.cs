/*
 * Wraps a native ECS system from the terrain assembly that holds one EntityQuery field. OnCreate
 * and OnUpdate forward to the native overrides, and the field is read and written directly in the
 * native object's memory. The static constructor caches the class pointer, the field handle and
 * three method handles, and every other member depends on them.
 */
using System;
using Unity.Entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ProjectM.Terrain;

public class SetupSurfaceSystem : SystemBase
{
    private static readonly nint NativeFieldInfoPtr__NewTerrainQuery;

    private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Exposes the native _NewTerrainQuery field by address rather than through a call: the field
    /// offset from the runtime is added to the object pointer, and the memory there is treated as
    /// an EntityQuery.
    /// </summary>
    public unsafe EntityQuery _NewTerrainQuery
    {
        get
        {
            // The getter dereferences that address and returns the struct by value, so changing
            // the returned copy does not touch the native field; assign through the setter
            // instead.
            IntPtr value = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NewTerrainQuery);
            return *(EntityQuery*)(void*)value;
        }
        set
        {
            *(EntityQuery*)(void*)((IntPtr)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NewTerrainQuery)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1815315, XrefRangeEnd = 1815326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnCreate()
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1815326, XrefRangeEnd = 1815369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnUpdate()
    {
        IntPtr exception;
        // OnUpdate follows the same path as OnCreate: a virtual lookup on this object, an
        // invocation with no arguments, then a managed rethrow of any native exception.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SetupSurfaceSystem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetupSurfaceSystem>.NativeClassPtr))
    {
        IntPtr exception;
        // Runs the native constructor on the object just allocated in the chained call; a failure
        // surfaces as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public SetupSurfaceSystem(IntPtr pointer)
        : base(pointer)
    {
    }

    static SetupSurfaceSystem()
    {
        Il2CppClassPointerStore<SetupSurfaceSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "SetupSurfaceSystem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetupSurfaceSystem>.NativeClassPtr);
        // The field handle is fetched by name here, while its offset is read on every property
        // access rather than cached.
        NativeFieldInfoPtr__NewTerrainQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupSurfaceSystem>.NativeClassPtr, "_NewTerrainQuery");
        NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupSurfaceSystem>.NativeClassPtr, 100664811);
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupSurfaceSystem>.NativeClassPtr, 100664812);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupSurfaceSystem>.NativeClassPtr, 100664813);
    }
}
