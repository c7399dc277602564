/*
 * Wraps the <Module> type of Unity.Services.Core.Telemetry.dll, storing its native class pointer
 * when the type is first used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;



    [ObfuscatedName("<Module>")]
    public class _Module_ : Il2CppObjectBase
    {
        static _Module_()
        {
            Il2CppClassPointerStore<_Module_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Telemetry.dll", "", "<Module>");
        }

        /// <summary>
        /// Wraps an existing native pointer without allocation.
        /// </summary>
        public _Module_(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_Module_>.NativeClassPtr));
    }
