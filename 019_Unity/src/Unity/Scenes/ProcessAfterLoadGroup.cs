/*
 * Declares a ComponentSystemGroup subclass that adds no members of its own.
 */
using Unity.Entities;

namespace Unity.Scenes
{
    public class ProcessAfterLoadGroup : ComponentSystemGroup { }
}
