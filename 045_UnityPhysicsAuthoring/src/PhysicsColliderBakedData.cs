using Unity.Entities;

namespace Unity.Physics.Authoring
{
    /// <summary>
    /// Baking-only marker of a collider whose shape was merged into its static root; the static
    /// sub-scene optimization strips those colliders' runtime data.
    /// </summary>
    [BakingType]
    public struct PhysicsColliderBakedData : IComponentData
    {
    }
}
