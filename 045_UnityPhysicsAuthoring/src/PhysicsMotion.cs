using Unity.Entities;

namespace Unity.Physics.Authoring
{
    /// <summary>
    /// The motion a body is baked with, kept only for the post-processing of its transform:
    /// a kinematic body, or one that is not dynamic, loses it there.
    /// </summary>
    [TemporaryBakingType]
    public struct PhysicsMotion : IComponentData
    {
        public bool IsKinematic;
    }
}
