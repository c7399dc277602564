using System;

namespace ProjectM;

/// <summary>
/// How a tile blocks the line of sight.
/// </summary>
[Flags]
public enum LineOfSightTileFlags
{
}
