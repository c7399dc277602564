/*
 * Every member forwards a call to the matching method of the native game runtime through the
 * IL2CPP invoke API, and no state is kept on the managed side. Instance members convert this
 * wrapper to its native object pointer, pass a stored method-info pointer and an optional argument
 * array to il2cpp_runtime_invoke, and then rethrow any native exception as a managed one. Boxed
 * value-type results are unboxed and copied out, and string results are converted to managed
 * strings. Static members pass IntPtr.Zero as the instance, and the constructor allocates the
 * native object before running its native constructor.
 */
using System;
using Unity.Mathematics;
using Unity.Entities;
using Stunlock.Network;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace ProjectM;

public partial class ServerBootstrapSystem : SystemBase
{
    /// <summary>
    /// Takes no arguments and returns nothing, so its only managed-side effect is an exception when
    /// the native call fails.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 32758, RefRangeEnd = 32759, XrefRangeStart = 32595, XrefRangeEnd = 32758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FinalizeSetupServer()
    {
        // The NotNull conversion rejects a wrapper with no native object instead of invoking with
        // a null instance; the exception slot is filled by the runtime and must be checked right
        // after the call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FinalizeSetupServer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Without this check a native failure would be lost and execution would continue as if the
        // call had worked.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 32773, RefRangeEnd = 32775, XrefRangeStart = 32759, XrefRangeEnd = 32773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LoadToTargetWorld GetLoadToTargetWorldConfig()
    {
        // The native method returns a struct, which arrives here boxed as a runtime object
        // pointer.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLoadToTargetWorldConfig_Private_LoadToTargetWorld_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing gives a pointer to the boxed payload, and dereferencing copies the struct, so
        // changing the returned value does not change any native state.
        return *(LoadToTargetWorld*)(nint)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 32860, RefRangeEnd = 32861, XrefRangeStart = 32775, XrefRangeEnd = 32860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnGameDataInitialized()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGameDataInitialized_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same pattern as the other no-argument instance calls; any effect on frame-rate data happens
    /// only inside the native method.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 32882, RefRangeEnd = 32885, XrefRangeStart = 32861, XrefRangeEnd = 32882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateServerFPS()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateServerFPS_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32885, XrefRangeEnd = 32886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateLatency()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLatency_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33153, XrefRangeEnd = 33515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnUserConnected(NetConnectionId netConnectionId)
    {
        // il2cpp_runtime_invoke takes an array of argument pointers with one slot per parameter,
        // so a single slot on the stack is enough. The stack memory lives until this method
        // returns, which covers the synchronous invoke.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(netConnectionId);
        // The argument uses the plain pointer conversion, while the instance uses the NotNull one.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUserConnected_Private_Void_NetConnectionId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34454, XrefRangeEnd = 34455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Nullable_Unboxed<float3> GetCustomSpawnPosition()
    {
        // The nullable result comes back boxed like any other value type.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCustomSpawnPosition_Public_Nullable_Unboxed_1_float3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The whole nullable wrapper is copied out unchanged, so callers must check whether a
        // position is present before reading the float3.
        return *(Il2CppSystem.Nullable_Unboxed<float3>*)(nint)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34808, XrefRangeEnd = 34812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateAllConnectedUsersData()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAllConnectedUsersData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The property is declared virtual on the managed side, but the getter below invokes one fixed
    /// method-info pointer.
    /// </summary>
    public unsafe virtual string PersistentIdentifier
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34812, XrefRangeEnd = 34814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Unlike OnCreateForCompiler, the getter invokes the stored method directly and does
            // not first look it up on the object's runtime class.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PersistentIdentifier_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // The native string pointer is converted into a new managed string before it is
            // returned.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Runs on this instance with no arguments and no result, so any work it does stays inside the
    /// native runtime.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 35046, RefRangeEnd = 35048, XrefRangeStart = 35030, XrefRangeEnd = 35046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ServerBootstrapSystem_1EB8D2A0_LambdaJob_9_Execute()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ServerBootstrapSystem_1EB8D2A0_LambdaJob_9_Execute_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35302, XrefRangeEnd = 35450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnCreateForCompiler()
    {
        // The method is first resolved against this object's actual native class, so an override
        // in a native subclass runs instead of the base implementation.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Building the wrapper takes two steps, and their order matters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35450, XrefRangeEnd = 35456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ServerBootstrapSystem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr))
    {
        // Runs the native constructor on the freshly allocated object; until it returns, the
        // native fields hold only their allocation defaults.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This method and the eleven that follow it, numbered 0 to 11, have the same shape: a static
    /// call with no arguments and no result. Each one differs only in the method-info pointer it
    /// invokes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35462, XrefRangeEnd = 35465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Method_Public_Static_Void_PDM_0()
    {
        // Static native methods have no receiver, so IntPtr.Zero is passed in place of an instance
        // pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35465, XrefRangeEnd = 35468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Method_Public_Static_Void_PDM_1()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35468, XrefRangeEnd = 35471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Method_Public_Static_Void_PDM_2()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35471, XrefRangeEnd = 35474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Method_Public_Static_Void_PDM_3()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_3, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35474, XrefRangeEnd = 35477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Method_Public_Static_Void_PDM_4()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_4, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35477, XrefRangeEnd = 35480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Method_Public_Static_Void_PDM_5()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_5, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35480, XrefRangeEnd = 35483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Method_Public_Static_Void_PDM_6()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_6, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35483, XrefRangeEnd = 35486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Method_Public_Static_Void_PDM_7()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_7, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35486, XrefRangeEnd = 35489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Method_Public_Static_Void_PDM_8()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_8, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35489, XrefRangeEnd = 35492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Method_Public_Static_Void_PDM_9()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_9, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35492, XrefRangeEnd = 35495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Method_Public_Static_Void_PDM_10()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_10, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35495, XrefRangeEnd = 35498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Method_Public_Static_Void_PDM_11()
    {
        // The last static forwarder in the run, checked for a native exception like all the
        // others.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_11, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
