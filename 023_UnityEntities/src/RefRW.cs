/*
 * Holds a writable reference to a T in unmanaged memory as a byte pointer, which the public
 * constructor accepts as given. Both value properties reinterpret that same pointer as a ref T,
 * and IsValid only compares it with null. The static constructor closes the open native generic
 * class over T's native type. It then runs class setup and fetches the field handle and method
 * handles from the closed class.
 */
using Il2CppInterop.Runtime;
using System;
using System.Diagnostics.CodeAnalysis;
using Unity.Burst;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Collections.NotBurstCompatible;
using Unity.Mathematics;

#nullable enable
namespace Unity.Entities
{
    public struct RefRW<T>
    {
        public readonly unsafe byte* _Data;
        private static readonly nint NativeFieldInfoPtr__Data;
        private static readonly nint NativeMethodInfoPtr_op_Explicit_Public_Static_RefRO_1_T_RefRW_1_T_0;
        private static readonly nint NativeMethodInfoPtr_OutOfBoundsArrayConstructor_Private_Void_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ptr_Byte_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_NativeArray_1_T_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Optional_Public_Static_RefRW_1_T_NativeArray_1_T_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_ptr_Void_0;
        private static readonly nint NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_ValueRW_Public_get_byref_T_0;
        private static readonly nint NativeMethodInfoPtr_get_ValueRO_Public_get_byref_T_0;
        
        /// <summary>
        /// Stores the pointer without checking it; passing null yields a reference whose IsValid is
        /// false.
        /// </summary>
        public unsafe RefRW(byte* ptr)
        {
            _Data = ptr;
        }

        // Whether the reference points at a component at all: an optional component that the
        // entity lacks gives none.
        public unsafe bool IsValid => _Data != null;

        /// <summary>
        /// Unsafe.AsRef turns the raw pointer into a ref T with no copy, so writes land directly in
        /// the pointed-to memory. Nothing checks _Data here, so when it may be null, callers test
        /// IsValid before using the reference.
        /// </summary>
        public unsafe ref T ValueRW => ref System.Runtime.CompilerServices.Unsafe.AsRef<T>(_Data);

        /// <summary>
        /// Resolves to the very same address as ValueRW, so a change made through one shows through
        /// the other.
        /// </summary>
        public unsafe ref T ValueRO => ref System.Runtime.CompilerServices.Unsafe.AsRef<T>(_Data);

        static RefRW()
        {
            // Builds the closed class RefRW<T> at run time; this depends on T's class pointer
            // already being stored in Il2CppClassPointerStore<T>.
            Il2CppClassPointerStore<RefRW<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "RefRW`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            // Native class setup runs before any handle is read from the closed class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RefRW<T>>.NativeClassPtr);
            NativeFieldInfoPtr__Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefRW<T>>.NativeClassPtr, "_Data");
            // Method handles are looked up by token on the closed generic class, not on the open
            // one.
            NativeMethodInfoPtr_op_Explicit_Public_Static_RefRO_1_T_RefRW_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefRW<T>>.NativeClassPtr, 100667460);
            NativeMethodInfoPtr_OutOfBoundsArrayConstructor_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefRW<T>>.NativeClassPtr, 100667461);
            NativeMethodInfoPtr__ctor_Public_Void_ptr_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefRW<T>>.NativeClassPtr, 100667462);
            NativeMethodInfoPtr__ctor_Public_Void_NativeArray_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefRW<T>>.NativeClassPtr, 100667463);
            NativeMethodInfoPtr_Optional_Public_Static_RefRW_1_T_NativeArray_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefRW<T>>.NativeClassPtr, 100667464);
            NativeMethodInfoPtr__ctor_Internal_Void_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefRW<T>>.NativeClassPtr, 100667465);
            NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefRW<T>>.NativeClassPtr, 100667466);
            NativeMethodInfoPtr_get_ValueRW_Public_get_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefRW<T>>.NativeClassPtr, 100667467);
            NativeMethodInfoPtr_get_ValueRO_Public_get_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefRW<T>>.NativeClassPtr, 100667468);
        }
    }
}
