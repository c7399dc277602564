/*
 * Holds two EntityQuery fields together; nothing here creates or runs them.
 */
using Unity.Entities;

namespace Unity.Scenes
{
    public struct SceneSectionStreamingData
    {
        public EntityQuery m_NestedScenes;
        public EntityQuery m_SceneFilter;
    }
}
