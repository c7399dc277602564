/*
 * Mirrors a native struct that pairs a Scene with a raw handle, laid out at fixed offsets so the
 * managed value matches native memory byte for byte. On first use the static constructor finds the
 * native class and runs its class initializer. It then caches handles to both fields and to the
 * Retain and Release methods, finding the methods by metadata token rather than by name.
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
    public struct GameObjectSceneData
    {
        private static readonly IntPtr NativeFieldInfoPtr_Scene;

        private static readonly IntPtr NativeFieldInfoPtr_gameObjectSceneHandle;

        private static readonly IntPtr NativeMethodInfoPtr_Retain_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_Final_New_Void_0;

        [FieldOffset(0)]
        public Scene Scene;

        /// <summary>
        /// Offset 8 places the handle after the Scene at offset 0; changing either offset would
        /// make the managed struct read the wrong bytes from native memory.
        /// </summary>
        [FieldOffset(8)]
        public IntPtr gameObjectSceneHandle;

        static GameObjectSceneData()
        {
            Il2CppClassPointerStore<GameObjectSceneData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "GameObjectSceneData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameObjectSceneData>.NativeClassPtr);
            GameObjectSceneData.NativeFieldInfoPtr_Scene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectSceneData>.NativeClassPtr, "Scene");
            GameObjectSceneData.NativeFieldInfoPtr_gameObjectSceneHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectSceneData>.NativeClassPtr, "gameObjectSceneHandle");
            // These methods are found by metadata token, so the numbers must match the native
            // assembly this type is bound to.
            GameObjectSceneData.NativeMethodInfoPtr_Retain_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectSceneData>.NativeClassPtr, 100663372);
            GameObjectSceneData.NativeMethodInfoPtr_Release_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectSceneData>.NativeClassPtr, 100663373);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameObjectSceneData>.NativeClassPtr));
            }
        }
    }
}
