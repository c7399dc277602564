/*
 * Mirrors the native IL2CPP UnsafeAppendBuffer struct and its nested Reader, so managed code can
 * hold values with the same memory layout and reach the native members through runtime handles.
 * Each struct's static constructor resolves its class pointer and runs the native class
 * initializer. It then looks up field handles by name and method handles by metadata token. Reader
 * finds its class through the outer struct's stored class pointer. Generic methods are bound
 * lazily: on first use, a holder class for that method and T calls MakeGeneric, which closes the
 * open method over T and caches the native method pointer.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Unity.Collections.LowLevel.Unsafe
{
    /// <summary>
    /// Explicit offsets pin each field to the byte position the native struct uses; a moved or
    /// resized field would make managed reads land on the wrong bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct UnsafeAppendBuffer
    {
        /// <summary>
        /// The static constructor fills these field handles using the exact native field names.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Ptr;
        private static readonly IntPtr NativeFieldInfoPtr_Length;
        private static readonly IntPtr NativeFieldInfoPtr_Capacity;
        private static readonly IntPtr NativeFieldInfoPtr_Allocator;
        private static readonly IntPtr NativeFieldInfoPtr_Alignment;
        /// <summary>
        /// The static constructor binds these method handles by token. For a generic method, the
        /// handle here is still the open form and is closed over T only through MakeGeneric.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Allocator_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ptr_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetCapacity_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResizeUninitialized_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_ptr_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddArray_Public_Void_ptr_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_NativeArray_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Pop_Public_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToBytes_Public_ArrayOf_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_AsReader_Public_Reader_0;

        /// <summary>
        /// Ptr takes 8 bytes, which is why Length starts at offset 8; the layout assumes 64-bit
        /// pointers.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr Ptr;
        [FieldOffset(8)]
        public int Length;
        [FieldOffset(12)]
        public int Capacity;
        /// <summary>
        /// Allocator sits at 16 and Alignment at 20, so Allocator occupies at most 4 bytes and the
        /// whole struct spans 24 bytes (8 + 4 + 4 + 4 + 4).
        /// </summary>
        [FieldOffset(16)]
        public Allocator Allocator;
        [FieldOffset(20)]
        public readonly int Alignment;

        /// <summary>
        /// Reader has its own explicit layout: an 8-byte Ptr, then Size at 8 and Offset at 12, for
        /// 16 bytes in all.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct Reader
        {
            private static readonly IntPtr NativeFieldInfoPtr_Ptr;
            private static readonly IntPtr NativeFieldInfoPtr_Size;
            private static readonly IntPtr NativeFieldInfoPtr_Offset;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_UnsafeAppendBuffer_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ptr_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_EndOfBuffer_Public_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_ReadNext_Public_Void_byref_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_ReadNext_Public_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_ReadNext_Public_ptr_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_ReadNext_Public_Void_byref_NativeArray_1_T_Allocator_0;
            private static readonly IntPtr NativeMethodInfoPtr_ReadNextArray_Public_ptr_Void_byref_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_ReadNext_Public_Void_byref_String_0;

            [FieldOffset(0)]
            public readonly IntPtr Ptr;
            [FieldOffset(8)]
            public readonly int Size;
            /// <summary>
            /// Ptr and Size are readonly, so Offset is the only field that can change after
            /// construction.
            /// </summary>
            [FieldOffset(12)]
            public int Offset;

            // Il2Cpp

            static Reader()
            {
                // The nested type is found by name under the outer struct's class pointer, so that
                // pointer must already be stored in Il2CppClassPointerStore before this runs.
                Il2CppClassPointerStore<Reader>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnsafeAppendBuffer>.NativeClassPtr, "Reader");
                IntPtr classPtr = Il2CppClassPointerStore<Reader>.NativeClassPtr;
                // Running the native class initializer here makes the type ready before any field
                // or method handle is read from it.
                IL2CPP.il2cpp_runtime_class_init(classPtr);

                // The lookups use the native field names, so these strings must match the IL2CPP
                // metadata exactly.
                NativeFieldInfoPtr_Ptr = IL2CPP.GetIl2CppField(classPtr, "Ptr");
                NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(classPtr, "Size");
                NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(classPtr, "Offset");

                // Each token selects one method in the metadata; if two tokens were swapped, the
                // two handles would silently point at each other's methods.
                NativeMethodInfoPtr__ctor_Public_Void_byref_UnsafeAppendBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664245);
                NativeMethodInfoPtr__ctor_Public_Void_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664246);
                NativeMethodInfoPtr_get_EndOfBuffer_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664247);
                NativeMethodInfoPtr_ReadNext_Public_Void_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664248);
                NativeMethodInfoPtr_ReadNext_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664249);
                NativeMethodInfoPtr_ReadNext_Public_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664250);
                NativeMethodInfoPtr_ReadNext_Public_Void_byref_NativeArray_1_T_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664251);
                NativeMethodInfoPtr_ReadNextArray_Public_ptr_Void_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664252);
                NativeMethodInfoPtr_ReadNext_Public_Void_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664253);
            }

            /// <summary>
            /// Turns the stored class pointer into a native type handle and wraps it as an
            /// Il2CppSystem.Type.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Reader>.NativeClassPtr));

            /// <summary>
            /// Wraps the open method handle in a reflection MethodInfo and builds a one-element
            /// type array from T's class pointer in Il2CppClassPointerStore&lt;T&gt;, so that
            /// pointer needs to be set. It then calls MakeGenericMethod and converts the closed
            /// method object back to a native method pointer.
            /// </summary>
            private static IntPtr MakeGeneric<T>(IntPtr methodInfoPtr)
            {
                Il2CppSystem.Reflection.MethodInfo method = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(methodInfoPtr, Il2CppClassPointerStore<Reader>.NativeClassPtr));
                Il2CppSystem.Type typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
                return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(method.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument }))));
            }

            /// <summary>
            /// The static initializer runs once per closed holder type, so MakeGeneric is called at
            /// most once for each T and the native pointer is reused afterwards.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_ReadNext_Public_Void_byref_T_0<T>
            {
                internal static IntPtr Pointer = MakeGeneric<T>(NativeMethodInfoPtr_ReadNext_Public_Void_byref_T_0);
            }

            private sealed class MethodInfoStoreGeneric_ReadNext_Public_T_0<T>
            {
                internal static IntPtr Pointer = MakeGeneric<T>(NativeMethodInfoPtr_ReadNext_Public_T_0);
            }

            private sealed class MethodInfoStoreGeneric_ReadNext_Public_Void_byref_NativeArray_1_T_Allocator_0<T>
            {
                internal static IntPtr Pointer = MakeGeneric<T>(NativeMethodInfoPtr_ReadNext_Public_Void_byref_NativeArray_1_T_Allocator_0);
            }

            private sealed class MethodInfoStoreGeneric_ReadNextArray_Public_ptr_Void_byref_Int32_0<T>
            {
                internal static IntPtr Pointer = MakeGeneric<T>(NativeMethodInfoPtr_ReadNextArray_Public_ptr_Void_byref_Int32_0);
            }
        }

        // Il2Cpp

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnsafeAppendBuffer>.NativeClassPtr));

        /// <summary>
        /// Runs before first use of any static member of this struct, including the open handles
        /// that the generic holders read.
        /// </summary>
        static UnsafeAppendBuffer()
        {
            // The class is resolved by assembly file name, namespace and type name, and the result
            // is stored where Reader and MakeGeneric read it.
            Il2CppClassPointerStore<UnsafeAppendBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "UnsafeAppendBuffer");
            IntPtr classPtr = Il2CppClassPointerStore<UnsafeAppendBuffer>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr_Ptr = IL2CPP.GetIl2CppField(classPtr, "Ptr");
            NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(classPtr, "Length");
            NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(classPtr, "Capacity");
            NativeFieldInfoPtr_Allocator = IL2CPP.GetIl2CppField(classPtr, "Allocator");
            NativeFieldInfoPtr_Alignment = IL2CPP.GetIl2CppField(classPtr, "Alignment");

            // Only the four generic methods below get holder classes; every other handle here
            // needs no type argument.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664230);
            NativeMethodInfoPtr__ctor_Public_Void_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664231);
            NativeMethodInfoPtr_get_IsEmpty_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664232);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664233);
            NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664234);
            NativeMethodInfoPtr_SetCapacity_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664235);
            NativeMethodInfoPtr_ResizeUninitialized_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664236);
            NativeMethodInfoPtr_Add_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664237);
            NativeMethodInfoPtr_Add_Public_Void_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664238);
            NativeMethodInfoPtr_AddArray_Public_Void_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664239);
            NativeMethodInfoPtr_Add_Public_Void_NativeArray_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664240);
            NativeMethodInfoPtr_Add_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664241);
            NativeMethodInfoPtr_Pop_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664242);
            NativeMethodInfoPtr_ToBytes_Public_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664243);
            NativeMethodInfoPtr_AsReader_Public_Reader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664244);
        }

        /// <summary>
        /// Same procedure as Reader.MakeGeneric, except that the method object is created against
        /// this struct's class pointer.
        /// </summary>
        private static IntPtr MakeGeneric<T>(IntPtr methodInfoPtr)
        {
            Il2CppSystem.Reflection.MethodInfo method = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(methodInfoPtr, Il2CppClassPointerStore<UnsafeAppendBuffer>.NativeClassPtr));
            Il2CppSystem.Type typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(method.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument }))));
        }

        /// <summary>
        /// Reading the outer private static field from this initializer triggers the outer static
        /// constructor first, so the open handle is already resolved when MakeGeneric sees it.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Add_Public_Void_T_0<T>
        {
            internal static IntPtr Pointer = MakeGeneric<T>(NativeMethodInfoPtr_Add_Public_Void_T_0);
        }

        private sealed class MethodInfoStoreGeneric_AddArray_Public_Void_ptr_Void_Int32_0<T>
        {
            internal static IntPtr Pointer = MakeGeneric<T>(NativeMethodInfoPtr_AddArray_Public_Void_ptr_Void_Int32_0);
        }

        private sealed class MethodInfoStoreGeneric_Add_Public_Void_NativeArray_1_T_0<T>
        {
            internal static IntPtr Pointer = MakeGeneric<T>(NativeMethodInfoPtr_Add_Public_Void_NativeArray_1_T_0);
        }

        /// <summary>
        /// Pop&lt;int&gt; and Pop&lt;float&gt; use two distinct closed holder types and so get two
        /// separate cached native pointers.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Pop_Public_T_0<T>
        {
            internal static IntPtr Pointer = MakeGeneric<T>(NativeMethodInfoPtr_Pop_Public_T_0);
        }
    }
}
