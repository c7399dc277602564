using Unity.Burst;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;

namespace Unity.Collections
{
	public abstract class UTF8ArrayUnsafeUtility
	{
		public unsafe static UTF8ArrayUnsafeUtility.CopyError Copy(byte* destination, out ushort utf8LengthInBytes, ushort utf8MaxLengthInBytes, char* source, int length)
		{
			// A zero or negative length gives an empty string, which encodes to zero bytes.
			string text = length > 0 ? new string(source, 0, length) : string.Empty;
			byte[] bytes = System.Text.Encoding.UTF8.GetBytes(text);
			ushort num = 0;
			// Stops at the capacity even in the middle of a multi-byte character, so a truncated
			// result may end with an incomplete UTF-8 sequence.
			while ((int)num < bytes.Length && num < utf8MaxLengthInBytes)
			{
				destination[num] = bytes[(int)num];
				num += 1;
			}
			// A terminating zero is written only when there is room for it, so a buffer that is
			// filled exactly is not zero-terminated.
			if (num < utf8MaxLengthInBytes)
			{
				destination[num] = 0;
			}
			utf8LengthInBytes = num;
			// For example, 10 encoded bytes with a capacity of 8 copies 8 bytes and returns
			// kOverflow.
			return (int)num < bytes.Length ? UTF8ArrayUnsafeUtility.CopyError.kOverflow : UTF8ArrayUnsafeUtility.CopyError.kNone;
		}

		public unsafe static bool EqualsUTF8Bytes(byte* utf8BytesA, int utf8BytesALength, byte* utf8BytesB, int utf8BytesBLength)
		{
			// Buffers of different lengths are never equal, so their bytes are not compared.
			if (utf8BytesALength != utf8BytesBLength)
			{
				return false;
			}
			int i = 0;
			while (i < utf8BytesALength)
			{
				if (utf8BytesA[i] == utf8BytesB[i])
				{
					i++;
				}
				else
				{
					if (utf8BytesA[i] > utf8BytesB[i])
					{
						return false;
					}
					if (utf8BytesA[i] < utf8BytesB[i])
					{
						return false;
					}
				}
			}
			return true;
		}

		public unsafe static UTF8ArrayUnsafeUtility.FormatError AppendUTF8Bytes(byte* destination, ref int destinationUtf8Length, int destinationUtf8Capacity, byte* utf8Bytes, int utf8BytesLength)
		{
			// Checks the whole append against capacity before copying any bytes, so on overflow
			// the destination and its length stay unchanged. For example, a length of 5 plus 4
			// bytes against a capacity of 8 overflows.
			if (destinationUtf8Length + utf8BytesLength > destinationUtf8Capacity)
			{
				return UTF8ArrayUnsafeUtility.FormatError.kOverflow;
			}
			for (int i = 0; i < utf8BytesLength; i++)
			{
				destination[destinationUtf8Length + i] = utf8Bytes[i];
			}
			if (utf8BytesLength > 0)
			{
				destinationUtf8Length += utf8BytesLength;
			}
			return UTF8ArrayUnsafeUtility.FormatError.kNone;
		}

		/// <summary>
		/// The CopyError enum returns an error code from the native UTF-8 converter.
		/// </summary>
		public enum CopyError
		{
			/// <summary>
			/// No conversion error.
			/// </summary>
			kNone,
			/// <summary>
			/// The destination string overflowed.
			/// </summary>
			kOverflow,
			/// <summary>
			/// Errors occurred while converting.
			/// </summary>
			kErrorsWhileConverting
		}

		/// <summary>
		/// The FormatError enum returns error codes from the native formatting engine.
		/// </summary>
		public enum FormatError
		{
			/// <summary>
			/// Formatting succeeded with no errors.
			/// </summary>
			kNone,
			/// <summary>
			/// The formatted string exceeds the maximum allowed bytes.
			/// </summary>
			kOverflow
		}
	}
}
