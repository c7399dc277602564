using Unity.Entities;
using Unity.Transforms;
using UnityEngine;
using Unity.Physics;
using Unity.Physics.Authoring;

namespace Unity.Physics.Authoring
{
    /// <summary>
    /// An authoring component to link a GameObject's render representation entity.
    /// </summary>
    public sealed class PhysicsRenderEntityAuthoring : MonoBehaviour
    {
        /// <summary>
        /// A reference to the render Entity.
        /// </summary>
        public GameObject RenderEntity;
    }

    /// <summary>
    /// Baker for PhysicsRenderEntityAuthoring.
    /// </summary>
    public class PhysicsRenderEntityBaker : Baker<PhysicsRenderEntityAuthoring>
    {
    }
}
