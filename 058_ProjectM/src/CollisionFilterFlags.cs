using System;

namespace ProjectM.Physics;

/// <summary>
/// The collision Filter Flags values.
/// </summary>
[Flags]
public enum CollisionFilterFlags : uint
{
}
