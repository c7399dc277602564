/*
 * Declares an unmanaged ECS system struct holding two entity queries as fields.
 */
using Unity.Entities;

namespace Unity.Physics.Authoring
{
    public partial struct ModifyJointLimitsBakingSystem : ISystem
    {
        public EntityQuery _ModifyJointLimitsBakingDataQuery;
        public EntityQuery _JointEntityBakingQuery;
    }
}
