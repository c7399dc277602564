using System;
using System.Text;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Collections
{
    /// <summary>
    /// An allocation-free string of up to 126 UTF-8 bytes, copied whole in and out of native
    /// memory: the 2-byte length at offset 0 and the bytes at offset 2 give 128 bytes in all.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public partial struct FixedString128Bytes
    {
        private static readonly IntPtr NativeFieldInfoPtr_utf8LengthInBytes;
        private static readonly IntPtr NativeFieldInfoPtr_bytes;

        [FieldOffset(0)]
        public ushort utf8LengthInBytes;

        [FieldOffset(2)]
        public FixedBytes126 bytes;

        static FixedString128Bytes()
        {
            Il2CppClassPointerStore<FixedString128Bytes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "FixedString128Bytes");
            NativeFieldInfoPtr_utf8LengthInBytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedString128Bytes>.NativeClassPtr, "utf8LengthInBytes");
            NativeFieldInfoPtr_bytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedString128Bytes>.NativeClassPtr, "bytes");
        }

        /// <summary>The most UTF-8 bytes it holds: its 126 bytes less the terminating zero.</summary>
        public const int UTF8MaxLengthInBytes = 125;

        public static unsafe implicit operator FixedString128Bytes(string text)
        {
            byte[] utf8 = Encoding.UTF8.GetBytes(text);
            if (utf8.Length > UTF8MaxLengthInBytes)
                throw new ArgumentException($"'{text}' is {utf8.Length} UTF-8 bytes; a FixedString128Bytes holds {UTF8MaxLengthInBytes}.");
            FixedString128Bytes result = default;
            result.utf8LengthInBytes = (ushort)utf8.Length;
            byte* destination = (byte*)&result.bytes;
            for (int i = 0; i < utf8.Length; i++)
                destination[i] = utf8[i];
            return result;
        }

        public override unsafe string ToString()
        {
            fixed (FixedBytes126* source = &bytes)
                return Encoding.UTF8.GetString((byte*)source, utf8LengthInBytes);
        }
    }
}
