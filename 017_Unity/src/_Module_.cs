/*
 * Binds the managed _Module_ class to the native <Module> type of
 * Unity.Services.Core.Internal.dll, so that its runtime Type can be read and native pointers to it
 * can be wrapped.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

/// <summary>
/// The attribute carries the native name &lt;Module&gt;, which cannot be used as a C# identifier.
/// </summary>
[ObfuscatedName("<Module>")]
public class _Module_ : Il2CppObjectBase
{
    static _Module_()
    {
        // The class pointer is stored where the Il2CppType getter below reads it.
        Il2CppClassPointerStore<global::_Module_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "", "<Module>");
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::_Module_>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Wraps an existing native object given its pointer.
    /// </summary>
    public _Module_(global::System.IntPtr pointer) : base(pointer)
    {
    }
}
