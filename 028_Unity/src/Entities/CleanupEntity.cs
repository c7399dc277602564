/*
 * Binds a field-less managed struct to the native CleanupEntity type. Its static constructor finds
 * the native class and runs its initializer, and the obsolete property turns that class pointer
 * into a runtime type.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Mathematics;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Unity.Entities
{
    /// <summary>
    /// No fields and no method handles are declared, so this struct only carries the native class
    /// pointer.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct CleanupEntity
    {
        static CleanupEntity()
        {
            Il2CppClassPointerStore<CleanupEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "CleanupEntity");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CleanupEntity>.NativeClassPtr);
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CleanupEntity>.NativeClassPtr));
            }
        }
    }
}
