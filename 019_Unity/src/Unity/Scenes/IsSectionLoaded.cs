/*
 * Declares an empty struct with no fields, so it carries no data.
 */
namespace Unity.Scenes
{
    public struct IsSectionLoaded
    {
    }
}
