/*
 * Mirrors the runtime's NativeBitArray struct for managed code. Explicit layout puts its only
 * field at offset 0, so the managed value's memory matches the runtime value and can be passed
 * where the runtime expects one. The static constructor registers the runtime class in
 * Il2CppClassPointerStore<NativeBitArray>, which generic helpers such as the method stores in
 * NativeArrayExtensions read to get this type's runtime class. It then resolves the field and
 * method handles.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Collections.LowLevel.Unsafe;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace Unity.Collections
{
    [StructLayout(LayoutKind.Explicit)]
    public struct NativeBitArray
    {
        /// <summary>
        /// Offset 0 places the wrapped bit array at the start of the struct, matching the runtime
        /// layout.
        /// </summary>
        [FieldOffset(0)]
        public UnsafeBitArray m_BitArray;

        static NativeBitArray()
        {
            // Assigned first, because the rest of the constructor reads it and generic code needs
            // it to build methods over NativeBitArray.
            Il2CppClassPointerStore<NativeBitArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeBitArray");
            IntPtr classPtr = Il2CppClassPointerStore<NativeBitArray>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // The field is found by name, while the methods below are found by metadata token,
            // which only identifies a method within this one assembly.
            NativeFieldInfoPtr_m_BitArray = IL2CPP.GetIl2CppField(classPtr, "m_BitArray");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Allocator_NativeArrayOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663875);
            NativeMethodInfoPtr__ctor_Private_Void_Int32_Allocator_NativeArrayOptions_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663876);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663877);
            NativeMethodInfoPtr_get_Length_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663878);
            NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663879);
            NativeMethodInfoPtr_Set_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663880);
            NativeMethodInfoPtr_SetBits_Public_Void_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663881);
            NativeMethodInfoPtr_SetBits_Public_Void_Int32_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663882);
            NativeMethodInfoPtr_GetBits_Public_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663883);
            NativeMethodInfoPtr_IsSet_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663884);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a new Type object from the registered class pointer on each read.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeBitArray>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Readonly handles, set once in the static constructor and shared by every NativeBitArray
        /// value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_BitArray;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Allocator_NativeArrayOptions_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_Int32_Allocator_NativeArrayOptions_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetBits_Public_Void_Int32_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetBits_Public_Void_Int32_UInt64_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBits_Public_UInt64_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsSet_Public_Boolean_Int32_0;
    }

}
