/*
 * Holds, as a static class, read-only native method-info pointer fields for the stream extension
 * methods: creating a writer, raw byte writes and reads, fixed-string reads and getting a
 * read-only pointer. Each field name spells out the method's visibility, return type and parameter
 * types, which keeps the overloads apart.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.Collections.LowLevel.Unsafe
{
    // Unity.Collections.LowLevel.Unsafe.DataStreamExtensions
    public static class DataStreamExtensions
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_DataStreamWriter_ptr_Byte_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_WriteBytesUnsafe_Public_Static_Boolean_byref_DataStreamWriter_ptr_Byte_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ReadBytesUnsafe_Public_Static_Void_byref_DataStreamReader_ptr_Byte_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ReadFixedStringUnsafe_Public_Static_UInt16_byref_DataStreamReader_ptr_Byte_Int32_0;
        /// <summary>
        /// The full parameter list in this name, including the compression model, is what separates
        /// it from the plain fixed-string read above.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ReadPackedFixedStringDeltaUnsafe_Public_Static_UInt16_byref_DataStreamReader_ptr_Byte_Int32_ptr_Byte_UInt16_StreamCompressionModel_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetUnsafeReadOnlyPtr_Public_Static_ptr_Void_byref_DataStreamReader_0;
    }
}
