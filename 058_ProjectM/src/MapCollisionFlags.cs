using System;

namespace ProjectM.Tiles;

/// <summary>
/// The map Collision Flags values.
/// </summary>
[Flags]
public enum MapCollisionFlags
{
}
