using System;

namespace ProjectM;

/// <summary>
/// The kinds of tile a lookup or system is interested in, combined as flags.
/// </summary>
[Flags]
public enum TileType
{
}
