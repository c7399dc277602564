/*
 * Declares an empty ECS component with no fields, so it works purely as an entity marker.
 */
using Unity.Entities;
using UnityEngine;

namespace Unity.Rendering
{
    public struct BlendShapeTag : IComponentData {}
}
