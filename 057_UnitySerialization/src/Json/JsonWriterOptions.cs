namespace Unity.Serialization.Json
{
    /// <summary>
    /// The options a <see cref="JsonWriter"/> is made with, kept at the end of its state.
    /// </summary>
    public struct JsonWriterOptions
    {
    }
}
