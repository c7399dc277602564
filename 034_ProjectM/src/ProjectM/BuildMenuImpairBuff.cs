/*
 * Exposes the native IL2CPP struct BuildMenuImpairBuff from ProjectM.HUD.dll to managed code; it
 * declares no fields. The static constructor finds and initializes the native class pointer, and
 * the Il2CppType property turns that pointer into a runtime type object.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ProjectM
{
    [StructLayout(LayoutKind.Explicit)]
    public struct BuildMenuImpairBuff
    {
        static BuildMenuImpairBuff()
        {
            Il2CppClassPointerStore<BuildMenuImpairBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.HUD.dll", "ProjectM", "BuildMenuImpairBuff");
            // The class pointer must be stored before it is initialized, because every later
            // lookup in this type reads it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildMenuImpairBuff>.NativeClassPtr);
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BuildMenuImpairBuff>.NativeClassPtr));
            }
        }
    }
}
