/*
 * Opens an array on the writer when built and closes it on Dispose, so a using block brackets the
 * array's members.
 */
using System;

namespace Unity.Serialization.Json
{
    public partial struct JsonWriter
    {
        public struct ArrayScope : IDisposable
        {
            public JsonWriter Writer;

            public ArrayScope(JsonWriter writer, string key)
            {
                Writer = writer;
                Writer.WriteBeginArray(key);
            }

            public void Dispose()
            {
                Writer.WriteEndArray();
            }
        }
    }
}
