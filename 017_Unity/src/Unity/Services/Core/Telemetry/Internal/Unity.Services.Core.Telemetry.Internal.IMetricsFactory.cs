/*
 * Lets managed code create IMetrics objects for a package name through a native object of the
 * IMetricsFactory type in Unity.Services.Core.Internal.dll. The static constructor resolves the
 * class and the abstract Create method by token. Create converts the name to a native string,
 * dispatches to the implementation on the object's real class, rethrows any native exception and
 * wraps a non-zero result as an IMetrics proxy.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Unity.Services.Core.Telemetry.Internal;

public class IMetricsFactory : Il2CppObjectBase
{
    static IMetricsFactory()
    {
        Il2CppClassPointerStore<global::Unity.Services.Core.Telemetry.Internal.IMetricsFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Telemetry.Internal", "IMetricsFactory");
        NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_IMetrics_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Services.Core.Telemetry.Internal.IMetricsFactory>.NativeClassPtr, 100663305);
    }

    [CallerCount(0)]
    public virtual unsafe global::Unity.Services.Core.Telemetry.Internal.IMetrics Create(string packageName)
    {
        // Makes a wrapper without a native pointer fail before the argument is converted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        // Single argument slot holding the package name as a native string.
        void** ptr2 = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(packageName) };
        // Virtual lookup first, so the concrete factory's Create runs rather than the abstract
        // slot.
        global::System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_IMetrics_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // A zero pointer becomes null; otherwise a new IMetrics proxy is built around the returned
        // native object.
        return (num == IntPtr.Zero) ? null : new global::Unity.Services.Core.Telemetry.Internal.IMetrics(num);
    }

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_IMetrics_String_0;

    /// <summary>
    /// Wraps an existing native factory.
    /// </summary>
    public IMetricsFactory(global::System.IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::Unity.Services.Core.Telemetry.Internal.IMetricsFactory>.NativeClassPtr));
        }
    }
}
