/*
 * Lets managed code read the current environment name from a native object of the IEnvironments
 * type in Unity.Services.Core.Internal.dll. The static constructor resolves the class and the
 * abstract Current getter by token. Reading Current dispatches that getter virtually on the
 * concrete native object, rethrows any native exception and converts the native string result into
 * a managed string.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Unity.Services.Core.Environments.Internal;

public class IEnvironments : Il2CppObjectBase
{
    static IEnvironments()
    {
        Il2CppClassPointerStore<global::Unity.Services.Core.Environments.Internal.IEnvironments>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Environments.Internal", "IEnvironments");
        NativeMethodInfoPtr_get_Current_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Services.Core.Environments.Internal.IEnvironments>.NativeClassPtr, 100663308);
    }

    public virtual unsafe string Current
    {
        [CallerCount(0)]
        get
        {
            // Makes a wrapper without a native pointer fail before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            global::System.IntPtr ptr = default(global::System.IntPtr);
            // Looks up the concrete override of the abstract getter on this object's native class,
            // then invokes it with no arguments.
            global::System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Current_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Converts the returned native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(num);
        }
    }

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Current_Public_Abstract_Virtual_New_String_0;

    /// <summary>
    /// Wraps a native implementer whose pointer is already known.
    /// </summary>
    public IEnvironments(global::System.IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::Unity.Services.Core.Environments.Internal.IEnvironments>.NativeClassPtr));
        }
    }
}
