/*
 * Lets managed code ask a native object of the IDiagnosticsComponentProvider type in
 * Unity.Services.Core.Internal.dll for a task that yields an IDiagnosticsFactory. The static
 * constructor resolves the class and the abstract CreateDiagnosticsComponents method by token. A
 * call dispatches to the concrete native implementation, rethrows any native exception and wraps
 * the returned native task. The factory obtained from that task can then create IDiagnostics
 * objects.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Unity.Services.Core.Telemetry.Internal;

public class IDiagnosticsComponentProvider : Il2CppObjectBase
{
    static IDiagnosticsComponentProvider()
    {
        Il2CppClassPointerStore<global::Unity.Services.Core.Telemetry.Internal.IDiagnosticsComponentProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Telemetry.Internal", "IDiagnosticsComponentProvider");
        NativeMethodInfoPtr_CreateDiagnosticsComponents_Public_Abstract_Virtual_New_Task_1_IDiagnosticsFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Services.Core.Telemetry.Internal.IDiagnosticsComponentProvider>.NativeClassPtr, 100663301);
    }

    [CallerCount(0)]
    public virtual unsafe global::Il2CppSystem.Threading.Tasks.Task<global::Unity.Services.Core.Telemetry.Internal.IDiagnosticsFactory> CreateDiagnosticsComponents()
    {
        // Fails early if this wrapper has no native pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        // Resolves the override on the object's real native class, then calls it with no
        // arguments.
        global::System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_CreateDiagnosticsComponents_Public_Abstract_Virtual_New_Task_1_IDiagnosticsFactory_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // A zero pointer gives null rather than a wrapper around nothing; otherwise the native
        // task object is wrapped as a typed Task so its factory result can be read on the managed
        // side.
        return (num == IntPtr.Zero) ? null : new global::Il2CppSystem.Threading.Tasks.Task<global::Unity.Services.Core.Telemetry.Internal.IDiagnosticsFactory>(num);
    }

    private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateDiagnosticsComponents_Public_Abstract_Virtual_New_Task_1_IDiagnosticsFactory_0;

    /// <summary>
    /// Wraps an existing native provider without invoking it.
    /// </summary>
    public IDiagnosticsComponentProvider(global::System.IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::Unity.Services.Core.Telemetry.Internal.IDiagnosticsComponentProvider>.NativeClassPtr));
        }
    }
}
