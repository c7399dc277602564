/*
 * Holds a single Hash128 value in a struct with no logic.
 */
using Unity.Entities;

namespace Unity.Scenes
{
    public struct SceneSystemData
    {
        public Hash128 BuildConfigurationGUID;
    }
}
