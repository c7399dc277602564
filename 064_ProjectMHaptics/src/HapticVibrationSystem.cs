/*
 * Gives C# code a proxy for a native HapticVibrationSystem object held by the IL2CPP runtime, so
 * its lifecycle methods and fields can be reached from managed code. The static constructor
 * resolves the native class first. It then looks up each field by name and each method by metadata
 * token, and stores the handles in static fields that every other member reads. The method
 * wrappers pass a handle to il2cpp_runtime_invoke and turn any reported native exception into a
 * managed throw. The properties read and write the native object's memory directly, at the offset
 * the runtime reports for each field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using Stunlock.Core;
using ProjectM;

namespace ProjectM.Haptics;

public partial class HapticVibrationSystem : SystemBase
{
    /// <summary>
    /// These are handles to the native fields and methods. They are static readonly, so the static
    /// constructor below is the only place that fills them, and it does so once; every wrapper and
    /// accessor then reads them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__HapticEventQuery;
    private static readonly IntPtr NativeFieldInfoPtr__InactiveEventsQuery;
    private static readonly IntPtr NativeFieldInfoPtr__InputActionSystem;
    private static readonly IntPtr NativeFieldInfoPtr__PrefabCollectionSystem;
    private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;
    private static readonly IntPtr NativeFieldInfoPtr___query_347816200_0;
    private static readonly IntPtr NativeFieldInfoPtr___query_347816200_1;
    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateStudioEvent_Private_Static_StudioEvent_DualsenseVibration_PrefabIdentifier_0;
    private static readonly IntPtr NativeMethodInfoPtr_HapticVibrationSystem_6558A277_LambdaJob_0_Execute_Private_Void_byref_EntityManager_byref_PrefabLookupMap_byref_EntityCommandBuffer_byref_GamepadType_byref_Boolean_byref_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2135478, XrefRangeEnd = 2135481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static void Method_Public_Static_Void_PDM_0()
    {
        // This is a static call, so the instance pointer is IntPtr.Zero and the argument array is
        // null. The runtime writes any native exception into exc, and the next line rethrows it on
        // the managed side.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(HapticVibrationSystem.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2135371, XrefRangeEnd = 2135377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void OnCreate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // il2cpp_object_get_virtual_method resolves the override for the object's actual native
        // class before the invoke. A native subclass's OnCreate therefore runs instead of the base
        // slot; the object's pointer is the instance, and there are no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HapticVibrationSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2135377, XrefRangeEnd = 2135411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The update work happens entirely on the native side. This wrapper only dispatches
        // through the object's virtual slot and rethrows a native exception if one was reported.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HapticVibrationSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2135448, XrefRangeEnd = 2135478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void OnCreateForCompiler()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // This uses the same virtual dispatch as OnCreate and OnUpdate. Any failure in the native
        // method comes back through exc and is rethrown here.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HapticVibrationSystem.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creating a proxy from C# first allocates a fresh native object of this class and wraps it
    /// through the pointer constructor. Only then does it run the native parameterless constructor
    /// on it, so if that constructor throws, the native object has already been allocated.
    /// </summary>
    [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(6)]
    public unsafe HapticVibrationSystem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HapticVibrationSystem>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(HapticVibrationSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Value-type fields are reached by adding the runtime-reported offset to the native object's
    /// address and copying the struct in or out. The offset is fetched again on every access rather
    /// than cached, and unlike the reference-typed fields below, the setter issues no GC write
    /// barrier.
    /// </summary>
    public unsafe TypeHandle __TypeHandle
    {
        get => *(TypeHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HapticVibrationSystem.NativeFieldInfoPtr___TypeHandle));
        set => *(TypeHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HapticVibrationSystem.NativeFieldInfoPtr___TypeHandle)) = value;
    }

    /// <summary>
    /// The getter returns a copy of the stored query. Changing that copy does not reach the native
    /// object until it is written back through the setter.
    /// </summary>
    public unsafe EntityQuery _HapticEventQuery
    {
        get => *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HapticVibrationSystem.NativeFieldInfoPtr__HapticEventQuery));
        set => *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HapticVibrationSystem.NativeFieldInfoPtr__HapticEventQuery)) = value;
    }

    public unsafe EntityQuery _InactiveEventsQuery
    {
        get => *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HapticVibrationSystem.NativeFieldInfoPtr__InactiveEventsQuery));
        set => *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HapticVibrationSystem.NativeFieldInfoPtr__InactiveEventsQuery)) = value;
    }

    /// <summary>
    /// This is a reference-typed field. The getter turns a zero pointer into null and otherwise
    /// gets a managed wrapper for the stored native object from Il2CppObjectPool.
    /// </summary>
    public unsafe InputActionSystem _InputActionSystem
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HapticVibrationSystem.NativeFieldInfoPtr__InputActionSystem));
            return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<InputActionSystem>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write,
            // so the native garbage collector is told about the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HapticVibrationSystem.NativeFieldInfoPtr__InputActionSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This follows the same pattern as _InputActionSystem: null for a zero pointer, a pooled
    /// wrapper otherwise, and a barrier-guarded write on set.
    /// </summary>
    public unsafe PrefabCollectionSystem _PrefabCollectionSystem
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HapticVibrationSystem.NativeFieldInfoPtr__PrefabCollectionSystem));
            return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<PrefabCollectionSystem>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HapticVibrationSystem.NativeFieldInfoPtr__PrefabCollectionSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This and __query_347816200_1 are value-type query fields, read and written exactly as
    /// _HapticEventQuery is.
    /// </summary>
    public unsafe EntityQuery __query_347816200_0
    {
        get => *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HapticVibrationSystem.NativeFieldInfoPtr___query_347816200_0));
        set => *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HapticVibrationSystem.NativeFieldInfoPtr___query_347816200_0)) = value;
    }

    public unsafe EntityQuery __query_347816200_1
    {
        get => *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HapticVibrationSystem.NativeFieldInfoPtr___query_347816200_1));
        set => *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HapticVibrationSystem.NativeFieldInfoPtr___query_347816200_1)) = value;
    }

    /// <summary>
    /// The class pointer must be stored, and the native class initialised, before any lookup,
    /// because every GetIl2CppField and GetIl2CppMethodByToken call below takes that pointer. C#
    /// runs this constructor once, before the first use of any member of the class.
    /// </summary>
    static HapticVibrationSystem()
    {
        Il2CppClassPointerStore<HapticVibrationSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Haptics.dll", "ProjectM.Haptics", "HapticVibrationSystem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HapticVibrationSystem>.NativeClassPtr);
        // Fields are looked up by name, so each string must match the native field's name exactly,
        // including the leading underscores.
        HapticVibrationSystem.NativeFieldInfoPtr__HapticEventQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HapticVibrationSystem>.NativeClassPtr, "_HapticEventQuery");
        HapticVibrationSystem.NativeFieldInfoPtr__InactiveEventsQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HapticVibrationSystem>.NativeClassPtr, "_InactiveEventsQuery");
        HapticVibrationSystem.NativeFieldInfoPtr__InputActionSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HapticVibrationSystem>.NativeClassPtr, "_InputActionSystem");
        HapticVibrationSystem.NativeFieldInfoPtr__PrefabCollectionSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HapticVibrationSystem>.NativeClassPtr, "_PrefabCollectionSystem");
        HapticVibrationSystem.NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HapticVibrationSystem>.NativeClassPtr, "__TypeHandle");
        HapticVibrationSystem.NativeFieldInfoPtr___query_347816200_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HapticVibrationSystem>.NativeClassPtr, "__query_347816200_0");
        HapticVibrationSystem.NativeFieldInfoPtr___query_347816200_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HapticVibrationSystem>.NativeClassPtr, "__query_347816200_1");
        // Methods are found by metadata token rather than by name. Each token is tied to this
        // class in the loaded ProjectM.Haptics assembly, and each handle is stored in the static
        // field whose name describes its signature.
        HapticVibrationSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticVibrationSystem>.NativeClassPtr, 100663473);
        HapticVibrationSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticVibrationSystem>.NativeClassPtr, 100663474);
        HapticVibrationSystem.NativeMethodInfoPtr_CreateStudioEvent_Private_Static_StudioEvent_DualsenseVibration_PrefabIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticVibrationSystem>.NativeClassPtr, 100663475);
        HapticVibrationSystem.NativeMethodInfoPtr_HapticVibrationSystem_6558A277_LambdaJob_0_Execute_Private_Void_byref_EntityManager_byref_PrefabLookupMap_byref_EntityCommandBuffer_byref_GamepadType_byref_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticVibrationSystem>.NativeClassPtr, 100663476);
        HapticVibrationSystem.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticVibrationSystem>.NativeClassPtr, 100663477);
        HapticVibrationSystem.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticVibrationSystem>.NativeClassPtr, 100663478);
        HapticVibrationSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticVibrationSystem>.NativeClassPtr, 100663479);
        HapticVibrationSystem.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticVibrationSystem>.NativeClassPtr, 100663480);
    }

    /// <summary>
    /// This wraps an existing native object without allocating anything or running a native
    /// constructor. The parameterless constructor above passes its newly allocated object through
    /// here.
    /// </summary>
    public HapticVibrationSystem(IntPtr pointer)
        : base(pointer)
    {
    }
}
