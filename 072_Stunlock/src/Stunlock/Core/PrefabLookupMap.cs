/*
 * Declares a value type whose four pointer-sized fields sit at fixed byte offsets 0, 16, 32 and
 * 48, plus a four-level ErrorFeedbackType enum. The static constructor first resolves the native
 * class and runs its class initializer. It then stores four field handles looked up by name and
 * eighteen method handles looked up by token in static readonly fields, so each is resolved once
 * per type initialization.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Collections;
using Unity.Entities;

namespace Stunlock.Core
{
    /// <summary>
    /// With explicit layout, declaration order has no effect and only the FieldOffset values place
    /// each field, so changing an offset moves that field in memory.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct PrefabLookupMap
    {
        /// <summary>
        /// Though declared first, this field sits third in memory at byte 32, and it is the only
        /// one not marked readonly, so it alone can be assigned on an existing instance.
        /// </summary>
        [FieldOffset(32)]
        public nint _ConversionStateLookup;

        /// <summary>
        /// The fields are 16 bytes apart, so on a 64-bit process each 8-byte nint leaves 8 bytes
        /// after it that this struct gives no name to.
        /// </summary>
        [FieldOffset(0)]
        public readonly nint GuidToEntityMap;
        [FieldOffset(16)]
        public readonly nint AssetDataLookup;
        /// <summary>
        /// The last field starts at byte 48, so with an 8-byte nint the struct spans at least 56
        /// bytes.
        /// </summary>
        [FieldOffset(48)]
        public readonly nint GameDataInitialized;
        /// <summary>
        /// These four handles describe the native fields, not the values held in this struct, and
        /// are filled by name in the static constructor.
        /// </summary>
        static readonly IntPtr NativeFieldInfoPtr_GuidToEntityMap;
        static readonly IntPtr NativeFieldInfoPtr_AssetDataLookup;
        static readonly IntPtr NativeFieldInfoPtr__ConversionStateLookup;
        static readonly IntPtr NativeFieldInfoPtr_GameDataInitialized;
        /// <summary>
        /// Each method handle is filled once by token in the static constructor, and the tokens run
        /// consecutively in the same order as these declarations.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_NativeParallelHashMap_2_PrefabGUID_Entity_NativeParallelHashMap_2_PrefabGUID_ConvertedAssetData_NativeParallelHashMap_2_PrefabGUID_AssetConversionState_NativeReference_1_Boolean_0;
        static readonly IntPtr NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;
        static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Entity_PrefabGUID_0;
        static readonly IntPtr NativeMethodInfoPtr_GetValueOrDefault_Public_Entity_PrefabGUID_Entity_0;
        static readonly IntPtr NativeMethodInfoPtr_GetValueOrDefaultWithoutLogging_Public_Entity_PrefabGUID_Entity_0;
        static readonly IntPtr NativeMethodInfoPtr_LogIfValidButNotConvertedPrefab_Public_Void_PrefabGUID_ErrorFeedbackType_Boolean_0;
        static readonly IntPtr NativeMethodInfoPtr_ContainsKey_Public_Boolean_PrefabGUID_0;
        static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Public_Boolean_PrefabGUID_byref_Entity_0;
        static readonly IntPtr NativeMethodInfoPtr_TryGetValueWithoutLogging_Public_Boolean_PrefabGUID_byref_Entity_0;
        static readonly IntPtr NativeMethodInfoPtr_Count_Public_Int32_0;
        static readonly IntPtr NativeMethodInfoPtr_IsConvertedOrConvertable_Public_Boolean_PrefabGUID_0;
        static readonly IntPtr NativeMethodInfoPtr_CheckConvertableOnDemand_Public_Boolean_PrefabGUID_Boolean_Boolean_byref_AssetGuid_0;
        /// <summary>
        /// Together with LogMissingPrefab below, this handle's name marks the native method as
        /// private, but the handle is stored the same way as the public ones.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr_TryGetConvertedPrefab_Private_Boolean_PrefabGUID_ErrorFeedbackType_Boolean_byref_Entity_0;
        static readonly IntPtr NativeMethodInfoPtr_LogMissingPrefab_Private_Void_PrefabGUID_ErrorFeedbackType_0;
        static readonly IntPtr NativeMethodInfoPtr_GetConversionState_Public_AssetConversionState_PrefabGUID_0;
        static readonly IntPtr NativeMethodInfoPtr_SetConversionState_Public_Void_PrefabGUID_AssetConversionState_0;
        static readonly IntPtr NativeMethodInfoPtr_GetFixedName_Public_FixedString128Bytes_PrefabGUID_0;
        static readonly IntPtr NativeMethodInfoPtr_TryGetFixedName_Public_Boolean_PrefabGUID_byref_FixedString128Bytes_0;

        /// <summary>
        /// Order matters here: the class pointer is fetched and stored first because class_init and
        /// every lookup that follows take it as input.
        /// </summary>
        static PrefabLookupMap()
        {
            var il2cpp_klass = Il2CppClassPointerStore<PrefabLookupMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core", "PrefabLookupMap");
            // Runs the native type's static initialization before any field or method handle is
            // read from it.
            IL2CPP.il2cpp_runtime_class_init(il2cpp_klass);
            // Name lookups must match the native field names exactly, including the leading
            // underscore of _ConversionStateLookup on the third lookup.
            NativeFieldInfoPtr_GuidToEntityMap = IL2CPP.GetIl2CppField(il2cpp_klass, "GuidToEntityMap");
            NativeFieldInfoPtr_AssetDataLookup = IL2CPP.GetIl2CppField(il2cpp_klass, "AssetDataLookup");
            NativeFieldInfoPtr__ConversionStateLookup = IL2CPP.GetIl2CppField(il2cpp_klass, "_ConversionStateLookup");
            NativeFieldInfoPtr_GameDataInitialized = IL2CPP.GetIl2CppField(il2cpp_klass, "GameDataInitialized");
            // The tokens run from 100663857 to 100663874, one per handle, so adding or reordering
            // a native method would shift every later assignment.
            NativeMethodInfoPtr__ctor_Public_Void_NativeParallelHashMap_2_PrefabGUID_Entity_NativeParallelHashMap_2_PrefabGUID_ConvertedAssetData_NativeParallelHashMap_2_PrefabGUID_AssetConversionState_NativeReference_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(il2cpp_klass, 100663857);
            NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(il2cpp_klass, 100663858);
            NativeMethodInfoPtr_get_Item_Public_get_Entity_PrefabGUID_0 = IL2CPP.GetIl2CppMethodByToken(il2cpp_klass, 100663859);
            NativeMethodInfoPtr_GetValueOrDefault_Public_Entity_PrefabGUID_Entity_0 = IL2CPP.GetIl2CppMethodByToken(il2cpp_klass, 100663860);
            NativeMethodInfoPtr_GetValueOrDefaultWithoutLogging_Public_Entity_PrefabGUID_Entity_0 = IL2CPP.GetIl2CppMethodByToken(il2cpp_klass, 100663861);
            NativeMethodInfoPtr_LogIfValidButNotConvertedPrefab_Public_Void_PrefabGUID_ErrorFeedbackType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(il2cpp_klass, 100663862);
            NativeMethodInfoPtr_ContainsKey_Public_Boolean_PrefabGUID_0 = IL2CPP.GetIl2CppMethodByToken(il2cpp_klass, 100663863);
            NativeMethodInfoPtr_TryGetValue_Public_Boolean_PrefabGUID_byref_Entity_0 = IL2CPP.GetIl2CppMethodByToken(il2cpp_klass, 100663864);
            NativeMethodInfoPtr_TryGetValueWithoutLogging_Public_Boolean_PrefabGUID_byref_Entity_0 = IL2CPP.GetIl2CppMethodByToken(il2cpp_klass, 100663865);
            NativeMethodInfoPtr_Count_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(il2cpp_klass, 100663866);
            NativeMethodInfoPtr_IsConvertedOrConvertable_Public_Boolean_PrefabGUID_0 = IL2CPP.GetIl2CppMethodByToken(il2cpp_klass, 100663867);
            NativeMethodInfoPtr_CheckConvertableOnDemand_Public_Boolean_PrefabGUID_Boolean_Boolean_byref_AssetGuid_0 = IL2CPP.GetIl2CppMethodByToken(il2cpp_klass, 100663868);
            NativeMethodInfoPtr_TryGetConvertedPrefab_Private_Boolean_PrefabGUID_ErrorFeedbackType_Boolean_byref_Entity_0 = IL2CPP.GetIl2CppMethodByToken(il2cpp_klass, 100663869);
            NativeMethodInfoPtr_LogMissingPrefab_Private_Void_PrefabGUID_ErrorFeedbackType_0 = IL2CPP.GetIl2CppMethodByToken(il2cpp_klass, 100663870);
            NativeMethodInfoPtr_GetConversionState_Public_AssetConversionState_PrefabGUID_0 = IL2CPP.GetIl2CppMethodByToken(il2cpp_klass, 100663871);
            NativeMethodInfoPtr_SetConversionState_Public_Void_PrefabGUID_AssetConversionState_0 = IL2CPP.GetIl2CppMethodByToken(il2cpp_klass, 100663872);
            NativeMethodInfoPtr_GetFixedName_Public_FixedString128Bytes_PrefabGUID_0 = IL2CPP.GetIl2CppMethodByToken(il2cpp_klass, 100663873);
            NativeMethodInfoPtr_TryGetFixedName_Public_Boolean_PrefabGUID_byref_FixedString128Bytes_0 = IL2CPP.GetIl2CppMethodByToken(il2cpp_klass, 100663874);
        }

        /// <summary>
        /// Its members take the values 0 to 3 in declaration order, and the handle names for
        /// LogIfValidButNotConvertedPrefab, TryGetConvertedPrefab and LogMissingPrefab include this
        /// type as a parameter.
        /// </summary>
        public enum ErrorFeedbackType
        {
            /// <summary>
            /// As value 0, None is also what default(ErrorFeedbackType) and any zeroed field of
            /// this type read as.
            /// </summary>
            None,
            LogWarning,
            LogError,
            /// <summary>
            /// Exception is value 3, the highest level, so a cast from any int above 3 gives a
            /// value that matches no member.
            /// </summary>
            Exception
        }
    }
}
