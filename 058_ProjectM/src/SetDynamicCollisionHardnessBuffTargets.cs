using System;

namespace ProjectM;

/// <summary>
/// The targets whose dynamic collision hardness a buff sets.
/// </summary>
[Flags]
public enum SetDynamicCollisionHardnessBuffTargets
{
}
