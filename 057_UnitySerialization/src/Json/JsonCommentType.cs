/*
 * Kinds of JSON comment: Unknown (0), SingleLine or MultiLine.
 */
namespace Unity.Serialization.Json
{
    public enum JsonCommentType
    {
        Unknown,
        SingleLine,
        MultiLine
    }
}
