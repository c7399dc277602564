using System;

namespace Unity.Entities
{
    /// <summary>
    /// Marks a baking-only component, or a baker, whose data lasts only for the baking pass that adds
    /// it.
    /// </summary>
    [AttributeUsage(AttributeTargets.Struct | AttributeTargets.Class)]
    public class TemporaryBakingTypeAttribute : Attribute
    {
    }
}
