/*
 * Holds native method-info handles for a family of bit-writer operations, and defines no callable
 * members of its own. Handles that do not depend on a type argument are static readonly IntPtr
 * fields on the class itself. Handles that depend on the writer type, or on the writer and element
 * types, live in small nested generic holder classes. C# keeps a separate static field for each
 * closed generic type, so each writer type gets its own handle slot.
 */
using System;

namespace Stunlock.Network;

public static class BitWriterUnityExtensions
{
	/// <summary>
	/// Each nested holder keeps one Pointer per closed generic type, so
	/// MethodInfoStoreGeneric_...&lt;A&gt; and MethodInfoStoreGeneric_...&lt;B&gt; never overwrite
	/// each other's handle.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_WriteFixedString32_Public_Static_Void_byref_TBitWriter_FixedString32Bytes_0<TBitWriter>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_WriteFixedString64_Public_Static_Void_byref_TBitWriter_FixedString64Bytes_0<TBitWriter>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_WriteFixedString128_Public_Static_Void_byref_TBitWriter_FixedString128Bytes_0<TBitWriter>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_WriteFixedString512_Public_Static_Void_byref_TBitWriter_FixedString512Bytes_0<TBitWriter>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_WriteFixedString4096_Public_Static_Void_byref_TBitWriter_FixedString4096Bytes_0<TBitWriter>
	{
		internal static IntPtr Pointer;
	}

	/// <summary>
	/// This holder follows the same pattern, but its name marks a private native target that takes
	/// a raw byte pointer and two ints rather than a fixed-size string value.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_WriteFixedString_Private_Static_Void_byref_TBitWriter_ptr_Byte_Int32_Int32_0<TBitWriter>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_Write_Public_Static_Void_byref_TBitWriter_NativeArray_1_Byte_0<TBitWriter>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_Write_Public_Static_Void_byref_TBitWriter_NativeArray_1_Byte_Int32_Int32_0<TBitWriter>
	{
		internal static IntPtr Pointer;
	}

	/// <summary>
	/// This holder has two type parameters, so a separate Pointer exists for every pair of writer
	/// type and element type.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_WriteArray_Public_Static_Void_byref_TBitWriter_NativeArray_1_T_0<TBitWriter, T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_HashData_Public_Static_UInt32_byref_TBitWriter_Int32_Int32_UInt32_0<TBitWriter>
	{
		internal static IntPtr Pointer;
	}

	/// <summary>
	/// Being static readonly, these handles can be assigned only by a static initializer or static
	/// constructor of this class. Unlike the nested Pointer slots, each one is shared by every
	/// writer type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_WriteFixedString32_Public_Static_Void_byref_TBitWriter_FixedString32Bytes_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteFixedString64_Public_Static_Void_byref_TBitWriter_FixedString64Bytes_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteFixedString128_Public_Static_Void_byref_TBitWriter_FixedString128Bytes_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteFixedString512_Public_Static_Void_byref_TBitWriter_FixedString512Bytes_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteFixedString4096_Public_Static_Void_byref_TBitWriter_FixedString4096Bytes_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteFixedString_Private_Static_Void_byref_TBitWriter_ptr_Byte_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_byref_TBitWriter_NativeArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_byref_TBitWriter_NativeArray_1_Byte_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteArray_Public_Static_Void_byref_TBitWriter_NativeArray_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_HashData_Public_Static_UInt32_byref_TBitWriter_Int32_Int32_UInt32_0;
}
