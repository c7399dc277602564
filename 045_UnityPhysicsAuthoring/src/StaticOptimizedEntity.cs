/*
 * Declares two ECS component types for physics baking: an empty tag and a body link.
 */
using Unity.Entities;

namespace Unity.Physics.Authoring
{
    /// <summary>
    /// BakingType keeps this tag out of the runtime world after baking.
    /// </summary>
    [BakingType]
    public struct StaticOptimizePhysicsBaking : IComponentData { }

    public struct BakeStaticRoot : IComponentData
    {
        public Entity Body;
        public int ConvertedBodyInstanceID;
    }
}
