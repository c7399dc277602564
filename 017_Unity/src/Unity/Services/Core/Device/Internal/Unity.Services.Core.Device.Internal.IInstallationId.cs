/*
 * Lets managed code get an installation identifier string from a native object of the
 * IInstallationId type in Unity.Services.Core.Internal.dll. The static constructor resolves the
 * class and the abstract GetOrCreateIdentifier method by token. Each call looks up the
 * implementation on the concrete native object, invokes it with no arguments, rethrows any native
 * exception and returns the result as a managed string.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Unity.Services.Core.Device.Internal;

public class IInstallationId : Il2CppObjectBase
{
    static IInstallationId()
    {
        Il2CppClassPointerStore<global::Unity.Services.Core.Device.Internal.IInstallationId>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Device.Internal", "IInstallationId");
        NativeMethodInfoPtr_GetOrCreateIdentifier_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Services.Core.Device.Internal.IInstallationId>.NativeClassPtr, 100663309);
    }

    [CallerCount(0)]
    public virtual unsafe string GetOrCreateIdentifier()
    {
        // Fails early if this wrapper holds no native pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        // Resolves the abstract method to the override on the object's actual native class and
        // then calls it; without that step the abstract slot itself would be invoked.
        global::System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetOrCreateIdentifier_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Converts the native string result to a managed string.
        return IL2CPP.Il2CppStringToManaged(num);
    }

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetOrCreateIdentifier_Public_Abstract_Virtual_New_String_0;

    /// <summary>
    /// Adopts an existing native implementer; no native code is run.
    /// </summary>
    public IInstallationId(global::System.IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::Unity.Services.Core.Device.Internal.IInstallationId>.NativeClassPtr));
        }
    }
}
