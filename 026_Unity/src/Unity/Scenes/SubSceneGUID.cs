/*
 * Mirrors the IL2CPP runtime's SubSceneGUID as two Hash128 values, Guid at offset 0 and
 * BuildConfigurationGuid after it at offset 16. The static constructor resolves the native class
 * and runs its initializer. It then caches handles for both fields and for seven native methods: a
 * constructor, two Equals overloads, GetHashCode, ToString and the equality and inequality
 * operators. Il2CppType reads the same cached class pointer.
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
    public struct SubSceneGUID
    {
        [FieldOffset(0)]
        public Hash128 Guid;

        /// <summary>
        /// Offset 16 places this field directly after Guid, because a Hash128 spans 16 bytes.
        /// Changing either offset would make this struct disagree with the layout the native side
        /// reads.
        /// </summary>
        [FieldOffset(16)]
        public Hash128 BuildConfigurationGuid;

        private static readonly IntPtr NativeFieldInfoPtr_Guid;

        private static readonly IntPtr NativeFieldInfoPtr_BuildConfigurationGuid;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Hash128_Hash128_0;

        /// <summary>
        /// Both Equals overloads share a name, so each is looked up by its own token rather than by
        /// name, which keeps the object and SubSceneGUID versions apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SubSceneGUID_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_SubSceneGUID_SubSceneGUID_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_SubSceneGUID_SubSceneGUID_0;

        static SubSceneGUID()
        {
            // The order matters: the class pointer stored here feeds every field and method lookup
            // below, so those lookups need it to be set first.
            Il2CppClassPointerStore<SubSceneGUID>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "SubSceneGUID");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubSceneGUID>.NativeClassPtr);
            NativeFieldInfoPtr_Guid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubSceneGUID>.NativeClassPtr, "Guid");
            NativeFieldInfoPtr_BuildConfigurationGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubSceneGUID>.NativeClassPtr, "BuildConfigurationGuid");
            // Each token is passed as it stands to GetIl2CppMethodByToken, and the handle it
            // returns is stored in the matching field.
            NativeMethodInfoPtr__ctor_Public_Void_Hash128_Hash128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneGUID>.NativeClassPtr, 100663469);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneGUID>.NativeClassPtr, 100663470);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SubSceneGUID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneGUID>.NativeClassPtr, 100663471);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneGUID>.NativeClassPtr, 100663472);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneGUID>.NativeClassPtr, 100663473);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_SubSceneGUID_SubSceneGUID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneGUID>.NativeClassPtr, 100663474);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_SubSceneGUID_SubSceneGUID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneGUID>.NativeClassPtr, 100663475);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Wraps the native type handle of the cached class pointer in an
                // Il2CppSystem.Type. Accessing this static property first runs the static
                // constructor, so the pointer is already set.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SubSceneGUID>.NativeClassPtr));
            }
        }
    }

}
