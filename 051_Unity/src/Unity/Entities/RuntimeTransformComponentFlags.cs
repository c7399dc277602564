/*
 * Bit flags naming runtime transform components, one bit per member so they combine with OR; for
 * example LocalToWorld | RequestParent is 5.
 */
using System;

namespace Unity.Entities
{
    [Flags]
    public enum RuntimeTransformComponentFlags
    {
        None = 0,
        LocalToWorld = 1 << 0,
        LocalTransform = 1 << 1,
        RequestParent = 1 << 2,
        PostTransformMatrix = 1 << 3,
        ManualOverride = 1 << 4
    }
}
