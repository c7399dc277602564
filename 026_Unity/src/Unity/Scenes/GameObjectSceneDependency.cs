/*
 * Mirrors a native struct whose only field is an Entity at offset 0, so a managed copy has the
 * same layout as the native value. Its static constructor binds the type to the native class and
 * caches the field handle.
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
    public struct GameObjectSceneDependency
    {
        private static readonly IntPtr NativeFieldInfoPtr_Value;

        /// <summary>
        /// With no other field, the struct is exactly one Entity wide.
        /// </summary>
        [FieldOffset(0)]
        public Entity Value;

        static GameObjectSceneDependency()
        {
            Il2CppClassPointerStore<GameObjectSceneDependency>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "GameObjectSceneDependency");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameObjectSceneDependency>.NativeClassPtr);
            // The lookup is by name and depends on the class pointer stored two lines above.
            GameObjectSceneDependency.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectSceneDependency>.NativeClassPtr, "Value");
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameObjectSceneDependency>.NativeClassPtr));
            }
        }
    }
}
