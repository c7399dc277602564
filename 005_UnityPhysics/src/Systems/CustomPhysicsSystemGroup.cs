/*
 * Exposes a native IL2CPP physics system group object to managed code through Il2CppInterop. The
 * static constructor resolves the native class, one field and several method handles once. The
 * property then reads and writes the stored simulation struct directly in native memory at that
 * field's offset. Each lifecycle override forwards to the native virtual method through
 * il2cpp_runtime_invoke, and any native exception from that call is rethrown in managed code
 * afterwards.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Entities;

namespace Unity.Physics.Systems;

public class CustomPhysicsSystemGroup : CustomPhysicsSystemGroupBase
{
    /// <summary>
    /// The value lives in the native object, not in this wrapper, so each get copies the whole
    /// Simulation struct out and each set overwrites it in place.
    /// </summary>
    public unsafe Simulation m_StoredSimulation
    {
        get
        {
            // The address is the native object's base pointer plus the offset the runtime reports
            // for the field handle cached in the static constructor.
            IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StoredSimulation));
            return *(Simulation*)(void*)intPtr;
        }
        set
        {
            *(Simulation*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StoredSimulation)) = value;
        }
    }

    /// <summary>
    /// Field handle found by name; each property access asks the runtime for its offset through it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_StoredSimulation;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_UInt32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnStartRunning_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnStopRunning_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PreGroupUpdateCallback_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PostGroupUpdateCallback_Protected_Virtual_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1608046, XrefRangeEnd = 1608054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnStartRunning()
    {
        // The result is discarded; the pointer is fetched again below for the actual call.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // A null argument array, since the native method takes no parameters.
        IntPtr* intPtr = null;
        // The method is looked up as a virtual on the native object's own class, so an override in
        // a native subclass runs instead of this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStartRunning_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        // The runtime fills exc if the native method threw; this turns it into a managed
        // exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1608054, XrefRangeEnd = 1608058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnStopRunning()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* intPtr = null;
        // Same dispatch as OnStartRunning, for the stop handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStopRunning_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1608058, XrefRangeEnd = 1608098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void PreGroupUpdateCallback()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* intPtr = null;
        // Virtual dispatch, so a native override of the pre-update callback is the one invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PreGroupUpdateCallback_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1608098, XrefRangeEnd = 1608138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void PostGroupUpdateCallback()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* intPtr = null;
        // Virtual dispatch, so a native override of the post-update callback is the one invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PostGroupUpdateCallback_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static CustomPhysicsSystemGroup()
    {
        // The class is found by assembly, namespace and type name.
        Il2CppClassPointerStore<CustomPhysicsSystemGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics.Systems", "CustomPhysicsSystemGroup");
        // Runs the native static initializer before any field or method lookups.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomPhysicsSystemGroup>.NativeClassPtr);
        NativeFieldInfoPtr_m_StoredSimulation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPhysicsSystemGroup>.NativeClassPtr, "m_StoredSimulation");
        // Methods are resolved by metadata token, not by name.
        NativeMethodInfoPtr__ctor_Protected_Void_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPhysicsSystemGroup>.NativeClassPtr, 100666490);
        NativeMethodInfoPtr_OnStartRunning_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPhysicsSystemGroup>.NativeClassPtr, 100666491);
        NativeMethodInfoPtr_OnStopRunning_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPhysicsSystemGroup>.NativeClassPtr, 100666492);
        NativeMethodInfoPtr_PreGroupUpdateCallback_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPhysicsSystemGroup>.NativeClassPtr, 100666493);
        NativeMethodInfoPtr_PostGroupUpdateCallback_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPhysicsSystemGroup>.NativeClassPtr, 100666494);
    }

    /// <summary>
    /// Wraps an existing native object pointer and creates no new native instance.
    /// </summary>
    public CustomPhysicsSystemGroup(IntPtr pointer)
        : base(pointer)
    {
    }
}
