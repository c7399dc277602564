/*
 * Holds a raw byte pointer to a T, fixed once set because the field is readonly. Because the type
 * is generic, its static constructor cannot name a native class directly. Instead it finds the
 * open generic class and closes it over T's native type. It then runs class setup and looks up the
 * field handle and several method handles on that closed class.
 */
using Il2CppInterop.Runtime;
using System;
using System.Diagnostics.CodeAnalysis;
using Unity.Burst;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Collections.NotBurstCompatible;

#nullable enable
namespace Unity.Entities
{
    public struct RefRO<T>
    {
        /// <summary>
        /// Stored as a byte pointer rather than a T pointer so the field's type does not depend on
        /// T; it is readonly, so only a constructor can set it.
        /// </summary>
        public readonly unsafe byte* _Data;
        private static readonly nint NativeFieldInfoPtr__Data;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_NativeArray_1_T_Int32_0;
        private static readonly nint NativeMethodInfoPtr_OutOfBoundsArrayConstructor_Private_Static_Void_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Optional_Public_Static_RefRO_1_T_NativeArray_1_T_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_ptr_Void_0;
        private static readonly nint NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_ValueRO_Public_get_byref_T_0;
        
        static RefRO()
        {
            // Steps: fetch the open class RefRO`1, wrap its native type as a Type, and call
            // MakeGenericType with T's Type built from Il2CppClassPointerStore<T>. The resulting
            // handle is then turned back into a class pointer. T's own class pointer must already
            // be stored for this to resolve.
            Il2CppClassPointerStore<RefRO<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "RefRO`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RefRO<T>>.NativeClassPtr);
            NativeFieldInfoPtr__Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefRO<T>>.NativeClassPtr, "_Data");
            NativeMethodInfoPtr__ctor_Public_Void_NativeArray_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefRO<T>>.NativeClassPtr, 100667454);
            NativeMethodInfoPtr_OutOfBoundsArrayConstructor_Private_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefRO<T>>.NativeClassPtr, 100667455);
            NativeMethodInfoPtr_Optional_Public_Static_RefRO_1_T_NativeArray_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefRO<T>>.NativeClassPtr, 100667456);
            NativeMethodInfoPtr__ctor_Internal_Void_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefRO<T>>.NativeClassPtr, 100667457);
            NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefRO<T>>.NativeClassPtr, 100667458);
            NativeMethodInfoPtr_get_ValueRO_Public_get_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefRO<T>>.NativeClassPtr, 100667459);
        }
    }
}
