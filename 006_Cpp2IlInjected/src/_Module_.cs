using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

[ObfuscatedName("<Module>")]
public class _Module_ : Il2CppObjectBase
{
    /// <summary>
    /// Binds to the native "&lt;Module&gt;" in the empty namespace. Only the class pointer is
    /// looked up, with no class init.
    /// </summary>
    static unsafe _Module_()
    {
        Il2CppClassPointerStore<_Module_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Config.Runtime.dll", "", "<Module>");
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_Module_>.NativeClassPtr));
    
    public _Module_(IntPtr pointer) : base(pointer)
    {
    }
}
