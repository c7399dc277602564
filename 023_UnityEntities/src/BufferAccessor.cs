/*
 * Stands in for a generic buffer accessor struct that lives in the IL2CPP runtime. For each T, the
 * static constructor closes the native open generic definition over T's native type, stores the
 * class pointer that results, initializes that class, and caches handles to four native fields and
 * five methods. The indexer is the only member here that calls into native code: it passes the
 * index, invokes the native getter on this struct's address and copies the returned value back.
 * The managed fields are read and written as plain values, with no native call.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;
using System.Diagnostics.CodeAnalysis;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Entities
{
    public struct BufferAccessor<T>
    {
        // Constructors
        static BufferAccessor()
        {
            Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "BufferAccessor`1")));
            // T's native class is read from its own pointer store, so that entry must be set
            // before this constructor runs, or the closed type cannot be built.
            Il2CppSystem.Type elementType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            // MakeGenericType takes a native array of types, and this one holds a single element
            // to match the single type parameter of BufferAccessor`1.
            Il2CppSystem.Type closedType = genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { elementType }));
            // The closed runtime type is turned back into a class pointer through its type handle.
            // Static storage is kept apart for each closed generic type, so each T gets its own
            // entry.
            Il2CppClassPointerStore<BufferAccessor<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BufferAccessor<T>>.NativeClassPtr);
            // Field handles are looked up by name, not by token, so these strings must match the
            // native field names exactly.
            BufferAccessor<T>.NativeFieldInfoPtr_m_BasePointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferAccessor<T>>.NativeClassPtr, "m_BasePointer");
            BufferAccessor<T>.NativeFieldInfoPtr_m_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferAccessor<T>>.NativeClassPtr, "m_Length");
            BufferAccessor<T>.NativeFieldInfoPtr_m_Stride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferAccessor<T>>.NativeClassPtr, "m_Stride");
            BufferAccessor<T>.NativeFieldInfoPtr_m_InternalCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferAccessor<T>>.NativeClassPtr, "m_InternalCapacity");
            BufferAccessor<T>.NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferAccessor<T>>.NativeClassPtr, 100666806);
            BufferAccessor<T>.NativeMethodInfoPtr__ctor_Internal_Void_ptr_Byte_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferAccessor<T>>.NativeClassPtr, 100666807);
            BufferAccessor<T>.NativeMethodInfoPtr_AssertIndexInRange_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferAccessor<T>>.NativeClassPtr, 100666808);
            BufferAccessor<T>.NativeMethodInfoPtr_get_Item_Public_get_DynamicBuffer_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferAccessor<T>>.NativeClassPtr, 100666809);
            BufferAccessor<T>.NativeMethodInfoPtr_ToFixedString_Public_FixedString512Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferAccessor<T>>.NativeClassPtr, 100666810);
        }

        // Fields

        public unsafe byte* m_BasePointer;
        private static readonly nint NativeFieldInfoPtr_m_BasePointer;
        public int m_Length;
        private static readonly nint NativeFieldInfoPtr_m_Length;
        public int m_Stride;
        private static readonly nint NativeFieldInfoPtr_m_Stride;
        public int m_InternalCapacity;
        private static readonly nint NativeFieldInfoPtr_m_InternalCapacity;
        private static readonly nint NativeMethodInfoPtr_get_Length_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_ptr_Byte_Int32_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_AssertIndexInRange_Private_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_DynamicBuffer_1_T_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ToFixedString_Public_FixedString512Bytes_0;

        /// <summary>The buffer of the entity at the index in the chunk.</summary>
        public unsafe DynamicBuffer<T> this[int index]
        {
            get
            {
                // The invoke call takes an array of pointers to the arguments, so the one slot
                // holds the address of the local index on this stack frame. That address is valid
                // only while the call runs.
                void** args = stackalloc void*[1];
                args[0] = &index;
                // The struct passes its own address as the instance. Unsafe.AsPointer on ref this
                // does this without boxing a copy of the struct.
                nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_DynamicBuffer_1_T_Int32_0, (nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), args, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The result comes back boxed. Unboxing gives a pointer to its data, and
                // dereferencing that pointer copies the data into a managed DynamicBuffer<T>.
                return *(DynamicBuffer<T>*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
    }
}
