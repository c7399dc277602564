/*
 * Registers the IL2CPP value type Static from Unity.Entities.dll. Its static constructor stores
 * and initialises the class pointer, and Il2CppType reads it back. The struct declares no fields.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Unity.Transforms;

[StructLayout(LayoutKind.Explicit)]
public unsafe struct Static
{
    static Static()
    {
        Il2CppClassPointerStore<Static>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Transforms", "Static");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Static>.NativeClassPtr);
    }

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Static>.NativeClassPtr));
        }
    }
}
