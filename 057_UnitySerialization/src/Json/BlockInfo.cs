using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Serialization.Json
{
    /// <summary>
    /// One block of characters handed out by a block stream reader. It comes back boxed from the
    /// native reader and is copied out whole; its fields stay native-only.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct BlockInfo
    {
        static BlockInfo()
        {
            Il2CppClassPointerStore<BlockInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Json", "BlockInfo");
        }
    }
}
