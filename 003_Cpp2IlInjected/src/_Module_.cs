/*
 * Wrapper for the native <Module> class of Unity.Deformations.dll, which lives in the empty
 * namespace. The static constructor only looks up the class pointer. Instances are created only by
 * wrapping an existing native pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[ObfuscatedName("<Module>")]
public class _Module_ : Il2CppObjectBase
{
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_Module_>.NativeClassPtr));
        }
    }

    static _Module_()
    {
        Il2CppClassPointerStore<_Module_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Deformations.dll", "", "<Module>");
    }

    public _Module_(IntPtr pointer) : base(pointer)
    {
    }
}
