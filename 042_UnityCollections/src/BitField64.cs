using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Collections
{
    /// <summary>
    /// 64 bits held in one ulong, copied whole in and out of native memory.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct BitField64
    {
        [FieldOffset(0)]
        public ulong Value;

        static BitField64()
        {
            Il2CppClassPointerStore<BitField64>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "BitField64");
        }
    }
}
