/*
 * Binds the managed IUnityThreadUtils type to its native class in
 * Unity.Services.Core.Internal.dll, so that wrappers can be built around native objects of that
 * type and its runtime Type can be read.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Unity.Services.Core.Threading.Internal;

public class IUnityThreadUtils : Il2CppObjectBase
{
    static IUnityThreadUtils()
    {
        // Only the class pointer is resolved here; no method handles are looked up.
        Il2CppClassPointerStore<global::Unity.Services.Core.Threading.Internal.IUnityThreadUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Threading.Internal", "IUnityThreadUtils");
    }

    /// <summary>
    /// Wraps a native object from its pointer without running any native code.
    /// </summary>
    public IUnityThreadUtils(global::System.IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::Unity.Services.Core.Threading.Internal.IUnityThreadUtils>.NativeClassPtr));
        }
    }
}
