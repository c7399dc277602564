/*
 * Exposes the native IL2CPP value type FadeOutConversionTag to managed code. The static
 * constructor finds its class in Unity.Physics.Hybrid.dll and runs its class initializer, and the
 * Il2CppType property turns that stored class pointer into a runtime type object.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using Unity.Entities;
using UnityEngine;
using UnityEngine.Assertions;

namespace Unity.Physics.Authoring
{
/// <summary>
/// With explicit layout and Size = 1, the struct is one byte wide and has no fields.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 1)]
public struct FadeOutConversionTag
{
    static FadeOutConversionTag()
    {
        Il2CppClassPointerStore<FadeOutConversionTag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "FadeOutConversionTag");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FadeOutConversionTag>.NativeClassPtr);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FadeOutConversionTag>.NativeClassPtr));
        }
    }
}
}
