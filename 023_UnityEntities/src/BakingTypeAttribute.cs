using System;

namespace Unity.Entities
{
    /// <summary>
    /// Marks a component that exists only while baking: it is stripped before the baked data reaches
    /// the runtime world.
    /// </summary>
    [AttributeUsage(AttributeTargets.Struct | AttributeTargets.Class)]
    public class BakingTypeAttribute : Attribute
    {
    }
}
