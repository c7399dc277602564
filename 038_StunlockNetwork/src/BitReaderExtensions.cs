/*
 * Holds the native IL2CPP method handles for a set of static, generic bit-reader extension
 * methods, for use with Il2CppInterop's native invocation. Each method has one static IntPtr field
 * on the outer class for its open method. Each also has a private nested generic store class whose
 * static Pointer field keeps a separate handle for every closed set of type arguments, because a
 * static field of a generic class exists once per instantiation. The nested Exceptions class holds
 * the same kind of handles for its own static members. No method bodies appear here, so callers
 * work with these handles directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Stunlock;
using Stunlock.Network;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Stunlock.Network;

/// <summary>
/// Static, so never instantiated; all of its state lives in the static fields below and in the
/// static fields of the nested store classes.
/// </summary>
public static class BitReaderExtensions
{
	/// <summary>
	/// Abstract, so only a subclass can wrap a native object, and it does so through the pointer
	/// constructor; no native instance is created from managed code here.
	/// </summary>
	public abstract class Exceptions : Il2CppSystem.Object
	{
		/// <summary>
		/// Each of the six handles in this class is named for a static method that takes one
		/// Boolean and returns void, one per read kind of the outer class: overflow, byte, and
		/// signed and unsigned 32- and 64-bit integers.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ReadOverflowAssert_Public_Static_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadByteAssert_Public_Static_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadInt32Assert_Public_Static_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadUInt32Assert_Public_Static_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadInt64Assert_Public_Static_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadUInt64Assert_Public_Static_Void_Boolean_0;

		/// <summary>
		/// Binds the wrapper to an existing native object by passing the pointer unchanged to the
		/// base class, which keeps the association.
		/// </summary>
		public Exceptions(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles on the outer class name open generic methods that take TBitReader by reference; a
	/// call for a concrete reader type needs the matching closed handle from the nested store class
	/// of the same name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RemainingBitCount_Public_Static_Int32_byref_TBitReader_0;

	/// <summary>
	/// The only handle whose method has a second type parameter T, used as its return type; its
	/// store class therefore takes two type arguments, and each distinct pair of TBitReader and T
	/// gets its own slot.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Static_T_byref_TBitReader_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadBoolean_Public_Static_Boolean_byref_TBitReader_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadByte_Public_Static_Byte_byref_TBitReader_0;

	/// <summary>
	/// A Boolean return with a trailing byref value marks an overload that hands its value back
	/// through a reference argument alongside a Boolean result; the same shape repeats for Int32,
	/// UInt32, Single and VariableUInt32.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ReadByte_Public_Static_Boolean_byref_TBitReader_byref_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadSByte_Public_Static_SByte_byref_TBitReader_0;

	/// <summary>
	/// A trailing Int32 in a name marks an overload with an extra integer argument, so ReadByte,
	/// ReadInt32, ReadUInt32, ReadUInt64 and ReadInt64 each have two or three distinct handles that
	/// must not be swapped.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ReadByte_Public_Static_Byte_byref_TBitReader_Int32_0;

	/// <summary>
	/// Returns a managed wrapper array, Il2CppStructArray of Byte, whereas the two ReadBytesInto
	/// variants write into a buffer the caller supplies and return void.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ReadBytes_Public_Static_Il2CppStructArray_1_Byte_byref_TBitReader_Int32_0;

	/// <summary>
	/// The two ReadBytesInto handles differ only in destination: a raw pointer with an Int32 count,
	/// or a Span of Byte. Callers must pick the handle that matches the buffer they hold.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ReadBytesInto_Public_Static_Void_byref_TBitReader_ptr_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadBytesInto_Public_Static_Void_byref_TBitReader_Span_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadInt16_Public_Static_Int16_byref_TBitReader_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadUInt16_Public_Static_UInt16_byref_TBitReader_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadInt32_Public_Static_Int32_byref_TBitReader_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadInt32_Public_Static_Boolean_byref_TBitReader_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadInt32_Public_Static_Int32_byref_TBitReader_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadUInt32_Public_Static_UInt32_byref_TBitReader_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadUInt32_Public_Static_Boolean_byref_TBitReader_byref_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadUInt32_Public_Static_UInt32_byref_TBitReader_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadUInt64_Public_Static_UInt64_byref_TBitReader_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadInt64_Public_Static_Int64_byref_TBitReader_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadUInt64_Public_Static_UInt64_byref_TBitReader_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadInt64_Public_Static_Int64_byref_TBitReader_Int32_0;

	/// <summary>
	/// ReadFloat and ReadSingle both return Single from the same parameter list, yet they name
	/// separate native methods with separate handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ReadFloat_Public_Static_Single_byref_TBitReader_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadSingle_Public_Static_Single_byref_TBitReader_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadSingle_Public_Static_Boolean_byref_TBitReader_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadDouble_Public_Static_Double_byref_TBitReader_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadVariableUInt32_Public_Static_UInt32_byref_TBitReader_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadVariableUInt32_Public_Static_Boolean_byref_TBitReader_byref_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadVariableInt32_Public_Static_Int32_byref_TBitReader_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadVariableInt64_Public_Static_Int64_byref_TBitReader_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadVariableUInt64_Public_Static_UInt64_byref_TBitReader_0;

	/// <summary>
	/// The sized single-precision reads take their Int32 last; ReadRangedSingle has two Single
	/// values before it and ReadRangedInteger two Int32 values, so the argument order has to follow
	/// the name exactly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ReadSignedSingle_Public_Static_Single_byref_TBitReader_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadUnitSingle_Public_Static_Single_byref_TBitReader_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadRangedSingle_Public_Static_Single_byref_TBitReader_Single_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadRangedInteger_Public_Static_Int32_byref_TBitReader_Int32_Int32_0;

	/// <summary>
	/// SkipPadBits exists with and without an Int32 argument, next to ReadPadBits, so these three
	/// void handles are not interchangeable.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SkipPadBits_Public_Static_Void_byref_TBitReader_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadPadBits_Public_Static_Void_byref_TBitReader_0;

	private static readonly IntPtr NativeMethodInfoPtr_SkipPadBits_Public_Static_Void_byref_TBitReader_Int32_0;

	/// <summary>
	/// The only handle here whose name gives a String return.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ReadString_Public_Static_String_byref_TBitReader_0;

	/// <summary>
	/// Per-instantiation cache: Pointer is a separate static for every TBitReader used, so a handle
	/// stored for one reader type is never seen under another.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_RemainingBitCount_Public_Static_Int32_byref_TBitReader_0<TBitReader>
	{
		internal static IntPtr Pointer;
	}

	/// <summary>
	/// Keyed on both type arguments, matching the extra T of the open Read method.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Read_Public_Static_T_byref_TBitReader_0<TBitReader, T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_ReadBoolean_Public_Static_Boolean_byref_TBitReader_0<TBitReader>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_ReadByte_Public_Static_Byte_byref_TBitReader_0<TBitReader>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_ReadByte_Public_Static_Boolean_byref_TBitReader_byref_Byte_0<TBitReader>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_ReadSByte_Public_Static_SByte_byref_TBitReader_0<TBitReader>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_ReadByte_Public_Static_Byte_byref_TBitReader_Int32_0<TBitReader>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_ReadBytes_Public_Static_Il2CppStructArray_1_Byte_byref_TBitReader_Int32_0<TBitReader>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_ReadBytesInto_Public_Static_Void_byref_TBitReader_ptr_Void_Int32_0<TBitReader>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_ReadBytesInto_Public_Static_Void_byref_TBitReader_Span_1_Byte_0<TBitReader>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_ReadInt16_Public_Static_Int16_byref_TBitReader_0<TBitReader>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_ReadUInt16_Public_Static_UInt16_byref_TBitReader_0<TBitReader>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_ReadInt32_Public_Static_Int32_byref_TBitReader_0<TBitReader>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_ReadInt32_Public_Static_Boolean_byref_TBitReader_byref_Int32_0<TBitReader>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_ReadInt32_Public_Static_Int32_byref_TBitReader_Int32_0<TBitReader>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_ReadUInt32_Public_Static_UInt32_byref_TBitReader_0<TBitReader>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_ReadUInt32_Public_Static_Boolean_byref_TBitReader_byref_UInt32_0<TBitReader>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_ReadUInt32_Public_Static_UInt32_byref_TBitReader_Int32_0<TBitReader>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_ReadUInt64_Public_Static_UInt64_byref_TBitReader_0<TBitReader>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_ReadInt64_Public_Static_Int64_byref_TBitReader_0<TBitReader>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_ReadUInt64_Public_Static_UInt64_byref_TBitReader_Int32_0<TBitReader>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_ReadInt64_Public_Static_Int64_byref_TBitReader_Int32_0<TBitReader>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_ReadFloat_Public_Static_Single_byref_TBitReader_0<TBitReader>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_ReadSingle_Public_Static_Single_byref_TBitReader_0<TBitReader>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_ReadSingle_Public_Static_Boolean_byref_TBitReader_byref_Single_0<TBitReader>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_ReadDouble_Public_Static_Double_byref_TBitReader_0<TBitReader>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_ReadVariableUInt32_Public_Static_UInt32_byref_TBitReader_0<TBitReader>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_ReadVariableUInt32_Public_Static_Boolean_byref_TBitReader_byref_UInt32_0<TBitReader>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_ReadVariableInt32_Public_Static_Int32_byref_TBitReader_0<TBitReader>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_ReadVariableInt64_Public_Static_Int64_byref_TBitReader_0<TBitReader>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_ReadVariableUInt64_Public_Static_UInt64_byref_TBitReader_0<TBitReader>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_ReadSignedSingle_Public_Static_Single_byref_TBitReader_Int32_0<TBitReader>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_ReadUnitSingle_Public_Static_Single_byref_TBitReader_Int32_0<TBitReader>
	{
		internal static IntPtr Pointer;
	}

	/// <summary>
	/// Store classes are keyed only on the reader type, even where the method takes further
	/// non-generic arguments such as the two Single bounds and the Int32.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ReadRangedSingle_Public_Static_Single_byref_TBitReader_Single_Single_Int32_0<TBitReader>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_ReadRangedInteger_Public_Static_Int32_byref_TBitReader_Int32_Int32_0<TBitReader>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_SkipPadBits_Public_Static_Void_byref_TBitReader_0<TBitReader>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_ReadPadBits_Public_Static_Void_byref_TBitReader_0<TBitReader>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_SkipPadBits_Public_Static_Void_byref_TBitReader_Int32_0<TBitReader>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_ReadString_Public_Static_String_byref_TBitReader_0<TBitReader>
	{
		internal static IntPtr Pointer;
	}
}
