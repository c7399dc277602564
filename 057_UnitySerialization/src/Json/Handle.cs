using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Serialization.Json
{
    /// <summary>
    /// A handle to a node of the packed binary stream: the node's index and the version it was
    /// written with, eight bytes in all, as the array view's m_Start and m_Current slots allow.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Handle
    {
        [FieldOffset(0)]
        public int Index;

        [FieldOffset(4)]
        public int Version;

        static Handle()
        {
            Il2CppClassPointerStore<Handle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Json", "Handle");
        }
    }
}
