/*
 * Lets managed code create IDiagnostics objects for a package name through a native object of the
 * IDiagnosticsFactory type in Unity.Services.Core.Internal.dll. The static constructor resolves
 * the class and the abstract Create method by token. Create converts the name to a native string,
 * dispatches to the concrete native implementation, rethrows any native exception and wraps the
 * returned object. The result can then be used to send diagnostics through
 * IDiagnostics.SendDiagnostic.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Unity.Services.Core.Telemetry.Internal;

public class IDiagnosticsFactory : Il2CppObjectBase
{
    static IDiagnosticsFactory()
    {
        Il2CppClassPointerStore<global::Unity.Services.Core.Telemetry.Internal.IDiagnosticsFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Telemetry.Internal", "IDiagnosticsFactory");
        NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_IDiagnostics_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Services.Core.Telemetry.Internal.IDiagnosticsFactory>.NativeClassPtr, 100663302);
    }

    [CallerCount(0)]
    public virtual unsafe global::Unity.Services.Core.Telemetry.Internal.IDiagnostics Create(string packageName)
    {
        // Fails before any conversion if this wrapper has no native pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        // A one-slot argument array that holds the package name as a native string.
        void** ptr2 = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(packageName) };
        // Resolves the override of Create on the object's native class and invokes it with the
        // package name.
        global::System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_IDiagnostics_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // A zero result gives null; a non-zero result is wrapped in a new IDiagnostics proxy, so
        // two calls give two separate wrapper objects even if they return the same native pointer.
        return (num == IntPtr.Zero) ? null : new global::Unity.Services.Core.Telemetry.Internal.IDiagnostics(num);
    }

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_IDiagnostics_String_0;

    /// <summary>
    /// Adopts an existing native factory.
    /// </summary>
    public IDiagnosticsFactory(global::System.IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::Unity.Services.Core.Telemetry.Internal.IDiagnosticsFactory>.NativeClassPtr));
        }
    }
}
