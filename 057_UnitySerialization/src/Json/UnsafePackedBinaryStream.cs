using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Serialization.Json
{
    /// <summary>
    /// The packed binary stream that parsed json is written to. The views only hold a pointer to
    /// it, so its fields stay native-only.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct UnsafePackedBinaryStream
    {
        static UnsafePackedBinaryStream()
        {
            Il2CppClassPointerStore<UnsafePackedBinaryStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Json", "UnsafePackedBinaryStream");
        }
    }
}
