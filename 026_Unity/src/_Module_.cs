/*
 * Gives managed code a type handle for the assembly's module-level class. Its static constructor
 * only resolves the class pointer, with no class initialisation or method lookups.
 */
using System;

[UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("<Module>")]
public class _Module_ : UnhollowerBaseLib.Il2CppObjectBase
{
    static _Module_()
    {
        // The empty namespace string is passed because the module class sits outside any
        // namespace.
        UnhollowerBaseLib.Il2CppClassPointerStore<_Module_>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "", "<Module>");
    }

    public _Module_(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Depends on the class pointer set by the static constructor.
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<_Module_>.NativeClassPtr));
        }
    }
}
