/*
 * Combinable bit flags for transform usage; None is no bits, and Dynamic | WorldSpace is 6.
 */
using System;

namespace Unity.Entities
{
    [Flags]
    public enum TransformUsageFlags
    {
        None = 0,
        Renderable = 1 << 0,
        Dynamic = 1 << 1,
        WorldSpace = 1 << 2,
        NonUniformScale = 1 << 3,
        ManualOverride = 1 << 4,
    }
}
