/*
 * Opens an object on the writer when built and closes it on Dispose, so a using block brackets the
 * object's members.
 */
using System;

namespace Unity.Serialization.Json
{
    public partial struct JsonWriter
    {
        public struct ObjectScope : IDisposable
        {
            public JsonWriter Writer;

            public ObjectScope(JsonWriter writer, string key)
            {
                Writer = writer;
                Writer.WriteBeginObject(key);
            }

            public void Dispose()
            {
                Writer.WriteEndObject();
            }
        }
    }
}
