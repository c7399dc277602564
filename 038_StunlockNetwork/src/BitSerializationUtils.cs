/*
 * Exposes a native abstract helper class for reading and writing bytes, integers and 7-bit
 * variable-length integers in spans, plus a nested class of assert helpers. Each static
 * constructor resolves its native class and caches method handles by metadata token; the nested
 * class is found through the outer class pointer. No managed method here calls the cached handles.
 * Because both classes are abstract and have only a pointer constructor, managed code can only
 * wrap native objects that already exist.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Stunlock.Network;

/// <summary>
/// Abstract and with only a pointer constructor, so managed code cannot create an instance
/// directly.
/// </summary>
public abstract class BitSerializationUtils : Il2CppSystem.Object
{
	/// <summary>
	/// Each handle's name encodes its access, staticness, return type and parameter types, with a
	/// trailing index; this one returns Byte and takes a ReadOnlySpan of bytes and two Int32
	/// values.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ReadByte_Public_Static_Byte_ReadOnlySpan_1_Byte_Int32_Int32_0;

	/// <summary>
	/// The two ReadBytes overloads differ only in their destination, a Span here and an
	/// Il2CppStructArray in the next handle, so each one needs its own handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ReadBytes_Public_Static_Void_ReadOnlySpan_1_Byte_Int32_Int32_Span_1_Byte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadBytes_Public_Static_Void_ReadOnlySpan_1_Byte_Int32_Int32_Il2CppStructArray_1_Byte_Int32_0;

	/// <summary>
	/// The write helpers take a Span and not a ReadOnlySpan, since they change the destination
	/// bytes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_WriteByte_Public_Static_Void_Byte_Int32_Span_1_Byte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteBytes_Public_Static_Void_Span_1_Byte_Int32_Int32_Span_1_Byte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadUInt16_Public_Static_UInt16_ReadOnlySpan_1_Byte_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadUInt32_Public_Static_UInt32_ReadOnlySpan_1_Byte_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteUInt16_Public_Static_Void_UInt16_Int32_Span_1_Byte_Int32_0;

	/// <summary>
	/// WriteUInt32 and WriteUInt64 return Int32, while WriteUInt16 returns void; the handle names
	/// record this difference.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_WriteUInt32_Public_Static_Int32_UInt32_Int32_Span_1_Byte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteUInt64_Public_Static_Int32_UInt64_Int32_Span_1_Byte_Int32_0;

	/// <summary>
	/// The parameter order differs from the fixed-width writers: span, then Int32, then the UInt32
	/// value.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_WriteVariableUInt32_Public_Static_Int32_Span_1_Byte_Int32_UInt32_0;

	/// <summary>
	/// The Int32 is passed by reference, so the native method can update the caller's variable.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ReadVariableUInt32_Public_Static_UInt32_ReadOnlySpan_1_Byte_byref_Int32_0;

	static BitSerializationUtils()
	{
		// Must be set before the lookups below, each of which takes this class pointer.
		Il2CppClassPointerStore<BitSerializationUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Network.dll", "Stunlock.Network", "BitSerializationUtils");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BitSerializationUtils>.NativeClassPtr);
		BitSerializationUtils.NativeMethodInfoPtr_ReadByte_Public_Static_Byte_ReadOnlySpan_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitSerializationUtils>.NativeClassPtr, 100663496);
		BitSerializationUtils.NativeMethodInfoPtr_ReadBytes_Public_Static_Void_ReadOnlySpan_1_Byte_Int32_Int32_Span_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitSerializationUtils>.NativeClassPtr, 100663497);
		BitSerializationUtils.NativeMethodInfoPtr_ReadBytes_Public_Static_Void_ReadOnlySpan_1_Byte_Int32_Int32_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitSerializationUtils>.NativeClassPtr, 100663498);
		BitSerializationUtils.NativeMethodInfoPtr_WriteByte_Public_Static_Void_Byte_Int32_Span_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitSerializationUtils>.NativeClassPtr, 100663499);
		BitSerializationUtils.NativeMethodInfoPtr_WriteBytes_Public_Static_Void_Span_1_Byte_Int32_Int32_Span_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitSerializationUtils>.NativeClassPtr, 100663500);
		BitSerializationUtils.NativeMethodInfoPtr_ReadUInt16_Public_Static_UInt16_ReadOnlySpan_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitSerializationUtils>.NativeClassPtr, 100663501);
		BitSerializationUtils.NativeMethodInfoPtr_ReadUInt32_Public_Static_UInt32_ReadOnlySpan_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitSerializationUtils>.NativeClassPtr, 100663502);
		BitSerializationUtils.NativeMethodInfoPtr_WriteUInt16_Public_Static_Void_UInt16_Int32_Span_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitSerializationUtils>.NativeClassPtr, 100663503);
		BitSerializationUtils.NativeMethodInfoPtr_WriteUInt32_Public_Static_Int32_UInt32_Int32_Span_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitSerializationUtils>.NativeClassPtr, 100663504);
		BitSerializationUtils.NativeMethodInfoPtr_WriteUInt64_Public_Static_Int32_UInt64_Int32_Span_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitSerializationUtils>.NativeClassPtr, 100663505);
		BitSerializationUtils.NativeMethodInfoPtr_WriteVariableUInt32_Public_Static_Int32_Span_1_Byte_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitSerializationUtils>.NativeClassPtr, 100663506);
		BitSerializationUtils.NativeMethodInfoPtr_ReadVariableUInt32_Public_Static_UInt32_ReadOnlySpan_1_Byte_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitSerializationUtils>.NativeClassPtr, 100663507);
	}

	/// <summary>
	/// The only constructor; it wraps a native object that already exists.
	/// </summary>
	public BitSerializationUtils(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Nested abstract holder of assert helpers; each one is static, returns void and takes a
	/// single Boolean.
	/// </summary>
	public abstract class Exceptions : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_ReadByteAssert_Public_Static_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteByteAssert_Public_Static_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadUInt16Assert_Public_Static_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadUInt32Assert_Public_Static_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_NumBits16Assert_Public_Static_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Bad7BitIntegerAssert_Public_Static_Void_Boolean_0;

		static Exceptions()
		{
			// Found by name inside the outer class, so it depends on the outer class pointer that
			// the outer static constructor sets.
			Il2CppClassPointerStore<BitSerializationUtils.Exceptions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BitSerializationUtils>.NativeClassPtr, "Exceptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BitSerializationUtils.Exceptions>.NativeClassPtr);
			// Tokens for the nested class follow on from those of the outer class, but each one is
			// resolved against the nested class pointer.
			BitSerializationUtils.Exceptions.NativeMethodInfoPtr_ReadByteAssert_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitSerializationUtils.Exceptions>.NativeClassPtr, 100663508);
			BitSerializationUtils.Exceptions.NativeMethodInfoPtr_WriteByteAssert_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitSerializationUtils.Exceptions>.NativeClassPtr, 100663509);
			BitSerializationUtils.Exceptions.NativeMethodInfoPtr_ReadUInt16Assert_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitSerializationUtils.Exceptions>.NativeClassPtr, 100663510);
			BitSerializationUtils.Exceptions.NativeMethodInfoPtr_ReadUInt32Assert_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitSerializationUtils.Exceptions>.NativeClassPtr, 100663511);
			BitSerializationUtils.Exceptions.NativeMethodInfoPtr_NumBits16Assert_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitSerializationUtils.Exceptions>.NativeClassPtr, 100663512);
			BitSerializationUtils.Exceptions.NativeMethodInfoPtr_Bad7BitIntegerAssert_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitSerializationUtils.Exceptions>.NativeClassPtr, 100663513);
		}

		/// <summary>
		/// Wraps an existing native object; no other constructor exists, matching the abstract
		/// outer class.
		/// </summary>
		public Exceptions(IntPtr pointer) : base(pointer)
		{
		}
	}
}
