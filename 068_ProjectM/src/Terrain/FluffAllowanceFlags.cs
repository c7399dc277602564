using System;

namespace ProjectM.Terrain;

/// <summary>
/// Which fluff a surface allows.
/// </summary>
[Flags]
public enum FluffAllowanceFlags : byte
{
	None = 0
}
