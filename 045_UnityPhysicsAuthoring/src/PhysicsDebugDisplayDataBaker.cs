/*
 * Baking a PhysicsDebugDisplayAuthoring adds a debug display data component and a dirty flag
 * component to its entity.
 */
using Unity.Entities;
using Unity.Mathematics;
using Unity.Physics.Extensions;

namespace Unity.Physics.Authoring
{
    public class PhysicsDebugDisplayDataBaker : Baker<PhysicsDebugDisplayAuthoring>
    {
        public override void Bake(PhysicsDebugDisplayAuthoring authoring)
        {
            // Both components get default values, and no field of the authoring object is read
            // here.
            AddComponent(default(Unity.Physics.Authoring.PhysicsDebugDisplayData));
            AddComponent(default(Unity.Physics.Authoring.PhysicsDebugDisplayDirtyFlag));
        }
    }
}
