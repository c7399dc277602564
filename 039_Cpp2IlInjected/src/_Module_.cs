/*
 * Binds a wrapper to the native module-level class of Unity.Services.Core.Threading.dll, which has
 * an empty namespace, and offers only pointer wrapping and a type lookup.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;

/// <summary>
/// Records the native name &lt;Module&gt;, which C# cannot use as a class name.
/// </summary>
[ObfuscatedName("<Module>")]
public class _Module_ : Il2CppObjectBase
{
    static _Module_()
    {
        global::UnhollowerBaseLib.Il2CppClassPointerStore<global::_Module_>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Services.Core.Threading.dll", "", "<Module>");
    }

    public _Module_(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::_Module_>.NativeClassPtr));
        }
    }
}
