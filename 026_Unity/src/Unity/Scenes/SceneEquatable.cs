/*
 * Mirrors a native struct that wraps a scene as a single int handle at offset 0, giving a key type
 * for maps such as GameObjectSceneManager.LoadedScenes. The static constructor binds the type to
 * its native class and caches the handle field. It also caches handles for the two Equals
 * overloads, GetHashCode, and the implicit conversions in both directions between Scene and this
 * struct.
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
    public struct SceneEquatable
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_Handle;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SceneEquatable_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_SceneEquatable_Scene_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Scene_SceneEquatable_0;

        /// <summary>
        /// The whole struct is this one int, so two values with the same handle have identical
        /// bytes.
        /// </summary>
        [FieldOffset(0)]
        public int m_Handle;

        static SceneEquatable()
        {
            Il2CppClassPointerStore<SceneEquatable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "SceneEquatable");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneEquatable>.NativeClassPtr);
            SceneEquatable.NativeFieldInfoPtr_m_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneEquatable>.NativeClassPtr, "m_Handle");
            // Two Equals handles are cached, one typed to SceneEquatable and one taking object,
            // each under its own metadata token.
            SceneEquatable.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SceneEquatable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneEquatable>.NativeClassPtr, 100663374);
            SceneEquatable.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneEquatable>.NativeClassPtr, 100663375);
            SceneEquatable.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneEquatable>.NativeClassPtr, 100663376);
            // The conversion handles cover Scene to SceneEquatable here and the reverse on the
            // next line, each found by its own token.
            SceneEquatable.NativeMethodInfoPtr_op_Implicit_Public_Static_SceneEquatable_Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneEquatable>.NativeClassPtr, 100663377);
            SceneEquatable.NativeMethodInfoPtr_op_Implicit_Public_Static_Scene_SceneEquatable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneEquatable>.NativeClassPtr, 100663378);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the obsolete type object from the stored class pointer through the
                // class's IL2CPP type handle.
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SceneEquatable>.NativeClassPtr));
            }
        }
    }
}
