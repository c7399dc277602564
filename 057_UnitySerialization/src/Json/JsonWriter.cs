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

        public JsonWriter(JsonWriterOptions options)
        {
            m_Impl = new Unsafe(options);
        }

        /// <summary>
        /// Opens an object, as the value of the given key when one is given.
        /// </summary>
        public void WriteBeginObject(string key) => m_Impl.WriteBeginObject(key);

        public void WriteEndObject() => m_Impl.WriteEndObject();

        /// <summary>
        /// Opens an array, as the value of the given key when one is given.
        /// </summary>
        public void WriteBeginArray(string key) => m_Impl.WriteBeginArray(key);

        public void WriteEndArray() => m_Impl.WriteEndArray();

        /// <summary>
        /// The json written so far.
        /// </summary>
        public override string ToString() => m_Impl.ToString();

        public void Dispose() => m_Impl.Dispose();
    }
}
