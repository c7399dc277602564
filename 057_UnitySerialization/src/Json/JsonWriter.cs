using System;
using System.Runtime.InteropServices;

namespace Unity.Serialization.Json
{
    [StructLayout(LayoutKind.Explicit)]
    public partial struct JsonWriter : IDisposable
    {
        /// <summary>
        /// The writer's only state is this one field at offset zero, so copies of the writer share
        /// the same buffers through its pointers.
        /// </summary>
        [FieldOffset(0)] public Unsafe m_Impl;
    }
}
