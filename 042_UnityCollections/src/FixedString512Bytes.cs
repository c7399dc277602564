using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Collections
{
    /// <summary>
    /// An allocation-free string of up to 510 UTF-8 bytes, copied whole in and out of native
    /// memory: the 2-byte length at offset 0 and the bytes at offset 2 give 512 bytes in all.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct FixedString512Bytes
    {
        private static readonly IntPtr NativeFieldInfoPtr_utf8LengthInBytes;
        private static readonly IntPtr NativeFieldInfoPtr_bytes;

        [FieldOffset(0)]
        public ushort utf8LengthInBytes;

        [FieldOffset(2)]
        public FixedBytes510 bytes;

        static FixedString512Bytes()
        {
            Il2CppClassPointerStore<FixedString512Bytes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "FixedString512Bytes");
            NativeFieldInfoPtr_utf8LengthInBytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedString512Bytes>.NativeClassPtr, "utf8LengthInBytes");
            NativeFieldInfoPtr_bytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedString512Bytes>.NativeClassPtr, "bytes");
        }

        /// <summary>The text the UTF-8 bytes hold.</summary>
        public override unsafe string ToString()
        {
            fixed (FixedBytes510* text = &bytes)
            {
                return System.Text.Encoding.UTF8.GetString((byte*)text, utf8LengthInBytes);
            }
        }
    }
}
