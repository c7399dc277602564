/*
 * Bit-level packing helpers over a NativeArray<byte> buffer, addressed by an absolute bit offset
 * where bit 0 is the low bit of byte 0. ReadByte and WriteByte split that offset into a byte index
 * and a shift, and touch at most two neighbouring bytes. The static constructor also resolves
 * native handles for the wider set of read and write methods from the runtime's NetBitWriter
 * class. The nested Exceptions class finds its own native class through NetBitWriter's class
 * pointer, so that pointer has to be set first.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Unity.Collections;

namespace Stunlock.Network;

public abstract class NetBitWriter : Il2CppSystem.Object
{
	/// <summary>
	/// Each handle below is zero until the static constructor assigns it once; the long names spell
	/// out the native signature, which keeps overloads such as the two ReadBytes variants apart.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ReadByte_Public_Static_Byte_NativeArray_1_Byte_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadBytes_Public_Static_Void_NativeArray_1_Byte_Int32_Int32_NativeArray_1_Byte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadBytes_Public_Static_Void_NativeArray_1_Byte_Int32_Int32_Il2CppStructArray_1_Byte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteByte_Public_Static_Void_Byte_Int32_NativeArray_1_Byte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteBytes_Public_Static_Void_NativeArray_1_Byte_Int32_Int32_NativeArray_1_Byte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadUInt16_Public_Static_UInt16_NativeArray_1_Byte_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadUInt32_Public_Static_UInt32_NativeArray_1_Byte_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteUInt16_Public_Static_Void_UInt16_Int32_NativeArray_1_Byte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteUInt32_Public_Static_Int32_UInt32_Int32_NativeArray_1_Byte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteUInt64_Public_Static_Int32_UInt64_Int32_NativeArray_1_Byte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteVariableUInt32_Public_Static_Int32_NativeArray_1_Byte_Int32_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadVariableUInt32_Public_Static_UInt32_NativeArray_1_Byte_byref_Int32_0;

	/// <summary>
	/// Holds handles for native assertion helpers; its native class is found as a type nested
	/// inside NetBitWriter's class rather than by assembly and namespace.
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
			// The nested lookup reads NetBitWriter's stored class pointer, so it depends on
			// NetBitWriter's static constructor having stored it.
			Il2CppClassPointerStore<Exceptions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetBitWriter>.NativeClassPtr, "Exceptions");
			// Runs the native class's static initialization before any of its method handles are
			// fetched or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Exceptions>.NativeClassPtr);
			NativeMethodInfoPtr_ReadByteAssert_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Exceptions>.NativeClassPtr, 100663496u);
			NativeMethodInfoPtr_WriteByteAssert_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Exceptions>.NativeClassPtr, 100663497u);
			NativeMethodInfoPtr_ReadUInt16Assert_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Exceptions>.NativeClassPtr, 100663498u);
			NativeMethodInfoPtr_ReadUInt32Assert_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Exceptions>.NativeClassPtr, 100663499u);
			NativeMethodInfoPtr_NumBits16Assert_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Exceptions>.NativeClassPtr, 100663500u);
			NativeMethodInfoPtr_Bad7BitIntegerAssert_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Exceptions>.NativeClassPtr, 100663501u);
		}

		public Exceptions(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	static NetBitWriter()
	{
		// Finds the native class by assembly file, namespace and type name; every handle fetched
		// below depends on this pointer.
		Il2CppClassPointerStore<NetBitWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Network.dll", "Stunlock.Network", "NetBitWriter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetBitWriter>.NativeClassPtr);
		NativeMethodInfoPtr_ReadByte_Public_Static_Byte_NativeArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetBitWriter>.NativeClassPtr, 100663484u);
		NativeMethodInfoPtr_ReadBytes_Public_Static_Void_NativeArray_1_Byte_Int32_Int32_NativeArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetBitWriter>.NativeClassPtr, 100663485u);
		NativeMethodInfoPtr_ReadBytes_Public_Static_Void_NativeArray_1_Byte_Int32_Int32_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetBitWriter>.NativeClassPtr, 100663486u);
		NativeMethodInfoPtr_WriteByte_Public_Static_Void_Byte_Int32_NativeArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetBitWriter>.NativeClassPtr, 100663487u);
		NativeMethodInfoPtr_WriteBytes_Public_Static_Void_NativeArray_1_Byte_Int32_Int32_NativeArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetBitWriter>.NativeClassPtr, 100663488u);
		NativeMethodInfoPtr_ReadUInt16_Public_Static_UInt16_NativeArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetBitWriter>.NativeClassPtr, 100663489u);
		NativeMethodInfoPtr_ReadUInt32_Public_Static_UInt32_NativeArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetBitWriter>.NativeClassPtr, 100663490u);
		NativeMethodInfoPtr_WriteUInt16_Public_Static_Void_UInt16_Int32_NativeArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetBitWriter>.NativeClassPtr, 100663491u);
		NativeMethodInfoPtr_WriteUInt32_Public_Static_Int32_UInt32_Int32_NativeArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetBitWriter>.NativeClassPtr, 100663492u);
		NativeMethodInfoPtr_WriteUInt64_Public_Static_Int32_UInt64_Int32_NativeArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetBitWriter>.NativeClassPtr, 100663493u);
		NativeMethodInfoPtr_WriteVariableUInt32_Public_Static_Int32_NativeArray_1_Byte_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetBitWriter>.NativeClassPtr, 100663494u);
		NativeMethodInfoPtr_ReadVariableUInt32_Public_Static_UInt32_NativeArray_1_Byte_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetBitWriter>.NativeClassPtr, 100663495u);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating a new one.
	/// </summary>
	public NetBitWriter(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads numberOfBits (1 to 8) starting at bit readBitOffset; bits are counted from the low
	/// bit of each byte, so a value may span two bytes.
	/// </summary>
	public static byte ReadByte(NativeArray<byte> fromBuffer, int numberOfBits, int readBitOffset)
	{
		// Worked example: readBitOffset 13 with numberOfBits 6 gives index 1 and shift 5, so the
		// low part comes from bits 5 to 7 of byte 1.
		int index = readBitOffset >> 3;
		int shift = readBitOffset & 7;
		int value = fromBuffer[index] >> shift;
		// Here 5 + 6 = 11 exceeds 8, so the remaining 3 bits come from the low end of byte 2,
		// shifted up by 8 - 5 = 3 to sit above the first 3; the buffer must then also hold index +
		// 1.
		if (shift + numberOfBits > 8)
		{
			value |= fromBuffer[index + 1] << (8 - shift);
		}
		// The mask 0xFF >> (8 - 6) = 0x3F drops the extra high bits pulled in from the second
		// byte, leaving exactly 6 bits.
		return (byte)(value & (0xFF >> (8 - numberOfBits)));
	}

	/// <summary>
	/// Writes the low numberOfBits (1 to 8) of source starting at bit destBitOffset, keeping the
	/// bits around them.
	/// </summary>
	public static void WriteByte(byte source, int numberOfBits, NativeArray<byte> destination, int destBitOffset)
	{
		// Uses the same index and shift split as ReadByte, so a value written at an offset reads
		// back unchanged at that offset with the same bit count.
		int index = destBitOffset >> 3;
		int shift = destBitOffset & 7;
		// Masking source first keeps any bits above numberOfBits out of the neighbouring bits.
		int mask = 0xFF >> (8 - numberOfBits);
		int value = source & mask;
		// Clears only the target bits of the first byte, then ORs in the value; the byte cast
		// drops whatever was shifted past bit 7, which is the part the second byte takes. With
		// offset 13 and 6 bits, bits 5 to 7 of byte 1 receive the value's low 3 bits.
		destination[index] = (byte)((destination[index] & ~(mask << shift)) | (value << shift));
		if (shift + numberOfBits > 8)
		{
			// Continuing that example, mask >> 3 = 0x07 clears bits 0 to 2 of byte 2 and value >>
			// 3 puts the value's top 3 bits there; the other bits of byte 2 stay as they were.
			destination[index + 1] = (byte)((destination[index + 1] & ~(mask >> (8 - shift))) | (value >> (8 - shift)));
		}
	}
}
