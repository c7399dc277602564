/*
 * Bakes the authoring curves and the joint values from a PhysicsJointAuthoring on the same
 * GameObject into a ModifyJointLimits shared component on a dynamic entity.
 */
using Unity.Entities;
using UnityEngine;

namespace Unity.Physics.Authoring
{
    public class ModifyJointLimitsBaker : Baker<ModifyJointLimitsAuthoring>
    {
        public override void Bake(ModifyJointLimitsAuthoring authoring)
        {
            var entity = GetEntity(TransformUsageFlags.Dynamic);

            var joint = GetComponent<PhysicsJointAuthoring>();
            // With no joint on the GameObject, no component is added, though the entity is still
            // requested as dynamic.
            if (joint == null)
                return;
            AddSharedComponentManaged(entity, new ModifyJointLimits()
            {
                InitialValue = joint.ValuesInternal,
                AngularRangeScalar = authoring.AngularRangeScalar,
                LinearRangeScalar = authoring.LinearRangeScalar,
            });
        }
    }
}
