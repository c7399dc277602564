/*
 * Declares a managed struct that mirrors a native struct holding one Entity at offset zero. On
 * first use, its static constructor resolves the native class, runs class initialisation and looks
 * up the SceneEntity field handle.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using Unity.Entities;

namespace Unity.Scenes
{
    [StructLayout(LayoutKind.Explicit)]
    public struct GameObjectSceneSubScene
    {
        private static readonly IntPtr NativeFieldInfoPtr_SceneEntity;

        /// <summary>
        /// Offset zero places SceneEntity at the very start of the struct, matching the native
        /// field layout this struct mirrors.
        /// </summary>
        [FieldOffset(0)]
        public Entity SceneEntity;
        
        static GameObjectSceneSubScene()
        {
            Il2CppClassPointerStore<GameObjectSceneSubScene>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "GameObjectSceneSubScene");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameObjectSceneSubScene>.NativeClassPtr);
            GameObjectSceneSubScene.NativeFieldInfoPtr_SceneEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectSceneSubScene>.NativeClassPtr, "SceneEntity");
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameObjectSceneSubScene>.NativeClassPtr));
            }
        }
    }
}
