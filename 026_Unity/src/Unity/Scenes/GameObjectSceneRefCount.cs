/*
 * Mirrors a native struct that pairs an int reference count with the Scene it counts, at fixed
 * offsets 0 and 4 so the managed value matches native memory. The static constructor binds the
 * type to its native class and caches handles for both fields and for six native methods. Among
 * those methods are Retain and Release and the static CreateOrRetainScene and ReleaseScene.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine.SceneManagement;

namespace Unity.Scenes
{
    [StructLayout(LayoutKind.Explicit)]
    public struct GameObjectSceneRefCount
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_RefCount;

        private static readonly IntPtr NativeFieldInfoPtr_m_UnityScene;

        private static readonly IntPtr NativeMethodInfoPtr_get_Scene_Internal_Scene_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_Scene_0;

        private static readonly IntPtr NativeMethodInfoPtr_Release_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Retain_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateOrRetainScene_Internal_Static_ptr_GameObjectSceneRefCount_Scene_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReleaseScene_Private_Static_Void_ptr_GameObjectSceneRefCount_0;

        /// <summary>
        /// The count is a 32-bit int at offset 0, and the Scene begins right after it at offset 4;
        /// moving either field breaks the match with native memory.
        /// </summary>
        [FieldOffset(0)]
        public int m_RefCount;

        /// <summary>
        /// readonly stops managed code from reassigning the Scene once a value is built, while
        /// m_RefCount above stays writable.
        /// </summary>
        [FieldOffset(4)]
        public readonly Scene m_UnityScene;

        static GameObjectSceneRefCount()
        {
            Il2CppClassPointerStore<GameObjectSceneRefCount>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "GameObjectSceneRefCount");
            // Runs the native class initializer before the field and method lookups, so native
            // static state is ready when any handle is first used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameObjectSceneRefCount>.NativeClassPtr);
            // Field handles are found by name and the method handles below by metadata token, both
            // against the class pointer stored first.
            GameObjectSceneRefCount.NativeFieldInfoPtr_m_RefCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectSceneRefCount>.NativeClassPtr, "m_RefCount");
            GameObjectSceneRefCount.NativeFieldInfoPtr_m_UnityScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectSceneRefCount>.NativeClassPtr, "m_UnityScene");
            GameObjectSceneRefCount.NativeMethodInfoPtr_get_Scene_Internal_Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectSceneRefCount>.NativeClassPtr, 100663385);
            GameObjectSceneRefCount.NativeMethodInfoPtr__ctor_Private_Void_Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectSceneRefCount>.NativeClassPtr, 100663386);
            GameObjectSceneRefCount.NativeMethodInfoPtr_Release_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectSceneRefCount>.NativeClassPtr, 100663387);
            GameObjectSceneRefCount.NativeMethodInfoPtr_Retain_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectSceneRefCount>.NativeClassPtr, 100663388);
            GameObjectSceneRefCount.NativeMethodInfoPtr_CreateOrRetainScene_Internal_Static_ptr_GameObjectSceneRefCount_Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectSceneRefCount>.NativeClassPtr, 100663389);
            GameObjectSceneRefCount.NativeMethodInfoPtr_ReleaseScene_Private_Static_Void_ptr_GameObjectSceneRefCount_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectSceneRefCount>.NativeClassPtr, 100663390);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameObjectSceneRefCount>.NativeClassPtr));
            }
        }
    }
}
