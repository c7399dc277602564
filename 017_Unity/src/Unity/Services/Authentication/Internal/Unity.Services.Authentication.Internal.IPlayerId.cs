/*
 * Lets managed code read a player id string from any native object that implements the IPlayerId
 * type in Unity.Services.Core.Internal.dll. The static constructor resolves the class and the
 * abstract getter by token. The PlayerId getter dispatches that getter on the concrete native
 * object and converts the returned native string to a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Unity.Services.Authentication.Internal;

public class IPlayerId : Il2CppObjectBase
{
    static IPlayerId()
    {
        // Unlike the attribute wrappers, no class initializer is run here; only the class pointer
        // and method handle are resolved.
        Il2CppClassPointerStore<global::Unity.Services.Authentication.Internal.IPlayerId>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Authentication.Internal", "IPlayerId");
        NativeMethodInfoPtr_get_PlayerId_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Services.Authentication.Internal.IPlayerId>.NativeClassPtr, 100663299);
    }

    public virtual unsafe string PlayerId
    {
        [CallerCount(0)]
        get
        {
            // Checks up front that the wrapper has a native pointer, so a detached wrapper fails
            // before any native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            global::System.IntPtr ptr = default(global::System.IntPtr);
            // The handle names an abstract method, so il2cpp_object_get_virtual_method first finds
            // the implementation on the object's real class, and that implementation is what gets
            // invoked.
            global::System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_PlayerId_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The result is a native string pointer and is converted to a managed string before it
            // is returned.
            return IL2CPP.Il2CppStringToManaged(num);
        }
    }

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_PlayerId_Public_Abstract_Virtual_New_String_0;

    /// <summary>
    /// Wraps a native object that implements the interface; the pointer is stored by the base
    /// class.
    /// </summary>
    public IPlayerId(global::System.IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::Unity.Services.Authentication.Internal.IPlayerId>.NativeClassPtr));
        }
    }
}
