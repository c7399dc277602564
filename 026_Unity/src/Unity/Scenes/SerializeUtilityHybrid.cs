/*
 * Binds a static serialization utility class in the Il2Cpp runtime. Its static constructor
 * resolves the native class, initializes it, and stores five native method pointers looked up by
 * token. The field names describe those methods: serializing an EntityManager to a BinaryWriter
 * with a ReferencedUnityObjects output, an overload that also takes a NativeArray of
 * EntityRemapInfo, deserializing from a BinaryReader, and converting between an Object array and
 * ReferencedUnityObjects. All of these lookups depend on the class pointer being stored first.
 */
using System;
using Unity.Entities;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using UnhollowerBaseLib;

namespace Unity.Scenes
{
    /// <summary>
    /// The class is abstract, so it is only reached through its statics or through subclasses.
    /// </summary>
    public unsafe abstract class SerializeUtilityHybrid : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_EntityManager_BinaryWriter_byref_ReferencedUnityObjects_0;
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_EntityManager_BinaryWriter_byref_ReferencedUnityObjects_NativeArray_1_EntityRemapInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_Void_EntityManager_BinaryReader_ReferencedUnityObjects_0;
        private static readonly IntPtr NativeMethodInfoPtr_SerializeObjectReferences_Public_Static_Void_ArrayOf_Object_byref_ReferencedUnityObjects_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeObjectReferences_Public_Static_Void_ReferencedUnityObjects_byref_ArrayOf_Object_0;

        /// <summary>
        /// Wraps an existing native object pointer; nothing is allocated here.
        /// </summary>
        public SerializeUtilityHybrid(System.IntPtr pointer) : base(pointer)
        {
        }

        static SerializeUtilityHybrid()
        {
            Il2CppClassPointerStore<SerializeUtilityHybrid>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "SerializeUtilityHybrid");
            // Class initialization runs before any method lookup, so the native static state is
            // ready when the pointers are resolved.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializeUtilityHybrid>.NativeClassPtr);
            // Each lookup below uses the class pointer stored at the top of this constructor,
            // which is why that assignment has to come first.
            NativeMethodInfoPtr_Serialize_Public_Static_Void_EntityManager_BinaryWriter_byref_ReferencedUnityObjects_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityHybrid>.NativeClassPtr, 100663432);
            NativeMethodInfoPtr_Serialize_Public_Static_Void_EntityManager_BinaryWriter_byref_ReferencedUnityObjects_NativeArray_1_EntityRemapInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityHybrid>.NativeClassPtr, 100663433);
            NativeMethodInfoPtr_Deserialize_Public_Static_Void_EntityManager_BinaryReader_ReferencedUnityObjects_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityHybrid>.NativeClassPtr, 100663434);
            NativeMethodInfoPtr_SerializeObjectReferences_Public_Static_Void_ArrayOf_Object_byref_ReferencedUnityObjects_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityHybrid>.NativeClassPtr, 100663435);
            NativeMethodInfoPtr_DeserializeObjectReferences_Public_Static_Void_ReferencedUnityObjects_byref_ArrayOf_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityHybrid>.NativeClassPtr, 100663436);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SerializeUtilityHybrid>.NativeClassPtr));
    }
}
