/*
 * Marks a serialized field with a data-free, parameterless property attribute.
 */
using UnityEngine;

namespace Unity.Physics.Authoring
{
    public sealed class ExpandChildrenAttribute : PropertyAttribute
    {
        public ExpandChildrenAttribute()
        {
        }
    }
}
