/*
 * Mirrors a native value type holding one Hash128 scene identifier, so its bytes can be read from
 * or written to IL2CPP memory directly. The static constructor binds it to the native class once,
 * and the Il2CppType property turns that stored class pointer into a runtime type object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using Unity.Entities;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Unity.Scenes
{
    [StructLayout(LayoutKind.Explicit)]
    public struct GameObjectReference
    {
        private static readonly IntPtr NativeFieldInfoPtr_SceneGUID;

        [FieldOffset(0)]
        public Hash128 SceneGUID;

        static GameObjectReference()
        {
            // The class pointer must be stored before the field lookup below, because that lookup
            // reads it.
            Il2CppClassPointerStore<GameObjectReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "GameObjectReference");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameObjectReference>.NativeClassPtr);
            GameObjectReference.NativeFieldInfoPtr_SceneGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectReference>.NativeClassPtr, "SceneGUID");
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameObjectReference>.NativeClassPtr));
            }
        }
    }
}
