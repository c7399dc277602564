/*
 * Gives managed code a struct whose layout matches the IL2CPP runtime's ResourceGUID, holding one
 * Hash128 at offset 0. The static constructor finds the native class and the Guid field handle
 * once, and Il2CppType turns that class pointer into a runtime type object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using Unity.Entities;
using Unity.Scenes;

namespace Unity.Scenes
{
    [StructLayout(LayoutKind.Explicit)]
    public struct ResourceGUID
    {
        private static readonly IntPtr NativeFieldInfoPtr_Guid;

        [FieldOffset(0)]
        public Hash128 Guid;

        static ResourceGUID()
        {
            // The class lookup must come first, because the class init and the field lookup below
            // both read the pointer it stores.
            Il2CppClassPointerStore<ResourceGUID>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "ResourceGUID");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResourceGUID>.NativeClassPtr);
            ResourceGUID.NativeFieldInfoPtr_Guid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceGUID>.NativeClassPtr, "Guid");
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ResourceGUID>.NativeClassPtr));
            }
        }
    }

}
