/*
 * Defines a dynamic buffer element that wraps one Entity, letting an entity carry a list of entity
 * references.
 */
using Unity.Entities;
using UnityEngine;
using UnityEngine.Rendering;

namespace Unity.Rendering
{
    public struct DeformedEntity : IBufferElementData
    {
        public Entity Value;
    }
}
